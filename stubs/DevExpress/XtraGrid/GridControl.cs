// Stand-in for the DevExpress WinForms suite (not the real library): the grid control hosts a DataGridView (and a footer
// strip for the column sums) that its MainView fills from DataSource.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.StandIn;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize
    {
        /// <summary>The row handle of "no row" (FocusedRowHandle of an empty grid, LocateByValue's "not found").</summary>
        internal const int InvalidRowHandle = int.MinValue;

        object dataSource;
        BaseView mainView;
        internal readonly DataGridView Grid;
        internal readonly GridFooter Footer;

        public GridControl()
        {
            // Its own binding context: the focused row is the grid's own and the data is there before the grid is shown.
            BindingContext = new BindingContext();
            Grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                AutoGenerateColumns = false,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                BorderStyle = BorderStyle.None,
                BackgroundColor = SystemColors.Window,
                RowHeadersWidth = 24,
                // Mono's DataGridView throws when its current row moves while no row fits in it.
                MinimumSize = new Size(0, 90),
            };
            Grid.DataError += (s, e) => e.ThrowException = false;
            Footer = new GridFooter(this) { Dock = DockStyle.Bottom, Height = 22, Visible = false };
            Controls.Add(Grid);
            Controls.Add(Footer);
        }

        /// <summary>A DataTable, DataView or IList; the getter returns the object assigned.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; (mainView as GridView)?.Bind(); }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value == null) return;
                value.GridControl = this;
                (value as GridView)?.Bind();
            }
        }

        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class ViewRepositoryCollection : StandInCollection<BaseView>
    {
    }

    /// <summary>A view's conditional format (GridView applies FormatConditionRuleValue rules of kind Equal).</summary>
    public class GridFormatRule
    {
        public bool ApplyToRow { get; set; }
        public GridColumn Column { get; set; }
        public GridColumn ColumnApplyTo { get; set; }
        public string Name { get; set; }
        public FormatConditionRuleBase Rule { get; set; }
    }

    public class GridFormatRuleCollection : StandInCollection<GridFormatRule>
    {
    }

    public class GridSummaryItem
    {
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        /// <summary>A composite format with the value as {0}, e.g. "{0:0.##}".</summary>
        public string DisplayFormat { get; set; }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName;
            DisplayFormat = displayFormat;
        }
    }

    public class GridColumnSummaryItemCollection : StandInCollection<GridSummaryItem>
    {
    }

    /// <summary>The footer (OptionsView.ShowFooter): each column's SummaryText under the column.</summary>
    internal sealed class GridFooter : Control
    {
        readonly GridControl grid;

        public GridFooter(GridControl grid)
        {
            this.grid = grid;
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            GridView view = grid.MainView as GridView;
            if (view == null) return;
            foreach (GridColumn column in view.Columns)
            {
                DataGridViewColumn shown = column.Shown;
                if (shown == null || !shown.Visible || column.Summary.Count == 0 || shown.DataGridView != grid.Grid) continue;
                Rectangle r = grid.Grid.GetColumnDisplayRectangle(shown.Index, false);
                if (r.Width <= 0) continue;
                TextRenderer.DrawText(e.Graphics, column.SummaryText, Font, new Rectangle(r.X, 0, r.Width - 3, Height), ForeColor,
                    TextFormatFlags.Right | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }
    }
}
