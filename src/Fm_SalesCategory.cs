/*
 * Shows sales categories as a tree in which the user can add, edit, delete and re-parent
 * categories and ask the server to regenerate their small images. InitTreeView fetches every
 * category from PSClient in one call and binds the flat table to the TreeList, which builds the
 * hierarchy from CategoryID and ParentCategoryID. Each toolbar handler reads the CategoryID from
 * the focused node's DataRowView, then opens a dialog or calls a PSClient method. Afterwards it
 * either reloads the whole tree or patches the bound row or node in place. The picture column is
 * unbound and is filled from a per-form image cache.
 */
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using IxsaZo.Portal.Facilities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace NorleVo
{
    public class Fm_SalesCategory : FormBase
    {
        /// <summary>
        /// Maps a CategorySmallImg path string to its scaled Image, or to null when loading failed.
        /// It is never cleared, not even by InitTreeView, so a path seen once keeps its first
        /// picture for the life of the form.
        /// </summary>
        private Hashtable images = new Hashtable();//图片缓存
        #region 界面控件及变量
        private ImageList IL;
        private IContainer components = null;
        private TreeList tl_Sort;
        private TreeListColumn col_ID;
        private TreeListColumn col_CategoryName;
        private TreeListColumn col_CategoryCode;
        private TreeListColumn col_Remark;
        private ToolStripButton tsbQuery;
        private ToolStripTextBox tsTxtKey;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton tsb_Expand;
        private ToolStripButton tsbDelete;
        private ToolStripButton tsb_Collapse;
        private ToolStrip toolStrip1;
        private ToolStripButton tsbAdd;
        private ToolStripButton tsb_addSubType;
        private ToolStripButton tsb_Edit;
        private TreeListColumn col_Image;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private TreeListColumn col_CategorySmallImg;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton tsb_MoveRoot;
        private ToolStripButton toolStripButton1;
        private ToolStripButton tsb_ReGenerateImg;

        #endregion
        /// <summary>
        /// 构造
        /// </summary>
        public Fm_SalesCategory()
        {
            // Builds the controls and wires every event, including Load, so it must run before
            // anything touches tl_Sort.
            InitializeComponent();
        }
        /// <summary>
        ///  界面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Fm_SalesCategory_Load(object sender, EventArgs e)
        {
            // The tree is filled on Load, after InitializeComponent has created tl_Sort.
            InitTreeView();
        }

        /// <summary>
        /// 初始化树结构
        /// </summary>
        private void InitTreeView()
        {
            //一次性查出全部分类，按父子关系绑定成树形
            DataTable dt = PSClient.ShopSalesCategoryGetListAll(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            // The tree builds parent/child links by matching each row's ParentCategoryID to
            // another row's CategoryID.
            tl_Sort.KeyFieldName = "CategoryID";
            tl_Sort.ParentFieldName = "ParentCategoryID";
            // Rows whose ParentCategoryID equals "0" become top-level nodes, which is why the
            // root-level add and the move-to-root actions both use parent id 0.
            tl_Sort.RootValue = "0";
            // The node icon index is read per row from the table's ImageIndex column.
            tl_Sort.ImageIndexFieldName = "ImageIndex";
            // Assigning a new table rebuilds every node, so focus and expansion are lost. The
            // add-child handler re-focuses its parent afterwards for this reason.
            tl_Sort.DataSource = dt;
            tl_Sort.RefreshDataSource();
        }

        #region 添加功能
        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbAdd_Click(object sender, EventArgs e)
        {
            var showSortForm = new Fm_SalesCategory_Edit();
            // Parent id 0 makes the new category a root node under RootValue "0".
            showSortForm.ParentCategoryID = 0;
            if (DialogResult.OK == showSortForm.ShowDialog())
            {
                InitTreeView();
            }
        }
        /// <summary>
        ///  添加子分类
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_addSubType_Click(object sender, EventArgs e)
        {
            if (tl_Sort.FocusedNode != null)
            {
                var row = tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView;
                if (row != null)
                {
                    int cid = SafeConvert.ToInt32(row["CategoryID"]);
                    var showSortForm = new Fm_SalesCategory_Edit();
                    showSortForm.ParentCategoryID = cid;
                    if (DialogResult.OK == showSortForm.ShowDialog())
                    {
                        InitTreeView();
                    }
                    // Runs even if the dialog was cancelled. InitTreeView replaced all nodes, so
                    // the parent is found again by key, focused and expanded to reveal the new
                    // child.
                    if (cid > 0)
                    {
                        var node2 = tl_Sort.FindNodeByKeyID(cid);
                        if (null != node2)
                        {
                            tl_Sort.FocusedNode = node2;
                            tl_Sort.FocusedNode.ExpandAll();
                        }
                    }

                }
            }
        }
        #endregion

        private void tv_Sort_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node == null) return;
            int typeOid = (int)e.Node.Tag;
        }
        /// <summary>
        ///  修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_Edit_Click(object sender, EventArgs e)
        {
            if (tl_Sort.FocusedNode != null)
            {
                var row = tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView;
                if (row != null)
                {
                    int cid = SafeConvert.ToInt32(row["CategoryID"]);
                    var showSortForm = new Fm_SalesCategory_Edit();
                    showSortForm.CategoryID = cid;
                    // On OK the bound row is patched from the dialog's properties instead of
                    // reloading. This keeps focus and expansion, but only these four columns are
                    // refreshed.
                    if (DialogResult.OK == showSortForm.ShowDialog())
                    {
                        row["CategoryName"] = showSortForm.CategoryName;
                        row["CategoryCode"] = showSortForm.CategoryCode;
                        // A new CategorySmallImg path becomes a new cache key, so its picture is
                        // downloaded the next time the image cell asks for it. An unchanged path
                        // reuses the cached image.
                        row["CategorySmallImg"] = showSortForm.CategorySmallImg;
                        row["Remark"] = showSortForm.Remark;
                    }
                }

            }
        }
        /// <summary>
        ///        删除分类
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbDelete_Click(object sender, EventArgs e)
        {
            if (tl_Sort.FocusedNode != null)
            {
                var row = tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView;
                if (row != null)
                {
                    int cid = SafeConvert.ToInt32(row["CategoryID"]);
                    var confirmResult = MessageBox.Show("您确认删除当前分类吗？",
                                                      "系统提示",
                                                      MessageBoxButtons.OKCancel,
                                                      MessageBoxIcon.Question);
                    if (confirmResult == DialogResult.OK)
                    {
                        PSClient.ShopSalesCategoryDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, cid);
                        // Hides the node locally instead of reloading, so the rest of the tree
                        // keeps its current expansion and focus.
                        tl_Sort.FocusedNode.Visible = false;
                    }
                }

            }
        }

        /// <summary>
        /// 工具栏查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbQuery_Click(object sender, EventArgs e)
        {
            // Re-fetches and rebinds the full category list.
            InitTreeView();
        }

        /// <summary>
        /// 自定义列数据处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tl_Sort_CustomUnboundColumnData(object sender, TreeListCustomColumnDataEventArgs e)
        {
            // Only data requests are handled. The column has AllowEdit off, so no values are
            // pushed back.
            if (e.Column.FieldName == "Image" && e.IsGetData)
            {
                //绑定图片字段的处理方式如下： 
                TreeList tree = sender as TreeList;
                //默认为空
                if (((DataRowView)(e.Row))["CategorySmallImg"] != DBNull.Value)
                {
                    string img = (string)((DataRowView)(e.Row))["CategorySmallImg"];
                    if (img != "")
                    {
                        // The ContainsKey guard means each distinct path is downloaded at most
                        // once per form, and it also keeps Hashtable.Add from throwing on a
                        // duplicate key.
                        if (!images.ContainsKey(img))
                        {
                            Image imgs = null;
                            try
                            {
                                //下载图片文件
                                string physicalPath = FormCommon.DownloadFile(img);
                                imgs = Image.FromFile(physicalPath);
                                // Scales the loaded picture to a 64x64 size for the tree cell.
                                imgs = FormCommon.pictureProcess(imgs, 64, 64);
                            }
                            catch { }
                            // This sits outside the try block, so a failed download or load stores
                            // null. That row then shows no picture, and the path is not retried
                            // while the form is open.
                            images.Add(img, imgs);
                        }
                        //从缓存取图片
                        e.Value = images[img];
                    }
                }
            }
        }

        /// <summary>
        /// 双击修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tl_Sort_DoubleClick(object sender, System.EventArgs e)
        {
            // Double-clicking reuses the edit handler, which works on the focused node and not on
            // the click position.
            tsb_Edit_Click(sender, e);
        }
        /// <summary>
        /// 移至根类 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_MoveRoot_Click(object sender, EventArgs e)
        {
            if (tl_Sort.FocusedNode != null)
            {
                var row = tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView;
                if (row != null)
                {
                    int cid = SafeConvert.ToInt32(row["CategoryID"]);
                    // Setting parent 0 turns the category into a root node. The full reload is
                    // needed because the node's place in the hierarchy changes.
                    PSClient.ShopSalesCategoryUpdateParentID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, cid, 0);
                    InitTreeView();
                }
            }
        }
        /// <summary>
        ///  变更父类 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (tl_Sort.FocusedNode != null)
            {
                var row = tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView;
                if (row != null)
                {
                    int cid = SafeConvert.ToInt32(row["CategoryID"]);
                    var showSortForm = new Fm_SelectSalesCategory();
                    if (DialogResult.OK == showSortForm.ShowDialog())
                    {
                        int pcid = showSortForm.SelCategoryID;
                        // Picking the category itself as its own parent is rejected. Any other
                        // selection is sent to the server.
                        if (pcid != cid)
                        {
                            PSClient.ShopSalesCategoryUpdateParentID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, cid, pcid);
                            // The node is hidden at once, and then InitTreeView rebuilds the tree
                            // with the category under its new parent.
                            tl_Sort.FocusedNode.Visible = false;
                            InitTreeView();
                        }
                        else
                        {
                            MessageBox.Show("父类选择有误！");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 重新压缩小图
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsb_ReGenerateImg_Click(object sender, EventArgs e)
        {
            //如果有分类图片上传了 ，可以一键更新所有的低分辨率图片
            PSClient.ShopSalesCategoryReGenerateImg(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
        }

        /// <summary>
        /// Follows the standard designer dispose pattern. The container is released only on an
        /// explicit Dispose call, and base.Dispose always runs last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. BeginInit/EndInit and Suspend/ResumeLayout batch the property
        /// setup. All event hookups live here, so renaming a handler means updating its += line.
        /// The expand and collapse buttons are hidden and have no click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_SalesCategory));
            this.IL = new System.Windows.Forms.ImageList();
            this.tl_Sort = new DevExpress.XtraTreeList.TreeList();
            this.col_ID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col_CategoryName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col_CategoryCode = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col_CategorySmallImg = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col_Image = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.col_Remark = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tsbQuery = new System.Windows.Forms.ToolStripButton();
            this.tsTxtKey = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_Expand = new System.Windows.Forms.ToolStripButton();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.tsb_Collapse = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbAdd = new System.Windows.Forms.ToolStripButton();
            this.tsb_addSubType = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_Edit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_MoveRoot = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.tsb_ReGenerateImg = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.tl_Sort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            this.toolStrip1.SuspendLayout();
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
            // tl_Sort
            // 
            this.tl_Sort.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.col_ID,
            this.col_CategoryName,
            this.col_CategoryCode,
            this.col_CategorySmallImg,
            this.col_Image,
            this.col_Remark});
            this.tl_Sort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tl_Sort.Location = new System.Drawing.Point(0, 27);
            this.tl_Sort.Name = "tl_Sort";
            this.tl_Sort.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit1});
            this.tl_Sort.Size = new System.Drawing.Size(1094, 562);
            this.tl_Sort.TabIndex = 80;
            this.tl_Sort.CustomUnboundColumnData += new DevExpress.XtraTreeList.CustomColumnDataEventHandler(this.tl_Sort_CustomUnboundColumnData);
            this.tl_Sort.DoubleClick += new System.EventHandler(this.tl_Sort_DoubleClick);
            // 
            // col_ID
            // 
            this.col_ID.Caption = "ID";
            this.col_ID.FieldName = "CategoryID";
            this.col_ID.Name = "col_ID";
            // 
            // col_CategoryName
            // 
            this.col_CategoryName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_CategoryName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_CategoryName.Caption = "分类名称";
            this.col_CategoryName.FieldName = "CategoryName";
            this.col_CategoryName.MinWidth = 65;
            this.col_CategoryName.Name = "col_CategoryName";
            this.col_CategoryName.OptionsColumn.AllowEdit = false;
            this.col_CategoryName.Visible = true;
            this.col_CategoryName.VisibleIndex = 0;
            // 
            // col_CategoryCode
            // 
            this.col_CategoryCode.AppearanceHeader.Options.UseTextOptions = true;
            this.col_CategoryCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_CategoryCode.Caption = "分类编码";
            this.col_CategoryCode.FieldName = "CategoryCode";
            this.col_CategoryCode.Name = "col_CategoryCode";
            this.col_CategoryCode.OptionsColumn.AllowEdit = false;
            this.col_CategoryCode.Visible = true;
            this.col_CategoryCode.VisibleIndex = 1;
            // 
            // col_CategorySmallImg
            // 
            this.col_CategorySmallImg.Caption = "treeListColumn1";
            this.col_CategorySmallImg.FieldName = "CategorySmallImg";
            this.col_CategorySmallImg.Name = "col_CategorySmallImg";
            // 
            // col_Image
            // 
            this.col_Image.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Image.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Image.Caption = "分类图片";
            this.col_Image.ColumnEdit = this.repositoryItemPictureEdit1;
            this.col_Image.FieldName = "Image";
            this.col_Image.Name = "col_Image";
            this.col_Image.OptionsColumn.AllowEdit = false;
            this.col_Image.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Object;
            this.col_Image.Visible = true;
            this.col_Image.VisibleIndex = 2;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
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
            this.col_Remark.VisibleIndex = 3;
            // 
            // tsbQuery
            // 
            this.tsbQuery.AutoSize = false;
            this.tsbQuery.Image = global::NorleVo.Properties.Resources.find;
            this.tsbQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbQuery.Name = "tsbQuery";
            this.tsbQuery.Size = new System.Drawing.Size(60, 22);
            this.tsbQuery.Text = "检索";
            this.tsbQuery.Click += new System.EventHandler(this.tsbQuery_Click);
            // 
            // tsTxtKey
            // 
            this.tsTxtKey.Name = "tsTxtKey";
            this.tsTxtKey.Size = new System.Drawing.Size(100, 27);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
            // 
            // tsb_Expand
            // 
            this.tsb_Expand.Image = global::NorleVo.Properties.Resources.Expand;
            this.tsb_Expand.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Expand.Name = "tsb_Expand";
            this.tsb_Expand.Size = new System.Drawing.Size(87, 24);
            this.tsb_Expand.Text = "展开全部";
            this.tsb_Expand.Visible = false;
            // 
            // tsbDelete
            // 
            this.tsbDelete.Image = global::NorleVo.Properties.Resources.delete;
            this.tsbDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDelete.Name = "tsbDelete";
            this.tsbDelete.Size = new System.Drawing.Size(81, 24);
            this.tsbDelete.Text = "删除(&D)";
            this.tsbDelete.Click += new System.EventHandler(this.tsbDelete_Click);
            // 
            // tsb_Collapse
            // 
            this.tsb_Collapse.Image = global::NorleVo.Properties.Resources.Collapse;
            this.tsb_Collapse.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Collapse.Name = "tsb_Collapse";
            this.tsb_Collapse.Size = new System.Drawing.Size(87, 24);
            this.tsb_Collapse.Text = "收缩全部";
            this.tsb_Collapse.Visible = false;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 9F);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_Expand,
            this.tsb_Collapse,
            this.tsbAdd,
            this.tsb_addSubType,
            this.tsb_Edit,
            this.tsbDelete,
            this.toolStripSeparator1,
            this.tsb_MoveRoot,
            this.toolStripButton1,
            this.toolStripSeparator3,
            this.tsb_ReGenerateImg,
            this.toolStripSeparator2,
            this.tsTxtKey,
            this.tsbQuery});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1094, 27);
            this.toolStrip1.TabIndex = 78;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbAdd
            // 
            this.tsbAdd.AutoSize = false;
            this.tsbAdd.Image = global::NorleVo.Properties.Resources.Add;
            this.tsbAdd.ImageTransparentColor = System.Drawing.Color.White;
            this.tsbAdd.Name = "tsbAdd";
            this.tsbAdd.Size = new System.Drawing.Size(100, 22);
            this.tsbAdd.Text = "添加根节点(&I)";
            this.tsbAdd.Click += new System.EventHandler(this.tsbAdd_Click);
            // 
            // tsb_addSubType
            // 
            this.tsb_addSubType.Image = global::NorleVo.Properties.Resources.Add;
            this.tsb_addSubType.ImageTransparentColor = System.Drawing.Color.White;
            this.tsb_addSubType.Name = "tsb_addSubType";
            this.tsb_addSubType.Size = new System.Drawing.Size(126, 24);
            this.tsb_addSubType.Text = "添加子节点(&B)";
            this.tsb_addSubType.Click += new System.EventHandler(this.tsb_addSubType_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // tsb_Edit
            // 
            this.tsb_Edit.Image = global::NorleVo.Properties.Resources.Edit;
            this.tsb_Edit.ImageTransparentColor = System.Drawing.Color.White;
            this.tsb_Edit.Name = "tsb_Edit";
            this.tsb_Edit.Size = new System.Drawing.Size(81, 24);
            this.tsb_Edit.Text = "修改(&E)";
            this.tsb_Edit.Click += new System.EventHandler(this.tsb_Edit_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 27);
            // 
            // tsb_MoveRoot
            // 
            this.tsb_MoveRoot.Image = global::NorleVo.Properties.Resources.Edit;
            this.tsb_MoveRoot.ImageTransparentColor = System.Drawing.Color.White;
            this.tsb_MoveRoot.Name = "tsb_MoveRoot";
            this.tsb_MoveRoot.Size = new System.Drawing.Size(111, 24);
            this.tsb_MoveRoot.Text = "移至根类(&R)";
            this.tsb_MoveRoot.Click += new System.EventHandler(this.tsb_MoveRoot_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = global::NorleVo.Properties.Resources.Edit;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.White;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(111, 24);
            this.toolStripButton1.Text = "调整父类(&M)";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // tsb_ReGenerateImg
            // 
            this.tsb_ReGenerateImg.Image = global::NorleVo.Properties.Resources.config;
            this.tsb_ReGenerateImg.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_ReGenerateImg.Name = "tsb_ReGenerateImg";
            this.tsb_ReGenerateImg.Size = new System.Drawing.Size(117, 24);
            this.tsb_ReGenerateImg.Text = "重新生成小图";
            this.tsb_ReGenerateImg.Click += new System.EventHandler(this.tsb_ReGenerateImg_Click);
            // 
            // Fm_SalesCategory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1094, 589);
            this.Controls.Add(this.tl_Sort);
            this.Controls.Add(this.toolStrip1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Fm_SalesCategory";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "销售分类管理";
            this.Load += new System.EventHandler(this.Fm_SalesCategory_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tl_Sort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
