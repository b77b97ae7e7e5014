/*
 * Confirms the return consignee and address for one customer-service record. Load fills the
 * editors from the record selected by ServiceID. OK checks the required fields, writes the address
 * through PSClient and then appends a log entry before closing with OK.
 */
using System;
using System.Windows.Forms;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 发货确认：确认修好的商品寄回的收货人和地址，之后待发货
    /// </summary>
    public partial class Fm_CustomerService_DeliverConfirm : FormBase
    {
        /// <summary>
        /// Set by the caller before the form is shown; both Load and OK read it.
        /// </summary>
        public int ServiceID = 0;

        public Fm_CustomerService_DeliverConfirm()
        {
            InitializeComponent();
        }

        private void Fm_CustomerService_DeliverConfirm_Load(object sender, EventArgs e)
        {
            CustomerServiceObject cs = CustomerServiceGeByServiceID(ServiceID);
            // If no record is found, the editors stay blank and the user can still type the
            // details in.
            if (cs != null)
            {
                txt_ServiceSN.Text = cs.ServiceSN;
                txt_Consignee.Text = cs.Consignee;
                txt_MobilePhone.Text = cs.MobilePhone;
                txt_Tel.Text = cs.Tel;
                txt_Zipcode.Text = cs.Zipcode;
                txt_Address.Text = cs.Address;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Name and address are required, while the mobile, landline and zipcode fields may be
            // left empty.
            if (txt_Consignee.Text.Trim() == "" || txt_Address.Text.Trim() == "")
            {
                ShowMsg("请输入客户姓名和地址！");
                return;
            }
            PSClient.CustomerServiceUpdateAddress(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ServiceID, txt_Consignee.Text.Trim(), 0, 0, 0,
                txt_Address.Text.Trim(), txt_Zipcode.Text.Trim(), txt_Tel.Text.Trim(), txt_MobilePhone.Text.Trim());
            // Only "F" stops here; any other status goes on to the log entry.
            if (x_return_status == "F")
            {
                ShowMsg(x_return_mesg);
                return;
            }
            PSClient.CustomerServiceLogAdd(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ServiceID, "发货确认",
                txt_Consignee.Text.Trim() + " " + txt_Address.Text.Trim()); //添加操作日志
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
