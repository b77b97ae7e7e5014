/*
 * Records a finished-goods stock-in for one work order. On load it shows the order's number,
 * product and expected quantity, fills the storage picker and defaults the handler to the current
 * user. On OK it sends the chosen storage and quantity to the server as a one-row table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 成品入库：工单的成品数量入到所选仓库
    /// </summary>
    public partial class Fm_WL_Finished_Add : FormBase
    {
        /// <summary>
        /// Work order ID. The caller must set it before the form is shown, because Load reads it.
        /// </summary>
        public int WL_MainID = 0;

        public Fm_WL_Finished_Add()
        {
            InitializeComponent();
        }

        private void Fm_WL_Finished_Add_Load(object sender, EventArgs e)
        {
            // A null result leaves the header boxes empty, but the form still opens.
            WlMainObject wo = PSClient.WlMainGetByID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, WL_MainID);
            if (wo != null)
            {
                txt_WL_SN.Text = wo.WlSn;
                txt_ProductName.Text = wo.ProductName;
                txt_ExpectedQuantity.Text = wo.ExpectedQuantity.ToString();
            }
            lue_Storage.Properties.DisplayMember = "StorageName";
            lue_Storage.Properties.ValueMember = "StorageID";
            lue_Storage.Properties.DataSource = PSClient.InvStorageInfoGetListForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            txt_HandMan.Text = CurrentUserName;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DataTable dt = new DataTable("lines");
            AddColumn(dt, "StorageID", typeof(int), false);
            AddColumn(dt, "Quantity", typeof(decimal), false);
            // Builds exactly one line: the selected StorageID, or DBNull when no storage is
            // picked, plus the entered quantity.
            dt.Rows.Add(lue_Storage.EditValue ?? DBNull.Value, txt_Quantity.Value);
            PSClient.WlFinishedEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, WL_MainID, txt_HandMan.Text.Trim(), txt_Remark.Text.Trim(), dt);
            // Only status "F" counts as failure. Any other status is treated as success and closes
            // the form with DialogResult.OK, so a ShowDialog caller sees OK.
            if (x_return_status == "F")
            {
                ShowMsg(x_return_mesg);
                return;
            }
            MessageBox.Show("保存成功!");
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
