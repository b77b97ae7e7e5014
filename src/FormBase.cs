using System.Windows.Forms;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 所有业务窗体的基类：服务客户端、返回状态、当前用户与常用提示
    /// </summary>
    public class FormBase : Form
    {
        /// <summary>
        /// 服务客户端，地址取自 client.config
        /// </summary>
        public DepotServiceSoapClient PSClient = FormCommon.GetServiceClient();

        public string x_return_status = "";
        public string x_return_mesg = "";

        /// <summary>
        /// 当前登录人ID
        /// </summary>
        public int CurrentUserID
        {
            get { return FormCurrentUser.UserID; }
        }

        /// <summary>
        /// 当前登录人名称
        /// </summary>
        public string CurrentUserName
        {
            get { return FormCurrentUser.UserName; }
        }

        /// <summary>
        /// 显示等待状态
        /// </summary>
        public void ShowSplashForm()
        {
            UseWaitCursor = true;
            Application.DoEvents();
        }

        /// <summary>
        /// 关闭等待状态
        /// </summary>
        public void CloseSplashForm()
        {
            UseWaitCursor = false;
        }

        /// <summary>
        /// 提示信息
        /// </summary>
        public void ShowMsg(string Msg)
        {
            MessageBox.Show(Msg, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 读取系统参数，不存在时返回默认值
        /// </summary>
        public string GetSysParam(string ParamName, string DefaultParamValue)
        {
            return PSClient.GetSysParam(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ParamName, DefaultParamValue);
        }
    }
}
