namespace NorleVo
{
    partial class Fm_ProductSort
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_ProductSort));
            this.IL = new System.Windows.Forms.ImageList(this.components);
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsb_Expand = new System.Windows.Forms.ToolStripButton();
            this.tsb_Collapse = new System.Windows.Forms.ToolStripButton();
            this.tsbAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.tsb_addSubType = new System.Windows.Forms.ToolStripButton();
            this.tsb_Edit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_MoveRoot = new System.Windows.Forms.ToolStripButton();
            this.tsb_MoveTo = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsTxtKey = new System.Windows.Forms.ToolStripTextBox();
            this.tsbQuery = new System.Windows.Forms.ToolStripButton();
            this.tv_Sort = new System.Windows.Forms.TreeView();
            this.tl_Sort = new DevExpress.XtraTreeList.TreeList();
            this.col_ID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col_SortName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col_SortCode = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col_Remark = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tl_Sort)).BeginInit();
            this.SuspendLayout();
            // 
            // IL
            // 
            this.IL.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("IL.ImageStream")));
            this.IL.TransparentColor = System.Drawing.Color.Transparent;
            this.IL.Images.SetKeyName(0, "Folder.bmp");
            this.IL.Images.SetKeyName(1, "Folder2.bmp");
            this.IL.Images.SetKeyName(2, "File.bmp");
            this.IL.Images.SetKeyName(3, "excel32X32.png");
            this.IL.Images.SetKeyName(4, "microsoft_office_word.png");
            this.IL.Images.SetKeyName(5, "filetype_pdf.png");
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 9F);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_Expand,
            this.tsb_Collapse,
            this.tsbAdd,
            this.tsbDelete,
            this.tsb_addSubType,
            this.tsb_Edit,
            this.toolStripSeparator1,
            this.tsb_MoveRoot,
            this.tsb_MoveTo,
            this.toolStripSeparator2,
            this.tsTxtKey,
            this.tsbQuery});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1027, 27);
            this.toolStrip1.TabIndex = 75;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsb_Expand
            // 
            this.tsb_Expand.Image = global::NorleVo.Properties.Resources.Expand;
            this.tsb_Expand.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Expand.Name = "tsb_Expand";
            this.tsb_Expand.Size = new System.Drawing.Size(87, 24);
            this.tsb_Expand.Text = "展开全部";
            this.tsb_Expand.Visible = false;
            this.tsb_Expand.Click += new System.EventHandler(this.tsb_Expand_Click);
            // 
            // tsb_Collapse
            // 
            this.tsb_Collapse.Image = global::NorleVo.Properties.Resources.Collapse;
            this.tsb_Collapse.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Collapse.Name = "tsb_Collapse";
            this.tsb_Collapse.Size = new System.Drawing.Size(87, 24);
            this.tsb_Collapse.Text = "收缩全部";
            this.tsb_Collapse.Visible = false;
            this.tsb_Collapse.Click += new System.EventHandler(this.tsb_Collapse_Click);
            // 
            // tsbAdd
            // 
            this.tsbAdd.AutoSize = false;
            this.tsbAdd.Image = global::NorleVo.Properties.Resources.Add;
            this.tsbAdd.ImageTransparentColor = System.Drawing.Color.White;
            this.tsbAdd.Name = "tsbAdd";
            this.tsbAdd.Size = new System.Drawing.Size(100, 22);
            this.tsbAdd.Text = "添加根节点";
            this.tsbAdd.Click += new System.EventHandler(this.tsbAdd_Click);
            // 
            // tsbDelete
            // 
            this.tsbDelete.Image = global::NorleVo.Properties.Resources.delete;
            this.tsbDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDelete.Name = "tsbDelete";
            this.tsbDelete.Size = new System.Drawing.Size(57, 24);
            this.tsbDelete.Text = "删除";
            this.tsbDelete.Click += new System.EventHandler(this.tsbDelete_Click);
            // 
            // tsb_addSubType
            // 
            this.tsb_addSubType.Image = global::NorleVo.Properties.Resources.Add;
            this.tsb_addSubType.ImageTransparentColor = System.Drawing.Color.White;
            this.tsb_addSubType.Name = "tsb_addSubType";
            this.tsb_addSubType.Size = new System.Drawing.Size(102, 24);
            this.tsb_addSubType.Text = "添加子节点";
            this.tsb_addSubType.Click += new System.EventHandler(this.tsb_addSubType_Click);
            // 
            // tsb_Edit
            // 
            this.tsb_Edit.Image = global::NorleVo.Properties.Resources.Edit;
            this.tsb_Edit.ImageTransparentColor = System.Drawing.Color.White;
            this.tsb_Edit.Name = "tsb_Edit";
            this.tsb_Edit.Size = new System.Drawing.Size(87, 24);
            this.tsb_Edit.Text = "修改节点";
            this.tsb_Edit.Click += new System.EventHandler(this.tsb_Edit_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // tsb_MoveRoot
            // 
            this.tsb_MoveRoot.Image = global::NorleVo.Properties.Resources.Edit;
            this.tsb_MoveRoot.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsb_MoveRoot.Name = "tsb_MoveRoot";
            this.tsb_MoveRoot.Size = new System.Drawing.Size(87, 24);
            this.tsb_MoveRoot.Text = "移至根类";
            this.tsb_MoveRoot.Click += new System.EventHandler(this.tsb_MoveRoot_Click);
            // 
            // tsb_MoveTo
            // 
            this.tsb_MoveTo.Image = global::NorleVo.Properties.Resources.Edit;
            this.tsb_MoveTo.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsb_MoveTo.Name = "tsb_MoveTo";
            this.tsb_MoveTo.Size = new System.Drawing.Size(87, 24);
            this.tsb_MoveTo.Text = "调整父类";
            this.tsb_MoveTo.Click += new System.EventHandler(this.tsb_MoveTo_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
            // 
            // tsTxtKey
            // 
            this.tsTxtKey.Name = "tsTxtKey";
            this.tsTxtKey.Size = new System.Drawing.Size(100, 27);
            // 
            // tsbQuery
            // 
            this.tsbQuery.AutoSize = false;
            this.tsbQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbQuery.Name = "tsbQuery";
            this.tsbQuery.Size = new System.Drawing.Size(60, 22);
            this.tsbQuery.Text = "检索";
            // 
            // tv_Sort
            // 
            this.tv_Sort.Location = new System.Drawing.Point(-9, 243);
            this.tv_Sort.Name = "tv_Sort";
            this.tv_Sort.Size = new System.Drawing.Size(525, 199);
            this.tv_Sort.TabIndex = 76;
            this.tv_Sort.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tv_Sort_AfterSelect);
            // 
            // tl_Sort
            // 
            this.tl_Sort.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.col_ID,
            this.col_SortName,
            this.col_SortCode,
            this.col_Remark});
            this.tl_Sort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tl_Sort.Location = new System.Drawing.Point(0, 27);
            this.tl_Sort.Name = "tl_Sort";
            this.tl_Sort.OptionsView.AutoWidth = false;
            this.tl_Sort.Size = new System.Drawing.Size(1027, 526);
            this.tl_Sort.TabIndex = 77;
            // 
            // col_ID
            // 
            this.col_ID.Caption = "ID";
            this.col_ID.FieldName = "ID";
            this.col_ID.Name = "col_ID";
            // 
            // col_SortName
            // 
            this.col_SortName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_SortName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_SortName.Caption = "分类名称";
            this.col_SortName.FieldName = "SortName";
            this.col_SortName.MinWidth = 65;
            this.col_SortName.Name = "col_SortName";
            this.col_SortName.OptionsColumn.AllowEdit = false;
            this.col_SortName.Visible = true;
            this.col_SortName.VisibleIndex = 0;
            this.col_SortName.Width = 143;
            // 
            // col_SortCode
            // 
            this.col_SortCode.AppearanceHeader.Options.UseTextOptions = true;
            this.col_SortCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_SortCode.Caption = "分类编码";
            this.col_SortCode.FieldName = "SortCode";
            this.col_SortCode.Name = "col_SortCode";
            this.col_SortCode.OptionsColumn.AllowEdit = false;
            this.col_SortCode.Visible = true;
            this.col_SortCode.VisibleIndex = 1;
            this.col_SortCode.Width = 132;
            // 
            // col_Remark
            // 
            this.col_Remark.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.OptionsColumn.AllowEdit = false;
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 2;
            // 
            // Fm_ProductSort
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1027, 553);
            this.Controls.Add(this.tl_Sort);
            this.Controls.Add(this.tv_Sort);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fm_ProductSort";
            this.Text = "商品类别管理";
            this.Load += new System.EventHandler(this.Fm_ProductSort_Load);
            this.Shown += new System.EventHandler(this.Fm_ProductSort_Shown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tl_Sort)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ImageList IL;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbAdd;
        private System.Windows.Forms.ToolStripButton tsbDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripTextBox tsTxtKey;
        private System.Windows.Forms.ToolStripButton tsbQuery;
        private System.Windows.Forms.ToolStripButton tsb_addSubType;
        private System.Windows.Forms.ToolStripButton tsb_Edit;
        private System.Windows.Forms.TreeView tv_Sort;
        private System.Windows.Forms.ToolStripButton tsb_Expand;
        private System.Windows.Forms.ToolStripButton tsb_Collapse;
        private DevExpress.XtraTreeList.TreeList tl_Sort;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col_ID;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col_SortName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col_SortCode;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col_Remark;
        private System.Windows.Forms.ToolStripButton tsb_MoveRoot;
        private System.Windows.Forms.ToolStripButton tsb_MoveTo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    }
}
