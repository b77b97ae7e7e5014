namespace NorleVo
{
    partial class Fm_Option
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
            this.txt_PageSize = new DevExpress.XtraEditors.TextEdit();
            this.chk_PoStorageShowPrice = new DevExpress.XtraEditors.CheckEdit();
            this.chk_SoOutboundShowPrice = new DevExpress.XtraEditors.CheckEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PageSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_PoStorageShowPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_SoOutboundShowPrice.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(30, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(90, 14);
            this.labelControl1.Text = "每页显示行数：";
            // 
            // txt_PageSize
            // 
            this.txt_PageSize.Location = new System.Drawing.Point(125, 27);
            this.txt_PageSize.Name = "txt_PageSize";
            this.txt_PageSize.Size = new System.Drawing.Size(170, 20);
            this.txt_PageSize.TabIndex = 0;
            // 
            // chk_PoStorageShowPrice
            // 
            this.chk_PoStorageShowPrice.Location = new System.Drawing.Point(28, 65);
            this.chk_PoStorageShowPrice.Name = "chk_PoStorageShowPrice";
            this.chk_PoStorageShowPrice.Text = "采购入库显示价格";
            this.chk_PoStorageShowPrice.Size = new System.Drawing.Size(200, 19);
            this.chk_PoStorageShowPrice.TabIndex = 1;
            // 
            // chk_SoOutboundShowPrice
            // 
            this.chk_SoOutboundShowPrice.Location = new System.Drawing.Point(28, 95);
            this.chk_SoOutboundShowPrice.Name = "chk_SoOutboundShowPrice";
            this.chk_SoOutboundShowPrice.Text = "销售出库显示价格";
            this.chk_SoOutboundShowPrice.Size = new System.Drawing.Size(200, 19);
            this.chk_SoOutboundShowPrice.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(115, 135);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(220, 135);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_Option
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(330, 180);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.chk_SoOutboundShowPrice);
            this.Controls.Add(this.chk_PoStorageShowPrice);
            this.Controls.Add(this.txt_PageSize);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_Option";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "选项";
            this.Load += new System.EventHandler(this.Fm_Option_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_PageSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_PoStorageShowPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_SoOutboundShowPrice.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txt_PageSize;
        private DevExpress.XtraEditors.CheckEdit chk_PoStorageShowPrice;
        private DevExpress.XtraEditors.CheckEdit chk_SoOutboundShowPrice;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
