namespace NorleVo
{
    partial class Fm_CompanyInfo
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
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txt_CompName = new DevExpress.XtraEditors.TextEdit();
            this.txt_ContactMan = new DevExpress.XtraEditors.TextEdit();
            this.txt_CompPhone = new DevExpress.XtraEditors.TextEdit();
            this.txt_CompFax = new DevExpress.XtraEditors.TextEdit();
            this.txt_CompAddress = new DevExpress.XtraEditors.TextEdit();
            this.mem_Remark = new DevExpress.XtraEditors.MemoEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CompName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ContactMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CompPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CompFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CompAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mem_Remark.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(30, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(70, 14);
            this.labelControl1.Text = "公司名称：";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(30, 65);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(70, 14);
            this.labelControl2.Text = "联 系 人：";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(30, 100);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(70, 14);
            this.labelControl3.Text = "联系电话：";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(30, 135);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(70, 14);
            this.labelControl4.Text = "传    真：";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(30, 170);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(70, 14);
            this.labelControl5.Text = "公司地址：";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(30, 205);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(70, 14);
            this.labelControl6.Text = "备    注：";
            // 
            // txt_CompName
            // 
            this.txt_CompName.Location = new System.Drawing.Point(105, 27);
            this.txt_CompName.Name = "txt_CompName";
            this.txt_CompName.Size = new System.Drawing.Size(300, 20);
            this.txt_CompName.TabIndex = 0;
            // 
            // txt_ContactMan
            // 
            this.txt_ContactMan.Location = new System.Drawing.Point(105, 62);
            this.txt_ContactMan.Name = "txt_ContactMan";
            this.txt_ContactMan.Size = new System.Drawing.Size(300, 20);
            this.txt_ContactMan.TabIndex = 1;
            // 
            // txt_CompPhone
            // 
            this.txt_CompPhone.Location = new System.Drawing.Point(105, 97);
            this.txt_CompPhone.Name = "txt_CompPhone";
            this.txt_CompPhone.Size = new System.Drawing.Size(300, 20);
            this.txt_CompPhone.TabIndex = 2;
            // 
            // txt_CompFax
            // 
            this.txt_CompFax.Location = new System.Drawing.Point(105, 132);
            this.txt_CompFax.Name = "txt_CompFax";
            this.txt_CompFax.Size = new System.Drawing.Size(300, 20);
            this.txt_CompFax.TabIndex = 3;
            // 
            // txt_CompAddress
            // 
            this.txt_CompAddress.Location = new System.Drawing.Point(105, 167);
            this.txt_CompAddress.Name = "txt_CompAddress";
            this.txt_CompAddress.Size = new System.Drawing.Size(300, 20);
            this.txt_CompAddress.TabIndex = 4;
            // 
            // mem_Remark
            // 
            this.mem_Remark.Location = new System.Drawing.Point(105, 202);
            this.mem_Remark.Name = "mem_Remark";
            this.mem_Remark.Size = new System.Drawing.Size(300, 80);
            this.mem_Remark.TabIndex = 5;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(225, 305);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(330, 305);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_CompanyInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(440, 350);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.mem_Remark);
            this.Controls.Add(this.txt_CompAddress);
            this.Controls.Add(this.txt_CompFax);
            this.Controls.Add(this.txt_CompPhone);
            this.Controls.Add(this.txt_ContactMan);
            this.Controls.Add(this.txt_CompName);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_CompanyInfo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "公司信息";
            this.Load += new System.EventHandler(this.Fm_CompanyInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_CompName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ContactMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CompPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CompFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CompAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mem_Remark.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txt_CompName;
        private DevExpress.XtraEditors.TextEdit txt_ContactMan;
        private DevExpress.XtraEditors.TextEdit txt_CompPhone;
        private DevExpress.XtraEditors.TextEdit txt_CompFax;
        private DevExpress.XtraEditors.TextEdit txt_CompAddress;
        private DevExpress.XtraEditors.MemoEdit mem_Remark;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
