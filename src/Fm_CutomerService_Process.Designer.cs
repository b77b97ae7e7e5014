namespace NorleVo
{
    partial class Fm_CutomerService_Process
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
            this.lbl_ServiceSN = new DevExpress.XtraEditors.LabelControl();
            this.txt_ServiceSN = new DevExpress.XtraEditors.TextEdit();
            this.lbl_ProductName = new DevExpress.XtraEditors.LabelControl();
            this.txt_ProductName = new DevExpress.XtraEditors.TextEdit();
            this.lbl_QuestionDesc = new DevExpress.XtraEditors.LabelControl();
            this.txt_QuestionDesc = new DevExpress.XtraEditors.TextEdit();
            this.lbl_QuestionType = new DevExpress.XtraEditors.LabelControl();
            this.lue_QuestionType = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_Solution = new DevExpress.XtraEditors.LabelControl();
            this.txt_Solution = new DevExpress.XtraEditors.MemoEdit();
            this.pnl_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ServiceSN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_QuestionDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_QuestionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Solution.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).BeginInit();
            this.pnl_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_ServiceSN
            // 
            this.lbl_ServiceSN.Location = new System.Drawing.Point(15, 15);
            this.lbl_ServiceSN.Name = "lbl_ServiceSN";
            this.lbl_ServiceSN.Size = new System.Drawing.Size(80, 14);
            this.lbl_ServiceSN.Text = "服务编号：";
            // 
            // txt_ServiceSN
            // 
            this.txt_ServiceSN.Location = new System.Drawing.Point(100, 12);
            this.txt_ServiceSN.Name = "txt_ServiceSN";
            this.txt_ServiceSN.Properties.ReadOnly = true;
            this.txt_ServiceSN.Size = new System.Drawing.Size(210, 20);
            this.txt_ServiceSN.TabIndex = 1;
            // 
            // lbl_ProductName
            // 
            this.lbl_ProductName.Location = new System.Drawing.Point(335, 15);
            this.lbl_ProductName.Name = "lbl_ProductName";
            this.lbl_ProductName.Size = new System.Drawing.Size(80, 14);
            this.lbl_ProductName.Text = "商品：";
            // 
            // txt_ProductName
            // 
            this.txt_ProductName.Location = new System.Drawing.Point(420, 12);
            this.txt_ProductName.Name = "txt_ProductName";
            this.txt_ProductName.Properties.ReadOnly = true;
            this.txt_ProductName.Size = new System.Drawing.Size(210, 20);
            this.txt_ProductName.TabIndex = 2;
            // 
            // lbl_QuestionDesc
            // 
            this.lbl_QuestionDesc.Location = new System.Drawing.Point(15, 47);
            this.lbl_QuestionDesc.Name = "lbl_QuestionDesc";
            this.lbl_QuestionDesc.Size = new System.Drawing.Size(80, 14);
            this.lbl_QuestionDesc.Text = "问题描述：";
            // 
            // txt_QuestionDesc
            // 
            this.txt_QuestionDesc.Location = new System.Drawing.Point(100, 44);
            this.txt_QuestionDesc.Name = "txt_QuestionDesc";
            this.txt_QuestionDesc.Properties.ReadOnly = true;
            this.txt_QuestionDesc.Size = new System.Drawing.Size(210, 20);
            this.txt_QuestionDesc.TabIndex = 3;
            // 
            // lbl_QuestionType
            // 
            this.lbl_QuestionType.Location = new System.Drawing.Point(335, 47);
            this.lbl_QuestionType.Name = "lbl_QuestionType";
            this.lbl_QuestionType.Size = new System.Drawing.Size(80, 14);
            this.lbl_QuestionType.Text = "问题类型：";
            // 
            // lue_QuestionType
            // 
            this.lue_QuestionType.Location = new System.Drawing.Point(420, 44);
            this.lue_QuestionType.Name = "lue_QuestionType";
            this.lue_QuestionType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("QuestionTypeName", 150, "问题类型")});
            this.lue_QuestionType.Size = new System.Drawing.Size(210, 20);
            this.lue_QuestionType.TabIndex = 4;
            // 
            // lbl_Solution
            // 
            this.lbl_Solution.Location = new System.Drawing.Point(15, 79);
            this.lbl_Solution.Name = "lbl_Solution";
            this.lbl_Solution.Size = new System.Drawing.Size(80, 14);
            this.lbl_Solution.Text = "处理方案：";
            // 
            // txt_Solution
            // 
            this.txt_Solution.Location = new System.Drawing.Point(100, 76);
            this.txt_Solution.Name = "txt_Solution";
            this.txt_Solution.Size = new System.Drawing.Size(530, 60);
            this.txt_Solution.TabIndex = 5;
            // 
            // pnl_Bottom
            // 
            this.pnl_Bottom.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnOK, this.btnCancel });
            this.pnl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_Bottom.Name = "pnl_Bottom";
            this.pnl_Bottom.Size = new System.Drawing.Size(640, 45);
            this.pnl_Bottom.TabIndex = 6;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(440, 10);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(535, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_CutomerService_Process
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(640, 200);
            this.Controls.Add(this.lbl_ServiceSN);
            this.Controls.Add(this.txt_ServiceSN);
            this.Controls.Add(this.lbl_ProductName);
            this.Controls.Add(this.txt_ProductName);
            this.Controls.Add(this.lbl_QuestionDesc);
            this.Controls.Add(this.txt_QuestionDesc);
            this.Controls.Add(this.lbl_QuestionType);
            this.Controls.Add(this.lue_QuestionType);
            this.Controls.Add(this.lbl_Solution);
            this.Controls.Add(this.txt_Solution);
            this.Controls.Add(this.pnl_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_CutomerService_Process";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "维修处理";
            this.Load += new System.EventHandler(this.Fm_CutomerService_Process_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_ServiceSN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_QuestionDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_QuestionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Solution.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).EndInit();
            this.pnl_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbl_ServiceSN;
        private DevExpress.XtraEditors.TextEdit txt_ServiceSN;
        private DevExpress.XtraEditors.LabelControl lbl_ProductName;
        private DevExpress.XtraEditors.TextEdit txt_ProductName;
        private DevExpress.XtraEditors.LabelControl lbl_QuestionDesc;
        private DevExpress.XtraEditors.TextEdit txt_QuestionDesc;
        private DevExpress.XtraEditors.LabelControl lbl_QuestionType;
        private DevExpress.XtraEditors.LookUpEdit lue_QuestionType;
        private DevExpress.XtraEditors.LabelControl lbl_Solution;
        private DevExpress.XtraEditors.MemoEdit txt_Solution;
        private DevExpress.XtraEditors.PanelControl pnl_Bottom;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
