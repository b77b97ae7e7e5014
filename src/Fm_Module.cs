/*
 * Loads the module list into a grid where only the enabled flag can be edited (stored as 1 or 0),
 * then sends the whole table back on OK and closes only when the server reports status "S".
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 系统模块设置
    /// </summary>
    public partial class Fm_Module : FormBase
    {
        private DataTable dtModule = null;

        public Fm_Module()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化：读取模块列表
        /// </summary>
        private void Fm_Module_Load(object sender, EventArgs e)
        {
            dtModule = PSClient.SysModuleGetList(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            gc.DataSource = dtModule;
        }

        /// <summary>
        /// 确定：保存模块启用状态
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Commits a pending checkbox edit in the focused row to dtModule; without it, the last
            // change could be missing from the table that is sent.
            gv.UpdateCurrentRow();
            //未命名的DataTable无法序列化
            dtModule.TableName = "lines";
            PSClient.SysModuleUpdate(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, dtModule);
            if (x_return_status == "S")
            {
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
