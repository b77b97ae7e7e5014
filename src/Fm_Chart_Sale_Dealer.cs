/*
 * Shows outbound sales totals per dealer for a chosen date range and product, both as a grid and
 * as two pie series, one for quantity and one for amount. On load the borderless form is
 * maximized, the product picker is filled, the start date is set to the first day of the current
 * month, and the data is queried once. The search button runs the same query again, and the export
 * button saves the chart as a JPEG. RefreshData passes one DataTable to both the grid and
 * InitChart, so the grid and the chart always show the same rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Printing;
using DevExpress.XtraCharts.UI;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraSpreadsheet.Commands;
using IxsaZo.Portal.Facilities;
using NorleVo.AlneLix;

namespace NorleVo {
    public class Fm_Chart_Sale_Dealer : FormBase {
        public Fm_Chart_Sale_Dealer() {
            InitializeComponent();
        }

        private void Fm_Chart_Sale_Dealer_Load(object sender, EventArgs e) {
            FormBorderStyle = FormBorderStyle.None;
            WindowState = FormWindowState.Maximized;

            GridControlHelper.FormatGridControl(gc);            
            InitProduct();

            // Sets the start date to midnight on the first day of the current month, so a load on
            // day 17 starts at day 1 of that month; the end date keeps the designer value of null.
            de_StartDate.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);

            RefreshData();
        }

        private void InitProduct() {
            InitSaledProductList(sEdt_Product, null);
        }
        /// <summary>
        /// Rebinds sEdt_Product to the dealer table: DealerName is shown and the hidden DealerID
        /// column becomes the value. RefreshData would then read that value as its productID.
        /// </summary>
        private void InitDealer() {
            string x_return_status;
            string x_return_mesg;
            DataTable dt = PSClient.DealerInfoGet(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);

            sEdt_Product.Properties.DisplayMember = "DealerName";
            sEdt_Product.Properties.ValueMember = "DealerID";

            GridView v = sEdt_Product.Properties.View;
            GridControlHelper.SetRowIndicator(v);
            v.Columns.Clear();

            GridColumn col = v.Columns.Add();
            col.FieldName = "DealerID";
            col.Visible = false;

            col = v.Columns.Add();
            col.FieldName = "DealerName";
            col.Caption = "销售渠道名称";
            col.Width = 100;
            col.Visible = true;

            col = v.Columns.Add();
            col.FieldName = "ContactPhone";
            col.Caption = "联系电话";
            col.Width = 100;
            col.Visible = true;

            sEdt_Product.Properties.DataSource = dt;
        }
        private void RefreshData() {
            DateTime startDate = SafeConvert.ToDateTime(de_StartDate.EditValue);
            DateTime endDate = SafeConvert.ToDateTime(de_EndDate.EditValue);
            int productID = SafeConvert.ToInt32(sEdt_Product.EditValue);
            
            // The same table feeds the grid and the chart, so the grid columns and the series
            // members must all match its DealerName, Quantity and Amount columns.
            DataTable dataSource = PSClient.InvOutboundListGetStatByDealer(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, startDate, endDate, productID);
            gc.DataSource = dataSource;

            InitChart(dataSource);
        }
        private void InitChart(DataTable dt) {
            // Relies on the series order set in InitializeComponent, where index 0 is the quantity
            // pie and index 1 is the amount pie. With fewer than two series this indexing throws.
            // Each dealer row becomes one slice in each pie.
            Series series1 = chart.Series[0];

            series1.ArgumentDataMember = "DealerName";

            series1.ValueDataMembers[0] = "Quantity";
            series1.DataSource = dt;

            Series series2 = chart.Series[1];
            
            series2.ArgumentDataMember = "DealerName";

            series2.ValueDataMembers[0] = "Amount";
            series2.DataSource = dt;
        }

        private void btn_Search_Click(object sender, EventArgs e) {
            RefreshData();
        }
    
        private void btn_Export_Click(object sender, EventArgs e) {
            // Only pre-fills the file name; SD.DefaultExt is set to jpg. The image is written as
            // JPEG whatever extension the user types, and nothing is written unless the dialog
            // returns OK.
            SD.FileName = string.Format("销售渠道排行.jpg");

            if (SD.ShowDialog() == DialogResult.OK)
                chart.ExportToImage(SD.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The top panel holds the filters and buttons, and the split container places the grid
        /// (246 px) to the left of the chart. Footer sums use "{0:0.##}", so 12.5 shows as 12.5 and
        /// 3 shows as 3. Pie labels use "{A}: {V} {VP:P2}", so a slice of 7 out of 28 reads as its
        /// argument, then 7, then 25.00%.
        /// </summary>
        private void InitializeComponent() {
            Series quantitySeries = new Series();
            PieSeriesLabel quantityLabel = new PieSeriesLabel();
            SeriesPoint quantityPoint1 = new SeriesPoint("R", new object[] { ((object)(17D)) }, 0);
            SeriesPoint quantityPoint2 = new SeriesPoint("A", new object[] { ((object)(7D)) }, 5);
            SeriesPoint quantityPoint3 = new SeriesPoint("I", new object[] { ((object)(3D)) }, 6);
            PieSeriesView quantityView = new PieSeriesView();
            SeriesTitle quantityTitle = new SeriesTitle();
            Series amountSeries = new Series();
            PieSeriesLabel amountLabel = new PieSeriesLabel();
            SeriesPoint amountPoint1 = new SeriesPoint("0", new object[] { ((object)(1.4D)) }, 0);
            SeriesPoint amountPoint2 = new SeriesPoint("1", new object[] { ((object)(9.6D)) }, 1);
            SeriesPoint amountPoint3 = new SeriesPoint("2", new object[] { ((object)(4D)) }, 2);
            PieSeriesView amountView = new PieSeriesView();
            SeriesTitle amountTitle = new SeriesTitle();
            PieSeriesLabel templateLabel = new PieSeriesLabel();
            PieSeriesView templateView = new PieSeriesView();
            ChartTitle chartTitle1 = new ChartTitle();
            ChartTitle chartTitle2 = new ChartTitle();
            this.panelControl1 = new PanelControl();
            this.labelControl3 = new LabelControl();
            this.de_EndDate = new DateEdit();
            this.de_StartDate = new DateEdit();
            this.btn_Export = new Button();
            this.labelControl2 = new LabelControl();
            this.labelControl1 = new LabelControl();
            this.sEdt_Product = new SearchLookUpEdit();
            this.searchLookUpEdit1View = new GridView();
            this.btn_Search = new Button();
            this.SD = new SaveFileDialog();
            this.splitContainerControl1 = new SplitContainerControl();
            this.gc = new GridControl();
            this.gv = new GridView();
            this.col_Line_ID = new GridColumn();
            this.col_DealerName = new GridColumn();
            this.col_Quantity = new GridColumn();
            this.col_Amount = new GridColumn();
            this.slue_GoodsName = new RepositoryItemSearchLookUpEdit();
            this.v_GoodsName = new GridView();
            this.rCE_Quantity = new RepositoryItemCalcEdit();
            this.rce_Price = new RepositoryItemCalcEdit();
            this.riLUE_Storage = new RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new GridView();
            this.chart = new ChartControl();
            ((ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((ISupportInitialize)(this.de_EndDate.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.de_EndDate.Properties)).BeginInit();
            ((ISupportInitialize)(this.de_StartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.de_StartDate.Properties)).BeginInit();
            ((ISupportInitialize)(this.sEdt_Product.Properties)).BeginInit();
            ((ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((ISupportInitialize)(this.gc)).BeginInit();
            ((ISupportInitialize)(this.gv)).BeginInit();
            ((ISupportInitialize)(this.slue_GoodsName)).BeginInit();
            ((ISupportInitialize)(this.v_GoodsName)).BeginInit();
            ((ISupportInitialize)(this.rCE_Quantity)).BeginInit();
            ((ISupportInitialize)(this.rce_Price)).BeginInit();
            ((ISupportInitialize)(this.riLUE_Storage)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((ISupportInitialize)(this.chart)).BeginInit();
            ((ISupportInitialize)(quantitySeries)).BeginInit();
            ((ISupportInitialize)(quantityLabel)).BeginInit();
            ((ISupportInitialize)(quantityView)).BeginInit();
            ((ISupportInitialize)(amountSeries)).BeginInit();
            ((ISupportInitialize)(amountLabel)).BeginInit();
            ((ISupportInitialize)(amountView)).BeginInit();
            ((ISupportInitialize)(templateLabel)).BeginInit();
            ((ISupportInitialize)(templateView)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.de_EndDate);
            this.panelControl1.Controls.Add(this.de_StartDate);
            this.panelControl1.Controls.Add(this.btn_Export);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.sEdt_Product);
            this.panelControl1.Controls.Add(this.btn_Search);
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Location = new Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new Size(969, 49);
            this.panelControl1.TabIndex = 92;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new Point(213, 16);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(65, 18);
            this.labelControl3.TabIndex = 94;
            this.labelControl3.Text = "截止日期:";
            // 
            // de_EndDate
            // 
            this.de_EndDate.EditValue = null;
            this.de_EndDate.Location = new Point(284, 13);
            this.de_EndDate.Name = "de_EndDate";
            this.de_EndDate.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.de_EndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
                new EditorButton()});
            this.de_EndDate.Size = new Size(117, 24);
            this.de_EndDate.TabIndex = 93;
            // 
            // de_StartDate
            // 
            this.de_StartDate.EditValue = null;
            this.de_StartDate.Location = new Point(84, 13);
            this.de_StartDate.Name = "de_StartDate";
            this.de_StartDate.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.de_StartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
                new EditorButton()});
            this.de_StartDate.Size = new Size(115, 24);
            this.de_StartDate.TabIndex = 92;
            // 
            // btn_Export
            // 
            this.btn_Export.Image = DevExpress.XtraPrinting.Preview.PrintRibbonControllerResources.RibbonPrintPreview_ExportGraphicLarge;
            this.btn_Export.ImageAlign = ContentAlignment.MiddleLeft;
            this.btn_Export.Location = new Point(819, 8);
            this.btn_Export.Name = "btn_Export";
            this.btn_Export.Size = new Size(105, 32);
            this.btn_Export.TabIndex = 91;
            this.btn_Export.Text = "     导  出";
            this.btn_Export.UseVisualStyleBackColor = true;
            this.btn_Export.Click += new EventHandler(this.btn_Export_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new Point(426, 16);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(35, 18);
            this.labelControl2.TabIndex = 90;
            this.labelControl2.Text = "产品:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new Point(13, 16);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(65, 18);
            this.labelControl1.TabIndex = 89;
            this.labelControl1.Text = "开始日期:";
            // 
            // sEdt_Product
            // 
            this.sEdt_Product.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.sEdt_Product.Location = new Point(482, 12);
            this.sEdt_Product.Name = "sEdt_Product";
            this.sEdt_Product.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.sEdt_Product.Properties.NullText = "";
            this.sEdt_Product.Properties.View = this.searchLookUpEdit1View;
            this.sEdt_Product.Size = new Size(220, 24);
            this.sEdt_Product.TabIndex = 88;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // btn_Search
            // 
            this.btn_Search.Image = NorleVo.Properties.Resources.find;
            this.btn_Search.ImageAlign = ContentAlignment.MiddleLeft;
            this.btn_Search.Location = new Point(708, 8);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new Size(105, 32);
            this.btn_Search.TabIndex = 87;
            this.btn_Search.Text = "     检  索";
            this.btn_Search.UseVisualStyleBackColor = true;
            this.btn_Search.Click += new EventHandler(this.btn_Search_Click);
            // 
            // SD
            // 
            this.SD.DefaultExt = "jpg";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = DockStyle.Fill;
            this.splitContainerControl1.Location = new Point(0, 49);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gc);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.chart);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new Size(969, 539);
            this.splitContainerControl1.SplitterPosition = 246;
            this.splitContainerControl1.TabIndex = 94;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // gc
            // 
            this.gc.Dock = DockStyle.Fill;
            this.gc.Location = new Point(0, 0);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new RepositoryItem[] {
                this.slue_GoodsName,
                this.rCE_Quantity,
                this.rce_Price,
                this.riLUE_Storage});
            this.gc.Size = new Size(246, 539);
            this.gc.TabIndex = 82;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new GridColumn[] {
                this.col_Line_ID,
                this.col_DealerName,
                this.col_Quantity,
                this.col_Amount});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gv.OptionsView.ShowFooter = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            // 
            // col_Line_ID
            // 
            this.col_Line_ID.Caption = "行ID";
            this.col_Line_ID.FieldName = "PO_LINE_ID";
            this.col_Line_ID.Name = "col_Line_ID";
            // 
            // col_DealerName
            // 
            this.col_DealerName.Caption = "销售渠道";
            this.col_DealerName.FieldName = "DealerName";
            this.col_DealerName.Name = "col_DealerName";
            this.col_DealerName.OptionsColumn.AllowEdit = false;
            this.col_DealerName.Visible = true;
            this.col_DealerName.VisibleIndex = 0;
            this.col_DealerName.Width = 62;
            // 
            // col_Quantity
            // 
            this.col_Quantity.Caption = "数量";
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.OptionsColumn.AllowEdit = false;
            this.col_Quantity.Summary.AddRange(new GridSummaryItem[] {
                new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:0.##}")});
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 1;
            this.col_Quantity.Width = 81;
            // 
            // col_Amount
            // 
            this.col_Amount.Caption = "金额";
            this.col_Amount.FieldName = "Amount";
            this.col_Amount.Name = "col_Amount";
            this.col_Amount.Summary.AddRange(new GridSummaryItem[] {
                new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:0.##}")});
            this.col_Amount.Visible = true;
            this.col_Amount.VisibleIndex = 2;
            this.col_Amount.Width = 83;
            // 
            // slue_GoodsName
            // 
            this.slue_GoodsName.AutoHeight = false;
            this.slue_GoodsName.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.slue_GoodsName.Name = "slue_GoodsName";
            this.slue_GoodsName.View = this.v_GoodsName;
            // 
            // v_GoodsName
            // 
            this.v_GoodsName.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.v_GoodsName.Name = "v_GoodsName";
            this.v_GoodsName.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.v_GoodsName.OptionsView.ShowGroupPanel = false;
            // 
            // rCE_Quantity
            // 
            this.rCE_Quantity.AutoHeight = false;
            this.rCE_Quantity.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.rCE_Quantity.Name = "rCE_Quantity";
            // 
            // rce_Price
            // 
            this.rce_Price.AutoHeight = false;
            this.rce_Price.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.rce_Price.Name = "rce_Price";
            // 
            // riLUE_Storage
            // 
            this.riLUE_Storage.AutoHeight = false;
            this.riLUE_Storage.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.riLUE_Storage.Name = "riLUE_Storage";
            this.riLUE_Storage.View = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // chart
            // 
            this.chart.Dock = DockStyle.Fill;
            this.chart.Legend.AlignmentHorizontal = LegendAlignmentHorizontal.Center;
            this.chart.Legend.AlignmentVertical = LegendAlignmentVertical.TopOutside;
            this.chart.Legend.Direction = LegendDirection.LeftToRight;
            this.chart.Legend.Visibility = DevExpress.Utils.DefaultBoolean.True;
            this.chart.Location = new Point(0, 0);
            this.chart.Margin = new Padding(4);
            this.chart.Name = "chart";
            quantityLabel.BackColor = Color.FromArgb(255, 255, 255);
            quantityLabel.Border.Visibility = DevExpress.Utils.DefaultBoolean.False;
            quantityLabel.ColumnIndent = 20;
            quantityLabel.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            quantityLabel.LineLength = 30;
            quantityLabel.Position = PieSeriesLabelPosition.TwoColumns;
            quantityLabel.TextPattern = "{A}: {V} {VP:P2}";
            quantitySeries.Label = quantityLabel;
            quantitySeries.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            quantitySeries.LegendText = "销量：";
            quantitySeries.LegendTextPattern = "{A}";
            quantitySeries.Name = "Series 1";
            quantitySeries.Points.AddRange(new SeriesPoint[] {
                quantityPoint1,
                quantityPoint2,
                quantityPoint3});
            quantityView.Rotation = 90;
            quantityView.RuntimeExploding = true;
            quantityTitle.Dock = ChartTitleDockStyle.Bottom;
            quantityTitle.Text = "销  量";
            quantityTitle.Visibility = DevExpress.Utils.DefaultBoolean.True;
            quantityView.Titles.AddRange(new SeriesTitle[] {
                quantityTitle});
            quantitySeries.View = quantityView;
            amountLabel.Position = PieSeriesLabelPosition.TwoColumns;
            amountLabel.TextPattern = "{A}: {V} {VP:P2}";
            amountSeries.Label = amountLabel;
            amountSeries.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            amountSeries.LegendTextPattern = "{A}销售额：{V}";
            amountSeries.Name = "Series 2";
            amountSeries.Points.AddRange(new SeriesPoint[] {
                amountPoint1,
                amountPoint2,
                amountPoint3});
            amountSeries.ShowInLegend = false;
            amountView.SweepDirection = PieSweepDirection.Clockwise;
            amountTitle.Dock = ChartTitleDockStyle.Bottom;
            amountTitle.Text = "销售额";
            amountView.Titles.AddRange(new SeriesTitle[] {
                amountTitle});
            amountSeries.View = amountView;
            this.chart.SeriesSerializable = new Series[] {
                quantitySeries,
                amountSeries};
            templateLabel.TextPattern = "{VP:G2}";
            this.chart.SeriesTemplate.Label = templateLabel;
            templateView.Border.Color = Color.FromArgb(100, 255, 255, 255);
            this.chart.SeriesTemplate.View = templateView;
            this.chart.Size = new Size(715, 539);
            this.chart.TabIndex = 2;
            this.chart.TabStop = false;
            chartTitle1.Indent = 10;
            chartTitle1.Text = "Area of Countries";
            chartTitle1.Visibility = DevExpress.Utils.DefaultBoolean.False;
            chartTitle2.Alignment = StringAlignment.Far;
            chartTitle2.Dock = ChartTitleDockStyle.Bottom;
            chartTitle2.Font = new Font("Tahoma", 8F);
            chartTitle2.Text = "产品销量统计";
            chartTitle2.TextColor = Color.Gray;
            chartTitle2.Visibility = DevExpress.Utils.DefaultBoolean.True;
            this.chart.Titles.AddRange(new ChartTitle[] {
                chartTitle1,
                chartTitle2});
            // 
            // Fm_Chart_Sale_Dealer
            // 
            this.AutoScaleDimensions = new SizeF(8F, 18F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(969, 588);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "Fm_Chart_Sale_Dealer";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "销售渠道排行";
            this.Load += new EventHandler(this.Fm_Chart_Sale_Dealer_Load);
            ((ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((ISupportInitialize)(this.de_EndDate.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.de_EndDate.Properties)).EndInit();
            ((ISupportInitialize)(this.de_StartDate.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.de_StartDate.Properties)).EndInit();
            ((ISupportInitialize)(this.sEdt_Product.Properties)).EndInit();
            ((ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.gc)).EndInit();
            ((ISupportInitialize)(this.gv)).EndInit();
            ((ISupportInitialize)(this.slue_GoodsName)).EndInit();
            ((ISupportInitialize)(this.v_GoodsName)).EndInit();
            ((ISupportInitialize)(this.rCE_Quantity)).EndInit();
            ((ISupportInitialize)(this.rce_Price)).EndInit();
            ((ISupportInitialize)(this.riLUE_Storage)).EndInit();
            ((ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((ISupportInitialize)(quantityLabel)).EndInit();
            ((ISupportInitialize)(quantityView)).EndInit();
            ((ISupportInitialize)(quantitySeries)).EndInit();
            ((ISupportInitialize)(amountLabel)).EndInit();
            ((ISupportInitialize)(amountView)).EndInit();
            ((ISupportInitialize)(amountSeries)).EndInit();
            ((ISupportInitialize)(templateLabel)).EndInit();
            ((ISupportInitialize)(templateView)).EndInit();
            ((ISupportInitialize)(this.chart)).EndInit();
            this.ResumeLayout(false);
        }

        private IContainer components = null;
        private PanelControl panelControl1;
        private LabelControl labelControl3;
        private DateEdit de_EndDate;
        private DateEdit de_StartDate;
        private Button btn_Export;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private SearchLookUpEdit sEdt_Product;
        private GridView searchLookUpEdit1View;
        private Button btn_Search;
        private SaveFileDialog SD;
        private SplitContainerControl splitContainerControl1;
        private GridControl gc;
        private GridView gv;
        private GridColumn col_Line_ID;
        private GridColumn col_DealerName;
        private GridColumn col_Quantity;
        private GridColumn col_Amount;
        private RepositoryItemSearchLookUpEdit slue_GoodsName;
        private GridView v_GoodsName;
        private RepositoryItemCalcEdit rCE_Quantity;
        private RepositoryItemCalcEdit rce_Price;
        private RepositoryItemGridLookUpEdit riLUE_Storage;
        private GridView repositoryItemGridLookUpEdit1View;
        private ChartControl chart;
    }
}
