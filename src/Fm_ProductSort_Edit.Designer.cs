namespace NorleVo
{
    partial class Fm_ProductSort_Edit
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
            this.lbl_SortName = new DevExpress.XtraEditors.LabelControl();
            this.txt_SortName = new DevExpress.XtraEditors.TextEdit();
            this.lbl_SortCode = new DevExpress.XtraEditors.LabelControl();
            this.txt_SortCode = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Remark = new DevExpress.XtraEditors.LabelControl();
            this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
            this.pnl_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SortName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SortCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).BeginInit();
            this.pnl_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_SortName
            // 
            this.lbl_SortName.Location = new System.Drawing.Point(15, 15);
            this.lbl_SortName.Name = "lbl_SortName";
            this.lbl_SortName.Size = new System.Drawing.Size(80, 14);
            this.lbl_SortName.Text = "分类名称：";
            // 
            // txt_SortName
            // 
            this.txt_SortName.Location = new System.Drawing.Point(100, 12);
            this.txt_SortName.Name = "txt_SortName";
            this.txt_SortName.Size = new System.Drawing.Size(150, 20);
            this.txt_SortName.TabIndex = 1;
            // 
            // lbl_SortCode
            // 
            this.lbl_SortCode.Location = new System.Drawing.Point(275, 15);
            this.lbl_SortCode.Name = "lbl_SortCode";
            this.lbl_SortCode.Size = new System.Drawing.Size(80, 14);
            this.lbl_SortCode.Text = "分类编码：";
            // 
            // txt_SortCode
            // 
            this.txt_SortCode.Location = new System.Drawing.Point(360, 12);
            this.txt_SortCode.Name = "txt_SortCode";
            this.txt_SortCode.Size = new System.Drawing.Size(150, 20);
            this.txt_SortCode.TabIndex = 2;
            // 
            // lbl_Remark
            // 
            this.lbl_Remark.Location = new System.Drawing.Point(15, 47);
            this.lbl_Remark.Name = "lbl_Remark";
            this.lbl_Remark.Size = new System.Drawing.Size(80, 14);
            this.lbl_Remark.Text = "备注：";
            // 
            // txt_Remark
            // 
            this.txt_Remark.Location = new System.Drawing.Point(100, 44);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(150, 20);
            this.txt_Remark.TabIndex = 3;
            // 
            // pnl_Bottom
            // 
            this.pnl_Bottom.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnOK, this.btnCancel });
            this.pnl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_Bottom.Name = "pnl_Bottom";
            this.pnl_Bottom.Size = new System.Drawing.Size(520, 45);
            this.pnl_Bottom.TabIndex = 4;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(320, 10);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(415, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_ProductSort_Edit
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(520, 130);
            this.Controls.Add(this.lbl_SortName);
            this.Controls.Add(this.txt_SortName);
            this.Controls.Add(this.lbl_SortCode);
            this.Controls.Add(this.txt_SortCode);
            this.Controls.Add(this.lbl_Remark);
            this.Controls.Add(this.txt_Remark);
            this.Controls.Add(this.pnl_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_ProductSort_Edit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "商品分类";
            this.Load += new System.EventHandler(this.Fm_ProductSort_Edit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_SortName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SortCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).EndInit();
            this.pnl_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbl_SortName;
        private DevExpress.XtraEditors.TextEdit txt_SortName;
        private DevExpress.XtraEditors.LabelControl lbl_SortCode;
        private DevExpress.XtraEditors.TextEdit txt_SortCode;
        private DevExpress.XtraEditors.LabelControl lbl_Remark;
        private DevExpress.XtraEditors.TextEdit txt_Remark;
        private DevExpress.XtraEditors.PanelControl pnl_Bottom;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
