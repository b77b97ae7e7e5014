namespace NorleVo
{
    partial class Fm_Outbound_EditFreight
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
            this.lbl_OutboundListSN = new DevExpress.XtraEditors.LabelControl();
            this.txt_OutboundListSN = new DevExpress.XtraEditors.TextEdit();
            this.lbl_ExpressCompany = new DevExpress.XtraEditors.LabelControl();
            this.txt_ExpressCompany = new DevExpress.XtraEditors.TextEdit();
            this.lbl_TrackingNumber = new DevExpress.XtraEditors.LabelControl();
            this.txt_TrackingNumber = new DevExpress.XtraEditors.TextEdit();
            this.lbl_RealFreight = new DevExpress.XtraEditors.LabelControl();
            this.ce_RealFreight = new DevExpress.XtraEditors.CalcEdit();
            this.lbl_ExpressBillImage = new DevExpress.XtraEditors.LabelControl();
            this.be_ExpressBillImage = new DevExpress.XtraEditors.ButtonEdit();
            this.pnl_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutboundListSN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ExpressCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TrackingNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce_RealFreight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_ExpressBillImage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).BeginInit();
            this.pnl_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_OutboundListSN
            // 
            this.lbl_OutboundListSN.Location = new System.Drawing.Point(15, 15);
            this.lbl_OutboundListSN.Name = "lbl_OutboundListSN";
            this.lbl_OutboundListSN.Size = new System.Drawing.Size(80, 14);
            this.lbl_OutboundListSN.Text = "出库单编号：";
            // 
            // txt_OutboundListSN
            // 
            this.txt_OutboundListSN.Location = new System.Drawing.Point(100, 12);
            this.txt_OutboundListSN.Name = "txt_OutboundListSN";
            this.txt_OutboundListSN.Properties.ReadOnly = true;
            this.txt_OutboundListSN.Size = new System.Drawing.Size(170, 20);
            this.txt_OutboundListSN.TabIndex = 1;
            // 
            // lbl_ExpressCompany
            // 
            this.lbl_ExpressCompany.Location = new System.Drawing.Point(295, 15);
            this.lbl_ExpressCompany.Name = "lbl_ExpressCompany";
            this.lbl_ExpressCompany.Size = new System.Drawing.Size(80, 14);
            this.lbl_ExpressCompany.Text = "快递公司：";
            // 
            // txt_ExpressCompany
            // 
            this.txt_ExpressCompany.Location = new System.Drawing.Point(380, 12);
            this.txt_ExpressCompany.Name = "txt_ExpressCompany";
            this.txt_ExpressCompany.Size = new System.Drawing.Size(170, 20);
            this.txt_ExpressCompany.TabIndex = 2;
            // 
            // lbl_TrackingNumber
            // 
            this.lbl_TrackingNumber.Location = new System.Drawing.Point(15, 47);
            this.lbl_TrackingNumber.Name = "lbl_TrackingNumber";
            this.lbl_TrackingNumber.Size = new System.Drawing.Size(80, 14);
            this.lbl_TrackingNumber.Text = "快递单号：";
            // 
            // txt_TrackingNumber
            // 
            this.txt_TrackingNumber.Location = new System.Drawing.Point(100, 44);
            this.txt_TrackingNumber.Name = "txt_TrackingNumber";
            this.txt_TrackingNumber.Size = new System.Drawing.Size(170, 20);
            this.txt_TrackingNumber.TabIndex = 3;
            // 
            // lbl_RealFreight
            // 
            this.lbl_RealFreight.Location = new System.Drawing.Point(295, 47);
            this.lbl_RealFreight.Name = "lbl_RealFreight";
            this.lbl_RealFreight.Size = new System.Drawing.Size(80, 14);
            this.lbl_RealFreight.Text = "运费：";
            // 
            // ce_RealFreight
            // 
            this.ce_RealFreight.Location = new System.Drawing.Point(380, 44);
            this.ce_RealFreight.Name = "ce_RealFreight";
            this.ce_RealFreight.Size = new System.Drawing.Size(170, 20);
            this.ce_RealFreight.TabIndex = 4;
            // 
            // lbl_ExpressBillImage
            // 
            this.lbl_ExpressBillImage.Location = new System.Drawing.Point(15, 79);
            this.lbl_ExpressBillImage.Name = "lbl_ExpressBillImage";
            this.lbl_ExpressBillImage.Size = new System.Drawing.Size(80, 14);
            this.lbl_ExpressBillImage.Text = "快递单图片：";
            // 
            // be_ExpressBillImage
            // 
            this.be_ExpressBillImage.Location = new System.Drawing.Point(100, 76);
            this.be_ExpressBillImage.Name = "be_ExpressBillImage";
            this.be_ExpressBillImage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.be_ExpressBillImage.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_ExpressBillImage_ButtonClick);
            this.be_ExpressBillImage.Size = new System.Drawing.Size(450, 20);
            this.be_ExpressBillImage.TabIndex = 5;
            // 
            // pnl_Bottom
            // 
            this.pnl_Bottom.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnOK, this.btnCancel });
            this.pnl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_Bottom.Name = "pnl_Bottom";
            this.pnl_Bottom.Size = new System.Drawing.Size(560, 45);
            this.pnl_Bottom.TabIndex = 6;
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
            // Fm_Outbound_EditFreight
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(560, 160);
            this.Controls.Add(this.lbl_OutboundListSN);
            this.Controls.Add(this.txt_OutboundListSN);
            this.Controls.Add(this.lbl_ExpressCompany);
            this.Controls.Add(this.txt_ExpressCompany);
            this.Controls.Add(this.lbl_TrackingNumber);
            this.Controls.Add(this.txt_TrackingNumber);
            this.Controls.Add(this.lbl_RealFreight);
            this.Controls.Add(this.ce_RealFreight);
            this.Controls.Add(this.lbl_ExpressBillImage);
            this.Controls.Add(this.be_ExpressBillImage);
            this.Controls.Add(this.pnl_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_Outbound_EditFreight";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "修改运费";
            this.Load += new System.EventHandler(this.Fm_Outbound_EditFreight_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutboundListSN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ExpressCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TrackingNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce_RealFreight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_ExpressBillImage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).EndInit();
            this.pnl_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbl_OutboundListSN;
        private DevExpress.XtraEditors.TextEdit txt_OutboundListSN;
        private DevExpress.XtraEditors.LabelControl lbl_ExpressCompany;
        private DevExpress.XtraEditors.TextEdit txt_ExpressCompany;
        private DevExpress.XtraEditors.LabelControl lbl_TrackingNumber;
        private DevExpress.XtraEditors.TextEdit txt_TrackingNumber;
        private DevExpress.XtraEditors.LabelControl lbl_RealFreight;
        private DevExpress.XtraEditors.CalcEdit ce_RealFreight;
        private DevExpress.XtraEditors.LabelControl lbl_ExpressBillImage;
        private DevExpress.XtraEditors.ButtonEdit be_ExpressBillImage;
        private DevExpress.XtraEditors.PanelControl pnl_Bottom;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
