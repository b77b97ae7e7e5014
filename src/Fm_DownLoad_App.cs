/*
 * Offers the mobile installer for download. Load shows its address, and the download button asks
 * where to save it, fetches it with progress shown, then reports the result.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 下载手机端
    /// </summary>
    public partial class Fm_DownLoad_App : FormBase
    {
        public Fm_DownLoad_App()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化：显示下载地址
        /// </summary>
        private void Fm_DownLoad_App_Load(object sender, EventArgs e)
        {
            // The relative path is appended with no separator added, so the full address depends
            // on how the host address ends.
            txt_Url.Text = FormCommon.GetMainHostAddress() + "UpFiles/App/NorleVo.apk";
        }

        /// <summary>
        /// 下载：选择保存位置后下载
        /// </summary>
        private void btnDownLoad_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.FileName = "NorleVo.apk";
            sfd.Filter = "安卓安装包(*.apk)|*.apk";
            // Cancelling the save dialog returns before any download starts.
            if (sfd.ShowDialog() != DialogResult.OK) return;

            FormCommon.DownloadFile(txt_Url.Text, sfd.FileName, progressBar1);
            // Success is judged only by a file existing at the chosen path once the call returns.
            if (File.Exists(sfd.FileName))
            {
                ShowMsg("下载完成");
            }
            else
            {
                ShowMsg("下载失败");
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
