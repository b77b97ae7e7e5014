/*
 * Works as a product-picker dialog. On load it binds a category tree, and each keyword search or
 * category focus fetches products from PSClient into the grid. There are two ways to finish. A
 * double-click copies the focused row's fields into the public fields and closes with OK, leaving
 * IsMultiSelect false. The OK button instead gathers every row whose IsSel box is ticked into
 * SelRow and sets IsMultiSelect to true. The caller checks IsMultiSelect after ShowDialog returns
 * OK to know which result to read. The add buttons open the product editor, initialise stock for
 * the saved product, then reload the grid.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    public partial class Fm_Select_Storage_Product : FormBase
    {
        /// <summary>
        /// 产品ID
        /// </summary>
        public int ProductID = 0;

        /// <summary>
        /// 产品名称
        /// </summary>
        public string ProductName = "";

        /// <summary>
        /// 产品编码
        /// </summary>
        public string ProductCode = "";

        /// <summary>
        /// 产品规格
        /// </summary>
        public string ProductSpec = "";

        /// <summary>
        /// 产品型号
        /// </summary>
        public string ProductModal = "";

        /// <summary>
        /// 商品单位
        /// </summary>
        public string GoodsUnitName = "";
        /// <summary>
        /// 辅助单位
        /// </summary>
        public string GoodsUnitName2 = "";

        /// <summary>
        /// 商品颜色
        /// </summary>
        public string Color = "";
        /// <summary>
        /// 仓库ID
        /// </summary>
        public int StorageID = 0;

        /// <summary>
        /// 商品参考进价
        /// </summary>
        public decimal StockPrice = 0;

        /// <summary>
        /// 商品预设售价
        /// </summary>
        public decimal SalePrice = 0;

        /// <summary>
        /// 自定义字段
        /// </summary>
        public string CustomField1 = "";
        /// <summary>
        /// 自定义字段
        /// </summary>
        public string CustomField2 = "";
        /// <summary>
        /// 自定义字段
        /// </summary>
        public string CustomField3 = "";
        /// <summary>
        /// 自定义字段
        /// </summary>
        public string CustomField4 = "";
        /// <summary>
        /// 自定义字段
        /// </summary>
        public string CustomField5 = "";
        /// <summary>
        /// 自定义字段
        /// </summary>
        public string CustomField6 = "";
        /// <summary>
        /// 自定义字段
        /// </summary>
        public string CustomField7 = "";
        /// <summary>
        /// 自定义字段
        /// </summary>
        public string CustomField8 = "";
        /// <summary>
        /// 自定义字段
        /// </summary>
        public string CustomField9 = "";
        /// <summary>
        /// 自定义字段
        /// </summary>
        public string CustomField10 = "";

        /// <summary>
        /// 是否多选
        /// </summary>
        public bool IsMultiSelect = false;
        /// <summary>
        /// 多选的Datarow[]
        /// </summary>
        public System.Data.DataRow[] SelRow;

        public Fm_Select_Storage_Product()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Category used by the add button's reload. Search and Enter reset it to 0, and the tree
        /// handler stores the focused category here.
        /// </summary>
        private int SortID = 0;

        /// <summary>
        /// The grid helpers are applied before any data arrives. The grid stays empty until a
        /// search or a category focus calls RefreshData.
        /// </summary>
        private void Fm_Select_Storage_Product_Load(object sender, EventArgs e)
        {
            GridControlHelper.SetGridDisplayText(gv);
            GridControlHelper.SetRowIndicator(gv);
            InitTreeView();
        }

        /// <summary>
        /// Builds the hierarchy from a flat table by linking each row's ParentSortID to another
        /// row's SortID. Rows whose parent is "0" become roots, and every level is expanded so all
        /// categories show at once.
        /// </summary>
        private void InitTreeView()
        {
            System.Data.DataTable dt = PSClient.ProductSortGetListAll(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            tl_Sort.KeyFieldName = "SortID";
            tl_Sort.ParentFieldName = "ParentSortID";
            tl_Sort.RootValue = "0";
            tl_Sort.ImageIndexFieldName = "ImageIndex";
            tl_Sort.DataSource = dt;
            tl_Sort.RefreshDataSource();
            tl_Sort.ExpandAll();
        }

        private void tsbQuery_Click(object sender, EventArgs e)
        {
            SortID = 0;
            RefreshData(SortID);
        }

        private void tsTxtKey_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SortID = 0;
                RefreshData(SortID);
            }
        }

        /// <summary>
        /// Returns 0 when no node is focused or the node's record is not a DataRowView, so callers
        /// can treat 0 as "no category".
        /// </summary>
        private int GetSortID()
        {
            int sortid = 0;
            if (tl_Sort.FocusedNode != null)
            {
                System.Data.DataRowView row = tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as System.Data.DataRowView;
                if (row != null)
                {
                    sortid = SafeConvert.ToInt32(row["SortID"]);
                }
            }
            return sortid;
        }

        private void tl_Sort_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            // Only a positive category ID triggers a query. A node without a usable SortID leaves
            // the grid as it was.
            SortID = GetSortID();
            if (SortID > 0)
            {
                RefreshData(SortID);
            }
        }

        /// <summary>
        /// The parameter hides the SortID field, so inside this method SortID means the value
        /// passed in. The copy-add path relies on this to load another category without changing
        /// the field.
        /// </summary>
        private void RefreshData(int SortID)
        {
            // The focused product is captured before the grid is rebound, so focus can return to
            // the same product afterwards.
            int CurrentProductID = GridControlHelper.GetID(gv);

            string Key = tsTxtKey.Text;
            int TotalCount = 0;
            System.Data.DataTable dt = PSClient.ProductInfoGetList(out x_return_status, out x_return_mesg, out TotalCount, FormCommon.VerifyCode, 1, 500, SortID, Key);
            // Adds the checkbox column that tsb_Ok_Click filters on. The loop then sets every
            // fetched row to false, so no row starts out ticked.
            AddColumn(dt, "IsSel", System.Type.GetType("System.Boolean"), false);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dt.Rows[i]["IsSel"] = false;
            }
            gc.DataSource = dt;
            // Looks up the remembered product ID in the new rows. If that product is not in the
            // new list, no valid row handle is found and focus does not land on it.
            gv.FocusedRowHandle = gv.LocateByValue(0, col_ProductID, CurrentProductID);
        }


        /// <summary>
        /// Requires at least one row and a focused handle of 0 or more. Otherwise nothing is copied
        /// and the dialog stays open. Text fields use ToString, so a DBNull cell becomes an empty
        /// string.
        /// </summary>
        private void Selected()
        {
            if (gv.RowCount > 0 && gv.FocusedRowHandle > -1)
            {
                ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                ProductName = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductName").ToString();
                ProductCode = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductCode").ToString();
                ProductSpec = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductSpec").ToString();
                ProductModal = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductModal").ToString();
                GoodsUnitName = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName").ToString();
                GoodsUnitName2 = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName2").ToString();
                Color = gv.GetRowCellValue(gv.FocusedRowHandle, "Color").ToString();
                StorageID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "StorageID"));
                StockPrice = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "StockPrice"));
                SalePrice = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "SalePrice"));

                CustomField1 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField1").ToString();
                CustomField2 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField2").ToString();
                CustomField3 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField3").ToString();
                CustomField4 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField4").ToString();
                CustomField5 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField5").ToString();
                CustomField6 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField6").ToString();
                CustomField7 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField7").ToString();
                CustomField8 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField8").ToString();
                CustomField9 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField9").ToString();
                CustomField10 = gv.GetRowCellValue(gv.FocusedRowHandle, "CustomField10").ToString();

                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
        }

        private void gv_DoubleClick(object sender, EventArgs e)
        {
            Selected();
        }

        /// <summary>
        /// Opens a blank product editor. Only when it returns OK does the new product get its
        /// opening stock and the grid reload with the current SortID.
        /// </summary>
        private void tsb_Add_Click(object sender, EventArgs e)
        {
            Fm_ProductInfoEdit frmEdit = new Fm_ProductInfoEdit();
            if (DialogResult.OK == frmEdit.ShowDialog())
            {
                int pid = frmEdit.ProductID;

                //添加期初库存
                PSClient.ProductInfoInitOnHand(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, pid);
                RefreshData(SortID);
            }
        }

        /// <summary>
        /// Copy-add needs a focused row with a positive ProductID. That ID is passed to the editor
        /// as CopyID so it can prefill from this product.
        /// </summary>
        private void tsb_CopyAdd_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0 && gv.FocusedRowHandle > -1)
            {
                int CurrentID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                if (CurrentID > 0)
                {
                    Fm_ProductInfoEdit frmEdit = new Fm_ProductInfoEdit();
                    frmEdit.CopyID = CurrentID;
                    if (DialogResult.OK == frmEdit.ShowDialog())
                    {
                        int pid = frmEdit.ProductID;

                        //添加期初库存
                        PSClient.ProductInfoInitOnHand(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, pid);
                        // Reloads with the new product's category rather than the current one, so
                        // the new product shows in the grid. The SortID field is left unchanged.
                        RefreshData(frmEdit.ProductSortID);
                    }
                }
            }
        }

        private void tsb_Ok_Click(object sender, EventArgs e)
        {
            // Moves focus out of the grid first. This ends any open cell edit, so the last ticked
            // box reaches the DataTable before the filter reads it.
            tsTxtKey.Focus();
            System.Data.DataTable dt = (System.Data.DataTable)gc.DataSource;
            // Returns every row with IsSel ticked, in table order. The double-click fields are not
            // filled on this path; the caller reads SelRow instead.
            System.Data.DataRow[] drs = dt.Select(" IsSel=true ");
            if (drs.Length > 0)
            {
                this.IsMultiSelect = true;
                this.SelRow = drs;
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            else
            {
                // With nothing ticked, the user only gets a message and the dialog stays open with
                // its DialogResult unset.
                ShowMsg("您没有选择任何行！");
            }
        }
    }
}
