namespace NorleVo
{
    partial class Fm_Module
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
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_ModuleID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ModuleName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_IsVisible = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCE_IsVisible = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCE_IsVisible)).BeginInit();
            this.SuspendLayout();
            // 
            // gc
            // 
            this.gc.Location = new System.Drawing.Point(12, 12);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCE_IsVisible});
            this.gc.Size = new System.Drawing.Size(356, 300);
            this.gc.TabIndex = 0;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_ModuleID,
            this.col_ModuleName,
            this.col_IsVisible});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsView.ShowGroupPanel = false;
            // 
            // col_ModuleID
            // 
            this.col_ModuleID.Caption = "ModuleID";
            this.col_ModuleID.FieldName = "ModuleID";
            this.col_ModuleID.Name = "col_ModuleID";
            this.col_ModuleID.OptionsColumn.AllowEdit = false;
            // 
            // col_ModuleName
            // 
            this.col_ModuleName.Caption = "模块名称";
            this.col_ModuleName.FieldName = "ModuleName";
            this.col_ModuleName.Name = "col_ModuleName";
            this.col_ModuleName.OptionsColumn.AllowEdit = false;
            this.col_ModuleName.Visible = true;
            this.col_ModuleName.VisibleIndex = 0;
            this.col_ModuleName.Width = 200;
            // 
            // col_IsVisible
            // 
            this.col_IsVisible.Caption = "是否启用";
            this.col_IsVisible.ColumnEdit = this.riCE_IsVisible;
            this.col_IsVisible.FieldName = "IsVisible";
            this.col_IsVisible.Name = "col_IsVisible";
            this.col_IsVisible.Visible = true;
            this.col_IsVisible.VisibleIndex = 1;
            this.col_IsVisible.Width = 100;
            // 
            // riCE_IsVisible
            // 
            this.riCE_IsVisible.AutoHeight = false;
            this.riCE_IsVisible.Name = "riCE_IsVisible";
            this.riCE_IsVisible.ValueChecked = 1;
            this.riCE_IsVisible.ValueUnchecked = 0;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(188, 325);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(293, 325);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_Module
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(380, 365);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.gc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_Module";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "系统模块设置";
            this.Load += new System.EventHandler(this.Fm_Module_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCE_IsVisible)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_ModuleID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ModuleName;
        private DevExpress.XtraGrid.Columns.GridColumn col_IsVisible;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCE_IsVisible;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
