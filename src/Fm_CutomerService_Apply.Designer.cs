namespace NorleVo
{
    partial class Fm_CutomerService_Apply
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
            this.lbl_ServiceType = new DevExpress.XtraEditors.LabelControl();
            this.cbx_ServiceType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbl_Product = new DevExpress.XtraEditors.LabelControl();
            this.lue_Product = new DevExpress.XtraEditors.LookUpEdit();
            this.lbl_Consignee = new DevExpress.XtraEditors.LabelControl();
            this.bEdt_Consignee = new DevExpress.XtraEditors.ButtonEdit();
            this.lbl_MobilePhone = new DevExpress.XtraEditors.LabelControl();
            this.txt_MobilePhone = new DevExpress.XtraEditors.TextEdit();
            this.lbl_ContactMan = new DevExpress.XtraEditors.LabelControl();
            this.txt_ContactMan = new DevExpress.XtraEditors.TextEdit();
            this.lbl_ContactPhone = new DevExpress.XtraEditors.LabelControl();
            this.txt_ContactPhone = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Tel = new DevExpress.XtraEditors.LabelControl();
            this.txt_Tel = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Zipcode = new DevExpress.XtraEditors.LabelControl();
            this.txt_Zipcode = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Address = new DevExpress.XtraEditors.LabelControl();
            this.txt_Address = new DevExpress.XtraEditors.TextEdit();
            this.lbl_AddTime = new DevExpress.XtraEditors.LabelControl();
            this.dt_AddTime = new DevExpress.XtraEditors.DateEdit();
            this.lbl_ExpressCompany = new DevExpress.XtraEditors.LabelControl();
            this.txt_ExpressCompany = new DevExpress.XtraEditors.TextEdit();
            this.lbl_TrackingNumber = new DevExpress.XtraEditors.LabelControl();
            this.txt_TrackingNumber = new DevExpress.XtraEditors.TextEdit();
            this.lbl_QuestionDesc = new DevExpress.XtraEditors.LabelControl();
            this.txt_QuestionDesc = new DevExpress.XtraEditors.MemoEdit();
            this.pnl_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.cbx_ServiceType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_Product.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEdt_Consignee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MobilePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ContactMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ContactPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Tel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Zipcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Address.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_AddTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ExpressCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TrackingNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_QuestionDesc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).BeginInit();
            this.pnl_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_ServiceType
            // 
            this.lbl_ServiceType.Location = new System.Drawing.Point(15, 15);
            this.lbl_ServiceType.Name = "lbl_ServiceType";
            this.lbl_ServiceType.Size = new System.Drawing.Size(80, 14);
            this.lbl_ServiceType.Text = "服务类型：";
            // 
            // cbx_ServiceType
            // 
            this.cbx_ServiceType.Location = new System.Drawing.Point(100, 12);
            this.cbx_ServiceType.Name = "cbx_ServiceType";
            this.cbx_ServiceType.Properties.Items.AddRange(new object[] {
            "维修",
            "退货"});
            this.cbx_ServiceType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbx_ServiceType.Size = new System.Drawing.Size(210, 20);
            this.cbx_ServiceType.TabIndex = 1;
            // 
            // lbl_Product
            // 
            this.lbl_Product.Location = new System.Drawing.Point(335, 15);
            this.lbl_Product.Name = "lbl_Product";
            this.lbl_Product.Size = new System.Drawing.Size(80, 14);
            this.lbl_Product.Text = "商品：";
            // 
            // lue_Product
            // 
            this.lue_Product.Location = new System.Drawing.Point(420, 12);
            this.lue_Product.Name = "lue_Product";
            this.lue_Product.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductName", 150, "商品名称"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductCode", 100, "商品编码"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProductSpec", 100, "规格")});
            this.lue_Product.Size = new System.Drawing.Size(210, 20);
            this.lue_Product.TabIndex = 2;
            // 
            // lbl_Consignee
            // 
            this.lbl_Consignee.Location = new System.Drawing.Point(15, 47);
            this.lbl_Consignee.Name = "lbl_Consignee";
            this.lbl_Consignee.Size = new System.Drawing.Size(80, 14);
            this.lbl_Consignee.Text = "客户姓名：";
            // 
            // bEdt_Consignee
            // 
            this.bEdt_Consignee.Location = new System.Drawing.Point(100, 44);
            this.bEdt_Consignee.Name = "bEdt_Consignee";
            this.bEdt_Consignee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bEdt_Consignee.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bEdt_Consignee_ButtonClick);
            this.bEdt_Consignee.Size = new System.Drawing.Size(210, 20);
            this.bEdt_Consignee.TabIndex = 3;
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
            this.txt_MobilePhone.Size = new System.Drawing.Size(210, 20);
            this.txt_MobilePhone.TabIndex = 4;
            // 
            // lbl_ContactMan
            // 
            this.lbl_ContactMan.Location = new System.Drawing.Point(15, 79);
            this.lbl_ContactMan.Name = "lbl_ContactMan";
            this.lbl_ContactMan.Size = new System.Drawing.Size(80, 14);
            this.lbl_ContactMan.Text = "联系人：";
            // 
            // txt_ContactMan
            // 
            this.txt_ContactMan.Location = new System.Drawing.Point(100, 76);
            this.txt_ContactMan.Name = "txt_ContactMan";
            this.txt_ContactMan.Size = new System.Drawing.Size(210, 20);
            this.txt_ContactMan.TabIndex = 5;
            // 
            // lbl_ContactPhone
            // 
            this.lbl_ContactPhone.Location = new System.Drawing.Point(335, 79);
            this.lbl_ContactPhone.Name = "lbl_ContactPhone";
            this.lbl_ContactPhone.Size = new System.Drawing.Size(80, 14);
            this.lbl_ContactPhone.Text = "联系电话：";
            // 
            // txt_ContactPhone
            // 
            this.txt_ContactPhone.Location = new System.Drawing.Point(420, 76);
            this.txt_ContactPhone.Name = "txt_ContactPhone";
            this.txt_ContactPhone.Size = new System.Drawing.Size(210, 20);
            this.txt_ContactPhone.TabIndex = 6;
            // 
            // lbl_Tel
            // 
            this.lbl_Tel.Location = new System.Drawing.Point(15, 111);
            this.lbl_Tel.Name = "lbl_Tel";
            this.lbl_Tel.Size = new System.Drawing.Size(80, 14);
            this.lbl_Tel.Text = "固定电话：";
            // 
            // txt_Tel
            // 
            this.txt_Tel.Location = new System.Drawing.Point(100, 108);
            this.txt_Tel.Name = "txt_Tel";
            this.txt_Tel.Size = new System.Drawing.Size(210, 20);
            this.txt_Tel.TabIndex = 7;
            // 
            // lbl_Zipcode
            // 
            this.lbl_Zipcode.Location = new System.Drawing.Point(335, 111);
            this.lbl_Zipcode.Name = "lbl_Zipcode";
            this.lbl_Zipcode.Size = new System.Drawing.Size(80, 14);
            this.lbl_Zipcode.Text = "邮编：";
            // 
            // txt_Zipcode
            // 
            this.txt_Zipcode.Location = new System.Drawing.Point(420, 108);
            this.txt_Zipcode.Name = "txt_Zipcode";
            this.txt_Zipcode.Size = new System.Drawing.Size(210, 20);
            this.txt_Zipcode.TabIndex = 8;
            // 
            // lbl_Address
            // 
            this.lbl_Address.Location = new System.Drawing.Point(15, 143);
            this.lbl_Address.Name = "lbl_Address";
            this.lbl_Address.Size = new System.Drawing.Size(80, 14);
            this.lbl_Address.Text = "地址：";
            // 
            // txt_Address
            // 
            this.txt_Address.Location = new System.Drawing.Point(100, 140);
            this.txt_Address.Name = "txt_Address";
            this.txt_Address.Size = new System.Drawing.Size(210, 20);
            this.txt_Address.TabIndex = 9;
            // 
            // lbl_AddTime
            // 
            this.lbl_AddTime.Location = new System.Drawing.Point(335, 143);
            this.lbl_AddTime.Name = "lbl_AddTime";
            this.lbl_AddTime.Size = new System.Drawing.Size(80, 14);
            this.lbl_AddTime.Text = "报修时间：";
            // 
            // dt_AddTime
            // 
            this.dt_AddTime.Location = new System.Drawing.Point(420, 140);
            this.dt_AddTime.Name = "dt_AddTime";
            this.dt_AddTime.Properties.ReadOnly = true;
            this.dt_AddTime.Size = new System.Drawing.Size(210, 20);
            this.dt_AddTime.TabIndex = 10;
            // 
            // lbl_ExpressCompany
            // 
            this.lbl_ExpressCompany.Location = new System.Drawing.Point(15, 175);
            this.lbl_ExpressCompany.Name = "lbl_ExpressCompany";
            this.lbl_ExpressCompany.Size = new System.Drawing.Size(80, 14);
            this.lbl_ExpressCompany.Text = "快递公司：";
            // 
            // txt_ExpressCompany
            // 
            this.txt_ExpressCompany.Location = new System.Drawing.Point(100, 172);
            this.txt_ExpressCompany.Name = "txt_ExpressCompany";
            this.txt_ExpressCompany.Size = new System.Drawing.Size(210, 20);
            this.txt_ExpressCompany.TabIndex = 11;
            // 
            // lbl_TrackingNumber
            // 
            this.lbl_TrackingNumber.Location = new System.Drawing.Point(335, 175);
            this.lbl_TrackingNumber.Name = "lbl_TrackingNumber";
            this.lbl_TrackingNumber.Size = new System.Drawing.Size(80, 14);
            this.lbl_TrackingNumber.Text = "快递单号：";
            // 
            // txt_TrackingNumber
            // 
            this.txt_TrackingNumber.Location = new System.Drawing.Point(420, 172);
            this.txt_TrackingNumber.Name = "txt_TrackingNumber";
            this.txt_TrackingNumber.Size = new System.Drawing.Size(210, 20);
            this.txt_TrackingNumber.TabIndex = 12;
            // 
            // lbl_QuestionDesc
            // 
            this.lbl_QuestionDesc.Location = new System.Drawing.Point(15, 207);
            this.lbl_QuestionDesc.Name = "lbl_QuestionDesc";
            this.lbl_QuestionDesc.Size = new System.Drawing.Size(80, 14);
            this.lbl_QuestionDesc.Text = "问题描述：";
            // 
            // txt_QuestionDesc
            // 
            this.txt_QuestionDesc.Location = new System.Drawing.Point(100, 204);
            this.txt_QuestionDesc.Name = "txt_QuestionDesc";
            this.txt_QuestionDesc.Size = new System.Drawing.Size(530, 60);
            this.txt_QuestionDesc.TabIndex = 13;
            // 
            // pnl_Bottom
            // 
            this.pnl_Bottom.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnOK, this.btnCancel });
            this.pnl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_Bottom.Name = "pnl_Bottom";
            this.pnl_Bottom.Size = new System.Drawing.Size(640, 45);
            this.pnl_Bottom.TabIndex = 14;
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
            // Fm_CutomerService_Apply
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(640, 330);
            this.Controls.Add(this.lbl_ServiceType);
            this.Controls.Add(this.cbx_ServiceType);
            this.Controls.Add(this.lbl_Product);
            this.Controls.Add(this.lue_Product);
            this.Controls.Add(this.lbl_Consignee);
            this.Controls.Add(this.bEdt_Consignee);
            this.Controls.Add(this.lbl_MobilePhone);
            this.Controls.Add(this.txt_MobilePhone);
            this.Controls.Add(this.lbl_ContactMan);
            this.Controls.Add(this.txt_ContactMan);
            this.Controls.Add(this.lbl_ContactPhone);
            this.Controls.Add(this.txt_ContactPhone);
            this.Controls.Add(this.lbl_Tel);
            this.Controls.Add(this.txt_Tel);
            this.Controls.Add(this.lbl_Zipcode);
            this.Controls.Add(this.txt_Zipcode);
            this.Controls.Add(this.lbl_Address);
            this.Controls.Add(this.txt_Address);
            this.Controls.Add(this.lbl_AddTime);
            this.Controls.Add(this.dt_AddTime);
            this.Controls.Add(this.lbl_ExpressCompany);
            this.Controls.Add(this.txt_ExpressCompany);
            this.Controls.Add(this.lbl_TrackingNumber);
            this.Controls.Add(this.txt_TrackingNumber);
            this.Controls.Add(this.lbl_QuestionDesc);
            this.Controls.Add(this.txt_QuestionDesc);
            this.Controls.Add(this.pnl_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_CutomerService_Apply";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "售后登记";
            this.Load += new System.EventHandler(this.Fm_CutomerService_Apply_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cbx_ServiceType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_Product.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEdt_Consignee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MobilePhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ContactMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ContactPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Tel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Zipcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Address.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_AddTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ExpressCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TrackingNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_QuestionDesc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).EndInit();
            this.pnl_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbl_ServiceType;
        private DevExpress.XtraEditors.ComboBoxEdit cbx_ServiceType;
        private DevExpress.XtraEditors.LabelControl lbl_Product;
        private DevExpress.XtraEditors.LookUpEdit lue_Product;
        private DevExpress.XtraEditors.LabelControl lbl_Consignee;
        private DevExpress.XtraEditors.ButtonEdit bEdt_Consignee;
        private DevExpress.XtraEditors.LabelControl lbl_MobilePhone;
        private DevExpress.XtraEditors.TextEdit txt_MobilePhone;
        private DevExpress.XtraEditors.LabelControl lbl_ContactMan;
        private DevExpress.XtraEditors.TextEdit txt_ContactMan;
        private DevExpress.XtraEditors.LabelControl lbl_ContactPhone;
        private DevExpress.XtraEditors.TextEdit txt_ContactPhone;
        private DevExpress.XtraEditors.LabelControl lbl_Tel;
        private DevExpress.XtraEditors.TextEdit txt_Tel;
        private DevExpress.XtraEditors.LabelControl lbl_Zipcode;
        private DevExpress.XtraEditors.TextEdit txt_Zipcode;
        private DevExpress.XtraEditors.LabelControl lbl_Address;
        private DevExpress.XtraEditors.TextEdit txt_Address;
        private DevExpress.XtraEditors.LabelControl lbl_AddTime;
        private DevExpress.XtraEditors.DateEdit dt_AddTime;
        private DevExpress.XtraEditors.LabelControl lbl_ExpressCompany;
        private DevExpress.XtraEditors.TextEdit txt_ExpressCompany;
        private DevExpress.XtraEditors.LabelControl lbl_TrackingNumber;
        private DevExpress.XtraEditors.TextEdit txt_TrackingNumber;
        private DevExpress.XtraEditors.LabelControl lbl_QuestionDesc;
        private DevExpress.XtraEditors.MemoEdit txt_QuestionDesc;
        private DevExpress.XtraEditors.PanelControl pnl_Bottom;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
