/*
 * Shows purchase quantities and amounts per sort over a date range, as a grid with sum footers
 * beside two pie charts. Loading or searching calls RefreshData, which reads both date editors,
 * fetches one table from the service and binds it to the grid and, through InitChart, to both pie
 * series. The export button saves the chart as a JPEG.
 */
namespace NorleVo {
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraPrinting.Preview;
    using IxsaZo.Portal.Facilities;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class Fm_Chart_Purchase_Sort : FormBase
    {
        private PanelControl panelControl1;
        private LabelControl labelControl3;
        private DateEdit de_EndDate;
        private DateEdit de_StartDate;
        private Button btn_Export;
        private LabelControl labelControl1;
        private Button btn_Search;
        /// <summary>
        /// Save dialog used only by the export button; its default extension is jpg.
        /// </summary>
        private SaveFileDialog SD;
        private SplitContainerControl splitContainerControl1;
        private GridControl gc;
        private GridView gv;
        private GridColumn col_SortID;
        private GridColumn col_SortName;
        private GridColumn col_Quantity;
        private GridColumn col_Amount;
        private RepositoryItemSearchLookUpEdit slue_GoodsName;
        private GridView v_GoodsName;
        private RepositoryItemCalcEdit rCE_Quantity;
        private RepositoryItemCalcEdit rce_Price;
        private RepositoryItemGridLookUpEdit riLUE_Storage;
        private GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraCharts.ChartControl chart;
        private System.ComponentModel.IContainer components = null;

        public Fm_Chart_Purchase_Sort()
        {
            this.InitializeComponent();
        }

        private void btn_Export_Click(object sender, EventArgs e)
        {
            // The format string has no placeholders, so the suggested file name is the literal
            // text.
            this.SD.FileName = string.Format("采购分类汇总表.jpg", new object[0]);
            // Nothing is written if the user cancels the dialog.
            if (this.SD.ShowDialog() == DialogResult.OK)
            {
                this.chart.ExportToImage(this.SD.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
            }
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            this.RefreshData();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void Fm_Chart_Purchase_Sort_Load(object sender, EventArgs e)
        {
            base.FormBorderStyle = FormBorderStyle.None;
            base.WindowState = FormWindowState.Maximized;
            GridControlHelper.FormatGridControl(this.gc);
            // The start date becomes day 1 of the current month at midnight, while the end date
            // stays as the designer left it (null) until the user picks one.
            this.de_StartDate.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            this.RefreshData();
        }

        /// <summary>
        /// Binds both pie series to the same table, using SortName as each slice's label. Series 0
        /// takes its values from Quantity and series 1 from Amount. It indexes Series[0] and
        /// Series[1], so it depends on the two series added in InitializeComponent.
        /// </summary>
        private void InitChart(DataTable dt)
        {
            DevExpress.XtraCharts.Series series = this.chart.Series[0];
            series.ArgumentDataMember = "SortName";
            series.ValueDataMembers[0] = "Quantity";
            series.DataSource = dt;
            DevExpress.XtraCharts.Series series2 = this.chart.Series[1];
            series2.ArgumentDataMember = "SortName";
            series2.ValueDataMembers[0] = "Amount";
            series2.DataSource = dt;
        }

        private void InitializeComponent()
        {
            DevExpress.XtraCharts.Series series = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PieSeriesLabel label = new DevExpress.XtraCharts.PieSeriesLabel();
            DevExpress.XtraCharts.SeriesPoint point = new DevExpress.XtraCharts.SeriesPoint("R", new object[] { 17.0752 }, 0);
            DevExpress.XtraCharts.SeriesPoint point2 = new DevExpress.XtraCharts.SeriesPoint("A", new object[] { 7.68685 }, 5);
            DevExpress.XtraCharts.SeriesPoint point3 = new DevExpress.XtraCharts.SeriesPoint("I", new object[] { 3.28759 }, 6);
            DevExpress.XtraCharts.PieSeriesView view = new DevExpress.XtraCharts.PieSeriesView();
            DevExpress.XtraCharts.SeriesTitle title = new DevExpress.XtraCharts.SeriesTitle();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PieSeriesLabel label2 = new DevExpress.XtraCharts.PieSeriesLabel();
            DevExpress.XtraCharts.SeriesPoint point4 = new DevExpress.XtraCharts.SeriesPoint("R", new object[] { 1.4 }, 0);
            DevExpress.XtraCharts.SeriesPoint point5 = new DevExpress.XtraCharts.SeriesPoint("A", new object[] { 9.6 }, 1);
            DevExpress.XtraCharts.SeriesPoint point6 = new DevExpress.XtraCharts.SeriesPoint("2", new object[] { 4.0 }, 2);
            DevExpress.XtraCharts.PieSeriesView view2 = new DevExpress.XtraCharts.PieSeriesView();
            DevExpress.XtraCharts.SeriesTitle title2 = new DevExpress.XtraCharts.SeriesTitle();
            DevExpress.XtraCharts.PieSeriesLabel label3 = new DevExpress.XtraCharts.PieSeriesLabel();
            DevExpress.XtraCharts.PieSeriesView view3 = new DevExpress.XtraCharts.PieSeriesView();
            DevExpress.XtraCharts.ChartTitle title3 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.ChartTitle title4 = new DevExpress.XtraCharts.ChartTitle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Chart_Purchase_Sort));
            this.panelControl1 = new PanelControl();
            this.labelControl3 = new LabelControl();
            this.de_EndDate = new DateEdit();
            this.de_StartDate = new DateEdit();
            this.btn_Export = new Button();
            this.labelControl1 = new LabelControl();
            this.btn_Search = new Button();
            this.SD = new SaveFileDialog();
            this.splitContainerControl1 = new SplitContainerControl();
            this.gc = new GridControl();
            this.gv = new GridView();
            this.col_SortID = new GridColumn();
            this.col_SortName = new GridColumn();
            this.col_Quantity = new GridColumn();
            this.col_Amount = new GridColumn();
            this.slue_GoodsName = new RepositoryItemSearchLookUpEdit();
            this.v_GoodsName = new GridView();
            this.rCE_Quantity = new RepositoryItemCalcEdit();
            this.rce_Price = new RepositoryItemCalcEdit();
            this.riLUE_Storage = new RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new GridView();
            this.chart = new DevExpress.XtraCharts.ChartControl();
            this.panelControl1.BeginInit();
            this.panelControl1.SuspendLayout();
            this.de_EndDate.Properties.CalendarTimeProperties.BeginInit();
            this.de_EndDate.Properties.BeginInit();
            this.de_StartDate.Properties.CalendarTimeProperties.BeginInit();
            this.de_StartDate.Properties.BeginInit();
            this.splitContainerControl1.BeginInit();
            this.splitContainerControl1.SuspendLayout();
            this.gc.BeginInit();
            this.gv.BeginInit();
            this.slue_GoodsName.BeginInit();
            this.v_GoodsName.BeginInit();
            this.rCE_Quantity.BeginInit();
            this.rce_Price.BeginInit();
            this.riLUE_Storage.BeginInit();
            this.repositoryItemGridLookUpEdit1View.BeginInit();
            this.chart.BeginInit();
            series.BeginInit();
            label.BeginInit();
            view.BeginInit();
            series2.BeginInit();
            label2.BeginInit();
            view2.BeginInit();
            label3.BeginInit();
            view3.BeginInit();
            base.SuspendLayout();
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.de_EndDate);
            this.panelControl1.Controls.Add(this.de_StartDate);
            this.panelControl1.Controls.Add(this.btn_Export);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.btn_Search);
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(0x363, 0x31);
            this.panelControl1.TabIndex = 0x5c;
            this.labelControl3.Location = new System.Drawing.Point(0xd5, 0x10);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(0x41, 0x12);
            this.labelControl3.TabIndex = 0x5e;
            this.labelControl3.Text = "截止日期:";
            this.de_EndDate.EditValue = null;
            this.de_EndDate.Location = new System.Drawing.Point(0x11c, 13);
            this.de_EndDate.Name = "de_EndDate";
            this.de_EndDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.de_EndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.de_EndDate.Size = new System.Drawing.Size(0x75, 0x18);
            this.de_EndDate.TabIndex = 0x5d;
            this.de_StartDate.EditValue = null;
            this.de_StartDate.Location = new System.Drawing.Point(0x54, 13);
            this.de_StartDate.Name = "de_StartDate";
            this.de_StartDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.de_StartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.de_StartDate.Size = new System.Drawing.Size(0x73, 0x18);
            this.de_StartDate.TabIndex = 0x5c;
            this.btn_Export.Image = PrintRibbonControllerResources.RibbonPrintPreview_ExportGraphicLarge;
            this.btn_Export.ImageAlign = ContentAlignment.MiddleLeft;
            this.btn_Export.Location = new System.Drawing.Point(0x206, 8);
            this.btn_Export.Name = "btn_Export";
            this.btn_Export.Size = new System.Drawing.Size(0x69, 0x20);
            this.btn_Export.TabIndex = 0x5b;
            this.btn_Export.Text = "     导  出";
            this.btn_Export.UseVisualStyleBackColor = true;
            this.btn_Export.Click += new System.EventHandler(this.btn_Export_Click);
            this.labelControl1.Location = new System.Drawing.Point(13, 0x10);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(0x41, 0x12);
            this.labelControl1.TabIndex = 0x59;
            this.labelControl1.Text = "开始日期:";
            this.btn_Search.Image = Properties.Resources.find;
            this.btn_Search.ImageAlign = ContentAlignment.MiddleLeft;
            this.btn_Search.Location = new System.Drawing.Point(0x197, 8);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(0x69, 0x20);
            this.btn_Search.TabIndex = 0x57;
            this.btn_Search.Text = "     检  索";
            this.btn_Search.UseVisualStyleBackColor = true;
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            this.SD.DefaultExt = "jpg";
            this.splitContainerControl1.Dock = DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0x31);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gc);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.chart);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(0x363, 0x1ee);
            this.splitContainerControl1.SplitterPosition = 0xf6;
            this.splitContainerControl1.TabIndex = 0x5e;
            this.splitContainerControl1.Text = "splitContainerControl1";
            this.gc.Dock = DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 0);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new RepositoryItem[] { this.slue_GoodsName, this.rCE_Quantity, this.rce_Price, this.riLUE_Storage });
            this.gc.Size = new System.Drawing.Size(0xf6, 0x1ee);
            this.gc.TabIndex = 0x52;
            this.gc.ViewCollection.AddRange(new BaseView[] { this.gv });
            this.gv.Columns.AddRange(new GridColumn[] { this.col_SortID, this.col_SortName, this.col_Quantity, this.col_Amount });
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.AllowAddRows = DefaultBoolean.True;
            this.gv.OptionsView.ShowFooter = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.col_SortID.Caption = "行ID";
            this.col_SortID.FieldName = "SortID";
            this.col_SortID.Name = "col_SortID";
            this.col_SortName.Caption = "分类";
            this.col_SortName.FieldName = "SortName";
            this.col_SortName.Name = "col_SortName";
            this.col_SortName.OptionsColumn.AllowEdit = false;
            this.col_SortName.Visible = true;
            this.col_SortName.VisibleIndex = 0;
            this.col_SortName.Width = 0x3e;
            this.col_Quantity.Caption = "数量";
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.OptionsColumn.AllowEdit = false;
            this.col_Quantity.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "Quantity", "{0:0.##}") });
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 1;
            this.col_Quantity.Width = 0x51;
            this.col_Amount.Caption = "金额";
            this.col_Amount.FieldName = "Amount";
            this.col_Amount.Name = "col_Amount";
            this.col_Amount.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "Amount", "{0:0.##}") });
            this.col_Amount.Visible = true;
            this.col_Amount.VisibleIndex = 2;
            this.col_Amount.Width = 0x53;
            this.slue_GoodsName.AutoHeight = false;
            this.slue_GoodsName.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.slue_GoodsName.Name = "slue_GoodsName";
            this.slue_GoodsName.View = this.v_GoodsName;
            this.v_GoodsName.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.v_GoodsName.Name = "v_GoodsName";
            this.v_GoodsName.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.v_GoodsName.OptionsView.ShowGroupPanel = false;
            this.rCE_Quantity.AutoHeight = false;
            this.rCE_Quantity.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.rCE_Quantity.Name = "rCE_Quantity";
            this.rce_Price.AutoHeight = false;
            this.rce_Price.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.rce_Price.Name = "rce_Price";
            this.riLUE_Storage.AutoHeight = false;
            this.riLUE_Storage.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.riLUE_Storage.Name = "riLUE_Storage";
            this.riLUE_Storage.View = this.repositoryItemGridLookUpEdit1View;
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.chart.Dock = DockStyle.Fill;
            this.chart.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Center;
            this.chart.Legend.AlignmentVertical = DevExpress.XtraCharts.LegendAlignmentVertical.TopOutside;
            this.chart.Legend.Direction = DevExpress.XtraCharts.LegendDirection.LeftToRight;
            this.chart.Legend.Visibility = DefaultBoolean.True;
            this.chart.Location = new System.Drawing.Point(0, 0);
            this.chart.Margin = new Padding(4);
            this.chart.Name = "chart";
            label.BackColor = System.Drawing.Color.FromArgb(0xff, 0xff, 0xff);
            label.Border.Visibility = DefaultBoolean.False;
            label.ColumnIndent = 20;
            label.Font = new System.Drawing.Font("Tahoma", 8f, FontStyle.Bold);
            label.LineLength = 30;
            label.Position = DevExpress.XtraCharts.PieSeriesLabelPosition.Radial;
            label.TextPattern = "{A}: {V} {VP:P2}";
            series.Label = label;
            series.LabelsVisibility = DefaultBoolean.True;
            series.LegendText = "销量";
            series.LegendTextPattern = "{A}";
            series.Name = "Series 1";
            series.Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] { point, point2, point3 });
            view.Rotation = 90;
            view.RuntimeExploding = true;
            title.Dock = DevExpress.XtraCharts.ChartTitleDockStyle.Bottom;
            title.Text = "销  量";
            title.Visibility = DefaultBoolean.True;
            view.Titles.AddRange(new DevExpress.XtraCharts.SeriesTitle[] { title });
            series.View = view;
            label2.Position = DevExpress.XtraCharts.PieSeriesLabelPosition.Radial;
            label2.TextPattern = "{A}: {V} {VP:P2}";
            series2.Label = label2;
            series2.LabelsVisibility = DefaultBoolean.True;
            series2.LegendText = "销售额";
            series2.Name = "Series 2";
            series2.Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] { point4, point5, point6 });
            series2.ShowInLegend = false;
            view2.SweepDirection = DevExpress.XtraCharts.PieSweepDirection.Clockwise;
            title2.Dock = DevExpress.XtraCharts.ChartTitleDockStyle.Bottom;
            title2.Text = "销售额";
            view2.Titles.AddRange(new DevExpress.XtraCharts.SeriesTitle[] { title2 });
            series2.View = view2;
            this.chart.SeriesSerializable = new DevExpress.XtraCharts.Series[] { series, series2 };
            label3.TextPattern = "{VP:G2}";
            this.chart.SeriesTemplate.Label = label3;
            view3.Border.Color = System.Drawing.Color.FromArgb(100, 0xff, 0xff, 0xff);
            this.chart.SeriesTemplate.View = view3;
            this.chart.Size = new System.Drawing.Size(0x265, 0x1ee);
            this.chart.TabIndex = 2;
            this.chart.TabStop = false;
            title3.Indent = 10;
            title3.Text = "Area of Countries";
            title3.Visibility = DefaultBoolean.False;
            title4.Alignment = StringAlignment.Far;
            title4.Dock = DevExpress.XtraCharts.ChartTitleDockStyle.Bottom;
            title4.Font = new System.Drawing.Font("Tahoma", 8f);
            title4.Text = "产品销量统计";
            title4.TextColor = System.Drawing.Color.Gray;
            title4.Visibility = DefaultBoolean.True;
            this.chart.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] { title3, title4 });
            base.AutoScaleDimensions = new SizeF(8f, 18f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x363, 0x21f);
            base.Controls.Add(this.splitContainerControl1);
            base.Controls.Add(this.panelControl1);
            base.Name = "Fm_Chart_Purchase_Sort";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "采购分类汇总表";
            base.Load += new System.EventHandler(this.Fm_Chart_Purchase_Sort_Load);
            this.panelControl1.EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.de_EndDate.Properties.CalendarTimeProperties.EndInit();
            this.de_EndDate.Properties.EndInit();
            this.de_StartDate.Properties.CalendarTimeProperties.EndInit();
            this.de_StartDate.Properties.EndInit();
            this.splitContainerControl1.EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.gc.EndInit();
            this.gv.EndInit();
            this.slue_GoodsName.EndInit();
            this.v_GoodsName.EndInit();
            this.rCE_Quantity.EndInit();
            this.rce_Price.EndInit();
            this.riLUE_Storage.EndInit();
            this.repositoryItemGridLookUpEdit1View.EndInit();
            label.EndInit();
            view.EndInit();
            series.EndInit();
            label2.EndInit();
            view2.EndInit();
            series2.EndInit();
            label3.EndInit();
            view3.EndInit();
            this.chart.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Used by both Load and the search button. The grid and the chart share one DataTable
        /// instance, so they always show the same rows.
        /// </summary>
        private void RefreshData()
        {
            DateTime startDate = SafeConvert.ToDateTime(this.de_StartDate.EditValue);
            DateTime endDate = SafeConvert.ToDateTime(this.de_EndDate.EditValue);
            DataTable storageListGetStatBySort = PSClient.InvStorageListGetStatBySort(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, startDate, endDate);
            this.gc.DataSource = storageListGetStatBySort;
            this.InitChart(storageListGetStatBySort);
        }

    }
}
