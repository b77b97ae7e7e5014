namespace NorleVo
{
    partial class Fm_Outbound_List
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
            this.tsbAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.tsb_Submit = new System.Windows.Forms.ToolStripButton();
            this.tsTxtKey = new System.Windows.Forms.ToolStripTextBox();
            this.tsbQuery = new System.Windows.Forms.ToolStripButton();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_OutboundListID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OutboundListSN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SaleOrderSN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OrgName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_DealerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Consignee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ConsigneePhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OutboundDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_MakeBillMan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc2 = new DevExpress.XtraGrid.GridControl();
            this.gv2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_UnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Amount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsSection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BatchNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv2)).BeginInit();
            this.SuspendLayout();
            // 
            // ts_Oper
            // 
            this.ts_Oper.AutoSize = false;
            this.ts_Oper.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ts_Oper.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbAdd,
            this.tsbDelete,
            this.tsb_Submit,
            this.tsTxtKey,
            this.tsbQuery});
            this.ts_Oper.Location = new System.Drawing.Point(0, 0);
            this.ts_Oper.Name = "ts_Oper";
            this.ts_Oper.Size = new System.Drawing.Size(1000, 33);
            this.ts_Oper.TabIndex = 0;
            // 
            // tsbAdd
            // 
            this.tsbAdd.Image = global::NorleVo.Properties.Resources.Add;
            this.tsbAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAdd.Name = "tsbAdd";
            this.tsbAdd.Size = new System.Drawing.Size(58, 30);
            this.tsbAdd.Text = "添加";
            this.tsbAdd.Click += new System.EventHandler(this.tsbAdd_Click);
            // 
            // tsbDelete
            // 
            this.tsbDelete.Image = global::NorleVo.Properties.Resources.delete;
            this.tsbDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDelete.Name = "tsbDelete";
            this.tsbDelete.Size = new System.Drawing.Size(58, 30);
            this.tsbDelete.Text = "删除";
            this.tsbDelete.Click += new System.EventHandler(this.tsbDelete_Click);
            // 
            // tsb_Submit
            // 
            this.tsb_Submit.Image = global::NorleVo.Properties.Resources.ok;
            this.tsb_Submit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Submit.Name = "tsb_Submit";
            this.tsb_Submit.Size = new System.Drawing.Size(58, 30);
            this.tsb_Submit.Text = "提交";
            this.tsb_Submit.Click += new System.EventHandler(this.tsb_Submit_Click);
            // 
            // tsTxtKey
            // 
            this.tsTxtKey.Name = "tsTxtKey";
            this.tsTxtKey.Size = new System.Drawing.Size(150, 33);
            this.tsTxtKey.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tsTxtKey_KeyDown);
            // 
            // tsbQuery
            // 
            this.tsbQuery.Image = global::NorleVo.Properties.Resources.find;
            this.tsbQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbQuery.Name = "tsbQuery";
            this.tsbQuery.Size = new System.Drawing.Size(58, 30);
            this.tsbQuery.Text = "检索";
            this.tsbQuery.Click += new System.EventHandler(this.tsbQuery_Click);
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 33);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(1000, 567);
            this.gc.TabIndex = 2;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_OutboundListID,
            this.col_OutboundListSN,
            this.col_SaleOrderSN,
            this.col_OrgName,
            this.col_DealerName,
            this.col_Quantity,
            this.col_Amount,
            this.col_Consignee,
            this.col_ConsigneePhone,
            this.col_OutboundDate,
            this.col_MakeBillMan,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsSelection.MultiSelect = true;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_FocusedRowChanged);
            // 
            // col_OutboundListID
            // 
            this.col_OutboundListID.Caption = "ID";
            this.col_OutboundListID.FieldName = "OutboundListID";
            this.col_OutboundListID.Name = "col_OutboundListID";
            this.col_OutboundListID.Width = 40;
            // 
            // col_OutboundListSN
            // 
            this.col_OutboundListSN.Caption = "出库单编号";
            this.col_OutboundListSN.FieldName = "OutboundListSN";
            this.col_OutboundListSN.Name = "col_OutboundListSN";
            this.col_OutboundListSN.Visible = true;
            this.col_OutboundListSN.VisibleIndex = 0;
            this.col_OutboundListSN.Width = 120;
            // 
            // col_SaleOrderSN
            // 
            this.col_SaleOrderSN.Caption = "订单号";
            this.col_SaleOrderSN.FieldName = "SaleOrderSN";
            this.col_SaleOrderSN.Name = "col_SaleOrderSN";
            this.col_SaleOrderSN.Visible = true;
            this.col_SaleOrderSN.VisibleIndex = 1;
            this.col_SaleOrderSN.Width = 140;
            // 
            // col_OrgName
            // 
            this.col_OrgName.Caption = "客户";
            this.col_OrgName.FieldName = "OrgName";
            this.col_OrgName.Name = "col_OrgName";
            this.col_OrgName.Visible = true;
            this.col_OrgName.VisibleIndex = 2;
            this.col_OrgName.Width = 120;
            // 
            // col_DealerName
            // 
            this.col_DealerName.Caption = "销售渠道";
            this.col_DealerName.FieldName = "DealerName";
            this.col_DealerName.Name = "col_DealerName";
            this.col_DealerName.Visible = true;
            this.col_DealerName.VisibleIndex = 3;
            this.col_DealerName.Width = 80;
            // 
            // col_Quantity
            // 
            this.col_Quantity.Caption = "数量";
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 4;
            this.col_Quantity.Width = 70;
            // 
            // col_Amount
            // 
            this.col_Amount.Caption = "金额";
            this.col_Amount.FieldName = "Amount";
            this.col_Amount.Name = "col_Amount";
            this.col_Amount.Visible = true;
            this.col_Amount.VisibleIndex = 5;
            this.col_Amount.Width = 80;
            // 
            // col_Consignee
            // 
            this.col_Consignee.Caption = "收货人";
            this.col_Consignee.FieldName = "Consignee";
            this.col_Consignee.Name = "col_Consignee";
            this.col_Consignee.Visible = true;
            this.col_Consignee.VisibleIndex = 6;
            this.col_Consignee.Width = 80;
            // 
            // col_ConsigneePhone
            // 
            this.col_ConsigneePhone.Caption = "联系电话";
            this.col_ConsigneePhone.FieldName = "ConsigneePhone";
            this.col_ConsigneePhone.Name = "col_ConsigneePhone";
            this.col_ConsigneePhone.Visible = true;
            this.col_ConsigneePhone.VisibleIndex = 7;
            this.col_ConsigneePhone.Width = 100;
            // 
            // col_OutboundDate
            // 
            this.col_OutboundDate.Caption = "出库日期";
            this.col_OutboundDate.FieldName = "OutboundDate";
            this.col_OutboundDate.Name = "col_OutboundDate";
            this.col_OutboundDate.Visible = true;
            this.col_OutboundDate.VisibleIndex = 8;
            this.col_OutboundDate.Width = 130;
            // 
            // col_MakeBillMan
            // 
            this.col_MakeBillMan.Caption = "制单人";
            this.col_MakeBillMan.FieldName = "MakeBillMan";
            this.col_MakeBillMan.Name = "col_MakeBillMan";
            this.col_MakeBillMan.Visible = true;
            this.col_MakeBillMan.VisibleIndex = 9;
            this.col_MakeBillMan.Width = 70;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 10;
            this.col_Remark.Width = 150;
            // 
            // gc2
            // 
            this.gc2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gc2.Location = new System.Drawing.Point(0, 400);
            this.gc2.MainView = this.gv2;
            this.gc2.Name = "gc2";
            this.gc2.Size = new System.Drawing.Size(1000, 200);
            this.gc2.TabIndex = 3;
            this.gc2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv2});
            // 
            // gv2
            // 
            this.gv2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_ProductName,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_GoodsUnitName,
            this.col_Quantity2,
            this.col_UnitPrice,
            this.col_Amount2,
            this.col_StorageName,
            this.col_GoodsSection,
            this.col_BatchNo,
            this.col_Remark2});
            this.gv2.GridControl = this.gc2;
            this.gv2.Name = "gv2";
            this.gv2.OptionsBehavior.Editable = false;
            this.gv2.OptionsView.ColumnAutoWidth = false;
            this.gv2.OptionsView.ShowGroupPanel = false;
            // 
            // col_ProductName
            // 
            this.col_ProductName.Caption = "商品名称";
            this.col_ProductName.FieldName = "ProductName";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.Visible = true;
            this.col_ProductName.VisibleIndex = 0;
            this.col_ProductName.Width = 120;
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 1;
            this.col_ProductCode.Width = 90;
            // 
            // col_ProductSpec
            // 
            this.col_ProductSpec.Caption = "规格";
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.Visible = true;
            this.col_ProductSpec.VisibleIndex = 2;
            this.col_ProductSpec.Width = 90;
            // 
            // col_GoodsUnitName
            // 
            this.col_GoodsUnitName.Caption = "单位";
            this.col_GoodsUnitName.FieldName = "GoodsUnitName";
            this.col_GoodsUnitName.Name = "col_GoodsUnitName";
            this.col_GoodsUnitName.Visible = true;
            this.col_GoodsUnitName.VisibleIndex = 3;
            this.col_GoodsUnitName.Width = 50;
            // 
            // col_Quantity2
            // 
            this.col_Quantity2.Caption = "数量";
            this.col_Quantity2.FieldName = "Quantity";
            this.col_Quantity2.Name = "col_Quantity2";
            this.col_Quantity2.Visible = true;
            this.col_Quantity2.VisibleIndex = 4;
            this.col_Quantity2.Width = 70;
            // 
            // col_UnitPrice
            // 
            this.col_UnitPrice.Caption = "单价";
            this.col_UnitPrice.FieldName = "UnitPrice";
            this.col_UnitPrice.Name = "col_UnitPrice";
            this.col_UnitPrice.Visible = true;
            this.col_UnitPrice.VisibleIndex = 5;
            this.col_UnitPrice.Width = 70;
            // 
            // col_Amount2
            // 
            this.col_Amount2.Caption = "金额";
            this.col_Amount2.FieldName = "Amount";
            this.col_Amount2.Name = "col_Amount2";
            this.col_Amount2.Visible = true;
            this.col_Amount2.VisibleIndex = 6;
            this.col_Amount2.Width = 80;
            // 
            // col_StorageName
            // 
            this.col_StorageName.Caption = "库房";
            this.col_StorageName.FieldName = "StorageName";
            this.col_StorageName.Name = "col_StorageName";
            this.col_StorageName.Visible = true;
            this.col_StorageName.VisibleIndex = 7;
            this.col_StorageName.Width = 80;
            // 
            // col_GoodsSection
            // 
            this.col_GoodsSection.Caption = "库位";
            this.col_GoodsSection.FieldName = "GoodsSection";
            this.col_GoodsSection.Name = "col_GoodsSection";
            this.col_GoodsSection.Visible = true;
            this.col_GoodsSection.VisibleIndex = 8;
            this.col_GoodsSection.Width = 80;
            // 
            // col_BatchNo
            // 
            this.col_BatchNo.Caption = "批次";
            this.col_BatchNo.FieldName = "BatchNo";
            this.col_BatchNo.Name = "col_BatchNo";
            this.col_BatchNo.Visible = true;
            this.col_BatchNo.VisibleIndex = 9;
            this.col_BatchNo.Width = 80;
            // 
            // col_Remark2
            // 
            this.col_Remark2.Caption = "备注";
            this.col_Remark2.FieldName = "Remark";
            this.col_Remark2.Name = "col_Remark2";
            this.col_Remark2.Visible = true;
            this.col_Remark2.VisibleIndex = 10;
            this.col_Remark2.Width = 150;
            // 
            // Fm_Outbound_List
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.gc2);
            this.Controls.Add(this.ts_Oper);
            this.Name = "Fm_Outbound_List";
            this.Text = "出库单";
            this.Load += new System.EventHandler(this.Fm_Outbound_List_Load);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected System.Windows.Forms.ToolStrip ts_Oper;
        protected System.Windows.Forms.ToolStripButton tsbAdd;
        protected System.Windows.Forms.ToolStripButton tsbDelete;
        protected System.Windows.Forms.ToolStripButton tsb_Submit;
        protected System.Windows.Forms.ToolStripTextBox tsTxtKey;
        protected System.Windows.Forms.ToolStripButton tsbQuery;
        protected DevExpress.XtraGrid.GridControl gc2;
        protected DevExpress.XtraGrid.Views.Grid.GridView gv2;
        protected DevExpress.XtraGrid.Columns.GridColumn col_ProductName;
        protected DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        protected DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        protected DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        protected DevExpress.XtraGrid.Columns.GridColumn col_Quantity2;
        protected DevExpress.XtraGrid.Columns.GridColumn col_UnitPrice;
        protected DevExpress.XtraGrid.Columns.GridColumn col_Amount2;
        protected DevExpress.XtraGrid.Columns.GridColumn col_StorageName;
        protected DevExpress.XtraGrid.Columns.GridColumn col_GoodsSection;
        protected DevExpress.XtraGrid.Columns.GridColumn col_BatchNo;
        protected DevExpress.XtraGrid.Columns.GridColumn col_Remark2;
        protected DevExpress.XtraGrid.GridControl gc;
        protected DevExpress.XtraGrid.Views.Grid.GridView gv;
        protected DevExpress.XtraGrid.Columns.GridColumn col_OutboundListID;
        protected DevExpress.XtraGrid.Columns.GridColumn col_OutboundListSN;
        protected DevExpress.XtraGrid.Columns.GridColumn col_SaleOrderSN;
        protected DevExpress.XtraGrid.Columns.GridColumn col_OrgName;
        protected DevExpress.XtraGrid.Columns.GridColumn col_DealerName;
        protected DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        protected DevExpress.XtraGrid.Columns.GridColumn col_Amount;
        protected DevExpress.XtraGrid.Columns.GridColumn col_Consignee;
        protected DevExpress.XtraGrid.Columns.GridColumn col_ConsigneePhone;
        protected DevExpress.XtraGrid.Columns.GridColumn col_OutboundDate;
        protected DevExpress.XtraGrid.Columns.GridColumn col_MakeBillMan;
        protected DevExpress.XtraGrid.Columns.GridColumn col_Remark;
    }
}
