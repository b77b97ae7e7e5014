/*
 * A splash screen that shows FormCommon.AppName above a fixed loading message.
 */
using DevExpress.XtraSplashScreen;

namespace NorleVo
{
    /// <summary>
    /// 启动画面
    /// </summary>
    public partial class ssMain : SplashScreen
    {
        public ssMain()
        {
            InitializeComponent();
            this.lbl_AppName.Text = FormCommon.AppName;
        }
    }
}
