/*
 * Dialog that shows the application name and version and closes with OK.
 */
using System;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 关于
    /// </summary>
    public partial class Fm_About : FormBase
    {
        public Fm_About()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化：显示软件名称与版本
        /// </summary>
        private void Fm_About_Load(object sender, EventArgs e)
        {
            lbl_AppName.Text = FormCommon.AppName;
            // ProductVersion is read from the assembly's version attributes.
            lbl_Version.Text = "版本：" + Application.ProductVersion;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult lets a ShowDialog caller see OK.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
