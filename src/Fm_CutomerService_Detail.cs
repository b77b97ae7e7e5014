/*
 * Shows one after-sales service order read-only, filled from the record fetched by ServiceID, with
 * its operation log listed below it; the only action is closing.
 */
using System;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 售后服务单详细：服务单及其操作日志
    /// </summary>
    public partial class Fm_CutomerService_Detail : FormBase
    {
        /// <summary>
        /// Must be set by the opener before the form loads, because the Load handler reads it.
        /// </summary>
        public int ServiceID = 0;

        public Fm_CutomerService_Detail()
        {
            InitializeComponent();
        }

        private void Fm_CutomerService_Detail_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            CustomerServiceObject cs = CustomerServiceGeByServiceID(ServiceID);
            if (cs != null)
            {
                txt_ServiceSN.Text = cs.ServiceSN;
                txt_StateName.Text = FormCommon.GetCustomerServiceStateName(cs.State);
                txt_ServiceTypeName.Text = cs.ServiceTypeName;
                txt_ProductName.Text = cs.ProductName;
                txt_Consignee.Text = cs.Consignee;
                txt_MobilePhone.Text = cs.MobilePhone;
                txt_Address.Text = cs.Address;
                // Uses a 24-hour clock to the minute, so 2:05 PM shows as 14:05 and seconds are
                // dropped.
                txt_AddTime.Text = cs.AddTime.ToString("yyyy-MM-dd HH:mm");
                txt_QuestionDesc.Text = cs.QuestionDesc;
                txt_QuestionTypeName.Text = cs.QuestionTypeName;
                txt_Solution.Text = cs.Solution;
                // The space join plus Trim drops a blank half: company "A" with number "9" gives
                // "A 9", and an empty company gives just "9".
                txt_AfterTrackingNumber.Text = (cs.AfterExpressCompany + " " + cs.AfterTrackingNumber).Trim();
            }
            // The log is requested by the same ServiceID whether or not the record above was
            // found.
            gc.DataSource = PSClient.CustomerServiceLogGetList(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ServiceID);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
