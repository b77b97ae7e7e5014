namespace NorleVo
{
    partial class Fm_Outbound_Detail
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
            this.lbl_OutboundDate = new DevExpress.XtraEditors.LabelControl();
            this.txt_OutboundDate = new DevExpress.XtraEditors.TextEdit();
            this.lbl_OrgName = new DevExpress.XtraEditors.LabelControl();
            this.txt_OrgName = new DevExpress.XtraEditors.TextEdit();
            this.lbl_DealerName = new DevExpress.XtraEditors.LabelControl();
            this.txt_DealerName = new DevExpress.XtraEditors.TextEdit();
            this.lbl_SaleOrderSN = new DevExpress.XtraEditors.LabelControl();
            this.txt_SaleOrderSN = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Consignee = new DevExpress.XtraEditors.LabelControl();
            this.txt_Consignee = new DevExpress.XtraEditors.TextEdit();
            this.lbl_ConsigneePhone = new DevExpress.XtraEditors.LabelControl();
            this.txt_ConsigneePhone = new DevExpress.XtraEditors.TextEdit();
            this.lbl_ConsigneeAddress = new DevExpress.XtraEditors.LabelControl();
            this.txt_ConsigneeAddress = new DevExpress.XtraEditors.TextEdit();
            this.lbl_ExpressCompany = new DevExpress.XtraEditors.LabelControl();
            this.txt_ExpressCompany = new DevExpress.XtraEditors.TextEdit();
            this.lbl_TrackingNumber = new DevExpress.XtraEditors.LabelControl();
            this.txt_TrackingNumber = new DevExpress.XtraEditors.TextEdit();
            this.lbl_RealFreight = new DevExpress.XtraEditors.LabelControl();
            this.txt_RealFreight = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Manager = new DevExpress.XtraEditors.LabelControl();
            this.txt_Manager = new DevExpress.XtraEditors.TextEdit();
            this.lbl_MakeBillMan = new DevExpress.XtraEditors.LabelControl();
            this.txt_MakeBillMan = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Remark = new DevExpress.XtraEditors.LabelControl();
            this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
            this.pnl_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_DetailID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductModal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_UnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BatchNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsSection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutboundListSN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutboundDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OrgName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DealerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SaleOrderSN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Consignee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConsigneePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConsigneeAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ExpressCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TrackingNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RealFreight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Manager.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).BeginInit();
            this.pnl_Bottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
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
            this.txt_OutboundListSN.Size = new System.Drawing.Size(340, 20);
            this.txt_OutboundListSN.TabIndex = 1;
            // 
            // lbl_OutboundDate
            // 
            this.lbl_OutboundDate.Location = new System.Drawing.Point(465, 15);
            this.lbl_OutboundDate.Name = "lbl_OutboundDate";
            this.lbl_OutboundDate.Size = new System.Drawing.Size(80, 14);
            this.lbl_OutboundDate.Text = "出库日期：";
            // 
            // txt_OutboundDate
            // 
            this.txt_OutboundDate.Location = new System.Drawing.Point(550, 12);
            this.txt_OutboundDate.Name = "txt_OutboundDate";
            this.txt_OutboundDate.Properties.ReadOnly = true;
            this.txt_OutboundDate.Size = new System.Drawing.Size(340, 20);
            this.txt_OutboundDate.TabIndex = 2;
            // 
            // lbl_OrgName
            // 
            this.lbl_OrgName.Location = new System.Drawing.Point(15, 47);
            this.lbl_OrgName.Name = "lbl_OrgName";
            this.lbl_OrgName.Size = new System.Drawing.Size(80, 14);
            this.lbl_OrgName.Text = "单位或部门：";
            // 
            // txt_OrgName
            // 
            this.txt_OrgName.Location = new System.Drawing.Point(100, 44);
            this.txt_OrgName.Name = "txt_OrgName";
            this.txt_OrgName.Properties.ReadOnly = true;
            this.txt_OrgName.Size = new System.Drawing.Size(340, 20);
            this.txt_OrgName.TabIndex = 3;
            // 
            // lbl_DealerName
            // 
            this.lbl_DealerName.Location = new System.Drawing.Point(465, 47);
            this.lbl_DealerName.Name = "lbl_DealerName";
            this.lbl_DealerName.Size = new System.Drawing.Size(80, 14);
            this.lbl_DealerName.Text = "销售渠道：";
            // 
            // txt_DealerName
            // 
            this.txt_DealerName.Location = new System.Drawing.Point(550, 44);
            this.txt_DealerName.Name = "txt_DealerName";
            this.txt_DealerName.Properties.ReadOnly = true;
            this.txt_DealerName.Size = new System.Drawing.Size(340, 20);
            this.txt_DealerName.TabIndex = 4;
            // 
            // lbl_SaleOrderSN
            // 
            this.lbl_SaleOrderSN.Location = new System.Drawing.Point(15, 79);
            this.lbl_SaleOrderSN.Name = "lbl_SaleOrderSN";
            this.lbl_SaleOrderSN.Size = new System.Drawing.Size(80, 14);
            this.lbl_SaleOrderSN.Text = "关联单号：";
            // 
            // txt_SaleOrderSN
            // 
            this.txt_SaleOrderSN.Location = new System.Drawing.Point(100, 76);
            this.txt_SaleOrderSN.Name = "txt_SaleOrderSN";
            this.txt_SaleOrderSN.Properties.ReadOnly = true;
            this.txt_SaleOrderSN.Size = new System.Drawing.Size(340, 20);
            this.txt_SaleOrderSN.TabIndex = 5;
            // 
            // lbl_Consignee
            // 
            this.lbl_Consignee.Location = new System.Drawing.Point(465, 79);
            this.lbl_Consignee.Name = "lbl_Consignee";
            this.lbl_Consignee.Size = new System.Drawing.Size(80, 14);
            this.lbl_Consignee.Text = "收件人：";
            // 
            // txt_Consignee
            // 
            this.txt_Consignee.Location = new System.Drawing.Point(550, 76);
            this.txt_Consignee.Name = "txt_Consignee";
            this.txt_Consignee.Properties.ReadOnly = true;
            this.txt_Consignee.Size = new System.Drawing.Size(340, 20);
            this.txt_Consignee.TabIndex = 6;
            // 
            // lbl_ConsigneePhone
            // 
            this.lbl_ConsigneePhone.Location = new System.Drawing.Point(15, 111);
            this.lbl_ConsigneePhone.Name = "lbl_ConsigneePhone";
            this.lbl_ConsigneePhone.Size = new System.Drawing.Size(80, 14);
            this.lbl_ConsigneePhone.Text = "收件人电话：";
            // 
            // txt_ConsigneePhone
            // 
            this.txt_ConsigneePhone.Location = new System.Drawing.Point(100, 108);
            this.txt_ConsigneePhone.Name = "txt_ConsigneePhone";
            this.txt_ConsigneePhone.Properties.ReadOnly = true;
            this.txt_ConsigneePhone.Size = new System.Drawing.Size(340, 20);
            this.txt_ConsigneePhone.TabIndex = 7;
            // 
            // lbl_ConsigneeAddress
            // 
            this.lbl_ConsigneeAddress.Location = new System.Drawing.Point(465, 111);
            this.lbl_ConsigneeAddress.Name = "lbl_ConsigneeAddress";
            this.lbl_ConsigneeAddress.Size = new System.Drawing.Size(80, 14);
            this.lbl_ConsigneeAddress.Text = "收件人地址：";
            // 
            // txt_ConsigneeAddress
            // 
            this.txt_ConsigneeAddress.Location = new System.Drawing.Point(550, 108);
            this.txt_ConsigneeAddress.Name = "txt_ConsigneeAddress";
            this.txt_ConsigneeAddress.Properties.ReadOnly = true;
            this.txt_ConsigneeAddress.Size = new System.Drawing.Size(340, 20);
            this.txt_ConsigneeAddress.TabIndex = 8;
            // 
            // lbl_ExpressCompany
            // 
            this.lbl_ExpressCompany.Location = new System.Drawing.Point(15, 143);
            this.lbl_ExpressCompany.Name = "lbl_ExpressCompany";
            this.lbl_ExpressCompany.Size = new System.Drawing.Size(80, 14);
            this.lbl_ExpressCompany.Text = "快递公司：";
            // 
            // txt_ExpressCompany
            // 
            this.txt_ExpressCompany.Location = new System.Drawing.Point(100, 140);
            this.txt_ExpressCompany.Name = "txt_ExpressCompany";
            this.txt_ExpressCompany.Properties.ReadOnly = true;
            this.txt_ExpressCompany.Size = new System.Drawing.Size(340, 20);
            this.txt_ExpressCompany.TabIndex = 9;
            // 
            // lbl_TrackingNumber
            // 
            this.lbl_TrackingNumber.Location = new System.Drawing.Point(465, 143);
            this.lbl_TrackingNumber.Name = "lbl_TrackingNumber";
            this.lbl_TrackingNumber.Size = new System.Drawing.Size(80, 14);
            this.lbl_TrackingNumber.Text = "快递单号：";
            // 
            // txt_TrackingNumber
            // 
            this.txt_TrackingNumber.Location = new System.Drawing.Point(550, 140);
            this.txt_TrackingNumber.Name = "txt_TrackingNumber";
            this.txt_TrackingNumber.Properties.ReadOnly = true;
            this.txt_TrackingNumber.Size = new System.Drawing.Size(340, 20);
            this.txt_TrackingNumber.TabIndex = 10;
            // 
            // lbl_RealFreight
            // 
            this.lbl_RealFreight.Location = new System.Drawing.Point(15, 175);
            this.lbl_RealFreight.Name = "lbl_RealFreight";
            this.lbl_RealFreight.Size = new System.Drawing.Size(80, 14);
            this.lbl_RealFreight.Text = "运费：";
            // 
            // txt_RealFreight
            // 
            this.txt_RealFreight.Location = new System.Drawing.Point(100, 172);
            this.txt_RealFreight.Name = "txt_RealFreight";
            this.txt_RealFreight.Properties.ReadOnly = true;
            this.txt_RealFreight.Size = new System.Drawing.Size(340, 20);
            this.txt_RealFreight.TabIndex = 11;
            // 
            // lbl_Manager
            // 
            this.lbl_Manager.Location = new System.Drawing.Point(465, 175);
            this.lbl_Manager.Name = "lbl_Manager";
            this.lbl_Manager.Size = new System.Drawing.Size(80, 14);
            this.lbl_Manager.Text = "经办人：";
            // 
            // txt_Manager
            // 
            this.txt_Manager.Location = new System.Drawing.Point(550, 172);
            this.txt_Manager.Name = "txt_Manager";
            this.txt_Manager.Properties.ReadOnly = true;
            this.txt_Manager.Size = new System.Drawing.Size(340, 20);
            this.txt_Manager.TabIndex = 12;
            // 
            // lbl_MakeBillMan
            // 
            this.lbl_MakeBillMan.Location = new System.Drawing.Point(15, 207);
            this.lbl_MakeBillMan.Name = "lbl_MakeBillMan";
            this.lbl_MakeBillMan.Size = new System.Drawing.Size(80, 14);
            this.lbl_MakeBillMan.Text = "制单人：";
            // 
            // txt_MakeBillMan
            // 
            this.txt_MakeBillMan.Location = new System.Drawing.Point(100, 204);
            this.txt_MakeBillMan.Name = "txt_MakeBillMan";
            this.txt_MakeBillMan.Properties.ReadOnly = true;
            this.txt_MakeBillMan.Size = new System.Drawing.Size(340, 20);
            this.txt_MakeBillMan.TabIndex = 13;
            // 
            // lbl_Remark
            // 
            this.lbl_Remark.Location = new System.Drawing.Point(465, 207);
            this.lbl_Remark.Name = "lbl_Remark";
            this.lbl_Remark.Size = new System.Drawing.Size(80, 14);
            this.lbl_Remark.Text = "备注：";
            // 
            // txt_Remark
            // 
            this.txt_Remark.Location = new System.Drawing.Point(550, 204);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Properties.ReadOnly = true;
            this.txt_Remark.Size = new System.Drawing.Size(340, 20);
            this.txt_Remark.TabIndex = 14;
            // 
            // pnl_Bottom
            // 
            this.pnl_Bottom.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnClose });
            this.pnl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_Bottom.Name = "pnl_Bottom";
            this.pnl_Bottom.Size = new System.Drawing.Size(900, 45);
            this.pnl_Bottom.TabIndex = 15;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(795, 10);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 25);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gc
            // 
            this.gc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gc.Location = new System.Drawing.Point(0, 236);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(900, 319);
            this.gc.TabIndex = 16;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_DetailID,
            this.col_ProductName,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_ProductModal,
            this.col_GoodsUnitName,
            this.col_Quantity,
            this.col_UnitPrice,
            this.col_Amount,
            this.col_BatchNo,
            this.col_GoodsSection,
            this.col_StorageName,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            // 
            // col_DetailID
            // 
            this.col_DetailID.Caption = "行ID";
            this.col_DetailID.FieldName = "DetailID";
            this.col_DetailID.Name = "col_DetailID";
            this.col_DetailID.Width = 60;
            // 
            // col_ProductName
            // 
            this.col_ProductName.Caption = "商品名称";
            this.col_ProductName.FieldName = "ProductName";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.Visible = true;
            this.col_ProductName.VisibleIndex = 0;
            this.col_ProductName.Width = 140;
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 1;
            this.col_ProductCode.Width = 100;
            // 
            // col_ProductSpec
            // 
            this.col_ProductSpec.Caption = "商品规格";
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.Visible = true;
            this.col_ProductSpec.VisibleIndex = 2;
            this.col_ProductSpec.Width = 100;
            // 
            // col_ProductModal
            // 
            this.col_ProductModal.Caption = "商品型号";
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
            this.col_ProductModal.Visible = true;
            this.col_ProductModal.VisibleIndex = 3;
            this.col_ProductModal.Width = 100;
            // 
            // col_GoodsUnitName
            // 
            this.col_GoodsUnitName.Caption = "单位";
            this.col_GoodsUnitName.FieldName = "GoodsUnitName";
            this.col_GoodsUnitName.Name = "col_GoodsUnitName";
            this.col_GoodsUnitName.Visible = true;
            this.col_GoodsUnitName.VisibleIndex = 4;
            this.col_GoodsUnitName.Width = 50;
            // 
            // col_Quantity
            // 
            this.col_Quantity.Caption = "数量";
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 5;
            this.col_Quantity.Width = 70;
            // 
            // col_UnitPrice
            // 
            this.col_UnitPrice.Caption = "单价";
            this.col_UnitPrice.FieldName = "UnitPrice";
            this.col_UnitPrice.Name = "col_UnitPrice";
            this.col_UnitPrice.Visible = true;
            this.col_UnitPrice.VisibleIndex = 6;
            this.col_UnitPrice.Width = 70;
            // 
            // col_Amount
            // 
            this.col_Amount.Caption = "金额";
            this.col_Amount.FieldName = "Amount";
            this.col_Amount.Name = "col_Amount";
            this.col_Amount.Visible = true;
            this.col_Amount.VisibleIndex = 7;
            this.col_Amount.Width = 80;
            // 
            // col_BatchNo
            // 
            this.col_BatchNo.Caption = "批次";
            this.col_BatchNo.FieldName = "BatchNo";
            this.col_BatchNo.Name = "col_BatchNo";
            this.col_BatchNo.Visible = true;
            this.col_BatchNo.VisibleIndex = 8;
            this.col_BatchNo.Width = 80;
            // 
            // col_GoodsSection
            // 
            this.col_GoodsSection.Caption = "库位";
            this.col_GoodsSection.FieldName = "GoodsSection";
            this.col_GoodsSection.Name = "col_GoodsSection";
            this.col_GoodsSection.Visible = true;
            this.col_GoodsSection.VisibleIndex = 9;
            this.col_GoodsSection.Width = 80;
            // 
            // col_StorageName
            // 
            this.col_StorageName.Caption = "库房";
            this.col_StorageName.FieldName = "StorageName";
            this.col_StorageName.Name = "col_StorageName";
            this.col_StorageName.Visible = true;
            this.col_StorageName.VisibleIndex = 10;
            this.col_StorageName.Width = 80;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 11;
            this.col_Remark.Width = 120;
            // 
            // Fm_Outbound_Detail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.lbl_OutboundListSN);
            this.Controls.Add(this.txt_OutboundListSN);
            this.Controls.Add(this.lbl_OutboundDate);
            this.Controls.Add(this.txt_OutboundDate);
            this.Controls.Add(this.lbl_OrgName);
            this.Controls.Add(this.txt_OrgName);
            this.Controls.Add(this.lbl_DealerName);
            this.Controls.Add(this.txt_DealerName);
            this.Controls.Add(this.lbl_SaleOrderSN);
            this.Controls.Add(this.txt_SaleOrderSN);
            this.Controls.Add(this.lbl_Consignee);
            this.Controls.Add(this.txt_Consignee);
            this.Controls.Add(this.lbl_ConsigneePhone);
            this.Controls.Add(this.txt_ConsigneePhone);
            this.Controls.Add(this.lbl_ConsigneeAddress);
            this.Controls.Add(this.txt_ConsigneeAddress);
            this.Controls.Add(this.lbl_ExpressCompany);
            this.Controls.Add(this.txt_ExpressCompany);
            this.Controls.Add(this.lbl_TrackingNumber);
            this.Controls.Add(this.txt_TrackingNumber);
            this.Controls.Add(this.lbl_RealFreight);
            this.Controls.Add(this.txt_RealFreight);
            this.Controls.Add(this.lbl_Manager);
            this.Controls.Add(this.txt_Manager);
            this.Controls.Add(this.lbl_MakeBillMan);
            this.Controls.Add(this.txt_MakeBillMan);
            this.Controls.Add(this.lbl_Remark);
            this.Controls.Add(this.txt_Remark);
            this.Controls.Add(this.pnl_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_Outbound_Detail";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "出库单详细";
            this.Load += new System.EventHandler(this.Fm_Outbound_Detail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutboundListSN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutboundDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OrgName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DealerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SaleOrderSN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Consignee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConsigneePhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConsigneeAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ExpressCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TrackingNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RealFreight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Manager.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).EndInit();
            this.pnl_Bottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbl_OutboundListSN;
        private DevExpress.XtraEditors.TextEdit txt_OutboundListSN;
        private DevExpress.XtraEditors.LabelControl lbl_OutboundDate;
        private DevExpress.XtraEditors.TextEdit txt_OutboundDate;
        private DevExpress.XtraEditors.LabelControl lbl_OrgName;
        private DevExpress.XtraEditors.TextEdit txt_OrgName;
        private DevExpress.XtraEditors.LabelControl lbl_DealerName;
        private DevExpress.XtraEditors.TextEdit txt_DealerName;
        private DevExpress.XtraEditors.LabelControl lbl_SaleOrderSN;
        private DevExpress.XtraEditors.TextEdit txt_SaleOrderSN;
        private DevExpress.XtraEditors.LabelControl lbl_Consignee;
        private DevExpress.XtraEditors.TextEdit txt_Consignee;
        private DevExpress.XtraEditors.LabelControl lbl_ConsigneePhone;
        private DevExpress.XtraEditors.TextEdit txt_ConsigneePhone;
        private DevExpress.XtraEditors.LabelControl lbl_ConsigneeAddress;
        private DevExpress.XtraEditors.TextEdit txt_ConsigneeAddress;
        private DevExpress.XtraEditors.LabelControl lbl_ExpressCompany;
        private DevExpress.XtraEditors.TextEdit txt_ExpressCompany;
        private DevExpress.XtraEditors.LabelControl lbl_TrackingNumber;
        private DevExpress.XtraEditors.TextEdit txt_TrackingNumber;
        private DevExpress.XtraEditors.LabelControl lbl_RealFreight;
        private DevExpress.XtraEditors.TextEdit txt_RealFreight;
        private DevExpress.XtraEditors.LabelControl lbl_Manager;
        private DevExpress.XtraEditors.TextEdit txt_Manager;
        private DevExpress.XtraEditors.LabelControl lbl_MakeBillMan;
        private DevExpress.XtraEditors.TextEdit txt_MakeBillMan;
        private DevExpress.XtraEditors.LabelControl lbl_Remark;
        private DevExpress.XtraEditors.TextEdit txt_Remark;
        private DevExpress.XtraEditors.PanelControl pnl_Bottom;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_DetailID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchNo;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSection;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
    }
}
