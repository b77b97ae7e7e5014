/*
 * Dialog for three system parameters: Load fills each editor from GetSysParam with a default, and
 * OK validates the page size, then saves all three in a fixed order and stops at the first
 * failure.
 */
using System;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 系统选项
    /// </summary>
    public partial class Fm_Option : FormBase
    {
        public Fm_Option()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化：读取系统参数
        /// </summary>
        private void Fm_Option_Load(object sender, EventArgs e)
        {
            txt_PageSize.Text = GetSysParam("PageSize", "30");
            // Flags are stored as "1" or "0", so any stored value other than "1" leaves the box
            // unchecked.
            chk_PoStorageShowPrice.Checked = GetSysParam("PoStorageShowPrice", "1") == "1";
            chk_SoOutboundShowPrice.Checked = GetSysParam("SoOutboundShowPrice", "1") == "1";
        }

        /// <summary>
        /// 保存一个系统参数，失败时提示
        /// </summary>
        private bool SetSysParam(string ParamName, string ParamValue)
        {
            PSClient.SetSysParam(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ParamName, ParamValue);
            // Any status other than "S" counts as failure: the server message is shown, and false
            // makes the caller stop.
            if (x_return_status != "S")
            {
                ShowMsg(x_return_mesg);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 确定：保存系统参数
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            int iPageSize;
            // Trimmed text must parse to a positive int, so " 20 " passes as 20 while "0" or "abc"
            // stop before any save.
            if (!int.TryParse(txt_PageSize.Text.Trim(), out iPageSize) || iPageSize <= 0)
            {
                ShowMsg("每页显示行数必须为正整数");
                return;
            }
            // If a later save fails, the earlier values stay saved and the dialog stays open.
            if (!SetSysParam("PageSize", iPageSize.ToString())) return;
            if (!SetSysParam("PoStorageShowPrice", chk_PoStorageShowPrice.Checked ? "1" : "0")) return;
            if (!SetSysParam("SoOutboundShowPrice", chk_SoOutboundShowPrice.Checked ? "1" : "0")) return;
            FormCommon.PageSize = iPageSize;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
