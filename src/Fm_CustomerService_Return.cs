/*
 * Dialog that books a customer-service item back into a chosen storage. On load it fills the
 * storage picker from the server and fetches the service record for ServiceID. On OK it builds a
 * one-row detail table and saves a storage bill with it. It then marks the service record as
 * returned against that bill and writes a log entry. ServiceID must be set before the form loads,
 * since Load reads it only once.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 退货入库：售后服务单的商品退回所选库房（生成退货入库单，待提交）
    /// </summary>
    public partial class Fm_CustomerService_Return : FormBase
    {
        public int ServiceID = 0;

        /// <summary>
        /// Stays null when the lookup finds nothing, and OK then refuses to save.
        /// </summary>
        private CustomerServiceObject cs = null;

        public Fm_CustomerService_Return()
        {
            InitializeComponent();
        }

        private void Fm_CustomerService_Return_Load(object sender, EventArgs e)
        {
            lue_Storage.Properties.DisplayMember = "StorageName";
            lue_Storage.Properties.ValueMember = "StorageID";
            lue_Storage.Properties.DataSource = PSClient.InvStorageInfoGetListForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            // A default of 1 lets OK pass the quantity check without any input.
            txt_Quantity.Value = 1;
            cs = CustomerServiceGeByServiceID(ServiceID);
            if (cs != null)
            {
                txt_ServiceSN.Text = cs.ServiceSN;
                txt_ProductName.Text = cs.ProductName;
                txt_Remark.Text = "售后服务单：" + cs.ServiceSN;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            int StorageID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(lue_Storage.EditValue);
            // Stops if the record was not found, no storage ID above 0 is chosen, or the quantity
            // is 0 or less.
            if (cs == null || StorageID <= 0 || txt_Quantity.Value <= 0)
            {
                ShowMsg("请选择入库库房并输入数量！");
                return;
            }
            DataTable dt = GetStorageDetailTable();
            DataRow dr = dt.Rows.Add();
            dr["DetailID"] = 0;
            dr["ProductID"] = cs.ProductID;
            dr["StorageID"] = StorageID;
            dr["Quantity"] = txt_Quantity.Value;
            dr["Remark"] = txt_Remark.Text.Trim();

            InvStorageListObject slo = new InvStorageListObject();
            slo.StorageTypeID = 13;
            slo.Status = 1;
            slo.OrgName = cs.Consignee;
            slo.StorageDate = DateTime.Now.Date;
            slo.MakeBillMan = CurrentUserName;
            slo.Remark = txt_Remark.Text.Trim();
            slo.AddDate = DateTime.Now;
            // The returned bill ID goes to the return-flag update below, linking the service
            // record to this bill.
            int StorageListID = PSClient.InvStorageListEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, slo, dt);
            if (x_return_status == "F")
            {
                ShowMsg(x_return_mesg);
                return;
            }
            // Runs only after the bill saved without "F", so a failed save leaves the service
            // record unmarked.
            PSClient.CustomerServiceUpdateReturnFlag(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ServiceID, 1, StorageListID);
            PSClient.CustomerServiceLogAdd(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ServiceID, "退货入库", txt_Remark.Text.Trim()); //添加操作日志
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
