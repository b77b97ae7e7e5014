/*
 * Read-only view of one work order. On load it formats the grid, fills the header boxes from the
 * order record and binds the grid to that order's finished-goods stock-in lines.
 */
using System;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 工单的成品入库明细（只读）
    /// </summary>
    public partial class Fm_WL_Finished_View : FormBase
    {
        /// <summary>
        /// Must be set before the form is shown. Load uses it for both the header lookup and the
        /// line list.
        /// </summary>
        public int WL_MainID = 0;

        public Fm_WL_Finished_View()
        {
            InitializeComponent();
        }

        private void Fm_WL_Finished_View_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            WlMainObject wo = PSClient.WlMainGetByID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, WL_MainID);
            // A null order leaves the header empty, but the grid below is still loaded for the
            // same ID.
            if (wo != null)
            {
                txt_WL_SN.Text = wo.WlSn;
                txt_ProductName.Text = wo.ProductName;
                txt_OrderQuantity.Text = wo.OrderQuantity.ToString();
                txt_ExpectedQuantity.Text = wo.ExpectedQuantity.ToString();
                txt_SaleOrder.Text = wo.SaleOrder;
                txt_Remark.Text = wo.Remark;
            }
            gc.DataSource = PSClient.WlFinishedGetList(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, WL_MainID);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
