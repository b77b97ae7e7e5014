/*
 * Shows one outbound list read-only. On load it fetches the header record by OutboundListID and
 * copies its fields into the text boxes, then loads that list's detail rows into the grid; the
 * close button only closes the form.
 */
using System;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 出库单详细：出库单表头与明细，只读
    /// </summary>
    public partial class Fm_Outbound_Detail : FormBase
    {
        /// <summary>
        /// The caller must set this before the form is shown, because Load reads it; if left at 0,
        /// the lookups are made with ID 0.
        /// </summary>
        public int OutboundListID = 0;

        public Fm_Outbound_Detail()
        {
            InitializeComponent();
        }

        private void Fm_Outbound_Detail_Load(object sender, EventArgs e)
        {
            GridControlHelper.SetRowIndicator(gv);
            // The status and message out values are not checked here; only a null result stops the
            // form being filled.
            InvOutboundListObject Info = PSClient.InvOutboundListGetByID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID);
            if (Info != null)
            {
                txt_OutboundListSN.Text = Info.OutboundListSN;
                // The time part of the date is dropped; only year, month and day are shown.
                txt_OutboundDate.Text = Info.OutboundDate.ToString("yyyy-MM-dd");
                txt_OrgName.Text = Info.OrgName;
                txt_DealerName.Text = Info.DealerName;
                txt_SaleOrderSN.Text = Info.SaleOrderSN;
                txt_Consignee.Text = Info.Consignee;
                txt_ConsigneePhone.Text = Info.ConsigneePhone;
                txt_ConsigneeAddress.Text = Info.ConsigneeAddress;
                txt_ExpressCompany.Text = Info.ExpressCompany;
                txt_TrackingNumber.Text = Info.TrackingNumber;
                txt_RealFreight.Text = Info.RealFreight.ToString();
                txt_Manager.Text = Info.Manager;
                txt_MakeBillMan.Text = Info.MakeBillMan;
                txt_Remark.Text = Info.Remark;
                // Detail rows are fetched only when the header was found, so a missing header
                // leaves both the fields and the grid empty.
                gc.DataSource = PSClient.InvInvOutboundListsDetailGetByInvOutboundListID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
