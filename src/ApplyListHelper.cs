/*
 * Wires up a pending-bill list form: it formats the grid, hooks the four toolbar buttons and
 * reloads the list on form Load. One shared refresh closure reloads the data and restores focus,
 * and both the editor path and the delete/submit path finish through it. Delete and submit run one
 * call per selected row, reading each bill ID from grid column 0, and stop at the first row the
 * form reports as failed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 申请单列表（盘点申请、调拨申请）：窗体加载时列出待提交的单据（第一列为单据ID）；工具栏的添加、修改打开编辑窗体，
    /// 确定后刷新；删除、提交对选中的单据执行，失败时定位该行并提示。在窗体的构造函数中调用一次
    /// （Mono 下作为 MDI 子窗体打开时 Load 会触发两次）
    /// </summary>
    public static class ApplyListHelper
    {
        public static void Init(FormBase form, GridControl gc, ToolStrip ts, string billName, Func<DataTable> getList,
            Func<int, Form> editor, Func<int, int> delete, Func<int, int> submit)
        {
            // The grid's main view must be a GridView, or this cast throws before any handler is
            // attached.
            GridView gv = (GridView)gc.MainView;
            GridControlHelper.FormatGridControl(gc);
            Action refresh = () =>
            {
                // The focused bill ID is taken before the reload so the same bill can be refocused
                // afterwards, matched by its value in column 0.
                int id = GridControlHelper.GetID(gv);
                gc.DataSource = getList();
                gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[0], id);
            };
            Action<int> edit = id =>
            {
                // The editor receives 0 to add a new bill or an existing ID to edit it; the list
                // reloads only when the dialog returns OK.
                if (DialogResult.OK == editor(id).ShowDialog()) refresh();
            };
            Action<string, Func<int, int>> forSelected = (action, oper) =>
            {
                // Nothing happens when no bill is focused (ID 0) or the user cancels the
                // confirmation.
                if (GridControlHelper.GetID(gv) == 0 || MessageBox.Show(string.Format("您确认{0}选中的{1}吗？", action, billName), "系统提示",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) return;
                foreach (int row in gv.GetSelectedRows())
                {
                    oper(SafeConvert.ToInt32(gv.GetRowCellValue(row, gv.Columns[0])));
                    // The operation reports failure through the form's status field rather than
                    // its return value, so the status is checked after each row.
                    if (form.x_return_status == "F")
                    {
                        // On a failure the failed row is focused, its message is shown and the
                        // remaining rows are skipped.
                        gv.FocusedRowHandle = row;
                        form.ShowMsg(form.x_return_mesg);
                        break;
                    }
                }
                // The list is reloaded even after a failure, so rows already deleted or submitted
                // before it disappear.
                refresh();
            };
            ts.Items["tsb_Add"].Click += (s, e) => edit(0);
            ts.Items["tsb_Edit"].Click += (s, e) =>
            {
                // Edit is ignored unless a saved bill is focused, so it never falls through to the
                // add path.
                if (GridControlHelper.GetID(gv) > 0) edit(GridControlHelper.GetID(gv));
            };
            ts.Items["tsb_Delete"].Click += (s, e) => forSelected("删除", delete);
            ts.Items["tsb_Submit"].Click += (s, e) => forSelected("提交", submit);
            form.Load += (s, e) => refresh();
        }
    }
}
