/*
 * Static grid helpers shared by list forms: they make a list read-only, size the row indicator,
 * and read the focused row's ID from the first column, which callers use to locate and reopen
 * records.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 表格控件的通用设置
    /// </summary>
    public static class GridControlHelper
    {
        /// <summary>
        /// 列表表格：只读、不显示分组栏
        /// </summary>
        public static void FormatGridControl(GridControl gc)
        {
            GridView gv = gc.MainView as GridView;
            // Only a GridView main view is changed; any other view type is left untouched.
            if (gv == null) return;
            gv.OptionsBehavior.Editable = false;
            gv.OptionsView.ShowGroupPanel = false;
        }

        /// <summary>
        /// 行指示器中显示行号
        /// </summary>
        public static void SetRowIndicator(GridView gv)
        {
            gv.IndicatorWidth = 40;
        }

        /// <summary>
        /// 表格的显示文字：不显示分组栏的拖放提示
        /// </summary>
        public static void SetGridDisplayText(GridView gv)
        {
            gv.OptionsView.ShowGroupPanel = false;
        }

        /// <summary>
        /// 当前行的ID（第一列的值），没有当前行时为 0
        /// </summary>
        public static int GetID(GridView gv)
        {
            // Returns 0 for an empty grid, a negative focused handle or a grid with no columns;
            // callers treat id <= 0 as no selection.
            if (gv.RowCount == 0 || gv.FocusedRowHandle < 0 || gv.Columns.Count == 0) return 0;
            return SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, gv.Columns[0]));
        }
    }
}
