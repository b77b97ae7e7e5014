namespace NorleVo
{
    partial class ssMain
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
            this.lbl_AppName = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Loading = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // lbl_AppName
            // 
            this.lbl_AppName.Font = new System.Drawing.Font("Microsoft YaHei", 16F);
            this.lbl_AppName.Location = new System.Drawing.Point(30, 50);
            this.lbl_AppName.Name = "lbl_AppName";
            this.lbl_AppName.Size = new System.Drawing.Size(390, 40);
            // 
            // lbl_Loading
            // 
            this.lbl_Loading.Location = new System.Drawing.Point(30, 130);
            this.lbl_Loading.Name = "lbl_Loading";
            this.lbl_Loading.Size = new System.Drawing.Size(390, 20);
            this.lbl_Loading.Text = "正在启动，请稍候...";
            // 
            // ssMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 200);
            this.Controls.Add(this.lbl_Loading);
            this.Controls.Add(this.lbl_AppName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ssMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ssMain";
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbl_AppName;
        private DevExpress.XtraEditors.LabelControl lbl_Loading;
    }
}
