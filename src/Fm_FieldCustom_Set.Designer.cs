namespace NorleVo
{
    partial class Fm_FieldCustom_Set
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
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txt_CustomField1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_CustomField2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_CustomField3 = new DevExpress.XtraEditors.TextEdit();
            this.txt_CustomField4 = new DevExpress.XtraEditors.TextEdit();
            this.txt_CustomField5 = new DevExpress.XtraEditors.TextEdit();
            this.txt_CustomField6 = new DevExpress.XtraEditors.TextEdit();
            this.txt_CustomField7 = new DevExpress.XtraEditors.TextEdit();
            this.txt_CustomField8 = new DevExpress.XtraEditors.TextEdit();
            this.txt_CustomField9 = new DevExpress.XtraEditors.TextEdit();
            this.txt_CustomField10 = new DevExpress.XtraEditors.TextEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField10.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(30, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(80, 14);
            this.labelControl1.Text = "自定义字段1：";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(30, 60);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(80, 14);
            this.labelControl2.Text = "自定义字段2：";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(30, 90);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(80, 14);
            this.labelControl3.Text = "自定义字段3：";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(30, 120);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(80, 14);
            this.labelControl4.Text = "自定义字段4：";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(30, 150);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(80, 14);
            this.labelControl5.Text = "自定义字段5：";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(30, 180);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(80, 14);
            this.labelControl6.Text = "自定义字段6：";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(30, 210);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(80, 14);
            this.labelControl7.Text = "自定义字段7：";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(30, 240);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(80, 14);
            this.labelControl8.Text = "自定义字段8：";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(30, 270);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(80, 14);
            this.labelControl9.Text = "自定义字段9：";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(30, 300);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(80, 14);
            this.labelControl10.Text = "自定义字段10：";
            // 
            // txt_CustomField1
            // 
            this.txt_CustomField1.Location = new System.Drawing.Point(115, 27);
            this.txt_CustomField1.Name = "txt_CustomField1";
            this.txt_CustomField1.Size = new System.Drawing.Size(200, 20);
            this.txt_CustomField1.TabIndex = 0;
            // 
            // txt_CustomField2
            // 
            this.txt_CustomField2.Location = new System.Drawing.Point(115, 57);
            this.txt_CustomField2.Name = "txt_CustomField2";
            this.txt_CustomField2.Size = new System.Drawing.Size(200, 20);
            this.txt_CustomField2.TabIndex = 1;
            // 
            // txt_CustomField3
            // 
            this.txt_CustomField3.Location = new System.Drawing.Point(115, 87);
            this.txt_CustomField3.Name = "txt_CustomField3";
            this.txt_CustomField3.Size = new System.Drawing.Size(200, 20);
            this.txt_CustomField3.TabIndex = 2;
            // 
            // txt_CustomField4
            // 
            this.txt_CustomField4.Location = new System.Drawing.Point(115, 117);
            this.txt_CustomField4.Name = "txt_CustomField4";
            this.txt_CustomField4.Size = new System.Drawing.Size(200, 20);
            this.txt_CustomField4.TabIndex = 3;
            // 
            // txt_CustomField5
            // 
            this.txt_CustomField5.Location = new System.Drawing.Point(115, 147);
            this.txt_CustomField5.Name = "txt_CustomField5";
            this.txt_CustomField5.Size = new System.Drawing.Size(200, 20);
            this.txt_CustomField5.TabIndex = 4;
            // 
            // txt_CustomField6
            // 
            this.txt_CustomField6.Location = new System.Drawing.Point(115, 177);
            this.txt_CustomField6.Name = "txt_CustomField6";
            this.txt_CustomField6.Size = new System.Drawing.Size(200, 20);
            this.txt_CustomField6.TabIndex = 5;
            // 
            // txt_CustomField7
            // 
            this.txt_CustomField7.Location = new System.Drawing.Point(115, 207);
            this.txt_CustomField7.Name = "txt_CustomField7";
            this.txt_CustomField7.Size = new System.Drawing.Size(200, 20);
            this.txt_CustomField7.TabIndex = 6;
            // 
            // txt_CustomField8
            // 
            this.txt_CustomField8.Location = new System.Drawing.Point(115, 237);
            this.txt_CustomField8.Name = "txt_CustomField8";
            this.txt_CustomField8.Size = new System.Drawing.Size(200, 20);
            this.txt_CustomField8.TabIndex = 7;
            // 
            // txt_CustomField9
            // 
            this.txt_CustomField9.Location = new System.Drawing.Point(115, 267);
            this.txt_CustomField9.Name = "txt_CustomField9";
            this.txt_CustomField9.Size = new System.Drawing.Size(200, 20);
            this.txt_CustomField9.TabIndex = 8;
            // 
            // txt_CustomField10
            // 
            this.txt_CustomField10.Location = new System.Drawing.Point(115, 297);
            this.txt_CustomField10.Name = "txt_CustomField10";
            this.txt_CustomField10.Size = new System.Drawing.Size(200, 20);
            this.txt_CustomField10.TabIndex = 9;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(135, 335);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 10;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(240, 335);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_FieldCustom_Set
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(350, 380);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txt_CustomField10);
            this.Controls.Add(this.txt_CustomField9);
            this.Controls.Add(this.txt_CustomField8);
            this.Controls.Add(this.txt_CustomField7);
            this.Controls.Add(this.txt_CustomField6);
            this.Controls.Add(this.txt_CustomField5);
            this.Controls.Add(this.txt_CustomField4);
            this.Controls.Add(this.txt_CustomField3);
            this.Controls.Add(this.txt_CustomField2);
            this.Controls.Add(this.txt_CustomField1);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_FieldCustom_Set";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "商品字段名称自定义";
            this.Load += new System.EventHandler(this.Fm_FieldCustom_Set_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustomField10.Properties)).EndInit();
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
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txt_CustomField1;
        private DevExpress.XtraEditors.TextEdit txt_CustomField2;
        private DevExpress.XtraEditors.TextEdit txt_CustomField3;
        private DevExpress.XtraEditors.TextEdit txt_CustomField4;
        private DevExpress.XtraEditors.TextEdit txt_CustomField5;
        private DevExpress.XtraEditors.TextEdit txt_CustomField6;
        private DevExpress.XtraEditors.TextEdit txt_CustomField7;
        private DevExpress.XtraEditors.TextEdit txt_CustomField8;
        private DevExpress.XtraEditors.TextEdit txt_CustomField9;
        private DevExpress.XtraEditors.TextEdit txt_CustomField10;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
