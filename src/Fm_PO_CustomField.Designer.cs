namespace NorleVo
{
    partial class Fm_PO_CustomField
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
            this.lbl_CustomField1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_CustomField1 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_CustomField2 = new DevExpress.XtraEditors.LabelControl();
            this.txt_CustomField2 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_CustomField3 = new DevExpress.XtraEditors.LabelControl();
            this.txt_CustomField3 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_CustomField4 = new DevExpress.XtraEditors.LabelControl();
            this.txt_CustomField4 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_CustomField5 = new DevExpress.XtraEditors.LabelControl();
            this.txt_CustomField5 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_CustomField6 = new DevExpress.XtraEditors.LabelControl();
            this.txt_CustomField6 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_CustomField7 = new DevExpress.XtraEditors.LabelControl();
            this.txt_CustomField7 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_CustomField8 = new DevExpress.XtraEditors.LabelControl();
            this.txt_CustomField8 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_CustomField9 = new DevExpress.XtraEditors.LabelControl();
            this.txt_CustomField9 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_CustomField10 = new DevExpress.XtraEditors.LabelControl();
            this.txt_CustomField10 = new DevExpress.XtraEditors.TextEdit();
            this.pnl_Bottom = new DevExpress.XtraEditors.PanelControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).BeginInit();
            this.pnl_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_CustomField1
            // 
            this.lbl_CustomField1.Location = new System.Drawing.Point(15, 15);
            this.lbl_CustomField1.Name = "lbl_CustomField1";
            this.lbl_CustomField1.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField1.Text = "字段一：";
            // 
            // txt_CustomField1
            // 
            this.txt_CustomField1.Location = new System.Drawing.Point(100, 12);
            this.txt_CustomField1.Name = "txt_CustomField1";
            this.txt_CustomField1.Size = new System.Drawing.Size(170, 20);
            this.txt_CustomField1.TabIndex = 1;
            // 
            // lbl_CustomField2
            // 
            this.lbl_CustomField2.Location = new System.Drawing.Point(295, 15);
            this.lbl_CustomField2.Name = "lbl_CustomField2";
            this.lbl_CustomField2.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField2.Text = "字段二：";
            // 
            // txt_CustomField2
            // 
            this.txt_CustomField2.Location = new System.Drawing.Point(380, 12);
            this.txt_CustomField2.Name = "txt_CustomField2";
            this.txt_CustomField2.Size = new System.Drawing.Size(170, 20);
            this.txt_CustomField2.TabIndex = 2;
            // 
            // lbl_CustomField3
            // 
            this.lbl_CustomField3.Location = new System.Drawing.Point(15, 47);
            this.lbl_CustomField3.Name = "lbl_CustomField3";
            this.lbl_CustomField3.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField3.Text = "字段三：";
            // 
            // txt_CustomField3
            // 
            this.txt_CustomField3.Location = new System.Drawing.Point(100, 44);
            this.txt_CustomField3.Name = "txt_CustomField3";
            this.txt_CustomField3.Size = new System.Drawing.Size(170, 20);
            this.txt_CustomField3.TabIndex = 3;
            // 
            // lbl_CustomField4
            // 
            this.lbl_CustomField4.Location = new System.Drawing.Point(295, 47);
            this.lbl_CustomField4.Name = "lbl_CustomField4";
            this.lbl_CustomField4.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField4.Text = "字段四：";
            // 
            // txt_CustomField4
            // 
            this.txt_CustomField4.Location = new System.Drawing.Point(380, 44);
            this.txt_CustomField4.Name = "txt_CustomField4";
            this.txt_CustomField4.Size = new System.Drawing.Size(170, 20);
            this.txt_CustomField4.TabIndex = 4;
            // 
            // lbl_CustomField5
            // 
            this.lbl_CustomField5.Location = new System.Drawing.Point(15, 79);
            this.lbl_CustomField5.Name = "lbl_CustomField5";
            this.lbl_CustomField5.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField5.Text = "字段五：";
            // 
            // txt_CustomField5
            // 
            this.txt_CustomField5.Location = new System.Drawing.Point(100, 76);
            this.txt_CustomField5.Name = "txt_CustomField5";
            this.txt_CustomField5.Size = new System.Drawing.Size(170, 20);
            this.txt_CustomField5.TabIndex = 5;
            // 
            // lbl_CustomField6
            // 
            this.lbl_CustomField6.Location = new System.Drawing.Point(295, 79);
            this.lbl_CustomField6.Name = "lbl_CustomField6";
            this.lbl_CustomField6.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField6.Text = "字段六：";
            // 
            // txt_CustomField6
            // 
            this.txt_CustomField6.Location = new System.Drawing.Point(380, 76);
            this.txt_CustomField6.Name = "txt_CustomField6";
            this.txt_CustomField6.Size = new System.Drawing.Size(170, 20);
            this.txt_CustomField6.TabIndex = 6;
            // 
            // lbl_CustomField7
            // 
            this.lbl_CustomField7.Location = new System.Drawing.Point(15, 111);
            this.lbl_CustomField7.Name = "lbl_CustomField7";
            this.lbl_CustomField7.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField7.Text = "字段七：";
            // 
            // txt_CustomField7
            // 
            this.txt_CustomField7.Location = new System.Drawing.Point(100, 108);
            this.txt_CustomField7.Name = "txt_CustomField7";
            this.txt_CustomField7.Size = new System.Drawing.Size(170, 20);
            this.txt_CustomField7.TabIndex = 7;
            // 
            // lbl_CustomField8
            // 
            this.lbl_CustomField8.Location = new System.Drawing.Point(295, 111);
            this.lbl_CustomField8.Name = "lbl_CustomField8";
            this.lbl_CustomField8.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField8.Text = "字段八：";
            // 
            // txt_CustomField8
            // 
            this.txt_CustomField8.Location = new System.Drawing.Point(380, 108);
            this.txt_CustomField8.Name = "txt_CustomField8";
            this.txt_CustomField8.Size = new System.Drawing.Size(170, 20);
            this.txt_CustomField8.TabIndex = 8;
            // 
            // lbl_CustomField9
            // 
            this.lbl_CustomField9.Location = new System.Drawing.Point(15, 143);
            this.lbl_CustomField9.Name = "lbl_CustomField9";
            this.lbl_CustomField9.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField9.Text = "字段九：";
            // 
            // txt_CustomField9
            // 
            this.txt_CustomField9.Location = new System.Drawing.Point(100, 140);
            this.txt_CustomField9.Name = "txt_CustomField9";
            this.txt_CustomField9.Size = new System.Drawing.Size(170, 20);
            this.txt_CustomField9.TabIndex = 9;
            // 
            // lbl_CustomField10
            // 
            this.lbl_CustomField10.Location = new System.Drawing.Point(295, 143);
            this.lbl_CustomField10.Name = "lbl_CustomField10";
            this.lbl_CustomField10.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField10.Text = "字段十：";
            // 
            // txt_CustomField10
            // 
            this.txt_CustomField10.Location = new System.Drawing.Point(380, 140);
            this.txt_CustomField10.Name = "txt_CustomField10";
            this.txt_CustomField10.Size = new System.Drawing.Size(170, 20);
            this.txt_CustomField10.TabIndex = 10;
            // 
            // pnl_Bottom
            // 
            this.pnl_Bottom.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnOK, this.btnCancel });
            this.pnl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_Bottom.Name = "pnl_Bottom";
            this.pnl_Bottom.Size = new System.Drawing.Size(560, 45);
            this.pnl_Bottom.TabIndex = 11;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(360, 10);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(455, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_PO_CustomField
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(560, 260);
            this.Controls.Add(this.lbl_CustomField1);
            this.Controls.Add(this.txt_CustomField1);
            this.Controls.Add(this.lbl_CustomField2);
            this.Controls.Add(this.txt_CustomField2);
            this.Controls.Add(this.lbl_CustomField3);
            this.Controls.Add(this.txt_CustomField3);
            this.Controls.Add(this.lbl_CustomField4);
            this.Controls.Add(this.txt_CustomField4);
            this.Controls.Add(this.lbl_CustomField5);
            this.Controls.Add(this.txt_CustomField5);
            this.Controls.Add(this.lbl_CustomField6);
            this.Controls.Add(this.txt_CustomField6);
            this.Controls.Add(this.lbl_CustomField7);
            this.Controls.Add(this.txt_CustomField7);
            this.Controls.Add(this.lbl_CustomField8);
            this.Controls.Add(this.txt_CustomField8);
            this.Controls.Add(this.lbl_CustomField9);
            this.Controls.Add(this.txt_CustomField9);
            this.Controls.Add(this.lbl_CustomField10);
            this.Controls.Add(this.txt_CustomField10);
            this.Controls.Add(this.pnl_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_PO_CustomField";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "采购订单自定义字段";
            this.Load += new System.EventHandler(this.Fm_PO_CustomField_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).EndInit();
            this.pnl_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbl_CustomField1;
        private DevExpress.XtraEditors.TextEdit txt_CustomField1;
        private DevExpress.XtraEditors.LabelControl lbl_CustomField2;
        private DevExpress.XtraEditors.TextEdit txt_CustomField2;
        private DevExpress.XtraEditors.LabelControl lbl_CustomField3;
        private DevExpress.XtraEditors.TextEdit txt_CustomField3;
        private DevExpress.XtraEditors.LabelControl lbl_CustomField4;
        private DevExpress.XtraEditors.TextEdit txt_CustomField4;
        private DevExpress.XtraEditors.LabelControl lbl_CustomField5;
        private DevExpress.XtraEditors.TextEdit txt_CustomField5;
        private DevExpress.XtraEditors.LabelControl lbl_CustomField6;
        private DevExpress.XtraEditors.TextEdit txt_CustomField6;
        private DevExpress.XtraEditors.LabelControl lbl_CustomField7;
        private DevExpress.XtraEditors.TextEdit txt_CustomField7;
        private DevExpress.XtraEditors.LabelControl lbl_CustomField8;
        private DevExpress.XtraEditors.TextEdit txt_CustomField8;
        private DevExpress.XtraEditors.LabelControl lbl_CustomField9;
        private DevExpress.XtraEditors.TextEdit txt_CustomField9;
        private DevExpress.XtraEditors.LabelControl lbl_CustomField10;
        private DevExpress.XtraEditors.TextEdit txt_CustomField10;
        private DevExpress.XtraEditors.PanelControl pnl_Bottom;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
