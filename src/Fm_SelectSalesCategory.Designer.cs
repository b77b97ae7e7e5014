namespace NorleVo
{
    partial class Fm_SelectSalesCategory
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
            this.tl_Sort = new DevExpress.XtraTreeList.TreeList();
            this.col_CategoryName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col_CategoryCode = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.pnl_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.tl_Sort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).BeginInit();
            this.pnl_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // tl_Sort
            // 
            this.tl_Sort.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.col_CategoryName,
            this.col_CategoryCode});
            this.tl_Sort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tl_Sort.Location = new System.Drawing.Point(0, 0);
            this.tl_Sort.Name = "tl_Sort";
            this.tl_Sort.OptionsView.AutoWidth = false;
            this.tl_Sort.Size = new System.Drawing.Size(400, 405);
            this.tl_Sort.TabIndex = 0;
            this.tl_Sort.DoubleClick += new System.EventHandler(this.btnOK_Click);
            // 
            // col_CategoryName
            // 
            this.col_CategoryName.Caption = "分类名称";
            this.col_CategoryName.FieldName = "CategoryName";
            this.col_CategoryName.Name = "col_CategoryName";
            this.col_CategoryName.OptionsColumn.AllowEdit = false;
            this.col_CategoryName.Visible = true;
            this.col_CategoryName.VisibleIndex = 0;
            this.col_CategoryName.Width = 220;
            // 
            // col_CategoryCode
            // 
            this.col_CategoryCode.Caption = "分类编码";
            this.col_CategoryCode.FieldName = "CategoryCode";
            this.col_CategoryCode.Name = "col_CategoryCode";
            this.col_CategoryCode.OptionsColumn.AllowEdit = false;
            this.col_CategoryCode.Visible = true;
            this.col_CategoryCode.VisibleIndex = 1;
            this.col_CategoryCode.Width = 120;
            // 
            // pnl_Bottom
            // 
            this.pnl_Bottom.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnOK, this.btnCancel });
            this.pnl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_Bottom.Name = "pnl_Bottom";
            this.pnl_Bottom.Size = new System.Drawing.Size(400, 45);
            this.pnl_Bottom.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(200, 10);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(295, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_SelectSalesCategory
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(400, 450);
            this.Controls.Add(this.tl_Sort);
            this.Controls.Add(this.pnl_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_SelectSalesCategory";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "选择销售分类";
            this.Load += new System.EventHandler(this.Fm_SelectSalesCategory_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tl_Sort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Bottom)).EndInit();
            this.pnl_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraTreeList.TreeList tl_Sort;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col_CategoryName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col_CategoryCode;
        private DevExpress.XtraEditors.PanelControl pnl_Bottom;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
