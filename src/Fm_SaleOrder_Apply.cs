/*
 * Lists sales orders in a grid and drives adding, editing, deleting and submitting them. Add and
 * edit open Fm_SaleOrder_Add as a dialog and reload only when it returns OK. Delete and submit go
 * through AskAndDo, which asks for confirmation, calls PSClient, reports a rejection and reloads.
 * RefreshData keeps the same order focused across reloads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 订单申请：当前用户的销售订单，添加、修改、删除、提交
    /// </summary>
    public partial class Fm_SaleOrder_Apply : FormBase
    {
        public Fm_SaleOrder_Apply()
        {
            InitializeComponent();
        }

        private void Fm_SaleOrder_Apply_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            RefreshData();
        }

        private void RefreshData()
        {
            // The focused ID is read before DataSource is replaced. After the reload,
            // LocateByValue searches column 0 (OrderID in the designer) from row handle 0 for that
            // ID and focuses the matching row.
            int FocusedID = GridControlHelper.GetID(gv);
            int RowCount;
            DataTable dt = PSClient.TbOrderInfoGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, 1, 100000, "");
            gc.DataSource = dt;
            gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[0], FocusedID);
        }

        private void tsb_Add_Click(object sender, EventArgs e)
        {
            Fm_SaleOrder_Add Fm = new Fm_SaleOrder_Add();
            if (DialogResult.OK == Fm.ShowDialog())
            {
                RefreshData();
            }
        }

        /// <summary>
        /// 修改：提交后的订单只能查看
        /// </summary>
        private void tsb_Edit_Click(object sender, EventArgs e)
        {
            int OrderID = GridControlHelper.GetID(gv);
            if (OrderID > 0)
            {
                Fm_SaleOrder_Add Fm = new Fm_SaleOrder_Add();
                Fm.OrderID = OrderID;
                // Status 1 opens the dialog as editable; any other value, such as 2, opens it
                // read-only.
                Fm.ReadOnly = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "Status")) != 1;
                if (DialogResult.OK == Fm.ShowDialog())
                {
                    RefreshData();
                }
            }
        }

        private void tsb_Delete_Click(object sender, EventArgs e)
        {
            AskAndDo("您确认删除当前销售订单吗？", id => PSClient.TbOrderInfoDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id));
        }

        private void tsb_Submit_Click(object sender, EventArgs e)
        {
            AskAndDo("您确认提交当前销售订单吗？", id => PSClient.TbOrderInfoSubmit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id));
        }

        /// <summary>
        /// 确认后对当前订单执行操作，被拒绝时提示原因，然后刷新
        /// </summary>
        private void AskAndDo(string question, Action<int> operation)
        {
            int OrderID = GridControlHelper.GetID(gv);
            if (OrderID > 0 && MessageBox.Show(question, "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                // The lambda writes x_return_status and x_return_mesg, so they are checked right
                // after the call. A status of "F" shows the returned message, and the grid reloads
                // either way.
                operation(OrderID);
                if (x_return_status == "F") ShowMsg(x_return_mesg);
                RefreshData();
            }
        }

        private void gv_DoubleClick(object sender, EventArgs e)
        {
            // Double-click reuses the edit path, including its ID check and read-only rule.
            tsb_Edit_Click(sender, e);
        }
    }
}
