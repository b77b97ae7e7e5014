namespace NorleVo
{
    partial class Fm_PO_Request_Edit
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
            this.ts_Oper = new System.Windows.Forms.ToolStrip();
            this.tsb_AddLine = new System.Windows.Forms.ToolStripButton();
            this.tsb_DeleteLine = new System.Windows.Forms.ToolStripButton();
            this.tsb_AddFile = new System.Windows.Forms.ToolStripButton();
            this.tsb_DeleteFile = new System.Windows.Forms.ToolStripButton();
            this.lbl_Vendor = new DevExpress.XtraEditors.LabelControl();
            this.sEdt_Vendor = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.lbl_PO_Date = new DevExpress.XtraEditors.LabelControl();
            this.de_PO_Date = new DevExpress.XtraEditors.DateEdit();
            this.lbl_TermOfPayment = new DevExpress.XtraEditors.LabelControl();
            this.txt_TermOfPayment = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Currency = new DevExpress.XtraEditors.LabelControl();
            this.txt_Currency = new DevExpress.XtraEditors.TextEdit();
            this.lbl_TaxRate = new DevExpress.XtraEditors.LabelControl();
            this.txt_TaxRate = new DevExpress.XtraEditors.CalcEdit();
            this.lbl_CompName = new DevExpress.XtraEditors.LabelControl();
            this.txt_CompName = new DevExpress.XtraEditors.TextEdit();
            this.lbl_ContactMan = new DevExpress.XtraEditors.LabelControl();
            this.txt_ContactMan = new DevExpress.XtraEditors.TextEdit();
            this.lbl_CompPhone = new DevExpress.XtraEditors.LabelControl();
            this.txt_CompPhone = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Remark = new DevExpress.XtraEditors.LabelControl();
            this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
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
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_PO_LINE_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_QUANTITY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_UNIT_PRICE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_AMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_DemandDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Vendor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_PO_Date.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TermOfPayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Currency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TaxRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CompName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ContactMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CompPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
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
            this.gc2 = new DevExpress.XtraGrid.GridControl();
            this.gv2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_FileID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_FileTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_FileSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sEdt_Vendor_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.slue_Product = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.slue_Product_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.rde_DemandDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.OPD = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Vendor_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_Product)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_Product_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rde_DemandDate)).BeginInit();
            this.SuspendLayout();
            // 
            // ts_Oper
            // 
            this.ts_Oper.AutoSize = false;
            this.ts_Oper.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ts_Oper.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_AddLine,
            this.tsb_DeleteLine,
            this.tsb_AddFile,
            this.tsb_DeleteFile});
            this.ts_Oper.Location = new System.Drawing.Point(0, 0);
            this.ts_Oper.Name = "ts_Oper";
            this.ts_Oper.Size = new System.Drawing.Size(860, 33);
            this.ts_Oper.TabIndex = 0;
            // 
            // tsb_AddLine
            // 
            this.tsb_AddLine.Image = global::NorleVo.Properties.Resources.Add;
            this.tsb_AddLine.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_AddLine.Name = "tsb_AddLine";
            this.tsb_AddLine.Size = new System.Drawing.Size(72, 30);
            this.tsb_AddLine.Text = "添加行";
            this.tsb_AddLine.Click += new System.EventHandler(this.tsb_AddLine_Click);
            // 
            // tsb_DeleteLine
            // 
            this.tsb_DeleteLine.Image = global::NorleVo.Properties.Resources.delete;
            this.tsb_DeleteLine.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_DeleteLine.Name = "tsb_DeleteLine";
            this.tsb_DeleteLine.Size = new System.Drawing.Size(72, 30);
            this.tsb_DeleteLine.Text = "删除行";
            this.tsb_DeleteLine.Click += new System.EventHandler(this.tsb_DeleteLine_Click);
            // 
            // tsb_AddFile
            // 
            this.tsb_AddFile.Image = global::NorleVo.Properties.Resources.Add;
            this.tsb_AddFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_AddFile.Name = "tsb_AddFile";
            this.tsb_AddFile.Size = new System.Drawing.Size(86, 30);
            this.tsb_AddFile.Text = "添加附件";
            this.tsb_AddFile.Click += new System.EventHandler(this.tsb_AddFile_Click);
            // 
            // tsb_DeleteFile
            // 
            this.tsb_DeleteFile.Image = global::NorleVo.Properties.Resources.delete;
            this.tsb_DeleteFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_DeleteFile.Name = "tsb_DeleteFile";
            this.tsb_DeleteFile.Size = new System.Drawing.Size(86, 30);
            this.tsb_DeleteFile.Text = "删除附件";
            this.tsb_DeleteFile.Click += new System.EventHandler(this.tsb_DeleteFile_Click);
            // 
            // lbl_Vendor
            // 
            this.lbl_Vendor.Location = new System.Drawing.Point(15, 48);
            this.lbl_Vendor.Name = "lbl_Vendor";
            this.lbl_Vendor.Size = new System.Drawing.Size(80, 14);
            this.lbl_Vendor.Text = "供应商：";
            // 
            // sEdt_Vendor
            // 
            this.sEdt_Vendor.Location = new System.Drawing.Point(100, 45);
            this.sEdt_Vendor.Name = "sEdt_Vendor";
            this.sEdt_Vendor.Properties.View = this.sEdt_Vendor_View;
            this.sEdt_Vendor.EditValueChanged += new System.EventHandler(this.sEdt_Vendor_EditValueChanged);
            this.sEdt_Vendor.Size = new System.Drawing.Size(320, 20);
            this.sEdt_Vendor.TabIndex = 1;
            // 
            // lbl_PO_Date
            // 
            this.lbl_PO_Date.Location = new System.Drawing.Point(445, 48);
            this.lbl_PO_Date.Name = "lbl_PO_Date";
            this.lbl_PO_Date.Size = new System.Drawing.Size(80, 14);
            this.lbl_PO_Date.Text = "订单日期：";
            // 
            // de_PO_Date
            // 
            this.de_PO_Date.Location = new System.Drawing.Point(530, 45);
            this.de_PO_Date.Name = "de_PO_Date";
            this.de_PO_Date.Size = new System.Drawing.Size(320, 20);
            this.de_PO_Date.TabIndex = 2;
            // 
            // lbl_TermOfPayment
            // 
            this.lbl_TermOfPayment.Location = new System.Drawing.Point(15, 80);
            this.lbl_TermOfPayment.Name = "lbl_TermOfPayment";
            this.lbl_TermOfPayment.Size = new System.Drawing.Size(80, 14);
            this.lbl_TermOfPayment.Text = "付款条件：";
            // 
            // txt_TermOfPayment
            // 
            this.txt_TermOfPayment.Location = new System.Drawing.Point(100, 77);
            this.txt_TermOfPayment.Name = "txt_TermOfPayment";
            this.txt_TermOfPayment.Size = new System.Drawing.Size(320, 20);
            this.txt_TermOfPayment.TabIndex = 3;
            // 
            // lbl_Currency
            // 
            this.lbl_Currency.Location = new System.Drawing.Point(445, 80);
            this.lbl_Currency.Name = "lbl_Currency";
            this.lbl_Currency.Size = new System.Drawing.Size(80, 14);
            this.lbl_Currency.Text = "币种：";
            // 
            // txt_Currency
            // 
            this.txt_Currency.Location = new System.Drawing.Point(530, 77);
            this.txt_Currency.Name = "txt_Currency";
            this.txt_Currency.Size = new System.Drawing.Size(320, 20);
            this.txt_Currency.TabIndex = 4;
            // 
            // lbl_TaxRate
            // 
            this.lbl_TaxRate.Location = new System.Drawing.Point(15, 112);
            this.lbl_TaxRate.Name = "lbl_TaxRate";
            this.lbl_TaxRate.Size = new System.Drawing.Size(80, 14);
            this.lbl_TaxRate.Text = "税率：";
            // 
            // txt_TaxRate
            // 
            this.txt_TaxRate.Location = new System.Drawing.Point(100, 109);
            this.txt_TaxRate.Name = "txt_TaxRate";
            this.txt_TaxRate.Size = new System.Drawing.Size(320, 20);
            this.txt_TaxRate.TabIndex = 5;
            // 
            // lbl_CompName
            // 
            this.lbl_CompName.Location = new System.Drawing.Point(445, 112);
            this.lbl_CompName.Name = "lbl_CompName";
            this.lbl_CompName.Size = new System.Drawing.Size(80, 14);
            this.lbl_CompName.Text = "收货方：";
            // 
            // txt_CompName
            // 
            this.txt_CompName.Location = new System.Drawing.Point(530, 109);
            this.txt_CompName.Name = "txt_CompName";
            this.txt_CompName.Size = new System.Drawing.Size(320, 20);
            this.txt_CompName.TabIndex = 6;
            // 
            // lbl_ContactMan
            // 
            this.lbl_ContactMan.Location = new System.Drawing.Point(15, 144);
            this.lbl_ContactMan.Name = "lbl_ContactMan";
            this.lbl_ContactMan.Size = new System.Drawing.Size(80, 14);
            this.lbl_ContactMan.Text = "收货方联系人：";
            // 
            // txt_ContactMan
            // 
            this.txt_ContactMan.Location = new System.Drawing.Point(100, 141);
            this.txt_ContactMan.Name = "txt_ContactMan";
            this.txt_ContactMan.Size = new System.Drawing.Size(320, 20);
            this.txt_ContactMan.TabIndex = 7;
            // 
            // lbl_CompPhone
            // 
            this.lbl_CompPhone.Location = new System.Drawing.Point(445, 144);
            this.lbl_CompPhone.Name = "lbl_CompPhone";
            this.lbl_CompPhone.Size = new System.Drawing.Size(80, 14);
            this.lbl_CompPhone.Text = "收货方电话：";
            // 
            // txt_CompPhone
            // 
            this.txt_CompPhone.Location = new System.Drawing.Point(530, 141);
            this.txt_CompPhone.Name = "txt_CompPhone";
            this.txt_CompPhone.Size = new System.Drawing.Size(320, 20);
            this.txt_CompPhone.TabIndex = 8;
            // 
            // lbl_Remark
            // 
            this.lbl_Remark.Location = new System.Drawing.Point(15, 176);
            this.lbl_Remark.Name = "lbl_Remark";
            this.lbl_Remark.Size = new System.Drawing.Size(80, 14);
            this.lbl_Remark.Text = "备注：";
            // 
            // txt_Remark
            // 
            this.txt_Remark.Location = new System.Drawing.Point(100, 173);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(320, 20);
            this.txt_Remark.TabIndex = 9;
            // 
            // lbl_CustomField1
            // 
            this.lbl_CustomField1.Location = new System.Drawing.Point(445, 176);
            this.lbl_CustomField1.Name = "lbl_CustomField1";
            this.lbl_CustomField1.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField1.Text = "自定义字段一：";
            // 
            // txt_CustomField1
            // 
            this.txt_CustomField1.Location = new System.Drawing.Point(530, 173);
            this.txt_CustomField1.Name = "txt_CustomField1";
            this.txt_CustomField1.Size = new System.Drawing.Size(320, 20);
            this.txt_CustomField1.TabIndex = 10;
            // 
            // lbl_CustomField2
            // 
            this.lbl_CustomField2.Location = new System.Drawing.Point(15, 208);
            this.lbl_CustomField2.Name = "lbl_CustomField2";
            this.lbl_CustomField2.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField2.Text = "自定义字段二：";
            // 
            // txt_CustomField2
            // 
            this.txt_CustomField2.Location = new System.Drawing.Point(100, 205);
            this.txt_CustomField2.Name = "txt_CustomField2";
            this.txt_CustomField2.Size = new System.Drawing.Size(320, 20);
            this.txt_CustomField2.TabIndex = 11;
            // 
            // lbl_CustomField3
            // 
            this.lbl_CustomField3.Location = new System.Drawing.Point(445, 208);
            this.lbl_CustomField3.Name = "lbl_CustomField3";
            this.lbl_CustomField3.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField3.Text = "自定义字段三：";
            // 
            // txt_CustomField3
            // 
            this.txt_CustomField3.Location = new System.Drawing.Point(530, 205);
            this.txt_CustomField3.Name = "txt_CustomField3";
            this.txt_CustomField3.Size = new System.Drawing.Size(320, 20);
            this.txt_CustomField3.TabIndex = 12;
            // 
            // lbl_CustomField4
            // 
            this.lbl_CustomField4.Location = new System.Drawing.Point(15, 240);
            this.lbl_CustomField4.Name = "lbl_CustomField4";
            this.lbl_CustomField4.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField4.Text = "自定义字段四：";
            // 
            // txt_CustomField4
            // 
            this.txt_CustomField4.Location = new System.Drawing.Point(100, 237);
            this.txt_CustomField4.Name = "txt_CustomField4";
            this.txt_CustomField4.Size = new System.Drawing.Size(320, 20);
            this.txt_CustomField4.TabIndex = 13;
            // 
            // lbl_CustomField5
            // 
            this.lbl_CustomField5.Location = new System.Drawing.Point(445, 240);
            this.lbl_CustomField5.Name = "lbl_CustomField5";
            this.lbl_CustomField5.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField5.Text = "自定义字段五：";
            // 
            // txt_CustomField5
            // 
            this.txt_CustomField5.Location = new System.Drawing.Point(530, 237);
            this.txt_CustomField5.Name = "txt_CustomField5";
            this.txt_CustomField5.Size = new System.Drawing.Size(320, 20);
            this.txt_CustomField5.TabIndex = 14;
            // 
            // lbl_CustomField6
            // 
            this.lbl_CustomField6.Location = new System.Drawing.Point(15, 272);
            this.lbl_CustomField6.Name = "lbl_CustomField6";
            this.lbl_CustomField6.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField6.Text = "自定义字段六：";
            // 
            // txt_CustomField6
            // 
            this.txt_CustomField6.Location = new System.Drawing.Point(100, 269);
            this.txt_CustomField6.Name = "txt_CustomField6";
            this.txt_CustomField6.Size = new System.Drawing.Size(320, 20);
            this.txt_CustomField6.TabIndex = 15;
            // 
            // lbl_CustomField7
            // 
            this.lbl_CustomField7.Location = new System.Drawing.Point(445, 272);
            this.lbl_CustomField7.Name = "lbl_CustomField7";
            this.lbl_CustomField7.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField7.Text = "自定义字段七：";
            // 
            // txt_CustomField7
            // 
            this.txt_CustomField7.Location = new System.Drawing.Point(530, 269);
            this.txt_CustomField7.Name = "txt_CustomField7";
            this.txt_CustomField7.Size = new System.Drawing.Size(320, 20);
            this.txt_CustomField7.TabIndex = 16;
            // 
            // lbl_CustomField8
            // 
            this.lbl_CustomField8.Location = new System.Drawing.Point(15, 304);
            this.lbl_CustomField8.Name = "lbl_CustomField8";
            this.lbl_CustomField8.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField8.Text = "自定义字段八：";
            // 
            // txt_CustomField8
            // 
            this.txt_CustomField8.Location = new System.Drawing.Point(100, 301);
            this.txt_CustomField8.Name = "txt_CustomField8";
            this.txt_CustomField8.Size = new System.Drawing.Size(320, 20);
            this.txt_CustomField8.TabIndex = 17;
            // 
            // lbl_CustomField9
            // 
            this.lbl_CustomField9.Location = new System.Drawing.Point(445, 304);
            this.lbl_CustomField9.Name = "lbl_CustomField9";
            this.lbl_CustomField9.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField9.Text = "自定义字段九：";
            // 
            // txt_CustomField9
            // 
            this.txt_CustomField9.Location = new System.Drawing.Point(530, 301);
            this.txt_CustomField9.Name = "txt_CustomField9";
            this.txt_CustomField9.Size = new System.Drawing.Size(320, 20);
            this.txt_CustomField9.TabIndex = 18;
            // 
            // lbl_CustomField10
            // 
            this.lbl_CustomField10.Location = new System.Drawing.Point(15, 336);
            this.lbl_CustomField10.Name = "lbl_CustomField10";
            this.lbl_CustomField10.Size = new System.Drawing.Size(80, 14);
            this.lbl_CustomField10.Text = "自定义字段十：";
            // 
            // txt_CustomField10
            // 
            this.txt_CustomField10.Location = new System.Drawing.Point(100, 333);
            this.txt_CustomField10.Name = "txt_CustomField10";
            this.txt_CustomField10.Size = new System.Drawing.Size(320, 20);
            this.txt_CustomField10.TabIndex = 19;
            // 
            // pnl_Bottom
            // 
            this.pnl_Bottom.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnOK, this.btnCancel });
            this.pnl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_Bottom.Name = "pnl_Bottom";
            this.pnl_Bottom.Size = new System.Drawing.Size(860, 45);
            this.pnl_Bottom.TabIndex = 20;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(660, 10);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(755, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // gc
            // 
            this.gc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gc.Location = new System.Drawing.Point(0, 365);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(860, 190);
            this.gc.TabIndex = 21;
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.slue_Product,
            this.rde_DemandDate});
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_PO_LINE_ID,
            this.col_ProductID,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_GoodsUnitName,
            this.col_QUANTITY,
            this.col_UNIT_PRICE,
            this.col_AMOUNT,
            this.col_DemandDate,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            // 
            // col_PO_LINE_ID
            // 
            this.col_PO_LINE_ID.Caption = "行ID";
            this.col_PO_LINE_ID.FieldName = "PO_LINE_ID";
            this.col_PO_LINE_ID.Name = "col_PO_LINE_ID";
            this.col_PO_LINE_ID.Width = 60;
            // 
            // col_ProductID
            // 
            this.col_ProductID.Caption = "商品名称";
            this.col_ProductID.FieldName = "ProductID";
            this.col_ProductID.ColumnEdit = this.slue_Product;
            this.col_ProductID.Name = "col_ProductID";
            this.col_ProductID.Visible = true;
            this.col_ProductID.VisibleIndex = 0;
            this.col_ProductID.Width = 150;
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.OptionsColumn.AllowEdit = false;
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 1;
            this.col_ProductCode.Width = 90;
            // 
            // col_ProductSpec
            // 
            this.col_ProductSpec.Caption = "商品规格";
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.OptionsColumn.AllowEdit = false;
            this.col_ProductSpec.Visible = true;
            this.col_ProductSpec.VisibleIndex = 2;
            this.col_ProductSpec.Width = 90;
            // 
            // col_GoodsUnitName
            // 
            this.col_GoodsUnitName.Caption = "单位";
            this.col_GoodsUnitName.FieldName = "GoodsUnitName";
            this.col_GoodsUnitName.Name = "col_GoodsUnitName";
            this.col_GoodsUnitName.OptionsColumn.AllowEdit = false;
            this.col_GoodsUnitName.Visible = true;
            this.col_GoodsUnitName.VisibleIndex = 3;
            this.col_GoodsUnitName.Width = 50;
            // 
            // col_QUANTITY
            // 
            this.col_QUANTITY.Caption = "数量";
            this.col_QUANTITY.FieldName = "QUANTITY";
            this.col_QUANTITY.Name = "col_QUANTITY";
            this.col_QUANTITY.Visible = true;
            this.col_QUANTITY.VisibleIndex = 4;
            this.col_QUANTITY.Width = 70;
            // 
            // col_UNIT_PRICE
            // 
            this.col_UNIT_PRICE.Caption = "单价(未税)";
            this.col_UNIT_PRICE.FieldName = "UNIT_PRICE";
            this.col_UNIT_PRICE.Name = "col_UNIT_PRICE";
            this.col_UNIT_PRICE.Visible = true;
            this.col_UNIT_PRICE.VisibleIndex = 5;
            this.col_UNIT_PRICE.Width = 80;
            // 
            // col_AMOUNT
            // 
            this.col_AMOUNT.Caption = "金额";
            this.col_AMOUNT.FieldName = "AMOUNT";
            this.col_AMOUNT.Name = "col_AMOUNT";
            this.col_AMOUNT.OptionsColumn.AllowEdit = false;
            this.col_AMOUNT.UnboundExpression = "[QUANTITY] * [UNIT_PRICE]";
            this.col_AMOUNT.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.col_AMOUNT.Visible = true;
            this.col_AMOUNT.VisibleIndex = 6;
            this.col_AMOUNT.Width = 80;
            // 
            // col_DemandDate
            // 
            this.col_DemandDate.Caption = "交货日期";
            this.col_DemandDate.FieldName = "DemandDate";
            this.col_DemandDate.ColumnEdit = this.rde_DemandDate;
            this.col_DemandDate.Name = "col_DemandDate";
            this.col_DemandDate.Visible = true;
            this.col_DemandDate.VisibleIndex = 7;
            this.col_DemandDate.Width = 90;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 8;
            this.col_Remark.Width = 110;
            // 
            // gc2
            // 
            this.gc2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gc2.Location = new System.Drawing.Point(0, 560);
            this.gc2.MainView = this.gv2;
            this.gc2.Name = "gc2";
            this.gc2.Size = new System.Drawing.Size(860, 115);
            this.gc2.TabIndex = 2;
            this.gc2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv2});
            // 
            // gv2
            // 
            this.gv2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_FileID,
            this.col_FileTitle,
            this.col_FileSize,
            this.col_Remark2});
            this.gv2.GridControl = this.gc2;
            this.gv2.Name = "gv2";
            this.gv2.OptionsBehavior.Editable = false;
            this.gv2.OptionsView.ColumnAutoWidth = false;
            this.gv2.OptionsView.ShowGroupPanel = false;
            // 
            // col_FileID
            // 
            this.col_FileID.Caption = "文件ID";
            this.col_FileID.FieldName = "FileID";
            this.col_FileID.Name = "col_FileID";
            this.col_FileID.Width = 60;
            // 
            // col_FileTitle
            // 
            this.col_FileTitle.Caption = "附件名称";
            this.col_FileTitle.FieldName = "FileTitle";
            this.col_FileTitle.Name = "col_FileTitle";
            this.col_FileTitle.Visible = true;
            this.col_FileTitle.VisibleIndex = 0;
            this.col_FileTitle.Width = 300;
            // 
            // col_FileSize
            // 
            this.col_FileSize.Caption = "文件大小";
            this.col_FileSize.FieldName = "FileSize";
            this.col_FileSize.Name = "col_FileSize";
            this.col_FileSize.Visible = true;
            this.col_FileSize.VisibleIndex = 1;
            this.col_FileSize.Width = 90;
            // 
            // col_Remark2
            // 
            this.col_Remark2.Caption = "备注";
            this.col_Remark2.FieldName = "Remark";
            this.col_Remark2.Name = "col_Remark2";
            this.col_Remark2.Visible = true;
            this.col_Remark2.VisibleIndex = 2;
            this.col_Remark2.Width = 200;
            // 
            // sEdt_Vendor_View
            // 
            this.sEdt_Vendor_View.Name = "sEdt_Vendor_View";
            this.sEdt_Vendor_View.OptionsView.ShowGroupPanel = false;
            // 
            // slue_Product
            // 
            this.slue_Product.Name = "slue_Product";
            this.slue_Product.View = this.slue_Product_View;
            // 
            // slue_Product_View
            // 
            this.slue_Product_View.Name = "slue_Product_View";
            this.slue_Product_View.OptionsView.ShowGroupPanel = false;
            // 
            // rde_DemandDate
            // 
            this.rde_DemandDate.Name = "rde_DemandDate";
            // 
            // OPD
            // 
            this.OPD.Filter = "所有文件|*.*";
            // 
            // Fm_PO_Request_Edit
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(860, 720);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.gc2);
            this.Controls.Add(this.ts_Oper);
            this.Controls.Add(this.lbl_Vendor);
            this.Controls.Add(this.sEdt_Vendor);
            this.Controls.Add(this.lbl_PO_Date);
            this.Controls.Add(this.de_PO_Date);
            this.Controls.Add(this.lbl_TermOfPayment);
            this.Controls.Add(this.txt_TermOfPayment);
            this.Controls.Add(this.lbl_Currency);
            this.Controls.Add(this.txt_Currency);
            this.Controls.Add(this.lbl_TaxRate);
            this.Controls.Add(this.txt_TaxRate);
            this.Controls.Add(this.lbl_CompName);
            this.Controls.Add(this.txt_CompName);
            this.Controls.Add(this.lbl_ContactMan);
            this.Controls.Add(this.txt_ContactMan);
            this.Controls.Add(this.lbl_CompPhone);
            this.Controls.Add(this.txt_CompPhone);
            this.Controls.Add(this.lbl_Remark);
            this.Controls.Add(this.txt_Remark);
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
            this.Name = "Fm_PO_Request_Edit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "采购订单维护";
            this.Load += new System.EventHandler(this.Fm_PO_Request_Edit_Load);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Vendor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_PO_Date.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TermOfPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Currency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TaxRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CompName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ContactMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CompPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Vendor_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_Product)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_Product_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rde_DemandDate)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip ts_Oper;
        private System.Windows.Forms.ToolStripButton tsb_AddLine;
        private System.Windows.Forms.ToolStripButton tsb_DeleteLine;
        private System.Windows.Forms.ToolStripButton tsb_AddFile;
        private System.Windows.Forms.ToolStripButton tsb_DeleteFile;
        private DevExpress.XtraEditors.LabelControl lbl_Vendor;
        private DevExpress.XtraEditors.SearchLookUpEdit sEdt_Vendor;
        private DevExpress.XtraEditors.LabelControl lbl_PO_Date;
        private DevExpress.XtraEditors.DateEdit de_PO_Date;
        private DevExpress.XtraEditors.LabelControl lbl_TermOfPayment;
        private DevExpress.XtraEditors.TextEdit txt_TermOfPayment;
        private DevExpress.XtraEditors.LabelControl lbl_Currency;
        private DevExpress.XtraEditors.TextEdit txt_Currency;
        private DevExpress.XtraEditors.LabelControl lbl_TaxRate;
        private DevExpress.XtraEditors.CalcEdit txt_TaxRate;
        private DevExpress.XtraEditors.LabelControl lbl_CompName;
        private DevExpress.XtraEditors.TextEdit txt_CompName;
        private DevExpress.XtraEditors.LabelControl lbl_ContactMan;
        private DevExpress.XtraEditors.TextEdit txt_ContactMan;
        private DevExpress.XtraEditors.LabelControl lbl_CompPhone;
        private DevExpress.XtraEditors.TextEdit txt_CompPhone;
        private DevExpress.XtraEditors.LabelControl lbl_Remark;
        private DevExpress.XtraEditors.TextEdit txt_Remark;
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
        private DevExpress.XtraGrid.GridControl gc2;
        private DevExpress.XtraGrid.Views.Grid.GridView gv2;
        private DevExpress.XtraGrid.Columns.GridColumn col_FileID;
        private DevExpress.XtraGrid.Columns.GridColumn col_FileTitle;
        private DevExpress.XtraGrid.Columns.GridColumn col_FileSize;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark2;
        private DevExpress.XtraGrid.Views.Grid.GridView sEdt_Vendor_View;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_Product;
        private DevExpress.XtraGrid.Views.Grid.GridView slue_Product_View;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rde_DemandDate;
        private System.Windows.Forms.OpenFileDialog OPD;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_PO_LINE_ID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_QUANTITY;
        private DevExpress.XtraGrid.Columns.GridColumn col_UNIT_PRICE;
        private DevExpress.XtraGrid.Columns.GridColumn col_AMOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn col_DemandDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
    }
}
