/*
 * Lets the user pick a product from on-hand stock data and returns its ID, code, name, quantity
 * and barcode value through public members. Load formats the grid and fills it, and the search
 * button refills it with the trimmed keyword. Double-click and OK both go through Selected, which
 * closes with OK only when a row is focused.
 */
using System;
using System.Windows.Forms;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 选择商品：工单的成品，带库存数量与模具储位
    /// </summary>
    public partial class Fm_Select_Product : FormBase
    {
        public int ProductID = 0;
        public string ProductCode = "";
        /// <summary>
        /// The new modifier hides the inherited Form.ProductName, so code that holds this dialog as
        /// a Form reads the base value, not the selection.
        /// </summary>
        public new string ProductName = "";
        public decimal Quantity { get; set; }
        public string MoldStorage = "";

        public Fm_Select_Product()
        {
            InitializeComponent();
        }

        private void Fm_Select_Product_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            RefreshData();
        }

        private void RefreshData()
        {
            gc.DataSource = PSClient.InvOnhandDetailGetAll(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, txt_Key.Text.Trim());
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void Selected()
        {
            int row = gv.FocusedRowHandle;
            // A negative handle means no data row is focused, so the dialog stays open and the
            // fields keep their previous values.
            if (row < 0)
            {
                ShowMsg("请选择商品");
                return;
            }
            ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(row, "ProductID"));
            ProductCode = SafeConvert.ToString(gv.GetRowCellValue(row, "ProductCode"));
            ProductName = SafeConvert.ToString(gv.GetRowCellValue(row, "ProductName"));
            Quantity = SafeConvert.ToDecimal(gv.GetRowCellValue(row, "Quantity"));
            // MoldStorage is filled from the BarCode column, which the grid shows under the 条码
            // caption.
            MoldStorage = SafeConvert.ToString(gv.GetRowCellValue(row, "BarCode"));
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void gv_DoubleClick(object sender, EventArgs e)
        {
            Selected();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Selected();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
