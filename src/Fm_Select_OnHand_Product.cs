/*
 * Shows a modal picker over on-hand stock detail rows and returns the chosen row through public
 * fields. The grid is filled from PSClient.InvOnhandDetailGetAll using the trimmed keyword from
 * the toolbar box. Double-clicking a row or pressing OK copies the focused row's cells into the
 * fields, sets DialogResult to OK and closes, so a caller should read the fields only after
 * ShowDialog returns OK. The two add buttons open Fm_ProductInfoEdit, then call
 * ProductInfoInitOnHand for the saved product and reload the grid so the new product can be
 * picked.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using IxsaZo.Portal;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    public partial class Fm_Select_OnHand_Product : FormBase
    {
        /// <summary>
        /// Selection results read by the caller; until Selected runs they keep these defaults, such
        /// as 0 and empty strings.
        /// </summary>
        public int ProductID = 0;
        public int OnhandDetailID = 0;
        public string ProductName = "";
        public string ProductCode = "";
        public string ProductSpec = "";
        public string ProductModal = "";
        public string GoodsUnitName = "";
        public string GoodsUnitName2 = "";
        public string Color = "";
        public decimal StockQuantity = 0;
        public int StorageID = 0;
        /// <summary>
        /// Filled from the grid's BarCode column, not from a column of its own name.
        /// </summary>
        public string MoldStorage = "";
        public decimal Quantity = 0;
        public decimal AvePrice = 0;
        public decimal SalePrice = 0;

        public string CustomField1 = "";
        public string CustomField2 = "";
        public string CustomField3 = "";
        public string CustomField4 = "";
        public string CustomField5 = "";
        public string CustomField6 = "";
        public string CustomField7 = "";
        public string CustomField8 = "";
        public string CustomField9 = "";
        public string CustomField10 = "";

        public Fm_Select_OnHand_Product()
        {
            InitializeComponent();
        }

        private void Fm_Select_OnHand_Product_Load(object sender, EventArgs e)
        {
            // Runs before the first load; the designer sets no text in tsTxtKey, so that load
            // searches with an empty keyword.
            GridControlHelper.FormatGridControl(this.gc);
            RefreshData();
        }

        private void RefreshData()
        {
            string Key = tsTxtKey.Text.Trim ();
            // The returned table replaces the grid's whole data source on each call; the view's
            // columns bind to it by field name.
            DataTable dt = PSClient.InvOnhandDetailGetAll(out x_return_status, out x_return_mesg, FormCommon.VerifyCode , Key);
            gc.DataSource = dt;
        }

        private void tsTxtKey_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                RefreshData();
            }
        }

        private void tsb_Search_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void gv_DoubleClick(object sender, EventArgs e)
        {
            Selected();

        }

        /// <summary>
        /// Reads every cell from gv.FocusedRowHandle rather than from the multi-selection, so with
        /// several rows selected only the focused one is returned. With no rows it does nothing and
        /// the dialog stays open.
        /// </summary>
        private void Selected()
        {
            if (gv.RowCount > 0)
            {
                // Numeric cells go through SafeConvert, while text cells are read with ToString
                // directly.
                ProductID = SafeConvert .ToInt32( gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                OnhandDetailID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));
                ProductName = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductName").ToString();
                ProductCode = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductCode").ToString();
                ProductSpec = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductSpec").ToString();
                ProductModal = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductModal").ToString();
                GoodsUnitName = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName").ToString();
                GoodsUnitName2 = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName2").ToString();
                Color = gv.GetRowCellValue(gv.FocusedRowHandle, "Color").ToString();
                StorageID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "StorageID"));
                MoldStorage = gv.GetRowCellValue(gv.FocusedRowHandle, "BarCode").ToString();
                Quantity = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "Quantity"));

                AvePrice = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "AvePrice"));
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


                // Setting DialogResult before Close makes ShowDialog return OK to the caller.
                this.DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void tsb_Add_Click(object sender, EventArgs e)
        {
            Fm_ProductInfoEdit frm = new Fm_ProductInfoEdit();
            if (DialogResult.OK == frm.ShowDialog())
            {
                int PID = frm.ProductID;
                // The new product's ID from the edit form is passed on so the server can create
                // its on-hand data before the grid reloads.
                PSClient.ProductInfoInitOnHand(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, PID);
                RefreshData();
            }

        }

        private void tsb_CopyAdd_Click(object sender, EventArgs e)
        {
            // Needs a focused data row; a negative handle means no row is focused, and reading
            // cells from it is not attempted.
            if (gv.RowCount > 0 && gv.FocusedRowHandle > -1)
            {
                // This local shadows the ProductID field, so copying never changes the value the
                // dialog returns.
                int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                if (ProductID > 0)
                {

                    Fm_ProductInfoEdit frm = new Fm_ProductInfoEdit();
                    // Hands the focused row's product to the edit form as the source to copy from.
                    frm.CopyID = ProductID;
                    if (DialogResult.OK == frm.ShowDialog())
                    {
                        int PID = frm.ProductID;
                        PSClient.ProductInfoInitOnHand(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, PID);
                        RefreshData();
                    }
                }
            }

        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Selected();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult; a form shown with ShowDialog then returns
            // Cancel, so the caller ignores the fields.
            Close();
        }




    }
}
