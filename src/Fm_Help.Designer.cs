namespace NorleVo
{
    partial class Fm_Help
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.lbl_Title = new DevExpress.XtraEditors.LabelControl();
            this.txt_Help = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Help.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_Title.Font = new System.Drawing.Font("Microsoft YaHei", 14F);
            this.lbl_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_Title.Name = "lbl_Title";
            this.lbl_Title.Size = new System.Drawing.Size(700, 36);
            // 
            // txt_Help
            // 
            this.txt_Help.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_Help.EditValue = "1. 登录：输入会员ID、用户名和密码。\r\n" +
    "2. 功能菜单：顶部各页（采购、入库、销售、出库、售后、库存、财务、统计、基础资料、系统管理）下的按钮打开对应窗口，窗口以标签页显示，双击标签关闭。\r\n" +
    "3. 待办提醒：状态栏的“待办提醒”显示待审批单据，选中一行点“转向审批”打开审批窗口；系统每两分钟检查一次并弹出提醒。\r\n" +
    "4. 系统管理：修改密码、公司信息、模块设置、系统选项和商品字段名称自定义。\r\n" +
    "5. 界面风格：工具栏的皮肤菜单选择界面风格，下次启动时保留。";
            this.txt_Help.Location = new System.Drawing.Point(0, 36);
            this.txt_Help.Name = "txt_Help";
            this.txt_Help.Properties.ReadOnly = true;
            this.txt_Help.Size = new System.Drawing.Size(700, 414);
            this.txt_Help.TabIndex = 0;
            // 
            // Fm_Help
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 450);
            this.Controls.Add(this.txt_Help);
            this.Controls.Add(this.lbl_Title);
            this.Name = "Fm_Help";
            this.Text = "帮助";
            ((System.ComponentModel.ISupportInitialize)(this.txt_Help.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbl_Title;
        private DevExpress.XtraEditors.MemoEdit txt_Help;
    }
}
