/*
 * Shows supplier invoices in the top grid (gc) and the detail lines of the focused invoice in the
 * lower grid (gc2). The list is filtered by the toolbar key text. RefreshData reloads the list,
 * puts focus back on the previously focused invoice ID, then reloads the details. The add and
 * delete actions both finish by calling RefreshData.
 */
using System;
using System.Windows.Forms;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 应付对帐：已录入的供应商发票及其明细，添加、删除
    /// </summary>
    public partial class Fm_PO_Invoice : FormBase
    {
        public Fm_PO_Invoice()
        {
            InitializeComponent();
        }

        private void Fm_PO_Invoice_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            GridControlHelper.FormatGridControl(gc2);
            RefreshData();
        }

        private void RefreshData()
        {
            // Captured before the reload so the same invoice can be refocused afterwards.
            int id = GridControlHelper.GetID(gv);
            int RowCount = 0;
            // Requests page 1 with a page size of 100000, filtered by the trimmed key text.
            gc.DataSource = PSClient.FinPoInvoiceGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, 1, 100000, 0, tsTxtKey.Text.Trim());
            gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[0], id);
            // Called directly so the detail grid always matches the focused row after a reload.
            gv_FocusedRowChanged(null, null);
        }

        private void gv_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            int id = GridControlHelper.GetID(gv);
            // An ID of 0 or less means no invoice is focused, so the detail grid is cleared.
            gc2.DataSource = id > 0 ? PSClient.FinPoInvoiceDetailGetByInvoiceID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id) : null;
        }

        private void tsbQuery_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void tsTxtKey_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) RefreshData();
        }

        private void tsbAdd_Click(object sender, EventArgs e)
        {
            Fm_PO_Invoice_Add frm = new Fm_PO_Invoice_Add();
            if (DialogResult.OK == frm.ShowDialog()) RefreshData();
        }

        private void tsbDelete_Click(object sender, EventArgs e)
        {
            int id = GridControlHelper.GetID(gv);
            if (id <= 0) return;
            if (MessageBox.Show("您确认删除当前发票吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) return;
            PSClient.FinPoInvoiceDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id);
            // Status "F" shows the service message, but the list is still refreshed.
            if (x_return_status == "F") ShowMsg(x_return_mesg);
            RefreshData();
        }
    }
}
