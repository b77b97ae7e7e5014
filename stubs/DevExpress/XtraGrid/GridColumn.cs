// Stand-in for the DevExpress WinForms suite (not the real library): grid columns; a view shows each as a DataGridView column.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.StandIn;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        internal GridColumn Column;
        bool allowEdit = true, readOnly;
        DefaultBoolean allowSort;

        public bool AllowMove { get; set; } = true;
        public bool AllowShowHide { get; set; } = true;
        public bool FixedWidth { get; set; }

        public bool AllowEdit
        {
            get { return allowEdit; }
            set { allowEdit = value; Column.Changed(false); }
        }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; Column.Changed(false); }
        }

        public DefaultBoolean AllowSort
        {
            get { return allowSort; }
            set { allowSort = value; Column.Changed(false); }
        }
    }

    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
    }

    /// <summary>A column bound to FieldName. Visible/VisibleIndex: a visible column has VisibleIndex &gt;= 0 (the display
    /// order), a hidden one -1; a new column is hidden.</summary>
    public class GridColumn : Component
    {
        string fieldName = "", caption = "", unboundExpression = "";
        UnboundColumnType unboundType;
        bool visible;
        int visibleIndex = -1, width = 75;
        RepositoryItem columnEdit;
        internal GridView View;
        /// <summary>The DataGridView column that shows this column (set by the view).</summary>
        internal DataGridViewColumn Shown;
        internal bool BoundReadOnly, IsDate;
        /// <summary>The column's values are not a field of the rows (its field is missing, or it has an UnboundExpression).</summary>
        internal bool Unbound;

        public GridColumn()
        {
            OptionsColumn = new OptionsColumn { Column = this };
        }

        public string Name { get; set; }
        public OptionsColumn OptionsColumn { get; }
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();

        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value ?? ""; Changed(true); }
        }

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; Changed(false); }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (!value) visibleIndex = -1;
                else if (visibleIndex < 0) visibleIndex = View != null ? View.NextVisibleIndex() : 0;
                Changed(false);
            }
        }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value < 0 ? -1 : value; visible = value >= 0; Changed(false); }
        }

        /// <summary>A computed column: an expression over the row's fields, e.g. "[QUANTITY] * [UNIT_PRICE]".</summary>
        public string UnboundExpression
        {
            get { return unboundExpression; }
            set { unboundExpression = value ?? ""; Changed(true); }
        }

        /// <summary>The type of an unbound column's values (a column whose field the rows lack is unbound whatever this says).</summary>
        public UnboundColumnType UnboundType
        {
            get { return unboundType; }
            set { unboundType = value; Changed(true); }
        }

        public int Width
        {
            get { return width; }
            set { width = value; Changed(false); }
        }

        /// <summary>The in-cell editor: a RepositoryItemCheckEdit makes the cells check boxes, others keep text cells.</summary>
        public RepositoryItem ColumnEdit
        {
            get { return columnEdit; }
            set { columnEdit = value; Changed(true); }
        }

        /// <summary>The footer text: the column's summaries over the view's rows, each formatted with its DisplayFormat.</summary>
        public string SummaryText
        {
            get { return View != null ? View.SummaryText(this) : ""; }
        }

        /// <summary>The .NET format of the cells: DisplayFormat.FormatString without a "{0:...}" wrapper; dates default to yyyy-MM-dd.</summary>
        internal string CellFormat()
        {
            string format = DisplayFormat.FormatType == FormatType.None ? "" : DisplayFormat.FormatString ?? "";
            if (format.StartsWith("{0:") && format.EndsWith("}")) format = format.Substring(3, format.Length - 4);
            return format == "" && IsDate ? "yyyy-MM-dd" : format;
        }

        internal void Changed(bool structural)
        {
            View?.OnColumnChanged(structural);
        }
    }

    /// <summary>The view's columns; [string] finds a column by FieldName (null when there is none).</summary>
    public class GridColumnCollection : StandInCollection<GridColumn>
    {
        public GridColumn this[string fieldName]
        {
            get
            {
                foreach (GridColumn column in this)
                    if (column.FieldName == fieldName) return column;
                return null;
            }
        }

        public GridColumn Add()
        {
            GridColumn column = new GridColumn();
            Add(column);
            return column;
        }
    }
}
