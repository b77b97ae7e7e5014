/*
 * A sales summary form that loads outbound sales totals for a date range and keyword into a grid,
 * and can export the grid to Excel. Loading the form, clicking the query button and pressing Enter
 * in the keyword box all call RefreshData. RefreshData sends the dates and the escaped keyword to
 * PSClient, rebinds the grid to the returned table, and then refocuses the row that was focused
 * before.
 */
namespace NorleVo
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraPrinting;
    using IxsaZo.Portal.Facilities;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class Fm_Stat_Sal_Col : FormBase
    {
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbRetore;
        private System.Windows.Forms.ToolStripLabel tsl_StartDate;
        private System.Windows.Forms.ToolStripLabel tsl_EndDate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripTextBox tsTxtKey;
        private System.Windows.Forms.ToolStripButton tsbQuery;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsb_Export;
        private System.Windows.Forms.SaveFileDialog SD;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_OnhandID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ZT;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount;
        private RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit1;
        private GridView gridView2;
        private RepositoryItemCalcEdit repositoryItemCalcEdit2;
        private DateEdit de_EndDate;
        private DateEdit de_StartDate;
        private IContainer components = null;

        public Fm_Stat_Sal_Col()
        {
            this.InitializeComponent();
        }

        private void Fm_Stat_Sal_Col_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(this.gc);
            // The positions depend on this order: the start editor at index 2 lands after the
            // start-date label, which pushes the end-date label to index 3, so index 4 places the
            // end editor after its own label.
            this.toolStrip1.Items.Insert(2, new ToolStripControlHost(this.de_StartDate));
            this.toolStrip1.Items.Insert(4, new ToolStripControlHost(this.de_EndDate));
            this.RefreshData();
        }

        private void RefreshData()
        {
            // The ID is captured before the DataSource is replaced, so the same row can be found
            // again after rebinding.
            int iD = GridControlHelper.GetID(this.gv);
            DateTime begDt = SafeConvert.ToDateTime(this.de_StartDate.EditValue);
            DateTime endDt = SafeConvert.ToDateTime(this.de_EndDate.EditValue);
            // Quotes are doubled after trimming, so an input of " O'Neil " is sent as "O''Neil".
            string filter = this.tsTxtKey.Text.Trim().Replace("'", "''");
            // The status and message are written into the base form's fields but are not checked
            // here.
            DataTable dt = PSClient.InvOutboundListGetSaleCol(out base.x_return_status, out base.x_return_mesg, FormCommon.VerifyCode, begDt, endDt, filter);
            this.gc.DataSource = dt;
            // Columns[0] is col_OnhandID because of the AddRange order, so the search looks for
            // the saved ID in that column, starting from row 0.
            this.gv.FocusedRowHandle = this.gv.LocateByValue(0, this.gv.Columns[0], iD);
        }

        private void tsbQuery_Click(object sender, EventArgs e)
        {
            this.RefreshData();
        }

        private void tsb_Export_Click(object sender, EventArgs e)
        {
            // With no rows, the button does nothing and no dialog opens.
            if (this.gv.RowCount > 0)
            {
                this.SD.FileName = $"销售汇总{DateTime.Now.ToString("yyyyMMdd")}.xls";
                if (this.SD.ShowDialog() == DialogResult.OK)
                {
                    this.gv.Export(ExportTarget.Xls, this.SD.FileName);
                }
            }
        }

        private void tsTxtKey_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.RefreshData();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Two format rules color the whole row: green bold text when ZT is 1 and red text when ZT
        /// is 2. The Quantity and Amount footers sum their columns with "0.##", so a total of 12.5
        /// shows as "12.5" and a total of 3 shows as "3".
        /// </summary>
        private void InitializeComponent()
        {
            GridFormatRule rule = new GridFormatRule();
            FormatConditionRuleValue value2 = new FormatConditionRuleValue();
            GridFormatRule rule2 = new GridFormatRule();
            FormatConditionRuleValue value3 = new FormatConditionRuleValue();
            this.col_ZT = new GridColumn();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbRetore = new System.Windows.Forms.ToolStripButton();
            this.tsl_StartDate = new System.Windows.Forms.ToolStripLabel();
            this.tsl_EndDate = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.tsTxtKey = new System.Windows.Forms.ToolStripTextBox();
            this.tsbQuery = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_Export = new System.Windows.Forms.ToolStripButton();
            this.SD = new System.Windows.Forms.SaveFileDialog();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_OnhandID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSearchLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemCalcEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.de_EndDate = new DateEdit();
            this.de_StartDate = new DateEdit();
            this.toolStrip1.SuspendLayout();
            ((ISupportInitialize) this.gc).BeginInit();
            ((ISupportInitialize) this.gv).BeginInit();
            ((ISupportInitialize) this.repositoryItemCalcEdit1).BeginInit();
            ((ISupportInitialize) this.repositoryItemSearchLookUpEdit1).BeginInit();
            ((ISupportInitialize) this.gridView2).BeginInit();
            ((ISupportInitialize) this.repositoryItemCalcEdit2).BeginInit();
            ((ISupportInitialize) this.de_EndDate.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize) this.de_EndDate.Properties).BeginInit();
            ((ISupportInitialize) this.de_StartDate.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize) this.de_StartDate.Properties).BeginInit();
            base.SuspendLayout();
            this.col_ZT.Caption = "状态";
            this.col_ZT.FieldName = "ZT";
            this.col_ZT.Name = "col_ZT";
            this.toolStrip1.Font = new Font("宋体", 9f);
            this.toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.tsbRetore, this.tsl_StartDate, this.tsl_EndDate, this.toolStripSeparator2, this.toolStripLabel1, this.tsTxtKey, this.tsbQuery, this.toolStripSeparator1, this.tsb_Export });
            this.toolStrip1.Location = new Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(0x393, 0x1b);
            this.toolStrip1.TabIndex = 0x5b;
            this.toolStrip1.Text = "toolStrip1";
            this.tsbRetore.Alignment = ToolStripItemAlignment.Right;
            this.tsbRetore.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.tsbRetore.ImageTransparentColor = Color.Transparent;
            this.tsbRetore.Name = "tsbRetore";
            this.tsbRetore.Size = new Size(0x17, 0x18);
            this.tsbRetore.Text = "恢复";
            this.tsbRetore.Visible = false;
            this.tsl_StartDate.Name = "tsl_StartDate";
            this.tsl_StartDate.Size = new Size(0x43, 0x18);
            this.tsl_StartDate.Text = "开始日期";
            this.tsl_EndDate.Name = "tsl_EndDate";
            this.tsl_EndDate.Size = new Size(0x43, 0x18);
            this.tsl_EndDate.Text = "结束日期";
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 0x1b);
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new Size(0x34, 0x18);
            this.toolStripLabel1.Text = "关键字";
            this.tsTxtKey.Name = "tsTxtKey";
            this.tsTxtKey.Size = new Size(100, 0x1b);
            this.tsTxtKey.KeyDown += new KeyEventHandler(this.tsTxtKey_KeyDown);
            this.tsbQuery.AutoSize = false;
            this.tsbQuery.Image = NorleVo.Properties.Resources.find;
            this.tsbQuery.ImageTransparentColor = Color.Magenta;
            this.tsbQuery.Name = "tsbQuery";
            this.tsbQuery.Size = new Size(60, 0x16);
            this.tsbQuery.Text = "检索";
            this.tsbQuery.Click += new EventHandler(this.tsbQuery_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 0x1b);
            this.tsb_Export.AutoSize = false;
            this.tsb_Export.Image = NorleVo.Properties.Resources.excel;
            this.tsb_Export.ImageTransparentColor = Color.Magenta;
            this.tsb_Export.Name = "tsb_Export";
            this.tsb_Export.Size = new Size(60, 0x16);
            this.tsb_Export.Text = "导出";
            this.tsb_Export.Click += new EventHandler(this.tsb_Export_Click);
            this.gc.Dock = DockStyle.Fill;
            this.gc.Location = new Point(0, 0x1b);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemSearchLookUpEdit1, this.repositoryItemCalcEdit1, this.repositoryItemCalcEdit2 });
            this.gc.Size = new Size(0x393, 0x256);
            this.gc.TabIndex = 0x5c;
            this.gc.ViewCollection.AddRange(new BaseView[] { this.gv });
            this.gv.Columns.AddRange(new GridColumn[] { this.col_OnhandID, this.col_ProductID, this.col_ZT, this.col_ProductName, this.col_ProductCode, this.col_ProductSpec, this.col_GoodsUnitName, this.col_Quantity, this.col_Amount });
            rule.ApplyToRow = true;
            rule.Column = this.col_ZT;
            rule.ColumnApplyTo = this.col_ZT;
            rule.Name = "Format0";
            value2.Condition = FormatCondition.Equal;
            value2.Expression = "1";
            value2.PredefinedName = "Green Bold Text";
            value2.Value1 = 1;
            value2.Value2 = 1;
            rule.Rule = value2;
            rule2.ApplyToRow = true;
            rule2.Column = this.col_ZT;
            rule2.ColumnApplyTo = this.col_ZT;
            rule2.Name = "Format1";
            value3.Condition = FormatCondition.Equal;
            value3.Expression = "2";
            value3.PredefinedName = "Red Text";
            value3.Value1 = "2";
            value3.Value2 = "2";
            rule2.Rule = value3;
            this.gv.FormatRules.Add(rule);
            this.gv.FormatRules.Add(rule2);
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.AllowAddRows = DefaultBoolean.True;
            this.gv.OptionsView.ShowFooter = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.col_OnhandID.Caption = "行ID";
            this.col_OnhandID.FieldName = "OnhandID";
            this.col_OnhandID.Name = "col_OnhandID";
            this.col_ProductID.Caption = "产品ID";
            this.col_ProductID.FieldName = "ProductID";
            this.col_ProductID.Name = "col_ProductID";
            this.col_ProductName.Caption = "商品名称";
            this.col_ProductName.FieldName = "ProductName";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.OptionsColumn.AllowEdit = false;
            this.col_ProductName.Visible = true;
            this.col_ProductName.VisibleIndex = 0;
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.OptionsColumn.AllowEdit = false;
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 1;
            this.col_ProductSpec.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductSpec.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_ProductSpec.Caption = "商品规格";
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.OptionsColumn.AllowEdit = false;
            this.col_ProductSpec.Visible = true;
            this.col_ProductSpec.VisibleIndex = 2;
            this.col_GoodsUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_GoodsUnitName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_GoodsUnitName.Caption = "单位";
            this.col_GoodsUnitName.FieldName = "GoodsUnitName";
            this.col_GoodsUnitName.Name = "col_GoodsUnitName";
            this.col_GoodsUnitName.OptionsColumn.AllowEdit = false;
            this.col_GoodsUnitName.Visible = true;
            this.col_GoodsUnitName.VisibleIndex = 3;
            this.col_Quantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Quantity.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_Quantity.Caption = "出库数量";
            this.col_Quantity.ColumnEdit = this.repositoryItemCalcEdit1;
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.OptionsColumn.AllowEdit = false;
            this.col_Quantity.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "Quantity", "{0:0.##}") });
            this.col_Quantity.UnboundType = UnboundColumnType.Decimal;
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 4;
            this.repositoryItemCalcEdit1.AutoHeight = false;
            this.repositoryItemCalcEdit1.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            this.col_Amount.Caption = "出库金额";
            this.col_Amount.FieldName = "Amount";
            this.col_Amount.Name = "col_Amount";
            this.col_Amount.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "Amount", "{0:0.##}") });
            this.col_Amount.Visible = true;
            this.col_Amount.VisibleIndex = 5;
            this.repositoryItemSearchLookUpEdit1.AutoHeight = false;
            this.repositoryItemSearchLookUpEdit1.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.repositoryItemSearchLookUpEdit1.Name = "repositoryItemSearchLookUpEdit1";
            this.repositoryItemSearchLookUpEdit1.View = this.gridView2;
            this.gridView2.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.repositoryItemCalcEdit2.AutoHeight = false;
            this.repositoryItemCalcEdit2.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.repositoryItemCalcEdit2.Name = "repositoryItemCalcEdit2";
            this.de_EndDate.EditValue = null;
            this.de_EndDate.Location = new Point(0x113, 0x104);
            this.de_EndDate.Name = "de_EndDate";
            this.de_EndDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.de_EndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.de_EndDate.Size = new Size(100, 0x18);
            this.de_EndDate.TabIndex = 0x5e;
            this.de_StartDate.EditValue = null;
            this.de_StartDate.Location = new Point(0x86, 0x104);
            this.de_StartDate.Name = "de_StartDate";
            this.de_StartDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.de_StartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.de_StartDate.Size = new Size(100, 0x18);
            this.de_StartDate.TabIndex = 0x5d;
            base.AutoScaleDimensions = new SizeF(8f, 18f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x393, 0x271);
            base.Controls.Add(this.de_EndDate);
            base.Controls.Add(this.de_StartDate);
            base.Controls.Add(this.gc);
            base.Controls.Add(this.toolStrip1);
            base.Name = "Fm_Stat_Sal_Col";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "销售汇总";
            base.Load += new EventHandler(this.Fm_Stat_Sal_Col_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((ISupportInitialize) this.gc).EndInit();
            ((ISupportInitialize) this.gv).EndInit();
            ((ISupportInitialize) this.repositoryItemCalcEdit1).EndInit();
            ((ISupportInitialize) this.repositoryItemSearchLookUpEdit1).EndInit();
            ((ISupportInitialize) this.gridView2).EndInit();
            ((ISupportInitialize) this.repositoryItemCalcEdit2).EndInit();
            ((ISupportInitialize) this.de_EndDate.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize) this.de_EndDate.Properties).EndInit();
            ((ISupportInitialize) this.de_StartDate.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize) this.de_StartDate.Properties).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
