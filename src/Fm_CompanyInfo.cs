/*
 * Edits the company record with ID 1. On load, the form fetches the record from PSClient, or
 * builds a blank one with that ID if none comes back, and fills the editors. On OK, it copies the
 * trimmed editor values back and sends the update, and it closes with OK only when the status is
 * "S".
 */
using System;
using System.Windows.Forms;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 公司信息
    /// </summary>
    public partial class Fm_CompanyInfo : FormBase
    {
        /// <summary>
        /// Holds the record between Load and OK, so btnOK_Click depends on Load having set it
        /// first.
        /// </summary>
        private CompanyInfoObject cio = null;

        public Fm_CompanyInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化：读取公司信息
        /// </summary>
        private void Fm_CompanyInfo_Load(object sender, EventArgs e)
        {
            cio = PSClient.CompanyInfoGeByID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, 1);
            if (cio == null)
            {
                cio = new CompanyInfoObject();
                cio.CompanyID = 1;
            }
            txt_CompName.Text = cio.CompName;
            txt_ContactMan.Text = cio.ContactMan;
            txt_CompPhone.Text = cio.CompPhone;
            txt_CompFax.Text = cio.CompFax;
            txt_CompAddress.Text = cio.CompAddress;
            mem_Remark.Text = cio.Remark;
        }

        /// <summary>
        /// 确定：保存公司信息
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            cio.CompName = txt_CompName.Text.Trim();
            cio.ContactMan = txt_ContactMan.Text.Trim();
            cio.CompPhone = txt_CompPhone.Text.Trim();
            cio.CompFax = txt_CompFax.Text.Trim();
            cio.CompAddress = txt_CompAddress.Text.Trim();
            // Unlike the other fields, the remark is stored without trimming.
            cio.Remark = mem_Remark.Text;
            PSClient.CompanyInfoUpdate(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, cio);
            if (x_return_status == "S")
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                // On failure the dialog stays open, so the user can correct the values and retry.
                ShowMsg(x_return_mesg);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
