namespace NorleVo
{
    partial class Fm_ReportList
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
            this.tsb_Add = new System.Windows.Forms.ToolStripButton();
            this.tsb_Rename = new System.Windows.Forms.ToolStripButton();
            this.tsb_Delete = new System.Windows.Forms.ToolStripButton();
            this.tsb_SetDefault = new System.Windows.Forms.ToolStripButton();
            this.tsb_Close = new System.Windows.Forms.ToolStripButton();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_ReportID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ReportName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_IsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_AddDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            this.SuspendLayout();
            // 
            // ts_Oper
            // 
            this.ts_Oper.AutoSize = false;
            this.ts_Oper.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ts_Oper.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_Add,
            this.tsb_Rename,
            this.tsb_Delete,
            this.tsb_SetDefault,
            this.tsb_Close});
            this.ts_Oper.Location = new System.Drawing.Point(0, 0);
            this.ts_Oper.Name = "ts_Oper";
            this.ts_Oper.Size = new System.Drawing.Size(600, 33);
            this.ts_Oper.TabIndex = 0;
            // 
            // tsb_Add
            // 
            this.tsb_Add.Image = global::NorleVo.Properties.Resources.Add;
            this.tsb_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Add.Name = "tsb_Add";
            this.tsb_Add.Size = new System.Drawing.Size(58, 30);
            this.tsb_Add.Text = "添加";
            this.tsb_Add.Click += new System.EventHandler(this.tsb_Add_Click);
            // 
            // tsb_Rename
            // 
            this.tsb_Rename.Image = global::NorleVo.Properties.Resources.Edit;
            this.tsb_Rename.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Rename.Name = "tsb_Rename";
            this.tsb_Rename.Size = new System.Drawing.Size(72, 30);
            this.tsb_Rename.Text = "重命名";
            this.tsb_Rename.Click += new System.EventHandler(this.tsb_Rename_Click);
            // 
            // tsb_Delete
            // 
            this.tsb_Delete.Image = global::NorleVo.Properties.Resources.delete;
            this.tsb_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Delete.Name = "tsb_Delete";
            this.tsb_Delete.Size = new System.Drawing.Size(58, 30);
            this.tsb_Delete.Text = "删除";
            this.tsb_Delete.Click += new System.EventHandler(this.tsb_Delete_Click);
            // 
            // tsb_SetDefault
            // 
            this.tsb_SetDefault.Image = global::NorleVo.Properties.Resources.ok;
            this.tsb_SetDefault.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_SetDefault.Name = "tsb_SetDefault";
            this.tsb_SetDefault.Size = new System.Drawing.Size(86, 30);
            this.tsb_SetDefault.Text = "设为默认";
            this.tsb_SetDefault.Click += new System.EventHandler(this.tsb_SetDefault_Click);
            // 
            // tsb_Close
            // 
            this.tsb_Close.Image = global::NorleVo.Properties.Resources.CloseWindow;
            this.tsb_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Close.Name = "tsb_Close";
            this.tsb_Close.Size = new System.Drawing.Size(58, 30);
            this.tsb_Close.Text = "关闭";
            this.tsb_Close.Click += new System.EventHandler(this.tsb_Close_Click);
            // 
            // gc
            // 
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 33);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.Size = new System.Drawing.Size(600, 367);
            this.gc.TabIndex = 2;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_ReportID,
            this.col_ReportName,
            this.col_IsDefault,
            this.col_AddDate});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.Editable = false;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            // 
            // col_ReportID
            // 
            this.col_ReportID.Caption = "报表ID";
            this.col_ReportID.FieldName = "ReportID";
            this.col_ReportID.Name = "col_ReportID";
            this.col_ReportID.Width = 60;
            // 
            // col_ReportName
            // 
            this.col_ReportName.Caption = "报表名称";
            this.col_ReportName.FieldName = "ReportName";
            this.col_ReportName.Name = "col_ReportName";
            this.col_ReportName.Visible = true;
            this.col_ReportName.VisibleIndex = 0;
            this.col_ReportName.Width = 250;
            // 
            // col_IsDefault
            // 
            this.col_IsDefault.Caption = "默认";
            this.col_IsDefault.FieldName = "IsDefault";
            this.col_IsDefault.Name = "col_IsDefault";
            this.col_IsDefault.Visible = true;
            this.col_IsDefault.VisibleIndex = 1;
            this.col_IsDefault.Width = 60;
            // 
            // col_AddDate
            // 
            this.col_AddDate.Caption = "添加时间";
            this.col_AddDate.FieldName = "AddDate";
            this.col_AddDate.Name = "col_AddDate";
            this.col_AddDate.Visible = true;
            this.col_AddDate.VisibleIndex = 2;
            this.col_AddDate.Width = 150;
            // 
            // Fm_ReportList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.gc);
            this.Controls.Add(this.ts_Oper);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_ReportList";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "报表模板";
            this.Load += new System.EventHandler(this.Fm_ReportList_Load);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip ts_Oper;
        private System.Windows.Forms.ToolStripButton tsb_Add;
        private System.Windows.Forms.ToolStripButton tsb_Rename;
        private System.Windows.Forms.ToolStripButton tsb_Delete;
        private System.Windows.Forms.ToolStripButton tsb_SetDefault;
        private System.Windows.Forms.ToolStripButton tsb_Close;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_ReportID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ReportName;
        private DevExpress.XtraGrid.Columns.GridColumn col_IsDefault;
        private DevExpress.XtraGrid.Columns.GridColumn col_AddDate;
    }
}
