/*
 * Shows work orders in a paged grid and opens add or view dialogs for the selected row.
 * RefreshData is the single load path: it sends PageIndex, PageSize and the trimmed search text to
 * PSClient.WlMainGetReturnList, binds the returned table to the grid, and updates the pager
 * labels. RowCount is the state the methods share: each fetch fills it, and each pager click reads
 * it to work out the next page. Searching, paging and any dialog closed with OK all end in a
 * reload.
 */
namespace NorleVo
{
    using DevExpress.Utils;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class Fm_WL_Finished : FormBase
    {
        private BindingSource bsPage;
        private ToolStripButton tsbAdd;
        private ToolStripButton tsbEdit;
        private ToolStripButton tsbDelete;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton tsb_Submit;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripTextBox tsTxtKey;
        private ToolStripButton tsbQuery;
        private ToolStrip toolStrip1;
        private ToolStripLabel tsPageCount;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton bindingNavigatorMoveFirstItem;
        private ToolStripButton bindingNavigatorMovePreviousItem;
        private ToolStripSeparator bindingNavigatorSeparator;
        private ToolStripTextBox bindingNavigatorPositionItem;
        private ToolStripLabel bindingNavigatorCountItem;
        private ToolStripSeparator bindingNavigatorSeparator1;
        private ToolStripButton bindingNavigatorMoveNextItem;
        private ToolStripButton bindingNavigatorMoveLastItem;
        private ToolStripSeparator bindingNavigatorSeparator2;
        private BindingNavigator bindingNav1;
        private GridControl gc;
        private GridView gv;
        private GridColumn col_WL_MainID;
        private GridColumn col_WL_SN;
        private GridColumn col_ProductCode2;
        private GridColumn col_ProductName2;
        private GridColumn col_OrderQuantity;
        private GridColumn col_OrderDeliverTime;
        private GridColumn col_ExpectedQuantity;
        private GridColumn col_TotalQuantity;
        private GridColumn col_Remark;
        private ToolStripButton tsb_View;
        /// <summary>
        /// One-based page number sent with each fetch. It starts at 1.
        /// </summary>
        private int PageIndex;
        /// <summary>
        /// Total row count reported by the last fetch. Paging calculations use it to limit the page
        /// index.
        /// </summary>
        private int RowCount;
        public int PageSize;
        private IContainer components;

        public Fm_WL_Finished()
        {
            this.PageIndex = 1;
            this.RowCount = 0;
            this.PageSize = FormCommon.PageSize;
            this.components = null;
            this.InitializeComponent();
        }

        /// <summary>
        /// Turns the clicked pager item's text into a new page index, using the current RowCount,
        /// PageIndex and PageSize, and then reloads. The handler fires for every item in the
        /// navigator, labels included.
        /// </summary>
        private void bindingNav1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            this.PageIndex = FormCommon.GetPageIndexByItemText(e.ClickedItem.Text, this.RowCount, this.PageIndex, this.PageSize);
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

        private void Fm_WL_Finished_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(this.gc);
            // The pager handler is attached here, after the grid is formatted. The first load then
            // runs with PageIndex still at 1.
            this.bindingNav1.ItemClicked += new ToolStripItemClickedEventHandler(this.bindingNav1_ItemClicked);
            this.RefreshData();
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            System.ComponentModel.ComponentResourceManager manager = new System.ComponentModel.ComponentResourceManager(typeof(Fm_WL_Finished));
            this.bsPage = new BindingSource(this.components);
            this.tsbAdd = new ToolStripButton();
            this.tsbEdit = new ToolStripButton();
            this.tsbDelete = new ToolStripButton();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.tsb_Submit = new ToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.tsTxtKey = new ToolStripTextBox();
            this.tsbQuery = new ToolStripButton();
            this.toolStrip1 = new ToolStrip();
            this.tsb_View = new ToolStripButton();
            this.tsPageCount = new ToolStripLabel();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.bindingNavigatorMoveFirstItem = new ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new ToolStripButton();
            this.bindingNavigatorSeparator = new ToolStripSeparator();
            this.bindingNavigatorPositionItem = new ToolStripTextBox();
            this.bindingNavigatorCountItem = new ToolStripLabel();
            this.bindingNavigatorSeparator1 = new ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new ToolStripButton();
            this.bindingNavigatorMoveLastItem = new ToolStripButton();
            this.bindingNavigatorSeparator2 = new ToolStripSeparator();
            this.bindingNav1 = new BindingNavigator(this.components);
            this.gc = new GridControl();
            this.gv = new GridView();
            this.col_WL_MainID = new GridColumn();
            this.col_WL_SN = new GridColumn();
            this.col_ProductCode2 = new GridColumn();
            this.col_ProductName2 = new GridColumn();
            this.col_OrderQuantity = new GridColumn();
            this.col_OrderDeliverTime = new GridColumn();
            this.col_ExpectedQuantity = new GridColumn();
            this.col_TotalQuantity = new GridColumn();
            this.col_Remark = new GridColumn();
            ((ISupportInitialize)this.bsPage).BeginInit();
            this.toolStrip1.SuspendLayout();
            ((ISupportInitialize)this.bindingNav1).BeginInit();
            this.bindingNav1.SuspendLayout();
            ((ISupportInitialize)this.gc).BeginInit();
            ((ISupportInitialize)this.gv).BeginInit();
            base.SuspendLayout();
            this.tsbAdd.AutoSize = false;
            this.tsbAdd.Image = NorleVo.Properties.Resources.Add;
            this.tsbAdd.ImageTransparentColor = Color.Transparent;
            this.tsbAdd.Name = "tsbAdd";
            this.tsbAdd.Size = new Size(60, 0x16);
            this.tsbAdd.Text = "添加";
            this.tsbAdd.Click += new EventHandler(this.tsbAdd_Click);
            this.tsbEdit.Image = NorleVo.Properties.Resources.Edit;
            this.tsbEdit.ImageTransparentColor = Color.Transparent;
            this.tsbEdit.Name = "tsbEdit";
            this.tsbEdit.Size = new Size(0x39, 0x18);
            this.tsbEdit.Text = "修改";
            this.tsbEdit.Visible = false;
            this.tsbDelete.Image = NorleVo.Properties.Resources.delete;
            this.tsbDelete.ImageTransparentColor = Color.Magenta;
            this.tsbDelete.Name = "tsbDelete";
            this.tsbDelete.Size = new Size(0x39, 0x18);
            this.tsbDelete.Text = "删除";
            this.tsbDelete.Visible = false;
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new Size(6, 0x1b);
            this.tsb_Submit.Image = NorleVo.Properties.Resources.ok;
            this.tsb_Submit.ImageTransparentColor = Color.Magenta;
            this.tsb_Submit.Name = "tsb_Submit";
            this.tsb_Submit.Size = new Size(0x39, 0x18);
            this.tsb_Submit.Text = "提交";
            this.tsb_Submit.Visible = false;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 0x1b);
            this.tsTxtKey.Name = "tsTxtKey";
            this.tsTxtKey.Size = new Size(100, 0x1b);
            this.tsbQuery.AutoSize = false;
            this.tsbQuery.Image = NorleVo.Properties.Resources.find;
            this.tsbQuery.ImageTransparentColor = Color.Magenta;
            this.tsbQuery.Name = "tsbQuery";
            this.tsbQuery.Size = new Size(60, 0x16);
            this.tsbQuery.Text = "检索";
            this.tsbQuery.Click += new EventHandler(this.tsbQuery_Click);
            this.toolStrip1.Font = new Font("宋体", 9f);
            this.toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.tsbAdd, this.tsbEdit, this.tsbDelete, this.toolStripSeparator4, this.tsb_View, this.tsb_Submit, this.toolStripSeparator2, this.tsTxtKey, this.tsbQuery });
            this.toolStrip1.Location = new Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(0x406, 0x1b);
            this.toolStrip1.TabIndex = 0x58;
            this.toolStrip1.Text = "toolStrip1";
            this.tsb_View.Image = NorleVo.Properties.Resources.Detail;
            this.tsb_View.ImageTransparentColor = Color.Magenta;
            this.tsb_View.Name = "tsb_View";
            this.tsb_View.Size = new Size(0x57, 0x18);
            this.tsb_View.Text = "查看详细";
            this.tsb_View.Click += new EventHandler(this.tsb_View_Click);
            this.tsPageCount.Name = "tsPageCount";
            this.tsPageCount.Size = new Size(0x11, 0x16);
            this.tsPageCount.Text = "  ";
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new Size(6, 0x19);
            this.bindingNavigatorMoveFirstItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = (Image) manager.GetObject("bindingNavigatorMoveFirstItem.Image");
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new Size(0x17, 0x16);
            this.bindingNavigatorMoveFirstItem.Text = "首页";
            this.bindingNavigatorMovePreviousItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = (Image) manager.GetObject("bindingNavigatorMovePreviousItem.Image");
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new Size(0x17, 0x16);
            this.bindingNavigatorMovePreviousItem.Text = "上一页";
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new Size(6, 0x19);
            this.bindingNavigatorPositionItem.AccessibleName = "位置";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Enabled = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.ReadOnly = true;
            this.bindingNavigatorPositionItem.Size = new Size(0x32, 0x15);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "当前位置";
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new Size(0x26, 0x16);
            this.bindingNavigatorCountItem.Text = "/ {0}";
            this.bindingNavigatorCountItem.ToolTipText = "总项数";
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new Size(6, 0x19);
            this.bindingNavigatorMoveNextItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = (Image) manager.GetObject("bindingNavigatorMoveNextItem.Image");
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new Size(0x17, 0x16);
            this.bindingNavigatorMoveNextItem.Text = "下一页";
            this.bindingNavigatorMoveLastItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = (Image) manager.GetObject("bindingNavigatorMoveLastItem.Image");
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new Size(0x17, 0x16);
            this.bindingNavigatorMoveLastItem.Text = "末页";
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new Size(6, 0x19);
            this.bindingNav1.AddNewItem = null;
            this.bindingNav1.CountItem = this.bindingNavigatorCountItem;
            this.bindingNav1.DeleteItem = null;
            this.bindingNav1.Dock = DockStyle.Bottom;
            this.bindingNav1.GripStyle = ToolStripGripStyle.Hidden;
            this.bindingNav1.Items.AddRange(new ToolStripItem[] { this.tsPageCount, this.toolStripSeparator3, this.bindingNavigatorMoveFirstItem, this.bindingNavigatorMovePreviousItem, this.bindingNavigatorSeparator, this.bindingNavigatorPositionItem, this.bindingNavigatorCountItem, this.bindingNavigatorSeparator1, this.bindingNavigatorMoveNextItem, this.bindingNavigatorMoveLastItem, this.bindingNavigatorSeparator2 });
            this.bindingNav1.Location = new Point(0, 0x1e7);
            this.bindingNav1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNav1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNav1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNav1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNav1.Name = "bindingNav1";
            this.bindingNav1.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNav1.Size = new Size(0x406, 0x19);
            this.bindingNav1.TabIndex = 0x59;
            this.bindingNav1.Text = "bindingNavigator1";
            this.gc.Dock = DockStyle.Fill;
            this.gc.Location = new Point(0, 0x1b);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new Size(0x406, 0x1cc);
            this.gc.TabIndex = 90;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gv });
            this.gv.Columns.AddRange(new GridColumn[] { this.col_WL_MainID, this.col_WL_SN, this.col_ProductCode2, this.col_ProductName2, this.col_OrderQuantity, this.col_OrderDeliverTime, this.col_ExpectedQuantity, this.col_TotalQuantity, this.col_Remark });
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsSelection.MultiSelect = true;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowFooter = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.col_WL_MainID.Caption = "ID";
            this.col_WL_MainID.FieldName = "WL_MainID";
            this.col_WL_MainID.Name = "col_WL_MainID";
            this.col_WL_MainID.OptionsColumn.AllowEdit = false;
            this.col_WL_SN.Caption = "工单号码";
            this.col_WL_SN.FieldName = "WL_SN";
            this.col_WL_SN.Name = "col_WL_SN";
            this.col_WL_SN.Visible = true;
            this.col_WL_SN.VisibleIndex = 0;
            this.col_WL_SN.Width = 0x6a;
            this.col_ProductCode2.Caption = "商品编码";
            this.col_ProductCode2.FieldName = "ProductCode";
            this.col_ProductCode2.Name = "col_ProductCode2";
            this.col_ProductCode2.Visible = true;
            this.col_ProductCode2.VisibleIndex = 1;
            this.col_ProductCode2.Width = 110;
            this.col_ProductName2.Caption = "商品名称";
            this.col_ProductName2.FieldName = "ProductName";
            this.col_ProductName2.Name = "col_ProductName2";
            this.col_ProductName2.Visible = true;
            this.col_ProductName2.VisibleIndex = 2;
            this.col_ProductName2.Width = 100;
            this.col_OrderQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_OrderQuantity.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_OrderQuantity.Caption = "订单数量";
            this.col_OrderQuantity.FieldName = "OrderQuantity";
            this.col_OrderQuantity.Name = "col_OrderQuantity";
            this.col_OrderQuantity.OptionsColumn.AllowEdit = false;
            this.col_OrderQuantity.Visible = true;
            this.col_OrderQuantity.VisibleIndex = 3;
            this.col_OrderQuantity.Width = 0x77;
            this.col_OrderDeliverTime.Caption = "订单交期";
            this.col_OrderDeliverTime.FieldName = "OrderDeliverTime";
            this.col_OrderDeliverTime.Name = "col_OrderDeliverTime";
            this.col_OrderDeliverTime.Visible = true;
            this.col_OrderDeliverTime.VisibleIndex = 4;
            this.col_ExpectedQuantity.Caption = "预计生产数量";
            this.col_ExpectedQuantity.FieldName = "ExpectedQuantity";
            this.col_ExpectedQuantity.Name = "col_ExpectedQuantity";
            this.col_ExpectedQuantity.Visible = true;
            this.col_ExpectedQuantity.VisibleIndex = 5;
            this.col_ExpectedQuantity.Width = 0x7b;
            this.col_TotalQuantity.Caption = "已入库数量";
            this.col_TotalQuantity.FieldName = "TotalQuantity";
            this.col_TotalQuantity.Name = "col_TotalQuantity";
            this.col_TotalQuantity.Visible = true;
            this.col_TotalQuantity.VisibleIndex = 6;
            this.col_TotalQuantity.Width = 0x6d;
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.OptionsColumn.AllowEdit = false;
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 7;
            base.AutoScaleDimensions = new SizeF(8f, 18f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x406, 0x200);
            base.Controls.Add(this.gc);
            base.Controls.Add(this.bindingNav1);
            base.Controls.Add(this.toolStrip1);
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.Name = "Fm_WL_Finished";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "成品入库";
            base.Load += new EventHandler(this.Fm_WL_Finished_Load);
            ((ISupportInitialize)this.bsPage).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((ISupportInitialize)this.bindingNav1).EndInit();
            this.bindingNav1.ResumeLayout(false);
            this.bindingNav1.PerformLayout();
            ((ISupportInitialize)this.gc).EndInit();
            ((ISupportInitialize)this.gv).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void RefreshData()
        {
            // Single quotes are doubled before the text is sent. For example, O'Neil becomes
            // O''Neil.
            string query = this.tsTxtKey.Text.Trim().Replace("'", "''");
            // RowCount is overwritten through the out parameter, so later page navigation uses
            // this result's total.
            DataTable list = PSClient.WlMainGetReturnList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, this.PageIndex, this.PageSize, query);
            this.gc.DataSource=(list);
            // PageControlSet returns the text shown in the page-count label.
            this.tsPageCount.Text=(FormCommon.PageControlSet(this.bsPage, this.bindingNav1, this.RowCount, this.PageSize, this.PageIndex));
        }

        private void tsb_View_Click(object sender, EventArgs e)
        {
            int iD = GridControlHelper.GetID(this.gv);
            // The dialog opens only for a positive ID. With no usable selection, nothing happens.
            if (iD > 0)
            {
                Fm_WL_Finished_View view = new Fm_WL_Finished_View();
                view.WL_MainID=(iD);
                if (view.ShowDialog() == DialogResult.OK)
                {
                    this.RefreshData();
                }
            }
        }

        private void tsbAdd_Click(object sender, EventArgs e)
        {
            int iD = GridControlHelper.GetID(this.gv);
            // Adding also requires a selected row. The new dialog receives that row's WL_MainID.
            if (iD > 0)
            {
                Fm_WL_Finished_Add add = new Fm_WL_Finished_Add();
                add.WL_MainID = iD;
                if (add.ShowDialog() == DialogResult.OK)
                {
                    this.RefreshData();
                }
            }
        }

        private void tsbQuery_Click(object sender, EventArgs e)
        {
            // Resets to the first page, so a new search term does not request a page beyond its
            // own results.
            this.PageIndex = 1;
            this.RefreshData();
        }
    }
}
