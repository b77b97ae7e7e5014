/*
 * Shows the batches of product ProductID with their dates and stock, and returns the focused one
 * through the public fields when OK or a double-click on the grid accepts it. ProductID has to be
 * set before the form loads, because Load fetches the list once and nothing reloads it.
 */
using System;
using System.Windows.Forms;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 选择出库批次：商品的批次及其日期、库存
    /// </summary>
    public partial class Fm_Select_Out_Batch : FormBase
    {
        public Fm_Select_Out_Batch()
        {
            InitializeComponent();
        }

        public int ProductID = 0;
        /// <summary>
        /// These stay at 0, empty or DateTime.MinValue unless OK passes the selection check.
        /// </summary>
        public int BatchID = 0;
        public string BatchNo = "";
        public DateTime ProductionDate = DateTime.MinValue;
        public DateTime ExpiryDate = DateTime.MinValue;

        private void Fm_Select_Out_Batch_Load(object sender, EventArgs e)
        {
            gc.DataSource = PSClient.InvBatchGetList(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ProductID);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            int h = gv.FocusedRowHandle;
            if (GridControlHelper.GetID(gv) <= 0)
            {
                ShowMsg("请选择批次");
                return;
            }
            BatchID = SafeConvert.ToInt32(gv.GetRowCellValue(h, "BatchID"));
            BatchNo = SafeConvert.ToString(gv.GetRowCellValue(h, "BatchNo"));
            ProductionDate = SafeConvert.ToDateTime(gv.GetRowCellValue(h, "ProductionDate"));
            ExpiryDate = SafeConvert.ToDateTime(gv.GetRowCellValue(h, "ExpiryDate"));
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Set explicitly so the caller sees Cancel whether the button or the Esc key closed
            // the form.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
