/*
 * Lets the user search customers by keyword and pick one. The focused row's details are copied
 * into public Sel fields, which the caller reads after the dialog returns OK. Load and the search
 * button both reload the grid. OK and a grid double-click, which the designer wires to the same
 * handler, need a focused customer.
 */
using System;
using System.Windows.Forms;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 选择客户：选中的客户及其联系人、电话、地址、收款条件、币种、税率
    /// </summary>
    public partial class Fm_SelectCustomer : FormBase
    {
        public Fm_SelectCustomer()
        {
            InitializeComponent();
        }

        public int SelUserID = 0;
        public string SelUserName = "";
        public string SelContactMan = "";
        public string SelContactPhone = "";
        public string SelAddress = "";
        public string SelTermOfReceive = "";
        public string SelCurrency = "";
        public decimal SelTaxRate = 0;

        private void Fm_SelectCustomer_Load(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void RefreshData()
        {
            int RowCount = 0;
            // The keyword is trimmed and passed as the filter; the row count returned through
            // RowCount is not used.
            gc.DataSource = PSClient.CustomerInfoGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, 1, 100000, txt_Key.Text.Trim());
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            int h = gv.FocusedRowHandle;
            // Stops with a message when no usable customer row is focused, leaving the Sel fields
            // at their previous values.
            if (GridControlHelper.GetID(gv) <= 0)
            {
                ShowMsg("请选择客户");
                return;
            }
            SelUserID = SafeConvert.ToInt32(gv.GetRowCellValue(h, "CustomerID"));
            SelUserName = SafeConvert.ToString(gv.GetRowCellValue(h, "CustomerName"));
            SelContactMan = SafeConvert.ToString(gv.GetRowCellValue(h, "ContactMan"));
            SelContactPhone = SafeConvert.ToString(gv.GetRowCellValue(h, "MobilePhone"));
            // The mobile number comes first; the landline is used only when the mobile cell is
            // empty.
            if (SelContactPhone == "") SelContactPhone = SafeConvert.ToString(gv.GetRowCellValue(h, "ContactPhone"));
            SelAddress = SafeConvert.ToString(gv.GetRowCellValue(h, "Address"));
            SelTermOfReceive = SafeConvert.ToString(gv.GetRowCellValue(h, "TermOfReceive"));
            SelCurrency = SafeConvert.ToString(gv.GetRowCellValue(h, "Currency"));
            SelTaxRate = SafeConvert.ToDecimal(gv.GetRowCellValue(h, "TaxRate"));
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
