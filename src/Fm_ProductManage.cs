/*
 * Runs a product maintenance window with a category tree list on the left and a paged product grid
 * on the right. Product data comes one page at a time from PSClient. RefreshData is the single
 * reload path, and it shares state through PageIndex, RowCount, SortID and the keyword box. The
 * load, query, paging, tree-focus and every add, edit, delete, stop, recategorize, import and
 * code-generation action end in a RefreshData call. The print drop-down is rebuilt from server
 * report templates, and each item's Tag carries a report ID, where 0 means the built-in barcode
 * report. Grid thumbnails are downloaded once per image path and kept in a hashtable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using IxsaZo.Portal.Facilities;
using NorleVo.AlneLix;
using NorleVo.Report;

namespace NorleVo
{
    /// <summary>
    /// Each PSClient call writes its outcome into the shared x_return_status and x_return_mesg
    /// fields. Each call therefore overwrites the previous call's result.
    /// </summary>
    public class Fm_ProductManage : FormBase
    {
        /// <summary>
        /// Created in InitializeComponent and owns the context menu, the binding navigator and the
        /// binding source. Dispose releases it.
        /// </summary>
        System.ComponentModel.IContainer components = null;

     
        /// <summary>
        /// The current page, counted from 1. The query button, the Enter key and a tree focus
        /// change reset it to 1. Category selection through tv_Sort, add, edit and import keep it.
        /// </summary>
        int PageIndex = 1;
        /// <summary>
        /// The total record count. ProductInfoGetList writes it through its out parameter, and the
        /// pager reads it to compute page positions and page text.
        /// </summary>
        int RowCount = 0;
        /// <summary>
        /// The category filter the handlers pass to RefreshData. The query button, the Enter key
        /// and InitTree set it to 0. GetSortID supplies it from the tree list.
        /// </summary>
        int SortID = 0;
        /// <summary>
        /// Passed unchanged to both the list call and the pager helpers, so both agree on how many
        /// rows make up a page.
        /// </summary>
        public int PageSize = FormCommon.PageSize;


        /// <summary>
        /// Maps an image path to a loaded Image. Entries are only ever added here, so each picture
        /// stays in memory for the life of the form.
        /// </summary>
        Hashtable images = new Hashtable();

        public Fm_ProductManage()
        {
            InitializeComponent();
            WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// The order matters. The grid is formatted and the pager is wired before the first load.
        /// The tree is bound before data is fetched. The print menu is built last, and it makes its
        /// own server call.
        /// </summary>
        private void Fm_ProductManage_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            // This handler is wired in code, not in InitializeComponent. A click on any pager
            // item, including the labels, goes to bindingNav1_ItemClicked and causes a reload.
            this.bindingNav1.ItemClicked+=new ToolStripItemClickedEventHandler(bindingNav1_ItemClicked);
            InitTreeView();
            SortID = 0;

            RefreshData(SortID);

            

            // For these users the stock-price column is rebound to the ProducingArea field and
            // relabelled as a storage location. It still occupies the same grid position.
            if (FormCurrentUser.IsSOLVEVIA)
            {
                col_StockPrice.Caption = "库存储位";
                col_StockPrice.FieldName = "ProducingArea";
            }

            InitPrintMenu();
        }

        /// <summary>
        /// Binds the whole category table to tl_Sort as a self-referencing tree. SortID is the key
        /// and ParentSortID links each row to its parent. Focusing a node then fires
        /// tl_Sort_FocusedNodeChanged.
        /// </summary>
        private  void InitTreeView()
        {
            DataTable dt = PSClient.ProductSortGetListAll(out x_return_status,out x_return_mesg, FormCommon.VerifyCode);

            tl_Sort.KeyFieldName = "SortID";
            tl_Sort.ParentFieldName = "ParentSortID";
            // Rows whose ParentSortID equals 0 become top-level nodes.
            tl_Sort.RootValue = "0";
            
            tl_Sort.ImageIndexFieldName = "ImageIndex";

            tl_Sort.DataSource = dt;

            tl_Sort.RefreshDataSource();

            tl_Sort.ExpandAll();
        }

        /// <summary>
        /// Searches from the first page with category 0 and the current keyword. The tree-list
        /// focus is left as it is, so GetSortID may still return a different category afterwards.
        /// </summary>
        private void tsbQuery_Click(object sender, EventArgs e)
        {
            SortID = 0;
            PageIndex = 1;

            RefreshData(SortID);
        }

        /// <summary>
        /// Remembers the focused product's ID before replacing the data. It then fetches one page
        /// for the given category, the current page and the keyword, binds it, and updates the
        /// pager text. Finally it refocuses the row with that ProductID, so an edited product stays
        /// selected when it is still on the page. The parameter hides the SortID field, and the
        /// field is not changed here.
        /// </summary>
        private void RefreshData(int SortID)
        {
            int ID = GridControlHelper.GetID(gv);

            string key = tsTxtKey.Text;
            // The keyword is reread on every call, so paging, category changes and post-edit
            // reloads keep filtering by whatever text is in the box.
            var dt = PSClient.ProductInfoGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, PageIndex, PageSize, SortID, key);

            gc.DataSource = dt;



            // PageControlSet receives the binding source, the navigator, the total row count, the
            // page size and the page index. It returns the page-count label text.
            tsPageCount.Text  = FormCommon.PageControlSet(bsPage, bindingNav1, RowCount, PageSize, PageIndex);

            gv.FocusedRowHandle = gv.LocateByValue(0,col_ProductID, ID);
        }


        /// <summary>
        /// GetPageIndexByItemText turns the clicked item's text, the total row count, the current
        /// page and the page size into the new page index. The current category is then reloaded at
        /// that page.
        /// </summary>
        private void bindingNav1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            this.PageIndex = FormCommon.GetPageIndexByItemText(e.ClickedItem.Text,RowCount,PageIndex,this.PageSize);

            RefreshData(SortID);
        }

        /// <summary>
        /// Fills the hidden tv_Sort from a flat category list. It selects the first root node and
        /// loads category 0. It needs at least one root category, because Nodes[0] throws on an
        /// empty tree.
        /// </summary>
        private void InitTree()
        {
            //获取商品分类
            tv_Sort.BeginUpdate();
            // PSList must be filled before InitSubNode runs, because GetSubSort scans it.
            PSList = PSClient.ProductSortGetList(out x_return_status,out x_return_mesg, FormCommon.VerifyCode);

            tv_Sort.Nodes.Clear();

            InitSubNode(0, null);

            tv_Sort.EndUpdate();

            tv_Sort.SelectedNode = tv_Sort.Nodes[0];
            tv_Sort.ExpandAll();

            this.SortID = 0;
            RefreshData(0);

            // The handler is attached only after SelectedNode is set above. That programmatic
            // selection therefore does not trigger a second reload through tv_Sort_AfterSelect.
            tv_Sort.AfterSelect += new TreeViewEventHandler(tv_Sort_AfterSelect);
        }

        /// <summary>
        /// Builds the tree depth-first. For example, with category 1 under 0 and category 2 under
        /// 1: the call for 0 adds node 1 at the root and recurses with 1. That call adds node 2
        /// under node 1 and recurses with 2. There the first slot is null, so the loop stops.
        /// </summary>
        void InitSubNode(int ParentNodeID, TreeNode ParentTreeNode)
        {
            ProductSortObject[] subPSList = GetSubSort(ParentNodeID);
            for (int i = 0; i < subPSList.Length; i++)
            {
                ProductSortObject ps = subPSList[i];

                if (ps != null)
                {
                    // The image indices 1 given here are replaced by 2 on the next two lines.
                    TreeNode tn = new TreeNode(string.Format("{0}({1})",ps.SortName,ps.SortCode), 1, 1);
                    tn.ImageIndex = 2;
                    tn.SelectedImageIndex = 2;
                    // Stores the SortID boxed as an int. tv_Sort_AfterSelect unboxes it with a
                    // direct (int) cast.
                    tn.Tag = ps.SortID;
                    if (ParentTreeNode == null)
                    {
                        tv_Sort.Nodes.Add(tn);                      
                    }
                    else
                    {
                        ParentTreeNode.Nodes.Add(tn);
                    }

                    InitSubNode(ps.SortID, tn);
                }
                else
                {
                    // GetSubSort packs its matches at the front of a fixed array and pads the rest
                    // with null. The first null therefore marks the end of the children.
                    break;
                }

            }
        }


        /// <summary>
        /// The flat category list that InitTree loads and GetSubSort scans.
        /// </summary>
        ProductSortObject[] PSList;
        /// <summary>
        /// Scans all of PSList on every call and copies matching entries in list order into a new
        /// 1000-slot array. More than 1000 children under one parent would raise
        /// IndexOutOfRangeException.
        /// </summary>
        ProductSortObject[] GetSubSort(int ParentSortID)
        {
            ProductSortObject[] subPSList = new ProductSortObject[1000];
            int j = 0;
            for (int i = 0; i < PSList.Length; i++)
            {
                if (PSList[i].ParentSortID == ParentSortID)
                {
                    subPSList[j] = PSList[i];
                    j++;
                }

            }

            return subPSList;
        }

        /// <summary>
        /// Takes the category from the node's Tag and reloads. PageIndex is not reset, so the
        /// previous page number is requested for the new category.
        /// </summary>
        private void tv_Sort_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node == null)
            {
                return;
            }

            if (tv_Sort.SelectedNode != null)
            {
                this.SortID = (int)tv_Sort.SelectedNode.Tag;
            }

            RefreshData(this.SortID);
        }

        /// <summary>
        /// The new product's category comes from the tree-list focus. A missing or non-positive
        /// category only shows a prompt to pick a category first, but SortID has already been
        /// overwritten with that value.
        /// </summary>
        private void tsbAdd_Click(object sender, EventArgs e)
        {
            this.SortID = GetSortID();

            if (this.SortID < 1)
            {
                MessageBox.Show("请先选择分类！");
            }
            else
            {
                Fm_ProductInfoEdit f = new Fm_ProductInfoEdit();
                f.ProductSortID = this.SortID;
                // The list is reloaded only when the dialog returns OK. A cancelled add leaves the
                // grid untouched.
                if (DialogResult.OK == f.ShowDialog())
                {
                   
                    RefreshData(this.SortID);
                }
            }


            
        }

        /// <summary>
        /// Acts on the focused row only, not on the multi-row selection. It opens the edit dialog
        /// for that ProductID only when the ID is positive.
        /// </summary>
        private void tsbEdit_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                                        
                    if (ProductID > 0)
                    {
                        Fm_ProductInfoEdit f = new Fm_ProductInfoEdit();
                        f.ProductID = ProductID;
                        if (DialogResult.OK == f.ShowDialog())
                        {
                            RefreshData(SortID);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Needs a non-empty grid and a focused row to start, but it deletes every selected row
        /// with one service call per product.
        /// </summary>
        private void tsbDelete_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    DialogResult dr = MessageBox.Show("您确认删除所选记录吗？", "删除提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (dr == DialogResult.OK)
                    {
                        int Len = gv.SelectedRowsCount;
                        if (Len > 0)
                        {
                            int[] rows = gv.GetSelectedRows();
                            // The splash is shown inside the try block, so the finally clause
                            // closes it even if a delete call throws partway through the loop.
                            try
                            {
                                ShowSplashForm();
                                StringBuilder sb = new StringBuilder();
                                for (int i = 0; i < rows.Length; i++)
                                {
                                   
                                    // Despite its name, this holds the ProductID of each selected
                                    // row.
                                    int EmpID = SafeConvert.ToInt32(gv.GetRowCellValue(rows[i], "ProductID"));

                                    PSClient.ProductInfoDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, EmpID);

                                    
                                }
                            }
                            finally
                            {
                                CloseSplashForm();
                            }

                            // x_return_status is overwritten by every delete call, so this check
                            // sees the status of the last deletion only.
                            if (x_return_status == "F")
                            {
                                ShowMsg(x_return_mesg);
                            }

                            RefreshData(SortID);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs after Load and reloads with category 0 a second time. It leaves the SortID field
        /// and PageIndex as Load left them.
        /// </summary>
        private void Fm_ProductManage_Shown(object sender, EventArgs e)
        {
            tv_Sort.ExpandAll();
            RefreshData(0);
        }

        private void tsb_Expand_Click(object sender, EventArgs e)
        {
            tv_Sort.ExpandAll();
        }

        private void tsb_Collapse_Click(object sender, EventArgs e)
        {
            tv_Sort.CollapseAll();
        }

        /// <summary>
        /// A double-click reuses the edit handler, including its focused-row and positive-ID
        /// checks.
        /// </summary>
        private void gv_DoubleClick(object sender, EventArgs e)
        {
            tsbEdit_Click(sender, e);
        }

        /// <summary>
        /// Pressing Enter in the keyword box does the same as the query button.
        /// </summary>
        private void tsTxtKey_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SortID = 0;
                PageIndex = 1;
                RefreshData(SortID);
            }
        }

         /// <summary>
         /// Opens the category picker, then sends one update per selected product with the chosen
         /// category. Nothing here checks the returned status. The reload keeps the current
         /// category and page.
         /// </summary>
         void tsb_EditProductSort_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                NorleVo.Fm_SelectProductSort f = new NorleVo.Fm_SelectProductSort();
                if (DialogResult.OK == f.ShowDialog())
                {
                    int NewSortID = f.SelProductSort;

                    int Len = gv.SelectedRowsCount;
                    if (Len > 0)
                    {
                        int[] rows = gv.GetSelectedRows();
                        StringBuilder sb = new StringBuilder();

                        for (int i = 0; i < rows.Length; i++)
                        {
                            int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(rows[i], "ProductID"));

                            PSClient.ProductInfoUpdateProductSort(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ProductID, NewSortID);
                        }
                        RefreshData(SortID);
                        
                    }


                }
            }
        }

        /// <summary>
        /// Reads SortID from the data row behind the focused tree-list node. It returns 0 when no
        /// node is focused or the record is not a DataRowView. The local variable hides the field.
        /// </summary>
        int GetSortID()
        {
            int SortID = 0;
            if (tl_Sort.FocusedNode != null)
            {
                var dv  =  tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView;
                if (null != dv)
                {
                    SortID = SafeConvert.ToInt32(dv["SortID"]);
                }
            }
            return SortID;
        }

        /// <summary>
        /// Always resets to page 1 and stores the category, but reloads only for positive IDs. A
        /// focus move to a node without a valid ID changes SortID without refreshing the grid.
        /// </summary>
        private void tl_Sort_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            PageIndex = 1;
            SortID = GetSortID();

            if (SortID > 0)
            {
                RefreshData(SortID);                
            }
        }

        /// <summary>
        /// Supplies the unbound Image column. For a non-empty ProductSpecSmallImg it builds host +
        /// "UpFiles/" + path; for example, path p.jpg gives host + "UpFiles/p.jpg". It downloads
        /// that URL to a local file, loads it and caches it under the path.
        /// </summary>
        private void gv_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.Column.FieldName == "Image" && e.IsGetData)
            {
                GridView view = sender as GridView;
                // A database null in the path column leaves the cell value unset.
                if (((DataRowView)e.Row)["ProductSpecSmallImg"] != DBNull.Value)
                {
                    string path = (string)((DataRowView)e.Row)["ProductSpecSmallImg"];

                    if (path != "")
                    {
                        if (!images.ContainsKey(path))
                        {
                            Image i = null;
                            try
                            {
                                string url = FormCommon.GetMainHostAddress() + "UpFiles/" + path;

                                string FileName = FormCommon.DownloadFile(url);

                                if (System.IO.File.Exists(FileName))
                                {
                                    // An Image loaded with FromFile keeps its source file open for
                                    // as long as the Image exists. Cached entries therefore hold
                                    // their downloaded files.
                                    i = Image.FromFile(FileName);
                                    images.Add(path, i);
                                }
                            }
                            catch (Exception)
                            {

                                // Download or load errors are rethrown unchanged to the grid's
                                // data request.
                                throw;
                            }

                        }
                        // When no file was produced, the path is not cached. The Hashtable indexer
                        // then returns null, so the cell stays blank and the next request for that
                        // path downloads again.
                        e.Value = images[path];
                    }
                }
            }

            
        }


        /// <summary>
        /// Same checks as edit, but it sets CopyID instead of ProductID, so the dialog starts from
        /// an existing product.
        /// </summary>
        private void tsb_CopyAdd_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                if (gv.FocusedRowHandle > -1)
                {
                    int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));

                    if (ProductID > 0)
                    {
                        Fm_ProductInfoEdit f = new Fm_ProductInfoEdit();
                        f.CopyID = ProductID;
                        if (DialogResult.OK == f.ShowDialog())
                        {
                            RefreshData(SortID);
                        }
                    }
                }
            }
        }

        private void tsp_Export_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                
                // The default file name ends with the current date as yyyyMMdd. The export covers
                // only the rows in the grid, which means the current page.
                SD.FileName = string.Format("商品信息{0}.xls", DateTime.Now.ToString("yyyyMMdd"));
                if (SD.ShowDialog() == DialogResult.OK)
                {
                    gv.Export(DevExpress.XtraPrinting.ExportTarget.Xls,SD.FileName);
                }

            }
        }

        /// <summary>
        /// These context-menu items forward to the toolbar handlers. Those handlers ignore sender,
        /// so passing the menu item through is harmless.
        /// </summary>
        private void tsmi_AddContact_Click(object sender, EventArgs e)
        {
            tsbAdd_Click(sender, e);
        }

        private void cMS_Product_Opening(object sender, CancelEventArgs e)
        {
            
        }

        private void tsmi_CopyAddContact_Click(object sender, EventArgs e)
        {
            tsb_CopyAdd_Click(sender, e);
        }

        private void tsmi_EditContact_Click(object sender, EventArgs e)
        {
            tsbEdit_Click(sender, e);
        }

        private void tsmi_DeleteContact_Click(object sender, EventArgs e)
        {
            tsbDelete_Click(sender, e);
        }

        private void tsmi_EditSort_Click(object sender, EventArgs e)
        {
            tsb_EditProductSort_Click(sender, e);
        }

        

        /// <summary>
        /// Writes the grid layout to 123.xml in the config folder every time the form closes,
        /// overwriting the previous file.
        /// </summary>
        private void Fm_ProductManage_FormClosing(object sender, FormClosingEventArgs e)
        {
            gv.SaveLayoutToXml(FormCommon.GetConfigPath() + "123.xml");
        }

        /// <summary>
        /// The import dialog receives the tree-list category. The reload uses GetSortID directly
        /// and leaves the SortID field and PageIndex unchanged.
        /// </summary>
        private void tsb_Import_Click(object sender, EventArgs e)
        {
            Fm_ProductInfo_Import f = new Fm_ProductInfo_Import();
            f.SortID = GetSortID();
            if (DialogResult.OK == f.ShowDialog())
            {
                RefreshData(GetSortID());
            }
        }

        /// <summary>
        /// Stops only the focused product, found by GridControlHelper.GetID, even when several rows
        /// are selected. The returned status is not inspected.
        /// </summary>
        private void tsb_Stop_Click(object sender, EventArgs e)
        {
          
                int ProductID = GridControlHelper.GetID(gv);

                if (ProductID > 0)
                {


                    DialogResult dr = MessageBox.Show("您确认停用所选商品吗？", "删除提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (dr == DialogResult.OK)
                    {

                         

                            try
                            {
                                ShowSplashForm();

                              
                                PSClient.ProductInfoStop(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ProductID);


                            }
                            finally
                            {
                                CloseSplashForm();
                            }
                            
                      
                        RefreshData(SortID);
                    }
                }
        }

        /// <summary>
        /// Reloads whatever the dialog returns.
        /// </summary>
        private void tsb_StopList_Click(object sender, EventArgs e)
        {
            Fm_Product_Stop_List f = new Fm_Product_Stop_List();
            f.ShowDialog();

            RefreshData(SortID);
        }

        /// <summary>
        /// Runs one server-side batch over all products with an empty code, as the prompt states.
        /// It does not use the grid selection.
        /// </summary>
        private void tsmi_BatchGenrateProductCode_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("您确认批量生成商品编码吗，系统会自动生成所有编码为空的商品的编码？", "删除提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (dr == DialogResult.OK)
            {
                try
                {
                    ShowSplashForm();


                    PSClient.ProductInfoGenrateProductCode(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);


                }
                finally
                {
                    CloseSplashForm();
                }

                RefreshData(SortID);
            }
        }

       

        /// <summary>
        /// Shows the same confirmation text as the product-code command, but it calls
        /// ProductInfoGenrateBarCode.
        /// </summary>
        private void tsmi_BatchGenrateBarCode_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("您确认批量生成商品编码吗，系统会自动生成所有编码为空的商品的编码？", "删除提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (dr == DialogResult.OK)
            {
                try
                {
                    ShowSplashForm();


                    PSClient.ProductInfoGenrateBarCode(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);


                }
                finally
                {
                    CloseSplashForm();
                }

                RefreshData(SortID);
            }
        }

        /// <summary>
        /// Builds the empty schema the barcode reports are bound to: five string columns in a table
        /// named "lines". Saved report templates may refer to these column and table names.
        /// </summary>
        System.Data.DataTable GetPrintTable()
        {
            System.Data.DataTable dt = new System.Data.DataTable();

            AddColumn(dt, "商品名称", typeof(string), false);
            AddColumn(dt, "商品编码", typeof(string), false);
            AddColumn(dt, "商品规格", typeof(string), false);
            AddColumn(dt, "商品型号", typeof(string), false);
            AddColumn(dt, "商品条码", typeof(string), false);

            dt.TableName = "lines";

            return dt;
        }

        /// <summary>
        /// Adds one row per selected grid row and copies five product fields as strings. With an
        /// empty grid or no selection it returns the empty schema.
        /// </summary>
        System.Data.DataTable GetSelData()
        {
            System.Data.DataTable dt = GetPrintTable();

            if (gv.RowCount > 0)
            {
                var Len = gv.SelectedRowsCount;
                if (Len > 0)
                {
                    int[] rows = gv.GetSelectedRows();
                    var sb = new StringBuilder();

                    for (int i = 0; i < rows.Length; i++)
                    {
                        var dr = dt.Rows.Add();
                        dr["商品名称"] = gv.GetRowCellValue(rows[i], "ProductName").ToString();
                        dr["商品编码"] = gv.GetRowCellValue(rows[i], "ProductCode").ToString();
                        dr["商品规格"] = gv.GetRowCellValue(rows[i], "ProductSpec").ToString();
                        dr["商品型号"] = gv.GetRowCellValue(rows[i], "ProductModal").ToString();
                        dr["商品条码"] = gv.GetRowCellValue(rows[i], "BarCode").ToString();
                    }
                }
            }

            return dt;
        }

        #region 打印

        /// <summary>
        /// Clears the drop-down, including the designer's item, and adds the built-in template with
        /// Tag 0. It then adds one item per stored report with Tag = ReportID. Every item shares
        /// tsmi_Ori_Print_Click.
        /// </summary>
        private void InitPrintMenu()
        {
            tsddb_Print.DropDownItems.Clear();

            var tsmi1 = new ToolStripMenuItem();
            tsmi1.Text = "原始模板";
            tsmi1.Tag = 0;
            tsmi1.Click += new EventHandler(tsmi_Ori_Print_Click);
            this.tsddb_Print.DropDownItems.Add(tsmi1);

            // Passes the same 500 and 1 that tsb_ReportDesign_Click passes to OpenReportList, so
            // the menu lists the templates managed there.
            DataTable dt = ReportListGetListForClient(500,1 );
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                int ReportID = SafeConvert.ToInt32(dt.Rows[i]["ReportID"]);
                string ReportName = dt.Rows[i]["ReportName"].ToString();

                ToolStripMenuItem tsmi = new ToolStripMenuItem();
                tsmi.Text = ReportName;
                tsmi.Tag = ReportID;
                tsmi.Click += new EventHandler(tsmi_Ori_Print_Click);
                this.tsddb_Print.DropDownItems.Add(tsmi);
            }
        }

        /// <summary>
        /// The dialog's result is ignored. The menu is rebuilt regardless, so new or deleted
        /// templates show up immediately.
        /// </summary>
        private void tsb_ReportDesign_Click(object sender, EventArgs e)
        {
            int ModuleType = 1;//条码
            Rpt_Product_BarCode defaultReport = new Rpt_Product_BarCode();
            DialogResult dr = PublicDialog.OpenReportList(500,ModuleType, defaultReport);
            InitPrintMenu();
        }

        /// <summary>
        /// Requires a focused product, but prints every selected row through GetSelData. Tag 0 uses
        /// the built-in report. Any other Tag loads that template from the server and deserializes
        /// it with StringToReport. When the template is not found, it falls back to the built-in
        /// report.
        /// </summary>
        private void tsmi_Ori_Print_Click(object sender, EventArgs e)
        {
            int ID = GridControlHelper.GetID(gv);


            if (ID > 0)
            {

                DevExpress.XtraReports.UI.XtraReport xtraReport = null;
                // The cast assumes sender is a ToolStripMenuItem, which holds for every item
                // InitPrintMenu wires here.
                int ReportID = SafeConvert.ToInt32((sender as ToolStripMenuItem).Tag);
                if (ReportID == 0)
                {
                    xtraReport = new Rpt_Product_BarCode();
                }
                else
                {
                    var reportList = PSClient.ReportListGetByReportID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ReportID);

                    if (reportList != null)
                    {
                        xtraReport = FormCommon.StringToReport(reportList.ReportContent);
                    }
                    else
                    {
                        xtraReport = new Rpt_Product_BarCode();
                    }
                }

                var dt = GetSelData();
                xtraReport.DataSource = dt;

                var f = new Fm_Report_Preview();
                f.Text = "商品条码打印";
                f.Report = xtraReport;
                f.ShowDialog();
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer container before the base form.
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
        /// Builds and wires every control. Notable settings: MultiSelect on gv enables the
        /// multi-row delete, recategorize and print actions. col_Image is an unbound Object column
        /// filled by gv_CustomUnboundColumnData. tv_Sort and the expand/collapse buttons are
        /// hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_ProductManage));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbAdd = new System.Windows.Forms.ToolStripButton();
            this.tsb_CopyAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.tsbEdit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_EditProductSort = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsb_Stop = new System.Windows.Forms.ToolStripButton();
            this.tsb_StopList = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsTxtKey = new System.Windows.Forms.ToolStripTextBox();
            this.tsbQuery = new System.Windows.Forms.ToolStripButton();
            this.tsb_Import = new System.Windows.Forms.ToolStripButton();
            this.tsp_Export = new System.Windows.Forms.ToolStripButton();
            this.tsddb_Print = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsmi_Ori_Print = new System.Windows.Forms.ToolStripMenuItem();
            this.tsb_ReportDesign = new System.Windows.Forms.ToolStripButton();
            this.tsb_Expand = new System.Windows.Forms.ToolStripButton();
            this.tsb_Collapse = new System.Windows.Forms.ToolStripButton();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.tl_Sort = new DevExpress.XtraTreeList.TreeList();
            this.col_ID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col_SortName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col_SortCode = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tv_Sort = new System.Windows.Forms.TreeView();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.cMS_Product = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmi_AddContact = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_CopyAddContact = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_EditContact = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_DeleteContact = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmi_EditSort = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmi_BatchGenrateProductCode = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_BatchGenrateBarCode = new System.Windows.Forms.ToolStripMenuItem();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_ProductID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductModal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StockPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SalePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpecSmallImg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Image = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riPE1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_MinInventory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_MaxInventory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_SortName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.bindingNav1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.tsPageCount = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bsPage = new System.Windows.Forms.BindingSource(this.components);
            this.SD = new System.Windows.Forms.SaveFileDialog();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tl_Sort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            this.cMS_Product.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNav1)).BeginInit();
            this.bindingNav1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsPage)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 9F);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbAdd,
            this.tsb_CopyAdd,
            this.tsbDelete,
            this.tsbEdit,
            this.toolStripSeparator1,
            this.tsb_EditProductSort,
            this.toolStripSeparator4,
            this.tsb_Stop,
            this.tsb_StopList,
            this.toolStripSeparator2,
            this.tsTxtKey,
            this.tsbQuery,
            this.tsb_Import,
            this.tsp_Export,
            this.tsddb_Print,
            this.tsb_ReportDesign,
            this.tsb_Expand,
            this.tsb_Collapse});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1286, 27);
            this.toolStrip1.TabIndex = 76;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbAdd
            // 
            this.tsbAdd.AutoSize = false;
            this.tsbAdd.Image = global::NorleVo.Properties.Resources.Add;
            this.tsbAdd.ImageTransparentColor = System.Drawing.Color.White;
            this.tsbAdd.Name = "tsbAdd";
            this.tsbAdd.Size = new System.Drawing.Size(60, 22);
            this.tsbAdd.Text = "添加";
            this.tsbAdd.Click += new System.EventHandler(this.tsbAdd_Click);
            // 
            // tsb_CopyAdd
            // 
            this.tsb_CopyAdd.Image = global::NorleVo.Properties.Resources.Add;
            this.tsb_CopyAdd.ImageTransparentColor = System.Drawing.Color.White;
            this.tsb_CopyAdd.Name = "tsb_CopyAdd";
            this.tsb_CopyAdd.Size = new System.Drawing.Size(87, 24);
            this.tsb_CopyAdd.Text = "复制添加";
            this.tsb_CopyAdd.Click += new System.EventHandler(this.tsb_CopyAdd_Click);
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
            // tsbEdit
            // 
            this.tsbEdit.Image = global::NorleVo.Properties.Resources.Edit;
            this.tsbEdit.ImageTransparentColor = System.Drawing.Color.White;
            this.tsbEdit.Name = "tsbEdit";
            this.tsbEdit.Size = new System.Drawing.Size(57, 24);
            this.tsbEdit.Text = "修改";
            this.tsbEdit.Click += new System.EventHandler(this.tsbEdit_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // tsb_EditProductSort
            // 
            this.tsb_EditProductSort.Image = global::NorleVo.Properties.Resources.config;
            this.tsb_EditProductSort.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_EditProductSort.Name = "tsb_EditProductSort";
            this.tsb_EditProductSort.Size = new System.Drawing.Size(87, 24);
            this.tsb_EditProductSort.Text = "调整分类";
            this.tsb_EditProductSort.Click += new System.EventHandler(this.tsb_EditProductSort_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 27);
            // 
            // tsb_Stop
            // 
            this.tsb_Stop.Image = global::NorleVo.Properties.Resources.Power;
            this.tsb_Stop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Stop.Name = "tsb_Stop";
            this.tsb_Stop.Size = new System.Drawing.Size(57, 24);
            this.tsb_Stop.Text = "停用";
            this.tsb_Stop.Click += new System.EventHandler(this.tsb_Stop_Click);
            // 
            // tsb_StopList
            // 
            this.tsb_StopList.Image = global::NorleVo.Properties.Resources.Detail;
            this.tsb_StopList.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_StopList.Name = "tsb_StopList";
            this.tsb_StopList.Size = new System.Drawing.Size(87, 24);
            this.tsb_StopList.Text = "停用列表";
            this.tsb_StopList.Click += new System.EventHandler(this.tsb_StopList_Click);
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
            this.tsTxtKey.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tsTxtKey_KeyDown);
            // 
            // tsbQuery
            // 
            this.tsbQuery.AutoSize = false;
            this.tsbQuery.Image = PrintRibbonControllerResources.RibbonPrintPreview_Find;
            this.tsbQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbQuery.Name = "tsbQuery";
            this.tsbQuery.Size = new System.Drawing.Size(60, 22);
            this.tsbQuery.Text = "检索";
            this.tsbQuery.Click += new System.EventHandler(this.tsbQuery_Click);
            // 
            // tsb_Import
            // 
            this.tsb_Import.Image = PrintRibbonControllerResources.RibbonPrintPreview_ScaleLarge;
            this.tsb_Import.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Import.Name = "tsb_Import";
            this.tsb_Import.Size = new System.Drawing.Size(57, 24);
            this.tsb_Import.Text = "导入";
            this.tsb_Import.Click += new System.EventHandler(this.tsb_Import_Click);
            // 
            // tsp_Export
            // 
            this.tsp_Export.Image = global::NorleVo.Properties.Resources.excel;
            this.tsp_Export.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsp_Export.Name = "tsp_Export";
            this.tsp_Export.Size = new System.Drawing.Size(57, 24);
            this.tsp_Export.Text = "导出";
            this.tsp_Export.Click += new System.EventHandler(this.tsp_Export_Click);
            // 
            // tsddb_Print
            // 
            this.tsddb_Print.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_Ori_Print});
            this.tsddb_Print.Image = global::NorleVo.Properties.Resources.Printer;
            this.tsddb_Print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsddb_Print.Name = "tsddb_Print";
            this.tsddb_Print.Size = new System.Drawing.Size(96, 24);
            this.tsddb_Print.Text = "条码打印";
            // 
            // tsmi_Ori_Print
            // 
            this.tsmi_Ori_Print.Name = "tsmi_Ori_Print";
            this.tsmi_Ori_Print.Size = new System.Drawing.Size(134, 22);
            this.tsmi_Ori_Print.Text = "原始模板";
            this.tsmi_Ori_Print.Click += new System.EventHandler(this.tsmi_Ori_Print_Click);
            // 
            // tsb_ReportDesign
            // 
            this.tsb_ReportDesign.Image = global::NorleVo.Properties.Resources.config;
            this.tsb_ReportDesign.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_ReportDesign.Name = "tsb_ReportDesign";
            this.tsb_ReportDesign.Size = new System.Drawing.Size(117, 24);
            this.tsb_ReportDesign.Text = "打印模板设计";
            this.tsb_ReportDesign.Click += new System.EventHandler(this.tsb_ReportDesign_Click);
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
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 27);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.tl_Sort);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.tv_Sort);
            this.splitContainerControl1.Panel2.Controls.Add(this.gc);
            this.splitContainerControl1.Panel2.Controls.Add(this.bindingNav1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1286, 565);
            this.splitContainerControl1.SplitterPosition = 274;
            this.splitContainerControl1.TabIndex = 77;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // tl_Sort
            // 
            this.tl_Sort.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.col_ID,
            this.col_SortName,
            this.col_SortCode});
            this.tl_Sort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tl_Sort.Location = new System.Drawing.Point(0, 0);
            this.tl_Sort.Name = "tl_Sort";
            this.tl_Sort.OptionsView.ShowIndicator = false;
            this.tl_Sort.Size = new System.Drawing.Size(274, 565);
            this.tl_Sort.TabIndex = 78;
            this.tl_Sort.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.tl_Sort_FocusedNodeChanged);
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
            this.col_SortName.Width = 150;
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
            this.col_SortCode.Width = 50;
            // 
            // tv_Sort
            // 
            this.tv_Sort.HideSelection = false;
            this.tv_Sort.Location = new System.Drawing.Point(122, 275);
            this.tv_Sort.Name = "tv_Sort";
            this.tv_Sort.Size = new System.Drawing.Size(135, 116);
            this.tv_Sort.TabIndex = 77;
            this.tv_Sort.Visible = false;
            // 
            // gc
            // 
            this.gc.ContextMenuStrip = this.cMS_Product;
            this.gc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc.Location = new System.Drawing.Point(0, 0);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageEdit1,
            this.riPE1});
            this.gc.Size = new System.Drawing.Size(1004, 540);
            this.gc.TabIndex = 78;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // cMS_Product
            // 
            this.cMS_Product.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_AddContact,
            this.tsmi_CopyAddContact,
            this.tsmi_EditContact,
            this.tsmi_DeleteContact,
            this.toolStripMenuItem6,
            this.toolStripMenuItem4,
            this.tsmi_EditSort,
            this.toolStripMenuItem5,
            this.toolStripMenuItem1,
            this.tsmi_BatchGenrateProductCode,
            this.tsmi_BatchGenrateBarCode});
            this.cMS_Product.Name = "cMS_Contact";
            this.cMS_Product.Size = new System.Drawing.Size(199, 196);
            this.cMS_Product.Opening += new System.ComponentModel.CancelEventHandler(this.cMS_Product_Opening);
            // 
            // tsmi_AddContact
            // 
            this.tsmi_AddContact.Name = "tsmi_AddContact";
            this.tsmi_AddContact.Size = new System.Drawing.Size(198, 24);
            this.tsmi_AddContact.Text = "添加";
            this.tsmi_AddContact.Click += new System.EventHandler(this.tsmi_AddContact_Click);
            // 
            // tsmi_CopyAddContact
            // 
            this.tsmi_CopyAddContact.Name = "tsmi_CopyAddContact";
            this.tsmi_CopyAddContact.Size = new System.Drawing.Size(198, 24);
            this.tsmi_CopyAddContact.Text = "复制添加";
            this.tsmi_CopyAddContact.Click += new System.EventHandler(this.tsmi_CopyAddContact_Click);
            // 
            // tsmi_EditContact
            // 
            this.tsmi_EditContact.Name = "tsmi_EditContact";
            this.tsmi_EditContact.Size = new System.Drawing.Size(198, 24);
            this.tsmi_EditContact.Text = "修改";
            this.tsmi_EditContact.Click += new System.EventHandler(this.tsmi_EditContact_Click);
            // 
            // tsmi_DeleteContact
            // 
            this.tsmi_DeleteContact.Name = "tsmi_DeleteContact";
            this.tsmi_DeleteContact.Size = new System.Drawing.Size(198, 24);
            this.tsmi_DeleteContact.Text = "删除";
            this.tsmi_DeleteContact.Click += new System.EventHandler(this.tsmi_DeleteContact_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(195, 6);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(195, 6);
            // 
            // tsmi_EditSort
            // 
            this.tsmi_EditSort.Name = "tsmi_EditSort";
            this.tsmi_EditSort.Size = new System.Drawing.Size(198, 24);
            this.tsmi_EditSort.Text = "调整分类";
            this.tsmi_EditSort.Click += new System.EventHandler(this.tsmi_EditSort_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(195, 6);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(195, 6);
            // 
            // tsmi_BatchGenrateProductCode
            // 
            this.tsmi_BatchGenrateProductCode.Name = "tsmi_BatchGenrateProductCode";
            this.tsmi_BatchGenrateProductCode.Size = new System.Drawing.Size(198, 24);
            this.tsmi_BatchGenrateProductCode.Text = "批量生成商品编码";
            this.tsmi_BatchGenrateProductCode.Click += new System.EventHandler(this.tsmi_BatchGenrateProductCode_Click);
            // 
            // tsmi_BatchGenrateBarCode
            // 
            this.tsmi_BatchGenrateBarCode.Name = "tsmi_BatchGenrateBarCode";
            this.tsmi_BatchGenrateBarCode.Size = new System.Drawing.Size(198, 24);
            this.tsmi_BatchGenrateBarCode.Text = "批量生成条码";
            this.tsmi_BatchGenrateBarCode.Click += new System.EventHandler(this.tsmi_BatchGenrateBarCode_Click);
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_ProductID,
            this.col_ProductName,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_ProductModal,
            this.col_StockPrice,
            this.col_SalePrice,
            this.col_BarCode,
            this.col_Color,
            this.col_ProductSpecSmallImg,
            this.col_Image,
            this.col_GoodsUnitName,
            this.col_GoodsUnitName2,
            this.col_MinInventory,
            this.col_MaxInventory,
            this.col_StorageName,
            this.col_Remark,
            this.col_SortName2,
            this.col_CustomField1,
            this.col_CustomField2,
            this.col_CustomField3,
            this.col_CustomField4,
            this.col_CustomField5,
            this.col_CustomField6,
            this.col_CustomField7,
            this.col_CustomField8,
            this.col_CustomField9,
            this.col_CustomField10});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsSelection.MultiSelect = true;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gv_CustomUnboundColumnData);
            this.gv.DoubleClick += new System.EventHandler(this.gv_DoubleClick);
            // 
            // col_ProductID
            // 
            this.col_ProductID.Caption = "产品ID ";
            this.col_ProductID.FieldName = "ProductID";
            this.col_ProductID.Name = "col_ProductID";
            // 
            // col_ProductName
            // 
            this.col_ProductName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductName.Caption = "商品名称";
            this.col_ProductName.FieldName = "ProductName";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.OptionsColumn.AllowEdit = false;
            this.col_ProductName.Visible = true;
            this.col_ProductName.VisibleIndex = 0;
            this.col_ProductName.Width = 105;
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 1;
            this.col_ProductCode.Width = 93;
            // 
            // col_ProductSpec
            // 
            this.col_ProductSpec.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductSpec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductSpec.Caption = "商品规格";
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.OptionsColumn.AllowEdit = false;
            this.col_ProductSpec.Visible = true;
            this.col_ProductSpec.VisibleIndex = 2;
            this.col_ProductSpec.Width = 94;
            // 
            // col_ProductModal
            // 
            this.col_ProductModal.Caption = "商品型号";
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
            this.col_ProductModal.Visible = true;
            this.col_ProductModal.VisibleIndex = 3;
            this.col_ProductModal.Width = 95;
            // 
            // col_StockPrice
            // 
            this.col_StockPrice.Caption = "参考进价";
            this.col_StockPrice.FieldName = "StockPrice";
            this.col_StockPrice.Name = "col_StockPrice";
            this.col_StockPrice.Visible = true;
            this.col_StockPrice.VisibleIndex = 4;
            this.col_StockPrice.Width = 92;
            // 
            // col_SalePrice
            // 
            this.col_SalePrice.Caption = "预设售价";
            this.col_SalePrice.FieldName = "SalePrice";
            this.col_SalePrice.Name = "col_SalePrice";
            this.col_SalePrice.Visible = true;
            this.col_SalePrice.VisibleIndex = 5;
            this.col_SalePrice.Width = 86;
            // 
            // col_BarCode
            // 
            this.col_BarCode.Caption = "商品条码";
            this.col_BarCode.FieldName = "BarCode";
            this.col_BarCode.Name = "col_BarCode";
            this.col_BarCode.Visible = true;
            this.col_BarCode.VisibleIndex = 6;
            // 
            // col_Color
            // 
            this.col_Color.Caption = "商品颜色";
            this.col_Color.FieldName = "Color";
            this.col_Color.Name = "col_Color";
            this.col_Color.Visible = true;
            this.col_Color.VisibleIndex = 7;
            // 
            // col_ProductSpecSmallImg
            // 
            this.col_ProductSpecSmallImg.Caption = "图片路径";
            this.col_ProductSpecSmallImg.FieldName = "ProductSpecSmallImg";
            this.col_ProductSpecSmallImg.Name = "col_ProductSpecSmallImg";
            // 
            // col_Image
            // 
            this.col_Image.Caption = "商品规格图片";
            this.col_Image.ColumnEdit = this.riPE1;
            this.col_Image.FieldName = "Image";
            this.col_Image.Name = "col_Image";
            this.col_Image.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            // 
            // riPE1
            // 
            this.riPE1.Name = "riPE1";
            this.riPE1.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            // 
            // col_GoodsUnitName
            // 
            this.col_GoodsUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_GoodsUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_GoodsUnitName.Caption = "商品单位";
            this.col_GoodsUnitName.FieldName = "GoodsUnitName";
            this.col_GoodsUnitName.Name = "col_GoodsUnitName";
            this.col_GoodsUnitName.OptionsColumn.AllowEdit = false;
            this.col_GoodsUnitName.Visible = true;
            this.col_GoodsUnitName.VisibleIndex = 8;
            // 
            // col_GoodsUnitName2
            // 
            this.col_GoodsUnitName2.Caption = "辅助单位";
            this.col_GoodsUnitName2.FieldName = "GoodsUnitName2";
            this.col_GoodsUnitName2.Name = "col_GoodsUnitName2";
            this.col_GoodsUnitName2.Visible = true;
            this.col_GoodsUnitName2.VisibleIndex = 9;
            // 
            // col_MinInventory
            // 
            this.col_MinInventory.AppearanceHeader.Options.UseTextOptions = true;
            this.col_MinInventory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MinInventory.Caption = "最低库存";
            this.col_MinInventory.FieldName = "MinInventory";
            this.col_MinInventory.Name = "col_MinInventory";
            this.col_MinInventory.OptionsColumn.AllowEdit = false;
            this.col_MinInventory.Visible = true;
            this.col_MinInventory.VisibleIndex = 10;
            // 
            // col_MaxInventory
            // 
            this.col_MaxInventory.AppearanceHeader.Options.UseTextOptions = true;
            this.col_MaxInventory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_MaxInventory.Caption = "最高库存";
            this.col_MaxInventory.FieldName = "MaxInventory";
            this.col_MaxInventory.Name = "col_MaxInventory";
            this.col_MaxInventory.OptionsColumn.AllowEdit = false;
            this.col_MaxInventory.Visible = true;
            this.col_MaxInventory.VisibleIndex = 11;
            // 
            // col_StorageName
            // 
            this.col_StorageName.Caption = "默认仓库";
            this.col_StorageName.FieldName = "StorageName";
            this.col_StorageName.Name = "col_StorageName";
            this.col_StorageName.Visible = true;
            this.col_StorageName.VisibleIndex = 12;
            // 
            // col_Remark
            // 
            this.col_Remark.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "RemarK";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.OptionsColumn.AllowEdit = false;
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 13;
            // 
            // col_SortName2
            // 
            this.col_SortName2.Caption = "分类";
            this.col_SortName2.FieldName = "SortName";
            this.col_SortName2.Name = "col_SortName2";
            this.col_SortName2.Visible = true;
            this.col_SortName2.VisibleIndex = 14;
            // 
            // col_CustomField1
            // 
            this.col_CustomField1.Caption = "自定义字段一";
            this.col_CustomField1.FieldName = "CustomField1";
            this.col_CustomField1.Name = "col_CustomField1";
            // 
            // col_CustomField2
            // 
            this.col_CustomField2.Caption = "自定义字段二";
            this.col_CustomField2.FieldName = "CustomField2";
            this.col_CustomField2.Name = "col_CustomField2";
            // 
            // col_CustomField3
            // 
            this.col_CustomField3.Caption = "自定义字段三";
            this.col_CustomField3.FieldName = "CustomField3";
            this.col_CustomField3.Name = "col_CustomField3";
            // 
            // col_CustomField4
            // 
            this.col_CustomField4.Caption = "自定义字段四";
            this.col_CustomField4.FieldName = "CustomField4";
            this.col_CustomField4.Name = "col_CustomField4";
            // 
            // col_CustomField5
            // 
            this.col_CustomField5.Caption = "自定义字段五";
            this.col_CustomField5.FieldName = "CustomField5";
            this.col_CustomField5.Name = "col_CustomField5";
            // 
            // col_CustomField6
            // 
            this.col_CustomField6.Caption = "自定义字段六";
            this.col_CustomField6.FieldName = "CustomField6";
            this.col_CustomField6.Name = "col_CustomField6";
            // 
            // col_CustomField7
            // 
            this.col_CustomField7.Caption = "自定义字段七";
            this.col_CustomField7.FieldName = "CustomField7";
            this.col_CustomField7.Name = "col_CustomField7";
            // 
            // col_CustomField8
            // 
            this.col_CustomField8.Caption = "自定义字段八";
            this.col_CustomField8.FieldName = "CustomField8";
            this.col_CustomField8.Name = "col_CustomField8";
            // 
            // col_CustomField9
            // 
            this.col_CustomField9.Caption = "自定义字段九";
            this.col_CustomField9.FieldName = "CustomField9";
            this.col_CustomField9.Name = "col_CustomField9";
            // 
            // col_CustomField10
            // 
            this.col_CustomField10.Caption = "自定义字段十";
            this.col_CustomField10.FieldName = "CustomField10";
            this.col_CustomField10.Name = "col_CustomField10";
            // 
            // repositoryItemImageEdit1
            // 
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
            // 
            // bindingNav1
            // 
            this.bindingNav1.AddNewItem = null;
            this.bindingNav1.CountItem = this.bindingNavigatorCountItem;
            this.bindingNav1.DeleteItem = null;
            this.bindingNav1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bindingNav1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNav1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsPageCount,
            this.toolStripSeparator3,
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2});
            this.bindingNav1.Location = new System.Drawing.Point(0, 540);
            this.bindingNav1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNav1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNav1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNav1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNav1.Name = "bindingNav1";
            this.bindingNav1.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNav1.Size = new System.Drawing.Size(1004, 25);
            this.bindingNav1.TabIndex = 77;
            this.bindingNav1.Text = "bindingNavigator1";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(38, 22);
            this.bindingNavigatorCountItem.Text = "/ {0}";
            this.bindingNavigatorCountItem.ToolTipText = "总项数";
            // 
            // tsPageCount
            // 
            this.tsPageCount.Name = "tsPageCount";
            this.tsPageCount.Size = new System.Drawing.Size(17, 22);
            this.tsPageCount.Text = "  ";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "首页";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "上一页";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "位置";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Enabled = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.ReadOnly = true;
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 21);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "当前位置";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "下一页";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "末页";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // Fm_ProductManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1286, 592);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.toolStrip1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fm_ProductManage";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "商品管理";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Fm_ProductManage_FormClosing);
            this.Load += new System.EventHandler(this.Fm_ProductManage_Load);
            this.Shown += new System.EventHandler(this.Fm_ProductManage_Shown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tl_Sort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            this.cMS_Product.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNav1)).EndInit();
            this.bindingNav1.ResumeLayout(false);
            this.bindingNav1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsPage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbAdd;
        private System.Windows.Forms.ToolStripButton tsbEdit;
        private System.Windows.Forms.ToolStripButton tsbDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripTextBox tsTxtKey;
        private System.Windows.Forms.ToolStripButton tsbQuery;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        /// <summary>
        /// Hidden at design time. Only InitTree and the expand, collapse and Shown handlers touch
        /// it.
        /// </summary>
        private System.Windows.Forms.TreeView tv_Sort;
        private DevExpress.XtraGrid.GridControl gc;
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private System.Windows.Forms.BindingNavigator bindingNav1;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripLabel tsPageCount;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private DevExpress.XtraGrid.Columns.GridColumn col_MinInventory;
        private DevExpress.XtraGrid.Columns.GridColumn col_MaxInventory;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private System.Windows.Forms.ToolStripButton tsb_Expand;
        private System.Windows.Forms.ToolStripButton tsb_Collapse;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        /// <summary>
        /// Passed to PageControlSet, which uses it to drive the navigator's position and count
        /// display.
        /// </summary>
        private System.Windows.Forms.BindingSource bsPage;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsb_EditProductSort;
        private DevExpress.XtraTreeList.TreeList tl_Sort;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col_ID;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col_SortName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col_SortCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpecSmallImg;
        private DevExpress.XtraGrid.Columns.GridColumn col_Image;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit riPE1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        private System.Windows.Forms.ToolStripButton tsb_CopyAdd;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;
        private DevExpress.XtraGrid.Columns.GridColumn col_StockPrice;
        private DevExpress.XtraGrid.Columns.GridColumn col_SalePrice;
        private DevExpress.XtraGrid.Columns.GridColumn col_BarCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName2;
        private DevExpress.XtraGrid.Columns.GridColumn col_SortName2;
        private System.Windows.Forms.ToolStripButton tsp_Export;
        private System.Windows.Forms.ContextMenuStrip cMS_Product;
        private System.Windows.Forms.ToolStripMenuItem tsmi_AddContact;
        private System.Windows.Forms.ToolStripMenuItem tsmi_CopyAddContact;
        private System.Windows.Forms.ToolStripMenuItem tsmi_EditContact;
        private System.Windows.Forms.ToolStripMenuItem tsmi_DeleteContact;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem tsmi_EditSort;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        /// <summary>
        /// Supplies the target file name for the Excel export.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog SD;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageName;
        private System.Windows.Forms.ToolStripButton tsb_Import;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField1;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField2;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField3;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField4;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField5;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField6;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField7;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField8;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField9;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField10;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tsb_Stop;
        private System.Windows.Forms.ToolStripButton tsb_StopList;
        private DevExpress.XtraGrid.Columns.GridColumn col_Color;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem tsmi_BatchGenrateProductCode;
        private System.Windows.Forms.ToolStripMenuItem tsmi_BatchGenrateBarCode;
        private System.Windows.Forms.ToolStripDropDownButton tsddb_Print;
        /// <summary>
        /// Created in InitializeComponent, then removed from the drop-down when InitPrintMenu
        /// clears it.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem tsmi_Ori_Print;
        private System.Windows.Forms.ToolStripButton tsb_ReportDesign;
    }
}
