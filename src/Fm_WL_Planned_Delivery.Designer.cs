namespace NorleVo
{
    partial class Fm_WL_Planned_Delivery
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
            this.components = new System.ComponentModel.Container();
            this.tsTxtKey = new System.Windows.Forms.ToolStripTextBox();
            this.bsPage = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNav1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.tsPageCount = new System.Windows.Forms.ToolStripLabel();
            this.tsPosition = new System.Windows.Forms.ToolStripTextBox();
            this.tsCount = new System.Windows.Forms.ToolStripLabel();
            this.tsb_First = new System.Windows.Forms.ToolStripButton();
            this.tsb_Previous = new System.Windows.Forms.ToolStripButton();
            this.tsb_Next = new System.Windows.Forms.ToolStripButton();
            this.tsb_Last = new System.Windows.Forms.ToolStripButton();
            this.ts_Oper = new System.Windows.Forms.ToolStrip();
            this.tsbAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbEdit = new System.Windows.Forms.ToolStripButton();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.tsb_Send = new System.Windows.Forms.ToolStripButton();
            this.tsbQuery = new System.Windows.Forms.ToolStripButton();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_WL_MainID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_WL_SN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OrderQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_OrderDeliverTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExpectedQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SaleOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_UserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_AddDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNav1)).BeginInit();
            this.bindingNav1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.SuspendLayout();
            // 
            // ts_Oper
            // 
            this.ts_Oper.AutoSize = false;
            this.ts_Oper.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ts_Oper.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbAdd,
            this.tsbEdit,
            this.tsbDelete,
            this.tsb_Send,
            this.tsTxtKey,
            this.tsbQuery});
            this.ts_Oper.Location = new System.Drawing.Point(0, 0);
            this.ts_Oper.Name = "ts_Oper";
            this.ts_Oper.Size = new System.Drawing.Size(1030, 33);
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
            // tsbEdit
            // 
            this.tsbEdit.Image = global::NorleVo.Properties.Resources.Edit;
            this.tsbEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbEdit.Name = "tsbEdit";
            this.tsbEdit.Size = new System.Drawing.Size(58, 30);
            this.tsbEdit.Text = "修改";
            this.tsbEdit.Click += new System.EventHandler(this.tsbEdit_Click);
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
            // tsb_Send
            // 
            this.tsb_Send.Image = global::NorleVo.Properties.Resources.ok;
            this.tsb_Send.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Send.Name = "tsb_Send";
            this.tsb_Send.Size = new System.Drawing.Size(58, 30);
            this.tsb_Send.Text = "实发";
            this.tsb_Send.Click += new System.EventHandler(this.tsb_Send_Click);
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
            // tsTxtKey
            // 
            this.tsTxtKey.Name = "tsTxtKey";
            this.tsTxtKey.Size = new System.Drawing.Size(120, 30);
            this.tsTxtKey.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tsTxtKey_KeyDown);
            // 
            // bindingNav1
            // 
            this.bindingNav1.AddNewItem = null;
            this.bindingNav1.CountItem = this.tsCount;
            this.bindingNav1.CountItemFormat = "/ {0}";
            this.bindingNav1.DeleteItem = null;
            this.bindingNav1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bindingNav1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNav1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsPageCount,
            this.tsb_First,
            this.tsb_Previous,
            this.tsPosition,
            this.tsCount,
            this.tsb_Next,
            this.tsb_Last});
            this.bindingNav1.MoveFirstItem = this.tsb_First;
            this.bindingNav1.MoveLastItem = this.tsb_Last;
            this.bindingNav1.MoveNextItem = this.tsb_Next;
            this.bindingNav1.MovePreviousItem = this.tsb_Previous;
            this.bindingNav1.Name = "bindingNav1";
            this.bindingNav1.PositionItem = this.tsPosition;
            this.bindingNav1.Size = new System.Drawing.Size(1030, 25);
            this.bindingNav1.TabIndex = 3;
            this.bindingNav1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.bindingNav1_ItemClicked);
            // 
            // tsPosition
            // 
            this.tsPosition.Name = "tsPosition";
            this.tsPosition.ReadOnly = true;
            this.tsPosition.Size = new System.Drawing.Size(40, 25);
            // 
            // tsCount
            // 
            this.tsCount.Name = "tsCount";
            // 
            // tsb_First
            // 
            this.tsb_First.Name = "tsb_First";
            this.tsb_First.Text = "首页";
            // 
            // tsb_Previous
            // 
            this.tsb_Previous.Name = "tsb_Previous";
            this.tsb_Previous.Text = "上一页";
            // 
            // tsb_Next
            // 
            this.tsb_Next.Name = "tsb_Next";
            this.tsb_Next.Text = "下一页";
            // 
            // tsb_Last
            // 
            this.tsb_Last.Name = "tsb_Last";
            this.tsb_Last.Text = "末页";
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 33);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(1030, 479);
            this.gc.TabIndex = 2;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_WL_MainID,
            this.col_WL_SN,
            this.col_ProductCode,
            this.col_ProductName,
            this.col_OrderQuantity,
            this.col_OrderDeliverTime,
            this.col_ExpectedQuantity,
            this.col_SaleOrder,
            this.col_UserName,
            this.col_AddDate,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            // 
            // col_WL_MainID
            // 
            this.col_WL_MainID.Caption = "ID";
            this.col_WL_MainID.FieldName = "WL_MainID";
            this.col_WL_MainID.Name = "col_WL_MainID";
            this.col_WL_MainID.Width = 60;
            // 
            // col_WL_SN
            // 
            this.col_WL_SN.Caption = "工单号码";
            this.col_WL_SN.FieldName = "WL_SN";
            this.col_WL_SN.Name = "col_WL_SN";
            this.col_WL_SN.Visible = true;
            this.col_WL_SN.VisibleIndex = 0;
            this.col_WL_SN.Width = 120;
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
            // col_ProductName
            // 
            this.col_ProductName.Caption = "商品名称";
            this.col_ProductName.FieldName = "ProductName";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.Visible = true;
            this.col_ProductName.VisibleIndex = 2;
            this.col_ProductName.Width = 120;
            // 
            // col_OrderQuantity
            // 
            this.col_OrderQuantity.Caption = "订单数量";
            this.col_OrderQuantity.FieldName = "OrderQuantity";
            this.col_OrderQuantity.Name = "col_OrderQuantity";
            this.col_OrderQuantity.Visible = true;
            this.col_OrderQuantity.VisibleIndex = 3;
            this.col_OrderQuantity.Width = 80;
            // 
            // col_OrderDeliverTime
            // 
            this.col_OrderDeliverTime.Caption = "订单交期";
            this.col_OrderDeliverTime.FieldName = "OrderDeliverTime";
            this.col_OrderDeliverTime.Name = "col_OrderDeliverTime";
            this.col_OrderDeliverTime.Visible = true;
            this.col_OrderDeliverTime.VisibleIndex = 4;
            this.col_OrderDeliverTime.Width = 100;
            // 
            // col_ExpectedQuantity
            // 
            this.col_ExpectedQuantity.Caption = "预计生产数量";
            this.col_ExpectedQuantity.FieldName = "ExpectedQuantity";
            this.col_ExpectedQuantity.Name = "col_ExpectedQuantity";
            this.col_ExpectedQuantity.Visible = true;
            this.col_ExpectedQuantity.VisibleIndex = 5;
            this.col_ExpectedQuantity.Width = 100;
            // 
            // col_SaleOrder
            // 
            this.col_SaleOrder.Caption = "销售订单";
            this.col_SaleOrder.FieldName = "SaleOrder";
            this.col_SaleOrder.Name = "col_SaleOrder";
            this.col_SaleOrder.Visible = true;
            this.col_SaleOrder.VisibleIndex = 6;
            this.col_SaleOrder.Width = 100;
            // 
            // col_UserName
            // 
            this.col_UserName.Caption = "制单人";
            this.col_UserName.FieldName = "UserName";
            this.col_UserName.Name = "col_UserName";
            this.col_UserName.Visible = true;
            this.col_UserName.VisibleIndex = 7;
            this.col_UserName.Width = 80;
            // 
            // col_AddDate
            // 
            this.col_AddDate.Caption = "申请日期";
            this.col_AddDate.FieldName = "AddDate";
            this.col_AddDate.Name = "col_AddDate";
            this.col_AddDate.Visible = true;
            this.col_AddDate.VisibleIndex = 8;
            this.col_AddDate.Width = 100;
            // 
            // col_Remark
            // 
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 9;
            this.col_Remark.Width = 150;
            // 
            // Fm_WL_Planned_Delivery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1030, 512);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.ts_Oper);
            this.Controls.Add(this.bindingNav1);
            this.Name = "Fm_WL_Planned_Delivery";
            this.Text = "计划发料";
            this.Load += new System.EventHandler(this.Fm_WL_Planned_Delivery_Load);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNav1)).EndInit();
            this.bindingNav1.ResumeLayout(false);
            this.bindingNav1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip ts_Oper;
        private System.Windows.Forms.ToolStripButton tsbAdd;
        private System.Windows.Forms.ToolStripButton tsbEdit;
        private System.Windows.Forms.ToolStripButton tsbDelete;
        protected System.Windows.Forms.ToolStripButton tsb_Send;
        private System.Windows.Forms.ToolStripButton tsbQuery;
        private System.Windows.Forms.ToolStripTextBox tsTxtKey;
        private System.Windows.Forms.BindingSource bsPage;
        private System.Windows.Forms.BindingNavigator bindingNav1;
        private System.Windows.Forms.ToolStripLabel tsPageCount;
        private System.Windows.Forms.ToolStripTextBox tsPosition;
        private System.Windows.Forms.ToolStripLabel tsCount;
        private System.Windows.Forms.ToolStripButton tsb_First;
        private System.Windows.Forms.ToolStripButton tsb_Previous;
        private System.Windows.Forms.ToolStripButton tsb_Next;
        private System.Windows.Forms.ToolStripButton tsb_Last;
        private DevExpress.XtraGrid.GridControl gc;
        protected DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_WL_MainID;
        private DevExpress.XtraGrid.Columns.GridColumn col_WL_SN;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn col_OrderQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_OrderDeliverTime;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExpectedQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn col_SaleOrder;
        private DevExpress.XtraGrid.Columns.GridColumn col_UserName;
        private DevExpress.XtraGrid.Columns.GridColumn col_AddDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
    }
}
