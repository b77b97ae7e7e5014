/*
 * Registers a new after-sales service record, or edits an existing one, depending on the public
 * ServiceID set before the form is shown. On load it fills the product lookup. When ServiceID is
 * positive and the record is found, it copies that record into the editors; otherwise it presets
 * the type and the time. On OK the editors are validated and sent to the update or the insert
 * call. The form closes with OK only when the returned status is not "F".
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 售后登记：新登记（ServiceID 为 0）或修改未提交的售后服务单
    /// </summary>
    public partial class Fm_CutomerService_Apply : FormBase
    {
        /// <summary>
        /// Zero means a new record; after the insert call this holds the ID that call returned.
        /// </summary>
        public int ServiceID = 0;

        public Fm_CutomerService_Apply()
        {
            InitializeComponent();
        }

        private void Fm_CutomerService_Apply_Load(object sender, EventArgs e)
        {
            int RowCount = 0;
            lue_Product.Properties.DisplayMember = "ProductName";
            lue_Product.Properties.ValueMember = "ProductID";
            // The lookup shows ProductName and stores ProductID, which btnOK_Click reads back as
            // the product key.
            lue_Product.Properties.DataSource = PSClient.ProductInfoGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, 1, 100000, 0, "");

            CustomerServiceObject cs = ServiceID > 0 ? CustomerServiceGeByServiceID(ServiceID) : null;
            if (cs == null)
            {
                cbx_ServiceType.EditValue = "维修";
                dt_AddTime.EditValue = DateTime.Now;
                return;
            }
            // ServiceType is 1-based against the combo items, so type 2 selects Items[1], and 0 or
            // below is clamped to the first item.
            cbx_ServiceType.EditValue = cbx_ServiceType.Properties.Items[Math.Max(cs.ServiceType - 1, 0)];
            lue_Product.EditValue = cs.ProductID;
            bEdt_Consignee.Text = cs.Consignee;
            txt_MobilePhone.Text = cs.MobilePhone;
            txt_ContactMan.Text = cs.ContactMan;
            txt_ContactPhone.Text = cs.ContactPhone;
            txt_Tel.Text = cs.Tel;
            txt_Zipcode.Text = cs.Zipcode;
            txt_Address.Text = cs.Address;
            dt_AddTime.EditValue = cs.AddTime;
            txt_ExpressCompany.Text = cs.ExpressCompany;
            txt_TrackingNumber.Text = cs.TrackingNumber;
            txt_QuestionDesc.Text = cs.QuestionDesc;
        }

        /// <summary>
        /// 选择客户：带出客户姓名、电话、联系人、地址
        /// </summary>
        private void bEdt_Consignee_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Fm_SelectCustomer Fm = new Fm_SelectCustomer();
            if (Fm.ShowDialog() == DialogResult.OK)
            {
                // Only these four editors change; txt_ContactPhone, txt_Tel and txt_Zipcode keep
                // their current values.
                bEdt_Consignee.Text = Fm.SelUserName;
                txt_MobilePhone.Text = Fm.SelContactPhone;
                txt_ContactMan.Text = Fm.SelContactMan;
                txt_Address.Text = Fm.SelAddress;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            int ProductID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(lue_Product.EditValue);
            if (ProductID <= 0 || bEdt_Consignee.Text.Trim() == "" || txt_QuestionDesc.Text.Trim() == "")
            {
                ShowMsg("请选择商品，并输入客户姓名和问题描述！");
                return;
            }
            // This is the inverse of the load mapping: the second item gives 2, and a value not in
            // the list gives IndexOf -1, so 0.
            int ServiceType = cbx_ServiceType.Properties.Items.IndexOf(cbx_ServiceType.EditValue) + 1;
            if (ServiceID > 0)
            {
                PSClient.CustomerServiceUpdate(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ServiceID, ServiceType, ProductID,
                    txt_ContactMan.Text.Trim(), txt_ContactPhone.Text.Trim(), bEdt_Consignee.Text.Trim(), 0, 0, 0, txt_Address.Text.Trim(), txt_Zipcode.Text.Trim(),
                    txt_Tel.Text.Trim(), txt_MobilePhone.Text.Trim(), txt_QuestionDesc.Text.Trim(), txt_ExpressCompany.Text.Trim(), txt_TrackingNumber.Text.Trim());
            }
            else
            {
                // The returned ID is kept so the caller can read ServiceID after the dialog
                // closes.
                ServiceID = PSClient.CustomerServiceInsert(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ServiceType, ProductID,
                    txt_ContactMan.Text.Trim(), txt_ContactPhone.Text.Trim(), bEdt_Consignee.Text.Trim(), 0, 0, 0, 0, txt_Address.Text.Trim(), txt_Zipcode.Text.Trim(),
                    txt_Tel.Text.Trim(), txt_MobilePhone.Text.Trim(), txt_QuestionDesc.Text.Trim(), txt_ExpressCompany.Text.Trim(), txt_TrackingNumber.Text.Trim());
            }
            // Only "F" counts as failure; the form stays open with the server message so the user
            // can correct the input and retry.
            if (x_return_status == "F")
            {
                ShowMsg(x_return_mesg);
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
