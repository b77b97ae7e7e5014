namespace NorleVo
{
    partial class Fm_Stat_Stock_Col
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
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Stat_Stock_Col));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.sEdt_Storage = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lbl_Storeage = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.de_EndDate = new DevExpress.XtraEditors.DateEdit();
            this.de_StartDate = new DevExpress.XtraEditors.DateEdit();
            this.btn_Export = new System.Windows.Forms.Button();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Search = new System.Windows.Forms.Button();
            this.slue_Dealer = new DevExpress.XtraEditors.TextEdit();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.col_ID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_ProductID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_SortName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_ProductName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_ProductCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_StartQuatity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_StartQuatity2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_StartPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_StartAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_ThisInQuatity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_ThisInQuatity2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_ThisInPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_ThisInAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_ThisOutQuatity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_ThisOutQuatity2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_ThisOutPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_ThisOutAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_EndQuatity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_EndQuatity2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_EndPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_EndAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemSearchLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemCalcEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.SD = new System.Windows.Forms.SaveFileDialog();
            this.col_ProductModal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.b_Product = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Storage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_EndDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_EndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_StartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_StartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_Dealer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.sEdt_Storage);
            this.panelControl1.Controls.Add(this.lbl_Storeage);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.de_EndDate);
            this.panelControl1.Controls.Add(this.de_StartDate);
            this.panelControl1.Controls.Add(this.btn_Export);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.btn_Search);
            this.panelControl1.Controls.Add(this.slue_Dealer);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1035, 49);
            this.panelControl1.TabIndex = 93;
            // 
            // sEdt_Storage
            // 
            this.sEdt_Storage.Location = new System.Drawing.Point(49, 13);
            this.sEdt_Storage.Name = "sEdt_Storage";
            this.sEdt_Storage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sEdt_Storage.Properties.NullText = "";
            this.sEdt_Storage.Properties.View = this.searchLookUpEdit1View;
            this.sEdt_Storage.Size = new System.Drawing.Size(137, 24);
            this.sEdt_Storage.TabIndex = 96;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // lbl_Storeage
            // 
            this.lbl_Storeage.Location = new System.Drawing.Point(13, 16);
            this.lbl_Storeage.Name = "lbl_Storeage";
            this.lbl_Storeage.Size = new System.Drawing.Size(30, 18);
            this.lbl_Storeage.TabIndex = 95;
            this.lbl_Storeage.Text = "库房";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(398, 16);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(65, 18);
            this.labelControl3.TabIndex = 94;
            this.labelControl3.Text = "截止日期:";
            // 
            // de_EndDate
            // 
            this.de_EndDate.EditValue = null;
            this.de_EndDate.Location = new System.Drawing.Point(469, 13);
            this.de_EndDate.Name = "de_EndDate";
            this.de_EndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.de_EndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.de_EndDate.Size = new System.Drawing.Size(117, 24);
            this.de_EndDate.TabIndex = 93;
            // 
            // de_StartDate
            // 
            this.de_StartDate.EditValue = null;
            this.de_StartDate.Location = new System.Drawing.Point(269, 13);
            this.de_StartDate.Name = "de_StartDate";
            this.de_StartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.de_StartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.de_StartDate.Size = new System.Drawing.Size(115, 24);
            this.de_StartDate.TabIndex = 92;
            // 
            // btn_Export
            // 
            this.btn_Export.Image = global::PrintRibbonControllerResources.RibbonPrintPreview_ExportXlsLarge;
            this.btn_Export.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Export.Location = new System.Drawing.Point(870, 8);
            this.btn_Export.Name = "btn_Export";
            this.btn_Export.Size = new System.Drawing.Size(105, 32);
            this.btn_Export.TabIndex = 91;
            this.btn_Export.Text = "     导  出";
            this.btn_Export.UseVisualStyleBackColor = true;
            this.btn_Export.Click += new System.EventHandler(this.btn_Export_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(598, 16);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(50, 18);
            this.labelControl2.TabIndex = 90;
            this.labelControl2.Text = "关健词:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(198, 16);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(65, 18);
            this.labelControl1.TabIndex = 89;
            this.labelControl1.Text = "开始日期:";
            // 
            // btn_Search
            // 
            this.btn_Search.Image = global::NorleVo.Properties.Resources.find;
            this.btn_Search.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Search.Location = new System.Drawing.Point(759, 8);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(105, 32);
            this.btn_Search.TabIndex = 87;
            this.btn_Search.Text = "     检  索";
            this.btn_Search.UseVisualStyleBackColor = true;
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // slue_Dealer
            // 
            this.slue_Dealer.Location = new System.Drawing.Point(654, 12);
            this.slue_Dealer.Name = "slue_Dealer";
            this.slue_Dealer.Size = new System.Drawing.Size(99, 24);
            this.slue_Dealer.TabIndex = 88;
            this.slue_Dealer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.slue_Dealer_KeyDown);
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 49);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSearchLookUpEdit1,
            this.repositoryItemCalcEdit1,
            this.repositoryItemCalcEdit2});
            this.gc.Size = new System.Drawing.Size(1035, 516);
            this.gc.TabIndex = 94;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.b_Product,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5});
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.col_ID,
            this.col_ProductID,
            this.col_SortName,
            this.col_ProductName,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_ProductModal,
            this.col_GoodsUnitName,
            this.col_StartQuatity,
            this.col_StartQuatity2,
            this.col_StartPrice,
            this.col_StartAmount,
            this.col_ThisInQuatity,
            this.col_ThisInQuatity2,
            this.col_ThisInPrice,
            this.col_ThisInAmount,
            this.col_ThisOutQuatity,
            this.col_ThisOutQuatity2,
            this.col_ThisOutPrice,
            this.col_ThisOutAmount,
            this.col_EndQuatity,
            this.col_EndPrice,
            this.col_EndAmount,
            this.col_EndQuatity2});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Name = "Format0";
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Expression = "1";
            formatConditionRuleValue1.PredefinedName = "Green Bold Text";
            formatConditionRuleValue1.Value1 = 1;
            formatConditionRuleValue1.Value2 = 1;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Name = "Format1";
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.Expression = "2";
            formatConditionRuleValue2.PredefinedName = "Red Text";
            formatConditionRuleValue2.Value1 = "2";
            formatConditionRuleValue2.Value2 = "2";
            gridFormatRule2.Rule = formatConditionRuleValue2;
            this.gv.FormatRules.Add(gridFormatRule1);
            this.gv.FormatRules.Add(gridFormatRule2);
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowFooter = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            // 
            // col_ID
            // 
            this.col_ID.Caption = "行ID";
            this.col_ID.FieldName = "ID";
            this.col_ID.Name = "col_ID";
            // 
            // col_ProductID
            // 
            this.col_ProductID.Caption = "产品ID";
            this.col_ProductID.FieldName = "ProductID";
            this.col_ProductID.Name = "col_ProductID";
            // 
            // col_SortName
            // 
            this.col_SortName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_SortName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_SortName.Caption = "分类名称";
            this.col_SortName.FieldName = "SortName";
            this.col_SortName.Name = "col_SortName";
            this.col_SortName.Visible = true;
            // 
            // col_ProductName
            // 
            this.col_ProductName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductName.Caption = "商品名称";
            this.col_ProductName.FieldName = "ProductName";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.OptionsColumn.AllowEdit = false;
            this.col_ProductName.Visible = true;
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.OptionsColumn.AllowEdit = false;
            this.col_ProductCode.Visible = true;
            // 
            // col_ProductSpec
            // 
            this.col_ProductSpec.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductSpec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductSpec.Caption = "商品规格";
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.OptionsColumn.AllowEdit = false;
            this.col_ProductSpec.Visible = true;
            // 
            // col_GoodsUnitName
            // 
            this.col_GoodsUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_GoodsUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_GoodsUnitName.Caption = "单位";
            this.col_GoodsUnitName.FieldName = "GoodsUnitName";
            this.col_GoodsUnitName.Name = "col_GoodsUnitName";
            this.col_GoodsUnitName.OptionsColumn.AllowEdit = false;
            this.col_GoodsUnitName.Visible = true;
            // 
            // col_StartQuatity
            // 
            this.col_StartQuatity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_StartQuatity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_StartQuatity.Caption = "数量";
            this.col_StartQuatity.ColumnEdit = this.repositoryItemCalcEdit1;
            this.col_StartQuatity.FieldName = "StartQuatity";
            this.col_StartQuatity.Name = "col_StartQuatity";
            this.col_StartQuatity.OptionsColumn.AllowEdit = false;
            this.col_StartQuatity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:0.##}")});
            this.col_StartQuatity.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.col_StartQuatity.Visible = true;
            // 
            // repositoryItemCalcEdit1
            // 
            this.repositoryItemCalcEdit1.AutoHeight = false;
            this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            // 
            // col_StartQuatity2
            // 
            this.col_StartQuatity2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_StartQuatity2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_StartQuatity2.Caption = "辅助数量";
            this.col_StartQuatity2.FieldName = "StartQuatity2";
            this.col_StartQuatity2.Name = "col_StartQuatity2";
            this.col_StartQuatity2.OptionsColumn.AllowEdit = false;
            this.col_StartQuatity2.OptionsColumn.AllowShowHide = false;
            this.col_StartQuatity2.Visible = true;
            this.col_StartQuatity2.Width = 92;
            // 
            // col_StartPrice
            // 
            this.col_StartPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.col_StartPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_StartPrice.Caption = "均价";
            this.col_StartPrice.FieldName = "StartPrice";
            this.col_StartPrice.Name = "col_StartPrice";
            this.col_StartPrice.OptionsColumn.AllowEdit = false;
            this.col_StartPrice.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.col_StartPrice.Visible = true;
            // 
            // col_StartAmount
            // 
            this.col_StartAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.col_StartAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_StartAmount.Caption = "金额";
            this.col_StartAmount.FieldName = "StartAmount";
            this.col_StartAmount.Name = "col_StartAmount";
            this.col_StartAmount.OptionsColumn.AllowEdit = false;
            this.col_StartAmount.OptionsColumn.ReadOnly = true;
            this.col_StartAmount.OptionsFilter.AllowFilter = false;
            this.col_StartAmount.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.col_StartAmount.Visible = true;
            // 
            // col_ThisInQuatity
            // 
            this.col_ThisInQuatity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ThisInQuatity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ThisInQuatity.Caption = "数量";
            this.col_ThisInQuatity.FieldName = "ThisInQuatity";
            this.col_ThisInQuatity.Name = "col_ThisInQuatity";
            this.col_ThisInQuatity.OptionsColumn.AllowEdit = false;
            this.col_ThisInQuatity.Visible = true;
            // 
            // col_ThisInQuatity2
            // 
            this.col_ThisInQuatity2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ThisInQuatity2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ThisInQuatity2.Caption = "辅助数量";
            this.col_ThisInQuatity2.FieldName = "ThisInQuatity2";
            this.col_ThisInQuatity2.Name = "col_ThisInQuatity2";
            this.col_ThisInQuatity2.OptionsColumn.AllowEdit = false;
            this.col_ThisInQuatity2.OptionsColumn.AllowShowHide = false;
            this.col_ThisInQuatity2.Visible = true;
            this.col_ThisInQuatity2.Width = 89;
            // 
            // col_ThisInPrice
            // 
            this.col_ThisInPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ThisInPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ThisInPrice.Caption = "均价";
            this.col_ThisInPrice.FieldName = "ThisInPrice";
            this.col_ThisInPrice.Name = "col_ThisInPrice";
            this.col_ThisInPrice.OptionsColumn.AllowEdit = false;
            this.col_ThisInPrice.Visible = true;
            // 
            // col_ThisInAmount
            // 
            this.col_ThisInAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ThisInAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ThisInAmount.Caption = "金额";
            this.col_ThisInAmount.FieldName = "ThisInAmount";
            this.col_ThisInAmount.Name = "col_ThisInAmount";
            this.col_ThisInAmount.OptionsColumn.AllowEdit = false;
            this.col_ThisInAmount.Visible = true;
            // 
            // col_ThisOutQuatity
            // 
            this.col_ThisOutQuatity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ThisOutQuatity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ThisOutQuatity.Caption = "数量";
            this.col_ThisOutQuatity.FieldName = "ThisOutQuatity";
            this.col_ThisOutQuatity.Name = "col_ThisOutQuatity";
            this.col_ThisOutQuatity.OptionsColumn.AllowEdit = false;
            this.col_ThisOutQuatity.Visible = true;
            // 
            // col_ThisOutQuatity2
            // 
            this.col_ThisOutQuatity2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ThisOutQuatity2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ThisOutQuatity2.Caption = "辅助数量";
            this.col_ThisOutQuatity2.FieldName = "ThisOutQuatity2";
            this.col_ThisOutQuatity2.Name = "col_ThisOutQuatity2";
            this.col_ThisOutQuatity2.OptionsColumn.AllowEdit = false;
            this.col_ThisOutQuatity2.OptionsColumn.AllowShowHide = false;
            this.col_ThisOutQuatity2.Visible = true;
            this.col_ThisOutQuatity2.Width = 96;
            // 
            // col_ThisOutPrice
            // 
            this.col_ThisOutPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ThisOutPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ThisOutPrice.Caption = "均价";
            this.col_ThisOutPrice.FieldName = "ThisOutPrice";
            this.col_ThisOutPrice.Name = "col_ThisOutPrice";
            this.col_ThisOutPrice.OptionsColumn.AllowEdit = false;
            this.col_ThisOutPrice.Visible = true;
            // 
            // col_ThisOutAmount
            // 
            this.col_ThisOutAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ThisOutAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ThisOutAmount.Caption = "金额";
            this.col_ThisOutAmount.FieldName = "ThisOutAmount";
            this.col_ThisOutAmount.Name = "col_ThisOutAmount";
            this.col_ThisOutAmount.OptionsColumn.AllowEdit = false;
            this.col_ThisOutAmount.Visible = true;
            // 
            // col_EndQuatity
            // 
            this.col_EndQuatity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_EndQuatity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_EndQuatity.Caption = "数量";
            this.col_EndQuatity.FieldName = "EndQuatity";
            this.col_EndQuatity.Name = "col_EndQuatity";
            this.col_EndQuatity.OptionsColumn.AllowEdit = false;
            this.col_EndQuatity.Visible = true;
            // 
            // col_EndQuatity2
            // 
            this.col_EndQuatity2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_EndQuatity2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_EndQuatity2.Caption = "辅助数量";
            this.col_EndQuatity2.FieldName = "EndQuatity2";
            this.col_EndQuatity2.Name = "col_EndQuatity2";
            this.col_EndQuatity2.OptionsColumn.AllowEdit = false;
            this.col_EndQuatity2.OptionsColumn.AllowShowHide = false;
            this.col_EndQuatity2.Visible = true;
            this.col_EndQuatity2.Width = 96;
            // 
            // col_EndPrice
            // 
            this.col_EndPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.col_EndPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_EndPrice.Caption = "单价";
            this.col_EndPrice.FieldName = "EndPrice";
            this.col_EndPrice.Name = "col_EndPrice";
            this.col_EndPrice.OptionsColumn.AllowEdit = false;
            this.col_EndPrice.Visible = true;
            // 
            // col_EndAmount
            // 
            this.col_EndAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.col_EndAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_EndAmount.Caption = "金额";
            this.col_EndAmount.FieldName = "EndAmount";
            this.col_EndAmount.Name = "col_EndAmount";
            this.col_EndAmount.OptionsColumn.AllowEdit = false;
            this.col_EndAmount.Visible = true;
            // 
            // repositoryItemSearchLookUpEdit1
            // 
            this.repositoryItemSearchLookUpEdit1.AutoHeight = false;
            this.repositoryItemSearchLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSearchLookUpEdit1.Name = "repositoryItemSearchLookUpEdit1";
            this.repositoryItemSearchLookUpEdit1.View = this.gridView2;
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemCalcEdit2
            // 
            this.repositoryItemCalcEdit2.AutoHeight = false;
            this.repositoryItemCalcEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit2.Name = "repositoryItemCalcEdit2";
            // 
            // col_ProductModal
            // 
            this.col_ProductModal.Caption = "商品型号";
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
            this.col_ProductModal.Visible = true;
            // 
            // b_Product
            // 
            this.b_Product.AppearanceHeader.Options.UseTextOptions = true;
            this.b_Product.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.b_Product.Caption = "商品信息";
            this.b_Product.Columns.Add(this.col_ID);
            this.b_Product.Columns.Add(this.col_ProductID);
            this.b_Product.Columns.Add(this.col_SortName);
            this.b_Product.Columns.Add(this.col_ProductName);
            this.b_Product.Columns.Add(this.col_ProductCode);
            this.b_Product.Columns.Add(this.col_ProductSpec);
            this.b_Product.Columns.Add(this.col_ProductModal);
            this.b_Product.Columns.Add(this.col_GoodsUnitName);
            this.b_Product.Name = "b_Product";
            this.b_Product.VisibleIndex = 0;
            this.b_Product.Width = 450;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "期初结存";
            this.gridBand2.Columns.Add(this.col_StartQuatity);
            this.gridBand2.Columns.Add(this.col_StartQuatity2);
            this.gridBand2.Columns.Add(this.col_StartPrice);
            this.gridBand2.Columns.Add(this.col_StartAmount);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 1;
            this.gridBand2.Width = 317;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "本期收入";
            this.gridBand3.Columns.Add(this.col_ThisInQuatity);
            this.gridBand3.Columns.Add(this.col_ThisInQuatity2);
            this.gridBand3.Columns.Add(this.col_ThisInPrice);
            this.gridBand3.Columns.Add(this.col_ThisInAmount);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 2;
            this.gridBand3.Width = 314;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "本期发出";
            this.gridBand4.Columns.Add(this.col_ThisOutQuatity);
            this.gridBand4.Columns.Add(this.col_ThisOutQuatity2);
            this.gridBand4.Columns.Add(this.col_ThisOutPrice);
            this.gridBand4.Columns.Add(this.col_ThisOutAmount);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 3;
            this.gridBand4.Width = 321;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "期末";
            this.gridBand5.Columns.Add(this.col_EndQuatity);
            this.gridBand5.Columns.Add(this.col_EndQuatity2);
            this.gridBand5.Columns.Add(this.col_EndPrice);
            this.gridBand5.Columns.Add(this.col_EndAmount);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.VisibleIndex = 4;
            this.gridBand5.Width = 321;
            // 
            // Fm_Stat_Stock_Col
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1035, 565);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fm_Stat_Stock_Col";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "出入库汇总表";
            this.Load += new System.EventHandler(this.Fm_Stock_Col_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Storage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_EndDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_StartDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de_StartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_Dealer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit de_EndDate;
        private DevExpress.XtraEditors.DateEdit de_StartDate;
        private System.Windows.Forms.Button btn_Export;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Button btn_Search;
        private DevExpress.XtraEditors.TextEdit slue_Dealer;
        private DevExpress.XtraEditors.LabelControl lbl_Storeage;
        private DevExpress.XtraEditors.SearchLookUpEdit sEdt_Storage;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gv;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_ID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_ProductID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_SortName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_ProductName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_ProductCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_StartQuatity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_StartPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_StartAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_ThisInQuatity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_ThisInPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_ThisInAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_ThisOutQuatity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_ThisOutPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_ThisOutAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_EndQuatity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_EndPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_EndAmount;
        private System.Windows.Forms.SaveFileDialog SD;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_StartQuatity2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_ThisInQuatity2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_ThisOutQuatity2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_EndQuatity2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand b_Product;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_ProductModal;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
    }
}
