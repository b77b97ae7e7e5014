/*
 * Lets the user pick a batch of product ProductID from a grid, or save a new batch and have it
 * focused, and returns the chosen row through the public fields. ProductID must be set before the
 * form is shown, because Load fetches the list for it. After a DialogResult of OK, the caller
 * reads BatchID, BatchNo and the two dates.
 */
using System;
using System.Windows.Forms;
using IxsaZo.Portal.Facilities;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 选择批次：商品已有的批次，或新增一个批次
    /// </summary>
    public partial class Fm_Select_Bacth : FormBase
    {
        public int ProductID = 0;

        /// <summary>
        /// These stay at 0, empty and DateTime.MinValue unless OK passes the selection check.
        /// </summary>
        public int BatchID = 0;
        public string BatchNo = "";
        public DateTime ProductionDate = DateTime.MinValue;
        public DateTime ExpiryDate = DateTime.MinValue;

        public Fm_Select_Bacth()
        {
            InitializeComponent();
        }

        private void Fm_Select_Bacth_Load(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void RefreshData()
        {
            gc.DataSource = PSClient.InvBatchGetList(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ProductID);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            InvBatchObject ibo = new InvBatchObject();
            ibo.ProductID = ProductID;
            ibo.BatchNo = txt_BatchNo.Text.Trim();
            ibo.ProductionDate = SafeConvert.ToDateTime(dt_ProductionDate.EditValue);
            ibo.ExpiryDate = SafeConvert.ToDateTime(dt_ExpiryDate.EditValue);
            // A status of "F" means the save failed, so the service message is shown and the grid
            // is left as it was.
            int id = PSClient.InvBatchEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ibo);
            if (x_return_status == "F")
            {
                ShowMsg(x_return_mesg);
                return;
            }
            RefreshData();
            // Searches from row 0 for the row whose BatchID equals the returned id, so the new
            // batch is focused and OK can select it at once.
            gv.FocusedRowHandle = gv.LocateByValue(0, col_BatchID, id);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            int h = gv.FocusedRowHandle;
            if (GridControlHelper.GetID(gv) <= 0)
            {
                ShowMsg("请选择批次");
                return;
            }
            // Read from the focused row before closing, so the values are ready when ShowDialog
            // returns.
            BatchID = SafeConvert.ToInt32(gv.GetRowCellValue(h, "BatchID"));
            BatchNo = SafeConvert.ToString(gv.GetRowCellValue(h, "BatchNo"));
            ProductionDate = SafeConvert.ToDateTime(gv.GetRowCellValue(h, "ProductionDate"));
            ExpiryDate = SafeConvert.ToDateTime(gv.GetRowCellValue(h, "ExpiryDate"));
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void gv_DoubleClick(object sender, EventArgs e)
        {
            // Runs the same check as OK, so double-clicking without a selected batch only shows
            // the prompt.
            btnOK_Click(sender, e);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
