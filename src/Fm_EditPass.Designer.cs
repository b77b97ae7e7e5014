namespace NorleVo
{
    partial class Fm_EditPass
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txt_OldPassWord = new DevExpress.XtraEditors.TextEdit();
            this.txt_NewPassWord = new DevExpress.XtraEditors.TextEdit();
            this.txt_NewPassWord2 = new DevExpress.XtraEditors.TextEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OldPassWord.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NewPassWord.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NewPassWord2.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(30, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(80, 14);
            this.labelControl1.Text = "原 密 码：";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(30, 65);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(80, 14);
            this.labelControl2.Text = "新 密 码：";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(30, 100);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(80, 14);
            this.labelControl3.Text = "确认新密码：";
            // 
            // txt_OldPassWord
            // 
            this.txt_OldPassWord.Location = new System.Drawing.Point(115, 27);
            this.txt_OldPassWord.Name = "txt_OldPassWord";
            this.txt_OldPassWord.Properties.PasswordChar = '*';
            this.txt_OldPassWord.Size = new System.Drawing.Size(180, 20);
            this.txt_OldPassWord.TabIndex = 0;
            // 
            // txt_NewPassWord
            // 
            this.txt_NewPassWord.Location = new System.Drawing.Point(115, 62);
            this.txt_NewPassWord.Name = "txt_NewPassWord";
            this.txt_NewPassWord.Properties.PasswordChar = '*';
            this.txt_NewPassWord.Size = new System.Drawing.Size(180, 20);
            this.txt_NewPassWord.TabIndex = 1;
            // 
            // txt_NewPassWord2
            // 
            this.txt_NewPassWord2.Location = new System.Drawing.Point(115, 97);
            this.txt_NewPassWord2.Name = "txt_NewPassWord2";
            this.txt_NewPassWord2.Properties.PasswordChar = '*';
            this.txt_NewPassWord2.Size = new System.Drawing.Size(180, 20);
            this.txt_NewPassWord2.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(115, 140);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(220, 140);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_EditPass
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(340, 190);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txt_NewPassWord2);
            this.Controls.Add(this.txt_NewPassWord);
            this.Controls.Add(this.txt_OldPassWord);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_EditPass";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "修改密码";
            ((System.ComponentModel.ISupportInitialize)(this.txt_OldPassWord.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NewPassWord.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NewPassWord2.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txt_OldPassWord;
        private DevExpress.XtraEditors.TextEdit txt_NewPassWord;
        private DevExpress.XtraEditors.TextEdit txt_NewPassWord2;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
