/*
 * Checks the three login fields, sends the MD5-hashed password to the server and, on success,
 * stores the returned user in FormCurrentUser and closes with DialogResult OK; any failure keeps
 * the form open and shows a message.
 */
using System;
using System.Windows.Forms;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 登录
    /// </summary>
    public partial class Fm_Login : FormBase
    {
        public Fm_Login()
        {
            InitializeComponent();
        }

        private void Fm_Login_Load(object sender, EventArgs e)
        {
            this.Text = FormCommon.AppName + " - 登录";
        }

        /// <summary>
        /// 登录：会员ID、用户名、密码均须填写，密码以 MD5 传送
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            int iMemberID = SafeConvert.ToInt32(txt_MemberID.Text);
            string sLoginName = txt_LoginName.Text.Trim();
            // The member ID must be positive, and the login name is checked after trimming but the
            // password is not, so spaces in the password count.
            if (iMemberID <= 0 || sLoginName == "" || txt_PassWord.Text == "")
            {
                ShowMsg("请输入会员ID、用户名和密码！");
                return;
            }

            string sPassWord = FormCommon.GetMD5(txt_PassWord.Text);
            string sUserName;
            int iUserType;
            int iUserID;
            try
            {
                // MemberID is set before the server call and is not cleared if the login then
                // fails.
                FormCurrentUser.MemberID = iMemberID;
                iUserID = PSClient.UserLogin(out sUserName, out iUserType, out x_return_status, out x_return_mesg, iMemberID, FormCommon.VerifyCode, sLoginName, sPassWord);
            }
            catch (Exception ex)
            {
                ShowMsg("无法连接服务器：" + ex.Message);
                return;
            }

            // Success needs both status "S" and a positive user ID; otherwise the server's message
            // is shown as it is.
            if (x_return_status != "S" || iUserID <= 0)
            {
                ShowMsg(x_return_mesg);
                return;
            }

            // The stored password is the MD5 hash, not the typed text.
            FormCurrentUser.UserInfo = new UserInfoObject
            {
                UserID = iUserID,
                UserType = iUserType,
                UserName = sUserName,
                LoginName = sLoginName,
                PassWord = sPassWord
            };
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
