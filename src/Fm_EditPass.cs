/*
 * Changes the signed-in user's password. The OK handler checks the old password against the stored
 * hash, rejects an empty new password, and requires the two new entries to match. Only then does
 * it send the MD5 hash to the server. The cached hash is replaced only after the server reports
 * status "S".
 */
using System;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 修改密码
    /// </summary>
    public partial class Fm_EditPass : FormBase
    {
        public Fm_EditPass()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 确定：校验原密码与新密码后提交
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The stored password is compared as an MD5 hash, so the typed old password is hashed
            // before the comparison.
            if (FormCommon.GetMD5(txt_OldPassWord.Text) != FormCurrentUser.PassWord)
            {
                ShowMsg("原密码错误");
                return;
            }
            // Only the exact empty string is rejected, so a new password made only of spaces is
            // accepted.
            if (txt_NewPassWord.Text.Equals(""))
            {
                ShowMsg("新密码不能为空");
                return;
            }
            if (txt_NewPassWord.Text != txt_NewPassWord2.Text)
            {
                ShowMsg("两次输入的新密码不一致");
                return;
            }
            //密码以MD5传送
            string sPassWord = FormCommon.GetMD5(txt_NewPassWord.Text);
            // The server's status and message come back through the out fields. A result of "S"
            // counts as success; on any other result, the message is shown and the dialog stays
            // open.
            PSClient.UpdatePassWord(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, sPassWord);
            if (x_return_status == "S")
            {
                //之后的调用以新密码校验
                FormCurrentUser.UserInfo.PassWord = sPassWord;
                ShowMsg("密码修改成功");
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                ShowMsg(x_return_mesg);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
