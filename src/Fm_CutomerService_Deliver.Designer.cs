namespace NorleVo
{
    partial class Fm_CutomerService_Deliver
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
            this.lbl_Consignee = new DevExpress.XtraEditors.LabelControl();
            this.txt_Consignee = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Address = new DevExpress.XtraEditors.LabelControl();
            this.txt_Address = new DevExpress.XtraEditors.TextEdit();
            this.lbl_MobilePhone = new DevExpress.XtraEditors.LabelControl();
            this.txt_MobilePhone = new DevExpress.XtraEditors.TextEdit();
            this.lbl_ExpressCompany = new DevExpress.XtraEditors.LabelControl();
            this.txt_ExpressCompany = new DevExpress.XtraEditors.TextEdit();
            this.lbl_TrackingNumber = new DevExpress.XtraEditors.LabelControl();
            this.txt_TrackingNumber = new DevExpress.XtraEditors.TextEdit();
            this.lbl_RealFreight = new DevExpress.XtraEditors.LabelControl();
            this.txt_RealFreight = new DevExpress.XtraEditors.CalcEdit();
            this.lbl_Remark = new DevExpress.XtraEditors.LabelControl();
            this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
            this.pnl_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ServiceSN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Consignee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Address.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MobilePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ExpressCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TrackingNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RealFreight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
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
            // lbl_Consignee
            // 
            this.lbl_Consignee.Location = new System.Drawing.Point(335, 15);
            this.lbl_Consignee.Name = "lbl_Consignee";
            this.lbl_Consignee.Size = new System.Drawing.Size(80, 14);
            this.lbl_Consignee.Text = "客户姓名：";
            // 
            // txt_Consignee
            // 
            this.txt_Consignee.Location = new System.Drawing.Point(420, 12);
            this.txt_Consignee.Name = "txt_Consignee";
            this.txt_Consignee.Properties.ReadOnly = true;
            this.txt_Consignee.Size = new System.Drawing.Size(210, 20);
            this.txt_Consignee.TabIndex = 2;
            // 
            // lbl_Address
            // 
            this.lbl_Address.Location = new System.Drawing.Point(15, 47);
            this.lbl_Address.Name = "lbl_Address";
            this.lbl_Address.Size = new System.Drawing.Size(80, 14);
            this.lbl_Address.Text = "地址：";
            // 
            // txt_Address
            // 
            this.txt_Address.Location = new System.Drawing.Point(100, 44);
            this.txt_Address.Name = "txt_Address";
            this.txt_Address.Properties.ReadOnly = true;
            this.txt_Address.Size = new System.Drawing.Size(210, 20);
            this.txt_Address.TabIndex = 3;
            // 
            // lbl_MobilePhone
            // 
            this.lbl_MobilePhone.Location = new System.Drawing.Point(335, 47);
            this.lbl_MobilePhone.Name = "lbl_MobilePhone";
            this.lbl_MobilePhone.Size = new System.Drawing.Size(80, 14);
            this.lbl_MobilePhone.Text = "客户电话：";
            // 
            // txt_MobilePhone
            // 
            this.txt_MobilePhone.Location = new System.Drawing.Point(420, 44);
            this.txt_MobilePhone.Name = "txt_MobilePhone";
            this.txt_MobilePhone.Properties.ReadOnly = true;
            this.txt_MobilePhone.Size = new System.Drawing.Size(210, 20);
            this.txt_MobilePhone.TabIndex = 4;
            // 
            // lbl_ExpressCompany
            // 
            this.lbl_ExpressCompany.Location = new System.Drawing.Point(15, 79);
            this.lbl_ExpressCompany.Name = "lbl_ExpressCompany";
            this.lbl_ExpressCompany.Size = new System.Drawing.Size(80, 14);
            this.lbl_ExpressCompany.Text = "快递公司：";
            // 
            // txt_ExpressCompany
            // 
            this.txt_ExpressCompany.Location = new System.Drawing.Point(100, 76);
            this.txt_ExpressCompany.Name = "txt_ExpressCompany";
            this.txt_ExpressCompany.Size = new System.Drawing.Size(210, 20);
            this.txt_ExpressCompany.TabIndex = 5;
            // 
            // lbl_TrackingNumber
            // 
            this.lbl_TrackingNumber.Location = new System.Drawing.Point(335, 79);
            this.lbl_TrackingNumber.Name = "lbl_TrackingNumber";
            this.lbl_TrackingNumber.Size = new System.Drawing.Size(80, 14);
            this.lbl_TrackingNumber.Text = "快递单号：";
            // 
            // txt_TrackingNumber
            // 
            this.txt_TrackingNumber.Location = new System.Drawing.Point(420, 76);
            this.txt_TrackingNumber.Name = "txt_TrackingNumber";
            this.txt_TrackingNumber.Size = new System.Drawing.Size(210, 20);
            this.txt_TrackingNumber.TabIndex = 6;
            // 
            // lbl_RealFreight
            // 
            this.lbl_RealFreight.Location = new System.Drawing.Point(15, 111);
            this.lbl_RealFreight.Name = "lbl_RealFreight";
            this.lbl_RealFreight.Size = new System.Drawing.Size(80, 14);
            this.lbl_RealFreight.Text = "运费：";
            // 
            // txt_RealFreight
            // 
            this.txt_RealFreight.Location = new System.Drawing.Point(100, 108);
            this.txt_RealFreight.Name = "txt_RealFreight";
            this.txt_RealFreight.Size = new System.Drawing.Size(210, 20);
            this.txt_RealFreight.TabIndex = 7;
            // 
            // lbl_Remark
            // 
            this.lbl_Remark.Location = new System.Drawing.Point(335, 111);
            this.lbl_Remark.Name = "lbl_Remark";
            this.lbl_Remark.Size = new System.Drawing.Size(80, 14);
            this.lbl_Remark.Text = "备注：";
            // 
            // txt_Remark
            // 
            this.txt_Remark.Location = new System.Drawing.Point(420, 108);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(210, 20);
            this.txt_Remark.TabIndex = 8;
            // 
            // pnl_Bottom
            // 
            this.pnl_Bottom.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnOK, this.btnCancel });
            this.pnl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_Bottom.Name = "pnl_Bottom";
            this.pnl_Bottom.Size = new System.Drawing.Size(640, 45);
            this.pnl_Bottom.TabIndex = 9;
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
            // Fm_CutomerService_Deliver
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(640, 200);
            this.Controls.Add(this.lbl_ServiceSN);
            this.Controls.Add(this.txt_ServiceSN);
            this.Controls.Add(this.lbl_Consignee);
            this.Controls.Add(this.txt_Consignee);
            this.Controls.Add(this.lbl_Address);
            this.Controls.Add(this.txt_Address);
            this.Controls.Add(this.lbl_MobilePhone);
            this.Controls.Add(this.txt_MobilePhone);
            this.Controls.Add(this.lbl_ExpressCompany);
            this.Controls.Add(this.txt_ExpressCompany);
            this.Controls.Add(this.lbl_TrackingNumber);
            this.Controls.Add(this.txt_TrackingNumber);
            this.Controls.Add(this.lbl_RealFreight);
            this.Controls.Add(this.txt_RealFreight);
            this.Controls.Add(this.lbl_Remark);
            this.Controls.Add(this.txt_Remark);
            this.Controls.Add(this.pnl_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_CutomerService_Deliver";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "维修发货";
            this.Load += new System.EventHandler(this.Fm_CutomerService_Deliver_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_ServiceSN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Consignee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Address.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MobilePhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ExpressCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TrackingNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RealFreight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).EndInit();
            this.pnl_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbl_ServiceSN;
        private DevExpress.XtraEditors.TextEdit txt_ServiceSN;
        private DevExpress.XtraEditors.LabelControl lbl_Consignee;
        private DevExpress.XtraEditors.TextEdit txt_Consignee;
        private DevExpress.XtraEditors.LabelControl lbl_Address;
        private DevExpress.XtraEditors.TextEdit txt_Address;
        private DevExpress.XtraEditors.LabelControl lbl_MobilePhone;
        private DevExpress.XtraEditors.TextEdit txt_MobilePhone;
        private DevExpress.XtraEditors.LabelControl lbl_ExpressCompany;
        private DevExpress.XtraEditors.TextEdit txt_ExpressCompany;
        private DevExpress.XtraEditors.LabelControl lbl_TrackingNumber;
        private DevExpress.XtraEditors.TextEdit txt_TrackingNumber;
        private DevExpress.XtraEditors.LabelControl lbl_RealFreight;
        private DevExpress.XtraEditors.CalcEdit txt_RealFreight;
        private DevExpress.XtraEditors.LabelControl lbl_Remark;
        private DevExpress.XtraEditors.TextEdit txt_Remark;
        private DevExpress.XtraEditors.PanelControl pnl_Bottom;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
