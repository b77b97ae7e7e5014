/*
 * Shows payables in grid gc and, for the focused payable, its payment records in gc2. RefreshData
 * reloads payables filtered by the tsTxtKey text, refocuses the previously selected ID, then calls
 * gv_FocusedRowChanged so gc2 follows. Register, edit and delete act on the focused row of gv or
 * gv2, and the data is reloaded after each change.
 */
using System;
using System.Windows.Forms;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 应付管理：已入库采购单的应付款及当前应付款的付款记录，付款登记、修改、删除
    /// </summary>
    public partial class Fm_ShouldPay : FormBase
    {
        public Fm_ShouldPay()
        {
            InitializeComponent();
        }

        private void Fm_ShouldPay_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            GridControlHelper.FormatGridControl(gc2);
            RefreshData();
        }

        private void RefreshData()
        {
            // The focused ID is read before DataSource is replaced, so the same row can be
            // refocused after the reload.
            int id = GridControlHelper.GetID(gv);
            int RowCount = 0;
            // Requests page 1 with a page size of 100000.
            gc.DataSource = PSClient.FinAccountsPayableGetAll(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, 1, 100000, tsTxtKey.Text.Trim());
            gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[0], id);
            // Called directly so gc2 is reloaded for the refocused row.
            gv_FocusedRowChanged(null, null);
        }

        private void gv_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            int id = GridControlHelper.GetID(gv);
            // An ID of 0 or less, such as when no row is focused, clears gc2 instead of querying.
            gc2.DataSource = id > 0 ? PSClient.FinPayRegGetByPayableID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id) : null;
        }

        private void tsbQuery_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void tsTxtKey_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) RefreshData();
        }

        private void tsb_PayReg_Click(object sender, EventArgs e)
        {
            Edit(GridControlHelper.GetID(gv), 0);
        }

        private void tsbEdit_Click(object sender, EventArgs e)
        {
            Edit(0, GridControlHelper.GetID(gv2));
        }

        /// <summary>
        /// 付款登记（应付款ID）或修改付款记录（付款ID），确定后刷新
        /// </summary>
        private void Edit(int PayableID, int RegID)
        {
            // Register passes (payable ID, 0) and edit passes (0, payment ID), so nothing opens
            // when neither ID is positive.
            if (PayableID <= 0 && RegID <= 0) return;
            Fm_PayReg_Edit frm = new Fm_PayReg_Edit();
            frm.PayableID = PayableID;
            frm.RegID = RegID;
            if (DialogResult.OK == frm.ShowDialog()) RefreshData();
        }

        private void tsbDelete_Click(object sender, EventArgs e)
        {
            int regID = GridControlHelper.GetID(gv2);
            if (regID <= 0) return;
            if (MessageBox.Show("您确认删除当前付款记录吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) return;
            PSClient.FinPayRegDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, regID);
            // An "F" status shows the returned message, and the data is reloaded either way.
            if (x_return_status == "F") ShowMsg(x_return_mesg);
            RefreshData();
        }
    }
}
