/*
 * Records the return shipment of a repaired item for the service record named by ServiceID. Load
 * shows the record's number, customer, address and phone as read-only fields. OK requires a
 * courier and a tracking number, then posts them with the freight and the remark. On success it
 * adds a log entry before closing with OK.
 */
using System;
using System.Windows.Forms;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 维修发货：修好的商品寄回客户，记下快递公司、快递单号和运费
    /// </summary>
    public partial class Fm_CutomerService_Deliver : FormBase
    {
        public int ServiceID = 0;

        public Fm_CutomerService_Deliver()
        {
            InitializeComponent();
        }

        private void Fm_CutomerService_Deliver_Load(object sender, EventArgs e)
        {
            CustomerServiceObject cs = CustomerServiceGeByServiceID(ServiceID);
            if (cs != null)
            {
                txt_ServiceSN.Text = cs.ServiceSN;
                txt_Consignee.Text = cs.Consignee;
                txt_Address.Text = cs.Address;
                txt_MobilePhone.Text = cs.MobilePhone;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (txt_ExpressCompany.Text.Trim() == "" || txt_TrackingNumber.Text.Trim() == "")
            {
                ShowMsg("请输入快递公司和快递单号！");
                return;
            }
            PSClient.CustomerServiceDelivery(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ServiceID, txt_ExpressCompany.Text.Trim(),
                txt_TrackingNumber.Text.Trim(), txt_RealFreight.Value, txt_Remark.Text.Trim());
            // On "F" nothing is logged and the dialog stays open.
            if (x_return_status == "F")
            {
                ShowMsg(x_return_mesg);
                return;
            }
            // The log text joins courier, tracking number and remark with spaces, so courier A,
            // number 123 and no remark give "A 123 ".
            PSClient.CustomerServiceLogAdd(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ServiceID, "维修发货",
                txt_ExpressCompany.Text.Trim() + " " + txt_TrackingNumber.Text.Trim() + " " + txt_Remark.Text.Trim()); //添加操作日志
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
