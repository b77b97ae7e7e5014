/*
 * Shows a read-only help text under a title built from the application name.
 */
namespace NorleVo
{
    /// <summary>
    /// 帮助
    /// </summary>
    public partial class Fm_Help : FormBase
    {
        public Fm_Help()
        {
            InitializeComponent();
            this.lbl_Title.Text = FormCommon.AppName + " 使用帮助";
        }
    }
}
