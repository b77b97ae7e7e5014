namespace NorleVo
{
    partial class Fm_WL_Planned_Delivery_Add
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_WL_Planned_Delivery_Add));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_SaleOrder = new DevExpress.XtraEditors.TextEdit();
            this.te_ExpectedQuantity = new DevExpress.XtraEditors.TextEdit();
            this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ts_Oper = new System.Windows.Forms.ToolStrip();
            this.tsb_Add = new System.Windows.Forms.ToolStripButton();
            this.tsb_Delete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_Bom = new System.Windows.Forms.ToolStripButton();
            this.txt_ProductName = new DevExpress.XtraEditors.TextEdit();
            this.txt_OnHandQuantity = new DevExpress.XtraEditors.TextEdit();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_WL_DetailID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slue_GoodsName = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.v_GoodsName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Modulus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_JumpDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_LossRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rCE_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_OrderQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rce_Price = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_PlannedDelivery = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_IsGenerationCutSheet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rice_Generation = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLUE_Storage = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txt_WL_SN = new DevExpress.XtraEditors.TextEdit();
            this.txt_MoldStorage = new DevExpress.XtraEditors.TextEdit();
            this.txt_AddDate = new DevExpress.XtraEditors.DateEdit();
            this.sEdt_ProdutCode = new DevExpress.XtraEditors.ButtonEdit();
            this.te_OrderDeliverTime = new DevExpress.XtraEditors.DateEdit();
            this.te_OrderQuantity = new DevExpress.XtraEditors.CalcEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_ConsigneeAddress = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem_RowOper = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_ProductName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_ConsigneePhone = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Customer = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SaleOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ExpectedQuantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OnHandQuantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rice_Generation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLUE_Storage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WL_SN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MoldStorage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AddDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AddDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_ProdutCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_OrderDeliverTime.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_OrderDeliverTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_OrderQuantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ConsigneeAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_RowOper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ProductName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ConsigneePhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Customer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnCancel);
            this.panelControl2.Controls.Add(this.btnOK);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 514);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(910, 55);
            this.panelControl2.TabIndex = 31;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.Location = new System.Drawing.Point(806, 14);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(86, 32);
            this.btnCancel.TabIndex = 25;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOK.Location = new System.Drawing.Point(715, 14);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(86, 32);
            this.btnOK.TabIndex = 24;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txt_SaleOrder);
            this.layoutControl1.Controls.Add(this.te_ExpectedQuantity);
            this.layoutControl1.Controls.Add(this.txt_Remark);
            this.layoutControl1.Controls.Add(this.panelControl1);
            this.layoutControl1.Controls.Add(this.txt_ProductName);
            this.layoutControl1.Controls.Add(this.txt_OnHandQuantity);
            this.layoutControl1.Controls.Add(this.gc);
            this.layoutControl1.Controls.Add(this.txt_WL_SN);
            this.layoutControl1.Controls.Add(this.txt_MoldStorage);
            this.layoutControl1.Controls.Add(this.txt_AddDate);
            this.layoutControl1.Controls.Add(this.sEdt_ProdutCode);
            this.layoutControl1.Controls.Add(this.te_OrderDeliverTime);
            this.layoutControl1.Controls.Add(this.te_OrderQuantity);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(972, 517, 570, 493);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(910, 514);
            this.layoutControl1.TabIndex = 32;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txt_SaleOrder
            // 
            this.txt_SaleOrder.Location = new System.Drawing.Point(125, 474);
            this.txt_SaleOrder.Name = "txt_SaleOrder";
            this.txt_SaleOrder.Size = new System.Drawing.Size(124, 24);
            this.txt_SaleOrder.StyleController = this.layoutControl1;
            this.txt_SaleOrder.TabIndex = 150;
            // 
            // te_ExpectedQuantity
            // 
            this.te_ExpectedQuantity.Location = new System.Drawing.Point(683, 76);
            this.te_ExpectedQuantity.Name = "te_ExpectedQuantity";
            this.te_ExpectedQuantity.Size = new System.Drawing.Size(211, 24);
            this.te_ExpectedQuantity.StyleController = this.layoutControl1;
            this.te_ExpectedQuantity.TabIndex = 149;
            // 
            // txt_Remark
            // 
            this.txt_Remark.Location = new System.Drawing.Point(364, 474);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(530, 24);
            this.txt_Remark.StyleController = this.layoutControl1;
            this.txt_Remark.TabIndex = 144;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ts_Oper);
            this.panelControl1.Location = new System.Drawing.Point(13, 103);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(884, 36);
            this.panelControl1.TabIndex = 143;
            // 
            // ts_Oper
            // 
            this.ts_Oper.AutoSize = false;
            this.ts_Oper.Font = new System.Drawing.Font("宋体", 9F);
            this.ts_Oper.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ts_Oper.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_Add,
            this.tsb_Delete,
            this.toolStripSeparator1,
            this.tsb_Bom});
            this.ts_Oper.Location = new System.Drawing.Point(2, 2);
            this.ts_Oper.Name = "ts_Oper";
            this.ts_Oper.Size = new System.Drawing.Size(880, 33);
            this.ts_Oper.TabIndex = 143;
            this.ts_Oper.Text = "toolStrip2";
            this.ts_Oper.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ts_Oper_ItemClicked);
            // 
            // tsb_Add
            // 
            this.tsb_Add.Image = global::NorleVo.Properties.Resources.Add;
            this.tsb_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsb_Add.Name = "tsb_Add";
            this.tsb_Add.Size = new System.Drawing.Size(72, 30);
            this.tsb_Add.Text = "添加行";
            // 
            // tsb_Delete
            // 
            this.tsb_Delete.Image = global::NorleVo.Properties.Resources.delete;
            this.tsb_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Delete.Name = "tsb_Delete";
            this.tsb_Delete.Size = new System.Drawing.Size(72, 30);
            this.tsb_Delete.Text = "删除行";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 33);
            // 
            // tsb_Bom
            // 
            this.tsb_Bom.Image = global::NorleVo.Properties.Resources.Detail;
            this.tsb_Bom.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Bom.Name = "tsb_Bom";
            this.tsb_Bom.Size = new System.Drawing.Size(96, 30);
            this.tsb_Bom.Text = "按Bom发料";
            // 
            // txt_ProductName
            // 
            this.txt_ProductName.Location = new System.Drawing.Point(125, 46);
            this.txt_ProductName.Name = "txt_ProductName";
            this.txt_ProductName.Size = new System.Drawing.Size(162, 24);
            this.txt_ProductName.StyleController = this.layoutControl1;
            this.txt_ProductName.TabIndex = 81;
            // 
            // txt_OnHandQuantity
            // 
            this.txt_OnHandQuantity.Location = new System.Drawing.Point(402, 46);
            this.txt_OnHandQuantity.Name = "txt_OnHandQuantity";
            this.txt_OnHandQuantity.Size = new System.Drawing.Size(166, 24);
            this.txt_OnHandQuantity.StyleController = this.layoutControl1;
            this.txt_OnHandQuantity.TabIndex = 80;
            // 
            // gc
            // 
            this.gc.Location = new System.Drawing.Point(16, 142);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.slue_GoodsName,
            this.rCE_Quantity,
            this.rce_Price,
            this.riLUE_Storage,
            this.rice_Generation});
            this.gc.Size = new System.Drawing.Size(878, 316);
            this.gc.TabIndex = 79;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_WL_DetailID,
            this.col_ProductID,
            this.col_ProductName,
            this.col_ProductSpec,
            this.col_Modulus,
            this.col_JumpDistance,
            this.col_LossRate,
            this.col_OrderQuantity,
            this.col_PlannedDelivery,
            this.col_IsGenerationCutSheet,
            this.col_Remark,
            this.col_GoodsUnitName,
            this.col_ProductCode});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowFooter = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            // 
            // col_WL_DetailID
            // 
            this.col_WL_DetailID.Caption = "WL_DetailID";
            this.col_WL_DetailID.FieldName = "WL_DetailID";
            this.col_WL_DetailID.Name = "col_WL_DetailID";
            // 
            // col_ProductID
            // 
            this.col_ProductID.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductID.Caption = "商品编码";
            this.col_ProductID.ColumnEdit = this.slue_GoodsName;
            this.col_ProductID.FieldName = "ProductID";
            this.col_ProductID.Name = "col_ProductID";
            this.col_ProductID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductID.Visible = true;
            this.col_ProductID.VisibleIndex = 0;
            this.col_ProductID.Width = 91;
            // 
            // slue_GoodsName
            // 
            this.slue_GoodsName.AutoHeight = false;
            this.slue_GoodsName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_GoodsName.Name = "slue_GoodsName";
            this.slue_GoodsName.NullText = "请选择产品";
            this.slue_GoodsName.PopupFormSize = new System.Drawing.Size(800, 0);
            this.slue_GoodsName.ShowAddNewButton = true;
            this.slue_GoodsName.View = this.v_GoodsName;
            this.slue_GoodsName.EditValueChanged += new System.EventHandler(this.slue_GoodsName_EditValueChanged);
            // 
            // v_GoodsName
            // 
            this.v_GoodsName.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.v_GoodsName.Name = "v_GoodsName";
            this.v_GoodsName.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.v_GoodsName.OptionsView.ShowGroupPanel = false;
            // 
            // col_ProductName
            // 
            this.col_ProductName.Caption = "商品名称";
            this.col_ProductName.FieldName = "ProductName";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.OptionsColumn.AllowEdit = false;
            this.col_ProductName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductName.Visible = true;
            this.col_ProductName.VisibleIndex = 1;
            this.col_ProductName.Width = 92;
            // 
            // col_ProductSpec
            // 
            this.col_ProductSpec.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductSpec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductSpec.Caption = "商品规格";
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.OptionsColumn.AllowEdit = false;
            this.col_ProductSpec.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductSpec.Visible = true;
            this.col_ProductSpec.VisibleIndex = 2;
            this.col_ProductSpec.Width = 84;
            // 
            // col_Modulus
            // 
            this.col_Modulus.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Modulus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Modulus.Caption = "模数";
            this.col_Modulus.FieldName = "Modulus";
            this.col_Modulus.Name = "col_Modulus";
            this.col_Modulus.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Modulus.Visible = true;
            this.col_Modulus.VisibleIndex = 3;
            this.col_Modulus.Width = 78;
            // 
            // col_JumpDistance
            // 
            this.col_JumpDistance.AppearanceHeader.Options.UseTextOptions = true;
            this.col_JumpDistance.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_JumpDistance.Caption = "跳距";
            this.col_JumpDistance.FieldName = "JumpDistance";
            this.col_JumpDistance.Name = "col_JumpDistance";
            this.col_JumpDistance.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_JumpDistance.Visible = true;
            this.col_JumpDistance.VisibleIndex = 4;
            this.col_JumpDistance.Width = 80;
            // 
            // col_LossRate
            // 
            this.col_LossRate.AppearanceHeader.Options.UseTextOptions = true;
            this.col_LossRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_LossRate.Caption = "损耗率";
            this.col_LossRate.ColumnEdit = this.rCE_Quantity;
            this.col_LossRate.FieldName = "LossRate";
            this.col_LossRate.Name = "col_LossRate";
            this.col_LossRate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_LossRate.UnboundType = DevExpress.Data.UnboundColumnType.Bound;
            this.col_LossRate.Visible = true;
            this.col_LossRate.VisibleIndex = 5;
            // 
            // rCE_Quantity
            // 
            this.rCE_Quantity.AutoHeight = false;
            this.rCE_Quantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rCE_Quantity.Name = "rCE_Quantity";
            // 
            // col_OrderQuantity
            // 
            this.col_OrderQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_OrderQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_OrderQuantity.Caption = "订单用量";
            this.col_OrderQuantity.ColumnEdit = this.rce_Price;
            this.col_OrderQuantity.FieldName = "OrderQuantity";
            this.col_OrderQuantity.Name = "col_OrderQuantity";
            this.col_OrderQuantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_OrderQuantity.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.col_OrderQuantity.Visible = true;
            this.col_OrderQuantity.VisibleIndex = 6;
            this.col_OrderQuantity.Width = 81;
            // 
            // rce_Price
            // 
            this.rce_Price.AutoHeight = false;
            this.rce_Price.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rce_Price.Name = "rce_Price";
            // 
            // col_PlannedDelivery
            // 
            this.col_PlannedDelivery.AppearanceHeader.Options.UseTextOptions = true;
            this.col_PlannedDelivery.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_PlannedDelivery.Caption = "计划发料";
            this.col_PlannedDelivery.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_PlannedDelivery.FieldName = "PlannedDelivery";
            this.col_PlannedDelivery.Name = "col_PlannedDelivery";
            this.col_PlannedDelivery.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_PlannedDelivery.OptionsFilter.AllowFilter = false;
            this.col_PlannedDelivery.Visible = true;
            this.col_PlannedDelivery.VisibleIndex = 7;
            this.col_PlannedDelivery.Width = 85;
            // 
            // col_IsGenerationCutSheet
            // 
            this.col_IsGenerationCutSheet.Caption = "生成分切单";
            this.col_IsGenerationCutSheet.ColumnEdit = this.rice_Generation;
            this.col_IsGenerationCutSheet.FieldName = "IsGenerationCutSheet";
            this.col_IsGenerationCutSheet.Name = "col_IsGenerationCutSheet";
            this.col_IsGenerationCutSheet.Visible = true;
            this.col_IsGenerationCutSheet.VisibleIndex = 8;
            this.col_IsGenerationCutSheet.Width = 99;
            // 
            // rice_Generation
            // 
            this.rice_Generation.AutoHeight = false;
            this.rice_Generation.Name = "rice_Generation";
            this.rice_Generation.ValueChecked = 1;
            this.rice_Generation.ValueUnchecked = 0;
            // 
            // col_Remark
            // 
            this.col_Remark.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 9;
            // 
            // col_GoodsUnitName
            // 
            this.col_GoodsUnitName.Caption = "商品单位";
            this.col_GoodsUnitName.FieldName = "GoodsUnitName";
            this.col_GoodsUnitName.Name = "col_GoodsUnitName";
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.Caption = "编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            // 
            // riLUE_Storage
            // 
            this.riLUE_Storage.AutoHeight = false;
            this.riLUE_Storage.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riLUE_Storage.Name = "riLUE_Storage";
            this.riLUE_Storage.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // txt_WL_SN
            // 
            this.txt_WL_SN.Enabled = false;
            this.txt_WL_SN.Location = new System.Drawing.Point(402, 16);
            this.txt_WL_SN.Name = "txt_WL_SN";
            this.txt_WL_SN.Size = new System.Drawing.Size(166, 24);
            this.txt_WL_SN.StyleController = this.layoutControl1;
            this.txt_WL_SN.TabIndex = 4;
            // 
            // txt_MoldStorage
            // 
            this.txt_MoldStorage.Location = new System.Drawing.Point(683, 46);
            this.txt_MoldStorage.Name = "txt_MoldStorage";
            this.txt_MoldStorage.Size = new System.Drawing.Size(211, 24);
            this.txt_MoldStorage.StyleController = this.layoutControl1;
            this.txt_MoldStorage.TabIndex = 8;
            // 
            // txt_AddDate
            // 
            this.txt_AddDate.EditValue = null;
            this.txt_AddDate.Location = new System.Drawing.Point(683, 16);
            this.txt_AddDate.Name = "txt_AddDate";
            this.txt_AddDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_AddDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_AddDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.txt_AddDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_AddDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.txt_AddDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_AddDate.Properties.Mask.EditMask = "";
            this.txt_AddDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txt_AddDate.Size = new System.Drawing.Size(211, 24);
            this.txt_AddDate.StyleController = this.layoutControl1;
            this.txt_AddDate.TabIndex = 5;
            // 
            // sEdt_ProdutCode
            // 
            this.sEdt_ProdutCode.EnterMoveNextControl = true;
            this.sEdt_ProdutCode.Location = new System.Drawing.Point(125, 16);
            this.sEdt_ProdutCode.Name = "sEdt_ProdutCode";
            this.sEdt_ProdutCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sEdt_ProdutCode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.sEdt_ProdutCode.Size = new System.Drawing.Size(162, 24);
            this.sEdt_ProdutCode.StyleController = this.layoutControl1;
            this.sEdt_ProdutCode.TabIndex = 7;
            this.sEdt_ProdutCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.sEdt_ProdutCode_ButtonClick);
            // 
            // te_OrderDeliverTime
            // 
            this.te_OrderDeliverTime.EditValue = null;
            this.te_OrderDeliverTime.Location = new System.Drawing.Point(402, 76);
            this.te_OrderDeliverTime.Name = "te_OrderDeliverTime";
            this.te_OrderDeliverTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.te_OrderDeliverTime.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.te_OrderDeliverTime.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.te_OrderDeliverTime.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.te_OrderDeliverTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.te_OrderDeliverTime.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.te_OrderDeliverTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.te_OrderDeliverTime.Properties.Mask.EditMask = "";
            this.te_OrderDeliverTime.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.te_OrderDeliverTime.Size = new System.Drawing.Size(166, 24);
            this.te_OrderDeliverTime.StyleController = this.layoutControl1;
            this.te_OrderDeliverTime.TabIndex = 148;
            // 
            // te_OrderQuantity
            // 
            this.te_OrderQuantity.Location = new System.Drawing.Point(125, 76);
            this.te_OrderQuantity.Name = "te_OrderQuantity";
            this.te_OrderQuantity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.te_OrderQuantity.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.te_OrderQuantity.Size = new System.Drawing.Size(162, 24);
            this.te_OrderQuantity.StyleController = this.layoutControl1;
            this.te_OrderQuantity.TabIndex = 147;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem10,
            this.lci_ConsigneeAddress,
            this.emptySpaceItem1,
            this.layoutControlItem_RowOper,
            this.layoutControlItem3,
            this.lci_ProductName,
            this.lci_ConsigneePhone,
            this.lci_Customer,
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new System.Drawing.Size(910, 514);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txt_AddDate;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(558, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(326, 30);
            this.layoutControlItem2.Text = "申请日期:";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gc;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 126);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(884, 322);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // lci_ConsigneeAddress
            // 
            this.lci_ConsigneeAddress.Control = this.txt_MoldStorage;
            this.lci_ConsigneeAddress.CustomizationFormText = "layoutControlItem5";
            this.lci_ConsigneeAddress.Location = new System.Drawing.Point(558, 30);
            this.lci_ConsigneeAddress.Name = "lci_ConsigneeAddress";
            this.lci_ConsigneeAddress.Size = new System.Drawing.Size(326, 30);
            this.lci_ConsigneeAddress.Text = "模具储位:";
            this.lci_ConsigneeAddress.TextLocation = DevExpress.Utils.Locations.Left;
            this.lci_ConsigneeAddress.TextSize = new System.Drawing.Size(105, 18);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 448);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(884, 10);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem_RowOper
            // 
            this.layoutControlItem_RowOper.Control = this.panelControl1;
            this.layoutControlItem_RowOper.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem_RowOper.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem_RowOper.MinSize = new System.Drawing.Size(1, 25);
            this.layoutControlItem_RowOper.Name = "layoutControlItem_RowOper";
            this.layoutControlItem_RowOper.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem_RowOper.Size = new System.Drawing.Size(884, 36);
            this.layoutControlItem_RowOper.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_RowOper.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_RowOper.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txt_Remark;
            this.layoutControlItem3.Location = new System.Drawing.Point(239, 458);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(645, 30);
            this.layoutControlItem3.Text = "备注:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(105, 18);
            // 
            // lci_ProductName
            // 
            this.lci_ProductName.Control = this.txt_ProductName;
            this.lci_ProductName.Location = new System.Drawing.Point(0, 30);
            this.lci_ProductName.Name = "lci_ProductName";
            this.lci_ProductName.Size = new System.Drawing.Size(277, 30);
            this.lci_ProductName.Text = "商品名称:";
            this.lci_ProductName.TextSize = new System.Drawing.Size(105, 18);
            // 
            // lci_ConsigneePhone
            // 
            this.lci_ConsigneePhone.Control = this.txt_OnHandQuantity;
            this.lci_ConsigneePhone.Location = new System.Drawing.Point(277, 30);
            this.lci_ConsigneePhone.Name = "lci_ConsigneePhone";
            this.lci_ConsigneePhone.Size = new System.Drawing.Size(281, 30);
            this.lci_ConsigneePhone.Text = "库存数量:";
            this.lci_ConsigneePhone.TextSize = new System.Drawing.Size(105, 18);
            // 
            // lci_Customer
            // 
            this.lci_Customer.Control = this.sEdt_ProdutCode;
            this.lci_Customer.CustomizationFormText = "layoutControlItem4";
            this.lci_Customer.Location = new System.Drawing.Point(0, 0);
            this.lci_Customer.Name = "lci_Customer";
            this.lci_Customer.Size = new System.Drawing.Size(277, 30);
            this.lci_Customer.Text = "商品编码:";
            this.lci_Customer.TextLocation = DevExpress.Utils.Locations.Left;
            this.lci_Customer.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txt_WL_SN;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(277, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(281, 30);
            this.layoutControlItem1.Text = "工单号码:";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.te_OrderQuantity;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(277, 30);
            this.layoutControlItem4.Text = "订单数量：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.te_OrderDeliverTime;
            this.layoutControlItem5.Location = new System.Drawing.Point(277, 60);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(281, 30);
            this.layoutControlItem5.Text = "订单交期：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.te_ExpectedQuantity;
            this.layoutControlItem6.Location = new System.Drawing.Point(558, 60);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(326, 30);
            this.layoutControlItem6.Text = "预计生产数量：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(105, 18);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txt_SaleOrder;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 458);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(239, 30);
            this.layoutControlItem7.Text = "销售订单：";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(105, 18);
            // 
            // Fm_WL_Planned_Delivery_Add
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(910, 569);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fm_WL_Planned_Delivery_Add";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "计划发料维护";
            this.Load += new System.EventHandler(this.Fm_WL_Planned_Delivery_Add_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_SaleOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_ExpectedQuantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OnHandQuantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rice_Generation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLUE_Storage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WL_SN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MoldStorage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AddDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AddDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_ProdutCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_OrderDeliverTime.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_OrderDeliverTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.te_OrderQuantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ConsigneeAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_RowOper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ProductName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_ConsigneePhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Customer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit txt_Remark;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.ToolStrip ts_Oper;
        private System.Windows.Forms.ToolStripButton tsb_Add;
        private System.Windows.Forms.ToolStripButton tsb_Delete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private DevExpress.XtraEditors.TextEdit txt_ProductName;
        private DevExpress.XtraEditors.TextEdit txt_OnHandQuantity;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_WL_DetailID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductID;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_GoodsName;
        private DevExpress.XtraGrid.Views.Grid.GridView v_GoodsName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Modulus;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_JumpDistance;
        private DevExpress.XtraGrid.Columns.GridColumn col_LossRate;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rCE_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_OrderQuantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rce_Price;
        private DevExpress.XtraGrid.Columns.GridColumn col_PlannedDelivery;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riLUE_Storage;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.TextEdit txt_WL_SN;
        private DevExpress.XtraEditors.TextEdit txt_MoldStorage;
        private DevExpress.XtraEditors.DateEdit txt_AddDate;
        private DevExpress.XtraEditors.ButtonEdit sEdt_ProdutCode;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem lci_Customer;
        private DevExpress.XtraLayout.LayoutControlItem lci_ConsigneeAddress;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_RowOper;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem lci_ProductName;
        private DevExpress.XtraLayout.LayoutControlItem lci_ConsigneePhone;
        private DevExpress.XtraEditors.TextEdit te_ExpectedQuantity;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.DateEdit te_OrderDeliverTime;
        private DevExpress.XtraGrid.Columns.GridColumn col_IsGenerationCutSheet;
        private System.Windows.Forms.ToolStripButton tsb_Bom;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rice_Generation;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraEditors.CalcEdit te_OrderQuantity;
        private DevExpress.XtraEditors.TextEdit txt_SaleOrder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    }
}
