// Stand-in for the DevExpress WinForms suite (not the real library): the grid view. Row handles are the indexes of the rows
// of the bound list (a DataTable's DefaultView, a DataView or an IList) in their shown order; the focused row is the
// position of the grid's CurrencyManager, kept in step with the hosted DataGridView's current row.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.StandIn;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }

        public virtual void BeginInit()
        {
        }

        public virtual void EndInit()
        {
        }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value)
        {
            RowHandle = rowHandle;
            Column = column;
            Value = value;
        }

        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }

    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);

    /// <summary>Asks for an unbound column's value of a row: set Value (Row is the row, a DataRowView for a DataTable).</summary>
    public class CustomColumnDataEventArgs : EventArgs
    {
        public CustomColumnDataEventArgs(GridColumn column, object row, object value)
        {
            Column = column;
            Row = row;
            Value = value;
        }

        public GridColumn Column { get; }
        public bool IsGetData
        {
            // This getter always returns true in this stub, so a handler never sees a call that
            // carries a value to store. In DevExpress, IsGetData is false when the grid passes in
            // a value the user entered for the unbound column, which is the IsSetData case.
            get { return true; }
        }
        public object Row { get; }
        public object Value { get; set; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int focusedRowHandle)
        {
            FocusedRowHandle = focusedRowHandle;
        }

        public int FocusedRowHandle { get; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { Default, RowFocus }

    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; }
    }

    public class GridOptionsBehavior
    {
        internal GridView View;
        bool editable = true;

        public DefaultBoolean AllowAddRows { get; set; }

        /// <summary>False: no cell can be edited.</summary>
        public bool Editable
        {
            get { return editable; }
            set { editable = value; View.ApplyLayout(); }
        }
    }

    public class GridOptionsSelection
    {
        internal GridView View;
        bool multiSelect;

        public bool EnableAppearanceFocusedCell { get; set; } = true;

        public bool MultiSelect
        {
            get { return multiSelect; }
            set { multiSelect = value; View.ApplyLayout(); }
        }
    }

    public class GridOptionsView
    {
        internal GridView View;
        bool columnAutoWidth = true, showFooter;

        public bool ShowGroupPanel { get; set; } = true;

        /// <summary>True: the columns share the grid's width (in proportion to their Width).</summary>
        public bool ColumnAutoWidth
        {
            get { return columnAutoWidth; }
            set { columnAutoWidth = value; View.ApplyLayout(); }
        }

        /// <summary>True: the footer with the column sums is shown.</summary>
        public bool ShowFooter
        {
            get { return showFooter; }
            set { showFooter = value; View.ApplyLayout(); }
        }
    }

    public partial class GridView : BaseView
    {
        const int Invalid = GridControl.InvalidRowHandle;
        CurrencyManager manager;
        PropertyDescriptorCollection fields;
        DataGridView hooked;
        int? lastFocused = Invalid;
        int initCount;
        bool writing, rebuilding;

        public GridView()
        {
            Columns.Added = column => column.View = this;
            Columns.Removed = column => { if (column.View == this) column.View = null; };
            Columns.Changed = RebuildColumns;
            OptionsBehavior = new GridOptionsBehavior { View = this };
            OptionsSelection = new GridOptionsSelection { View = this };
            OptionsView = new GridOptionsView { View = this };
        }

        public string Name { get; set; }
        public object Tag { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public GridOptionsBehavior OptionsBehavior { get; }
        public GridOptionsSelection OptionsSelection { get; }
        public GridOptionsView OptionsView { get; }
        /// <summary>Above 0: the row headers are this wide and show the row numbers.</summary>
        public int IndicatorWidth { get; set; }

        /// <summary>After a user edit and after SetRowCellValue.</summary>
        public event CellValueChangedEventHandler CellValueChanged;
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        /// <summary>A double click on a row.</summary>
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyUp;
        /// <summary>Raised by AddNewRow for the new row, before it is committed.</summary>
        public event InitNewRowEventHandler InitNewRow;

        /// <summary>The DataGridView showing this view (null unless it is the MainView of a grid).</summary>
        DataGridView Grid
        {
            get { return GridControl != null && GridControl.MainView == this ? GridControl.Grid : null; }
        }

        public override void BeginInit()
        {
            initCount++;
        }

        public override void EndInit()
        {
            if (initCount > 0 && --initCount == 0) Bind();
        }

        #region binding and columns

        /// <summary>Binds the grid to GridControl.DataSource; a view without columns gets one per field.</summary>
        internal void Bind()
        {
            DataGridView grid = Grid;
            if (grid == null || initCount > 0) return;
            Hook(grid);
            if (manager != null)
            {
                manager.PositionChanged -= OnPositionChanged;
                manager.ListChanged -= OnListChanged;
            }
            object source = GridControl.DataSource;
            manager = source == null ? null : (CurrencyManager)GridControl.BindingContext[source];
            if (lastFocused != Invalid) lastFocused = null; // new data: FocusedRowChanged for its first row, or for none once emptied
            fields = manager?.GetItemProperties();
            if (manager != null && Columns.Count == 0)
            {
                List<GridColumn> all = new List<GridColumn>();
                foreach (PropertyDescriptor field in fields)
                    all.Add(new GridColumn { Name = "col" + field.Name, FieldName = field.Name, Caption = field.DisplayName, VisibleIndex = all.Count });
                Columns.AddRange(all.ToArray());
            }
            grid.DataSource = null;
            RebuildColumns();
            grid.DataSource = source;
            if (manager != null)
            {
                manager.PositionChanged += OnPositionChanged;
                manager.ListChanged += OnListChanged;
            }
            SyncCurrentCell();
            RaiseFocusedRowChanged();
            GridControl.Footer.Invalidate();
        }

        void Hook(DataGridView grid)
        {
            if (hooked == grid) return;
            hooked = grid;
            grid.CurrentCellChanged += delegate
            {
                if (manager != null && grid.CurrentCell != null && grid.CurrentCell.RowIndex < manager.Count && manager.Position != grid.CurrentCell.RowIndex)
                    manager.Position = grid.CurrentCell.RowIndex;
                RaiseFocusedRowChanged();
            };
            // Only a double click on a data row raises DoubleClick here. In DevExpress, the view's
            // DoubleClick fires for a double click anywhere in the view, and handlers use hit
            // information to tell whether a row was clicked.
            grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) DoubleClick?.Invoke(this, EventArgs.Empty); };
            grid.KeyUp += (s, e) => KeyUp?.Invoke(this, e);
            grid.RowPostPaint += (s, e) =>
            {
                if (IndicatorWidth <= 0) return;
                grid.RowHeadersWidth = IndicatorWidth;
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), grid.Font,
                    new System.Drawing.Rectangle(e.RowBounds.Left, e.RowBounds.Top, IndicatorWidth, e.RowBounds.Height), grid.RowHeadersDefaultCellStyle.ForeColor);
            };
            grid.CellValueChanged += (s, e) =>
            {
                if (writing || e.RowIndex < 0 || e.ColumnIndex < 0) return;
                GridColumn column = grid.Columns[e.ColumnIndex].Tag as GridColumn;
                DataGridViewCheckBoxColumn box = grid.Columns[e.ColumnIndex] as DataGridViewCheckBoxColumn;
                if (column != null && box != null && box.DataPropertyName == "")
                {
                    object tick = Equals(grid[e.ColumnIndex, e.RowIndex].Value, true) ? box.TrueValue : box.FalseValue;
                    if (Equals(GetRowCellValue(e.RowIndex, column), tick)) return; // Mono commits a tick twice
                    Write(e.RowIndex, column.FieldName, tick);
                }
                else if (column != null && column.Unbound)
                {
                    object value = grid[e.ColumnIndex, e.RowIndex].Value;
                    object old = GetRowCellValue(e.RowIndex, column);
                    if (StandInData.SameValue(old, value) || (Convert.ToString(old) == "" && Convert.ToString(value) == "")) return;
                    Write(e.RowIndex, column.FieldName, value);
                }
                if (column != null) OnCellValueChanged(e.RowIndex, column, GetRowCellValue(e.RowIndex, column));
            };
            // A check cell's tick is written at once: .NET marks the cell dirty; Mono only toggles the edited value
            // before CellContentClick.
            grid.CurrentCellDirtyStateChanged += delegate { if (grid.IsCurrentCellDirty) CommitCheck(grid); };
            grid.CellContentClick += delegate { CommitCheck(grid); };
            // Leaving the grid posts the focused row: until then a DataTable's Select does not see its edits.
            grid.Leave += delegate { UpdateCurrentRow(); };
            HookCells(grid);
            // Mono's check box cell shows only bool values: a check column on another type is unbound, shown as
            // bool (TrueValue = ticked) and written back as TrueValue/FalseValue.
            grid.DataBindingComplete += delegate { ShowChecks(); };
            grid.Scroll += delegate { GridControl?.Footer.Invalidate(); };
            grid.ColumnWidthChanged += delegate { GridControl?.Footer.Invalidate(); };
            grid.ColumnDisplayIndexChanged += delegate { GridControl?.Footer.Invalidate(); };
        }

        internal void OnColumnChanged(bool structural)
        {
            if (structural) RebuildColumns();
            else ApplyLayout();
        }

        internal int NextVisibleIndex()
        {
            int next = 0;
            foreach (GridColumn column in Columns)
                if (column.VisibleIndex >= next) next = column.VisibleIndex + 1;
            return next;
        }

        void RebuildColumns()
        {
            DataGridView grid = Grid;
            if (grid == null || initCount > 0) return;
            rebuilding = true;
            grid.Columns.Clear();
            foreach (GridColumn column in DisplayOrder())
            {
                PropertyDescriptor field = fields?.Find(column.FieldName, true);
                Type type = field == null ? null : Nullable.GetUnderlyingType(field.PropertyType) ?? field.PropertyType;
                DataGridViewColumn shown;
                RepositoryItemCheckEdit check = column.ColumnEdit as RepositoryItemCheckEdit;
                // A Boolean field without an editor of its own is shown as check boxes too.
                if (check != null || (column.ColumnEdit == null && type == typeof(bool)))
                {
                    DataGridViewCheckBoxColumn box = new DataGridViewCheckBoxColumn();
                    if (check != null && type != null && type != typeof(bool))
                    {
                        box.TrueValue = Convert.ChangeType(check.ValueChecked ?? 1, type, CultureInfo.InvariantCulture);
                        box.FalseValue = Convert.ChangeType(check.ValueUnchecked ?? 0, type, CultureInfo.InvariantCulture);
                    }
                    else if (check?.ValueChecked != null)
                    {
                        box.TrueValue = check.ValueChecked;
                        box.FalseValue = check.ValueUnchecked;
                    }
                    shown = box;
                }
                else if (column.ColumnEdit is RepositoryItemPictureEdit || column.ColumnEdit is RepositoryItemImageEdit)
                {
                    shown = new DataGridViewImageColumn { ImageLayout = DataGridViewImageCellLayout.Zoom };
                    shown.DefaultCellStyle.NullValue = null;
                }
                else
                {
                    shown = new DataGridViewTextBoxColumn();
                }
                column.Unbound = column.UnboundExpression != "" || (fields != null && field == null);
                shown.DataPropertyName = column.Unbound || (shown is DataGridViewCheckBoxColumn && type != null && type != typeof(bool)) ? "" : column.FieldName;
                shown.Name = column.Name ?? column.FieldName;
                shown.Tag = column;
                column.Shown = shown;
                column.BoundReadOnly = field != null && field.IsReadOnly;
                column.IsDate = type == typeof(DateTime);
                grid.Columns.Add(shown);
            }
            ApplyLayout();
            rebuilding = false;
            SyncCurrentCell();
        }

        /// <summary>The columns in display order: visible ones by VisibleIndex, then the hidden ones.</summary>
        List<GridColumn> DisplayOrder()
        {
            return Columns.OrderBy(c => c.VisibleIndex >= 0 ? c.VisibleIndex : int.MaxValue).ToList();
        }

        /// <summary>Puts captions, visibility, order, widths, formats, editability and the options onto the DataGridView.</summary>
        internal void ApplyLayout()
        {
            DataGridView grid = Grid;
            if (grid == null || initCount > 0) return;
            // The DataGridView's columns are kept in display order (Mono does not reorder by DisplayIndex reliably).
            List<GridColumn> order = DisplayOrder();
            bool inOrder = order.Count == grid.Columns.Count;
            for (int i = 0; inOrder && i < order.Count; i++)
                inOrder = order[i].Shown != null && order[i].Shown.DataGridView == grid && order[i].Shown.Index == i;
            if (!inOrder && !rebuilding)
            {
                RebuildColumns();
                return;
            }
            grid.MultiSelect = OptionsSelection.MultiSelect;
            grid.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            foreach (GridColumn column in order)
            {
                DataGridViewColumn shown = column.Shown;
                if (shown == null || shown.DataGridView != grid) continue;
                shown.HeaderText = column.Caption != "" ? column.Caption : column.FieldName;
                shown.Visible = column.Visible;
                if (column.Width > 0)
                {
                    shown.FillWeight = column.Width;
                    shown.Width = column.Width;
                }
                shown.ReadOnly = column.BoundReadOnly || !Editable(column) || CellLocked(column);
                shown.DefaultCellStyle.Format = column.CellFormat();
                if (shown is DataGridViewTextBoxColumn)
                    shown.SortMode = column.OptionsColumn.AllowSort == DefaultBoolean.False ? DataGridViewColumnSortMode.NotSortable : DataGridViewColumnSortMode.Automatic;
            }
            GridControl.Footer.Visible = OptionsView.ShowFooter;
            GridControl.Footer.Invalidate();
        }

        internal string SummaryText(GridColumn column)
        {
            List<string> texts = new List<string>();
            foreach (GridSummaryItem summary in column.Summary)
            {
                // This stub turns only Sum items into footer text and skips every other item.
                // DevExpress also computes Count, Min, Max, Average and Custom summaries.
                if (summary.SummaryType != SummaryItemType.Sum) continue;
                decimal sum = 0, value;
                for (int i = 0; i < RowCount; i++)
                {
                    string text = Convert.ToString(GetRowCellValue(i, string.IsNullOrEmpty(summary.FieldName) ? column.FieldName : summary.FieldName), CultureInfo.InvariantCulture);
                    if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out value)) sum += value;
                }
                texts.Add(string.Format(string.IsNullOrEmpty(summary.DisplayFormat) ? "{0}" : summary.DisplayFormat, sum));
            }
            return string.Join(" ", texts);
        }

        #endregion

        #region focused row

        void OnPositionChanged(object sender, EventArgs e)
        {
            SyncCurrentCell();
            RaiseFocusedRowChanged();
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            RaiseFocusedRowChanged();
            GridControl?.Footer.Invalidate();
        }

        void RaiseFocusedRowChanged()
        {
            int now = FocusedRowHandle;
            if (now == lastFocused) return;
            lastFocused = now;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(now));
        }

        /// <summary>Moves the DataGridView's current cell to the focused row.</summary>
        void SyncCurrentCell()
        {
            DataGridView grid = Grid;
            int row = FocusedRowHandle;
            if (grid == null || row < 0 || row >= grid.Rows.Count) return;
            if (grid.CurrentCell != null && grid.CurrentCell.RowIndex == row) return;
            DataGridViewColumn first = grid.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
            if (first != null) grid.CurrentCell = grid.Rows[row].Cells[first.Index];
        }

        /// <summary>The number of rows shown.</summary>
        public int RowCount
        {
            get { return manager == null ? 0 : manager.Count; }
        }

        /// <summary>Of a grid lookup's View (no grid): the row of the lookup's value, then its focused row 0.</summary>
        internal object LookupRow;

        /// <summary>The focused row (negative when there is none); setting a handle outside the rows is ignored.</summary>
        public int FocusedRowHandle
        {
            get { return manager == null ? (LookupRow != null ? 0 : Invalid) : manager.Count == 0 || manager.Position < 0 ? Invalid : manager.Position; }
            set
            {
                if (manager == null || value < 0 || value >= manager.Count) return;
                manager.Position = value;
                SyncCurrentCell();
                RaiseFocusedRowChanged();
            }
        }

        /// <summary>The column of the current cell.</summary>
        public GridColumn FocusedColumn
        {
            get { return Grid?.CurrentCell?.OwningColumn?.Tag as GridColumn; }
        }

        public bool IsLastRow
        {
            get { return RowCount == 0 || FocusedRowHandle >= RowCount - 1; }
        }

        public void MoveFirst()
        {
            FocusedRowHandle = 0;
        }

        public void MoveNext()
        {
            FocusedRowHandle = FocusedRowHandle + 1;
        }

        /// <summary>The selected rows' handles (with MultiSelect off: the focused row).</summary>
        public int[] GetSelectedRows()
        {
            List<int> rows = new List<int>();
            DataGridView grid = Grid;
            if (grid != null && OptionsSelection.MultiSelect)
                foreach (DataGridViewRow row in grid.SelectedRows) rows.Add(row.Index);
            if (rows.Count == 0 && FocusedRowHandle >= 0) rows.Add(FocusedRowHandle);
            rows.Sort();
            return rows.ToArray();
        }

        public int SelectedRowsCount
        {
            get { return GetSelectedRows().Length; }
        }

        /// <summary>The first row from startRowHandle on whose column value equals value (numbers by value); negative if none.</summary>
        public int LocateByValue(int startRowHandle, GridColumn column, object value, params OperationCompleted[] completed)
        {
            if (column == null) return Invalid;
            // The completed callbacks are ignored in this stub, and the search runs at once. In
            // DevExpress, they are called once an asynchronous lookup finishes.
            for (int i = Math.Max(0, startRowHandle); i < RowCount; i++)
                if (StandInData.SameValue(GetRowCellValue(i, column), value)) return i;
            return Invalid;
        }

        #endregion

        #region cell values and rows

        object Row(int rowHandle)
        {
            if (manager == null) return rowHandle == 0 ? LookupRow : null;
            return rowHandle >= 0 && rowHandle < manager.Count ? manager.List[rowHandle] : null;
        }

        /// <summary>The value of any field of the row (also fields without a column); DBNull for a database null.
        /// An unbound column's value is computed (UnboundExpression), asked for (CustomUnboundColumnData) or the one last set.</summary>
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object row = Row(rowHandle);
            if (row == null || fieldName == null) return null;
            GridColumn column = Columns[fieldName];
            if (column != null && column.Unbound) return UnboundValue(rowHandle, row, column);
            DataRowView rowView = row as DataRowView;
            if (rowView != null) return rowView.Row.Table.Columns.Contains(fieldName) ? rowView[fieldName] : null;
            PropertyDescriptor field = TypeDescriptor.GetProperties(row).Find(fieldName, true);
            return field?.GetValue(row);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            return column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        }

        /// <summary>Writes the row's field and raises CellValueChanged; a null column does nothing.</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column != null && Write(rowHandle, column.FieldName, value)) OnCellValueChanged(rowHandle, column, value);
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            GridColumn column = Columns[fieldName];
            if (column != null) SetRowCellValue(rowHandle, column, value);
            else Write(rowHandle, fieldName, value);
        }

        bool Write(int rowHandle, string fieldName, object value)
        {
            object row = Row(rowHandle);
            if (row == null || fieldName == null) return false;
            GridColumn column = Columns[fieldName];
            if (column != null && column.Unbound)
            {
                if (column.UnboundExpression != "") return false;
                StoreUnbound(row, fieldName, value);
                Grid?.InvalidateRow(rowHandle);
                return true;
            }
            writing = true;
            try
            {
                DataRowView rowView = row as DataRowView;
                if (rowView != null)
                {
                    if (!rowView.Row.Table.Columns.Contains(fieldName)) return false;
                    rowView.Row[fieldName] = value ?? DBNull.Value;
                    return true;
                }
                PropertyDescriptor field = TypeDescriptor.GetProperties(row).Find(fieldName, true);
                if (field == null || field.IsReadOnly) return false;
                Type type = Nullable.GetUnderlyingType(field.PropertyType) ?? field.PropertyType;
                field.SetValue(row, value is IConvertible && !type.IsInstanceOfType(value) ? Convert.ChangeType(value, type) : value);
                Grid?.InvalidateRow(rowHandle);
                return true;
            }
            finally
            {
                writing = false;
            }
        }

        void ShowChecks()
        {
            DataGridView grid = Grid;
            if (grid == null) return;
            writing = true;
            foreach (DataGridViewColumn shown in grid.Columns)
            {
                DataGridViewCheckBoxColumn box = shown as DataGridViewCheckBoxColumn;
                if (box == null || box.DataPropertyName != "") continue;
                for (int i = 0; i < grid.Rows.Count && i < RowCount; i++)
                    if (!(grid.IsCurrentCellDirty && grid.CurrentCell == grid[box.Index, i]))
                        grid[box.Index, i].Value = Equals(GetRowCellValue(i, (GridColumn)box.Tag), box.TrueValue);
            }
            writing = false;
        }

        void OnCellValueChanged(int rowHandle, GridColumn column, object value)
        {
            if (!writing) ShowChecks();
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
            GridControl?.Footer.Invalidate();
        }

        /// <summary>The value in the current cell's editor (the cell's value when no editor is open).</summary>
        public object EditingValue
        {
            get
            {
                if (picking) return picked;
                DataGridView grid = Grid;
                DataGridViewCell cell = grid?.CurrentCell;
                if (cell == null) return null;
                if (!grid.IsCurrentCellInEditMode) return cell.Value;
                object edited = cell.EditedFormattedValue;
                try { return cell.ParseFormattedValue(edited, cell.InheritedStyle, null, null); }
                catch (FormatException) { return edited; }
            }
        }

        /// <summary>Appends a row (for a DataTable/DataView or IBindingList source), focuses it, raises InitNewRow, then commits it.</summary>
        public void AddNewRow()
        {
            // Unlike DevExpress, where the added row stays in edit until UpdateCurrentRow runs or
            // focus leaves it, this stub commits the new row right after InitNewRow. A source that
            // is not an IBindingList gets no row at all.
            IBindingList list = manager?.List as IBindingList;
            if (list == null) return;
            UpdateCurrentRow();
            object row = list.AddNew();
            int handle = list.IndexOf(row);
            if (handle < 0) handle = list.Count - 1;
            FocusedRowHandle = handle;
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(handle));
            (row as IEditableObject)?.EndEdit();
            // Mono's DataGridView shows a DataView's committed new row twice: its rows are read again.
            if (Grid != null && Grid.Rows.Count != list.Count) manager.Refresh();
            FocusedRowHandle = handle;
        }

        /// <summary>Removes the row; invalid handles are ignored.</summary>
        public void DeleteRow(int rowHandle)
        {
            object row = Row(rowHandle);
            if (row == null) return;
            DataRowView rowView = row as DataRowView;
            if (rowView != null) rowView.Delete();
            else manager.List.RemoveAt(rowHandle);
            RaiseFocusedRowChanged();
        }

        /// <summary>Commits the open cell editor and the focused row's edit.</summary>
        public void UpdateCurrentRow()
        {
            Grid?.EndEdit();
            manager?.EndCurrentEdit();
        }

        /// <summary>Commits pending edits and focuses the grid.</summary>
        public bool Focus()
        {
            UpdateCurrentRow();
            return Grid != null && Grid.Focus();
        }

        #endregion
    }
}
