// Stand-in for the DevExpress WinForms suite (not the real library): how the grid view shows and edits its cells beyond
// plain text - unbound columns (UnboundExpression, CustomUnboundColumnData, or values kept by the view), the in-cell
// editors of GridColumn.ColumnEdit (a lookup shows its DisplayMember and drops down its DataSource; a combo box its Items;
// a date editor a calendar; a button editor raises ButtonClick; a button is drawn at the right of the focused row's cell),
// the format rules, and Export(Xls): an HTML table of the visible columns and rows, which Excel opens as a workbook.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using DevExpress.StandIn;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        static readonly DataTable calculator = new DataTable();
        /// <summary>Values of unbound columns set on rows (by row: its DataRow for a DataTable), by field.</summary>
        readonly Dictionary<object, Dictionary<string, object>> unbound = new Dictionary<object, Dictionary<string, object>>();
        bool picking, downOnCurrent;
        object picked;
        Font bold;

        public GridFormatRuleCollection FormatRules { get; } = new GridFormatRuleCollection();

        /// <summary>Asks for the values of unbound columns (sender is the view).</summary>
        public event CustomColumnDataEventHandler CustomUnboundColumnData;

        bool Editable(GridColumn column)
        {
            return OptionsBehavior.Editable && column.OptionsColumn.AllowEdit && !column.OptionsColumn.ReadOnly && !(column.ColumnEdit?.ReadOnly ?? false);
        }

        /// <summary>Cells that are not typed in: computed ones, pictures, lookups and pick-only button editors.</summary>
        static bool CellLocked(GridColumn column)
        {
            RepositoryItem item = column.ColumnEdit;
            RepositoryItemButtonEdit button = item as RepositoryItemButtonEdit;
            return column.UnboundExpression != "" || item is RepositoryItemPictureEdit || item is RepositoryItemImageEdit
                || item is RepositoryItemLookUpEditBase || (button != null && button.TextEditStyle != TextEditStyles.Standard);
        }

        /// <summary>The column's editor if it has a button (not a number or picture editor).</summary>
        static RepositoryItemButtonEdit ButtonItem(GridColumn column)
        {
            RepositoryItemButtonEdit item = column?.ColumnEdit as RepositoryItemButtonEdit;
            return item is RepositoryItemCalcEdit || item is RepositoryItemTimeEdit || item is RepositoryItemImageEdit ? null : item;
        }

        /// <summary>Whether the cell's editor button works: a plain button (not a list, combo or calendar) works in a
        /// read-only column too, as the real grid raises ButtonClick there; the others need an editable cell.</summary>
        bool ButtonWorks(GridColumn column)
        {
            RepositoryItemButtonEdit item = ButtonItem(column);
            if (item is RepositoryItemLookUpEditBase || item is RepositoryItemComboBox || item is RepositoryItemDateEdit) return Editable(column);
            return item != null && OptionsBehavior.Editable && column.OptionsColumn.AllowEdit;
        }

        #region unbound columns

        static object Key(object row)
        {
            DataRowView rowView = row as DataRowView;
            return rowView != null ? rowView.Row : row;
        }

        object UnboundValue(int rowHandle, object row, GridColumn column)
        {
            if (column.UnboundExpression != "") return Evaluate(rowHandle, column.UnboundExpression);
            Dictionary<string, object> values;
            object stored = null;
            if (unbound.TryGetValue(Key(row), out values)) values.TryGetValue(column.FieldName, out stored);
            if (CustomUnboundColumnData == null) return stored;
            CustomColumnDataEventArgs e = new CustomColumnDataEventArgs(column, row, stored);
            CustomUnboundColumnData(this, e);
            return e.Value;
        }

        void StoreUnbound(object row, string fieldName, object value)
        {
            Dictionary<string, object> values;
            if (!unbound.TryGetValue(Key(row), out values)) unbound[Key(row)] = values = new Dictionary<string, object>();
            values[fieldName] = value;
        }

        /// <summary>An expression such as "[QUANTITY] * [UNIT_PRICE]" over the row's fields (an empty field counts 0).</summary>
        object Evaluate(int rowHandle, string expression)
        {
            string literal = Regex.Replace(expression, @"\[([^\]]+)\]", m =>
            {
                object value = GetRowCellValue(rowHandle, m.Groups[1].Value);
                if (value == null || value is DBNull) return "0";
                if (StandInData.IsNumber(value)) return Convert.ToString(value, CultureInfo.InvariantCulture);
                return "'" + Convert.ToString(value, CultureInfo.InvariantCulture).Replace("'", "''") + "'";
            });
            try { return calculator.Compute(literal, null); }
            catch (Exception e) when (e is EvaluateException || e is SyntaxErrorException || e is FormatException || e is InvalidCastException) { return null; }
        }

        #endregion

        #region cells

        void HookCells(DataGridView grid)
        {
            grid.CellFormatting += (s, e) =>
            {
                GridColumn column = e.ColumnIndex >= 0 ? grid.Columns[e.ColumnIndex].Tag as GridColumn : null;
                if (column == null || e.RowIndex < 0 || e.RowIndex >= RowCount) return;
                if (column.Unbound) e.Value = GetRowCellValue(e.RowIndex, column);
                RepositoryItemLookUpEditBase lookup = column.ColumnEdit as RepositoryItemLookUpEditBase;
                if (lookup != null)
                {
                    bool empty = e.Value == null || e.Value is DBNull;
                    e.Value = empty ? lookup.NullText : lookup.GetDisplayText(e.Value);
                    if (empty) e.CellStyle.ForeColor = SystemColors.GrayText;
                    e.FormattingApplied = true;
                }
                else if (grid.Columns[e.ColumnIndex] is DataGridViewImageColumn && !(e.Value is Image) && !(e.Value is byte[]))
                {
                    e.Value = null;
                    e.FormattingApplied = true;
                }
                ApplyRules(grid, e.RowIndex, column, e.CellStyle);
            };
            grid.CellPainting += (s, e) =>
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0 || grid.CurrentCell == null || grid.CurrentCell.RowIndex != e.RowIndex) return;
                GridColumn column = grid.Columns[e.ColumnIndex].Tag as GridColumn;
                RepositoryItemButtonEdit item = ButtonItem(column);
                if (!ButtonWorks(column)) return;
                e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
                Rectangle button = new Rectangle(e.CellBounds.Right - 19, e.CellBounds.Top + 1, 18, e.CellBounds.Height - 3);
                ControlPaint.DrawButton(e.Graphics, button, ButtonState.Normal);
                EditorButton first = item.Buttons.FirstOrDefault(b => b.Visible) ?? new EditorButton(ButtonPredefines.Combo);
                Image glyph = first.Glyph();
                e.Graphics.DrawImage(glyph, button.Left + (button.Width - glyph.Width) / 2, button.Top + (button.Height - glyph.Height) / 2, glyph.Width, glyph.Height);
                e.Handled = true;
            };
            grid.CellMouseDown += (s, e) =>
            {
                downOnCurrent = grid.CurrentCell != null && grid.CurrentCell.RowIndex == e.RowIndex && grid.CurrentCell.ColumnIndex == e.ColumnIndex;
            };
            grid.CellMouseClick += (s, e) =>
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0 || e.Button != MouseButtons.Left) return;
                GridColumn column = grid.Columns[e.ColumnIndex].Tag as GridColumn;
                if (!ButtonWorks(column)) return;
                bool onButton = e.X >= grid.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false).Width - 19;
                if (onButton || (downOnCurrent && CellLocked(column))) Press(e.RowIndex, column);
            };
            grid.CellClick += (s, e) =>
            {
                GridColumn column = e.ColumnIndex >= 0 ? grid.Columns[e.ColumnIndex].Tag as GridColumn : null;
                if (e.RowIndex >= 0 && column?.ColumnEdit != null) column.ColumnEdit.RaiseClick(column.ColumnEdit);
            };
            grid.KeyDown += (s, e) =>
            {
                GridColumn column = grid.CurrentCell?.OwningColumn?.Tag as GridColumn;
                if (!(e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down)) || !ButtonWorks(column)) return;
                e.Handled = true;
                Press(grid.CurrentCell.RowIndex, column);
            };
        }

        /// <summary>The editor button of a cell: lists drop down under the cell, other buttons raise ButtonClick.</summary>
        void Press(int rowHandle, GridColumn column)
        {
            DataGridView grid = Grid;
            if (grid == null || column.Shown == null || rowHandle >= RowCount) return;
            FocusedRowHandle = rowHandle;
            Rectangle below = grid.RectangleToScreen(grid.GetCellDisplayRectangle(column.Shown.Index, rowHandle, false));
            object value = GetRowCellValue(rowHandle, column);
            RepositoryItem item = column.ColumnEdit;
            RepositoryItemLookUpEditBase lookup = item as RepositoryItemLookUpEditBase;
            if (lookup != null) PopupForm.ShowLookup(grid, below, lookup, value, item is RepositoryItemSearchLookUpEdit, v => Pick(rowHandle, column, v));
            else if (item is RepositoryItemComboBox) PopupForm.ShowItems(grid, below, ((RepositoryItemComboBox)item).Items, value, v => Pick(rowHandle, column, v));
            else if (item is RepositoryItemDateEdit) PopupForm.ShowCalendar(grid, below, value, day => Pick(rowHandle, column, day));
            else
            {
                RepositoryItemButtonEdit button = (RepositoryItemButtonEdit)item;
                grid.EndEdit();
                button.RaiseButtonClick(button, button.Buttons.FirstOrDefault(b => b.Visible) ?? new EditorButton());
            }
        }

        /// <summary>A value picked in a cell's list: EditValueChanged runs while EditingValue is the new value and the
        /// cell still holds the old one; then the value is written (CellValueChanged).</summary>
        void Pick(int rowHandle, GridColumn column, object value)
        {
            if (rowHandle >= RowCount) return;
            Grid?.EndEdit();
            picking = true;
            picked = value;
            try { column.ColumnEdit.RaiseEditValueChanged(column.ColumnEdit); }
            finally { picking = false; picked = null; }
            SetRowCellValue(rowHandle, column, value);
        }

        /// <summary>A ticked or cleared check cell: the column's EditValueChanged (sender: a CheckEdit holding the new
        /// value, EditingValue the same), then the value is written.</summary>
        void CommitCheck(DataGridView grid)
        {
            DataGridViewCheckBoxCell cell = grid.CurrentCell as DataGridViewCheckBoxCell;
            if (cell == null || !grid.IsCurrentCellInEditMode || Equals(cell.EditedFormattedValue, cell.FormattedValue)) return;
            DataGridViewCheckBoxColumn box = (DataGridViewCheckBoxColumn)cell.OwningColumn;
            RepositoryItemCheckEdit check = (box.Tag as GridColumn)?.ColumnEdit as RepositoryItemCheckEdit;
            if (check != null)
            {
                bool ticked = Equals(cell.EditedFormattedValue, true);
                object value = ticked ? box.TrueValue ?? true : box.FalseValue ?? false;
                using (CheckEdit editor = new CheckEdit(check) { Checked = ticked })
                {
                    picking = true;
                    picked = value;
                    try { check.RaiseEditValueChanged(editor); }
                    finally { picking = false; picked = null; }
                }
            }
            grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>Format rules: where the rule's column equals Value1, the row (or the rule's column) takes the colour
        /// and weight its PredefinedName names.</summary>
        void ApplyRules(DataGridView grid, int rowHandle, GridColumn column, DataGridViewCellStyle style)
        {
            foreach (GridFormatRule rule in FormatRules)
            {
                FormatConditionRuleValue condition = rule.Rule as FormatConditionRuleValue;
                if (condition == null || condition.Condition != FormatCondition.Equal || rule.Column == null) continue;
                if (!rule.ApplyToRow && rule.ColumnApplyTo != column) continue;
                if (!StandInData.SameValue(GetRowCellValue(rowHandle, rule.Column), condition.Value1)) continue;
                string name = condition.PredefinedName ?? "";
                if (name.Contains("Red")) style.ForeColor = Color.Red;
                else if (name.Contains("Green")) style.ForeColor = Color.Green;
                if (name.Contains("Bold")) style.Font = bold ?? (bold = new Font(grid.Font, FontStyle.Bold));
            }
        }

        #endregion

        #region export

        /// <summary>The text a cell shows: a lookup's display text, else the value in the column's format.</summary>
        string DisplayText(int rowHandle, GridColumn column)
        {
            object value = GetRowCellValue(rowHandle, column);
            RepositoryItemLookUpEditBase lookup = column.ColumnEdit as RepositoryItemLookUpEditBase;
            if (lookup != null) return lookup.GetDisplayText(value);
            if (value == null || value is DBNull || value is Image || value is byte[]) return "";
            IFormattable formattable = value as IFormattable;
            string format = column.CellFormat();
            return formattable != null && format != "" ? formattable.ToString(format, CultureInfo.CurrentCulture) : Convert.ToString(value);
        }

        /// <summary>Writes the visible columns (captions, then each row's shown texts) as an HTML table, which Excel opens.</summary>
        public void Export(ExportTarget target, string filePath)
        {
            UpdateCurrentRow();
            List<GridColumn> shown = Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            StringBuilder html = new StringBuilder();
            html.Append("<html><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\"></head><body><table border=\"1\">\r\n<tr>");
            foreach (GridColumn column in shown) html.Append("<th>").Append(Html(column.Caption != "" ? column.Caption : column.FieldName)).Append("</th>");
            html.Append("</tr>\r\n");
            for (int i = 0; i < RowCount; i++)
            {
                html.Append("<tr>");
                foreach (GridColumn column in shown) html.Append("<td>").Append(Html(DisplayText(i, column))).Append("</td>");
                html.Append("</tr>\r\n");
            }
            html.Append("</table></body></html>\r\n");
            File.WriteAllText(filePath, html.ToString(), new UTF8Encoding(true));
        }

        static string Html(string text)
        {
            return text.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;");
        }

        /// <summary>Writes the columns' layout (field, caption, visibility, order, width) as XML.</summary>
        public void SaveLayoutToXml(string xmlFile)
        {
            string folder = Path.GetDirectoryName(Path.GetFullPath(xmlFile));
            if (!Directory.Exists(folder)) Directory.CreateDirectory(folder);
            using (XmlWriter writer = XmlWriter.Create(xmlFile, new XmlWriterSettings { Indent = true }))
            {
                writer.WriteStartElement("GridView");
                writer.WriteAttributeString("Name", Name ?? "");
                foreach (GridColumn column in Columns)
                {
                    writer.WriteStartElement("Column");
                    writer.WriteAttributeString("FieldName", column.FieldName);
                    writer.WriteAttributeString("Caption", column.Caption);
                    writer.WriteAttributeString("Visible", column.Visible ? "true" : "false");
                    writer.WriteAttributeString("VisibleIndex", column.VisibleIndex.ToString(CultureInfo.InvariantCulture));
                    writer.WriteAttributeString("Width", column.Width.ToString(CultureInfo.InvariantCulture));
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
        }

        #endregion
    }
}
