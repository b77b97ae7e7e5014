/*
 * Builds an invoice against a vendor's purchase-order lines. Picking a vendor in the lookup fills
 * currency and tax rate and loads that vendor's lines into the grid. Editing a line's invoice
 * quantity recomputes its amount, and any change to an amount or a selection re-totals the
 * selected rows into the untaxed and taxed totals. OK checks the header fields and that at least
 * one row is selected, then sends the header object and the grid's table to the service and closes
 * with DialogResult.OK only when the status is "S".
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;
using System.Linq;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    public partial class Fm_PO_Invoice_Add : FormBase
    {

        public Fm_PO_Invoice_Add()
        {
            InitializeComponent();
        }

        private void Fm_PO_Invoice_Add_Load(object sender, EventArgs e)
        {
            // The row indicator is set before any data is bound; the grid stays empty until a
            // vendor is chosen.
            GridControlHelper.SetRowIndicator(gv);
            InitData();
        }

        /// <summary>
        /// 数据初始化
        /// </summary>
        public void InitData()
        {
            InitVendor();
        }

        private void InitVendor()
        {
            InitVendorList(sEdt_Vendor);
        }

        private void Init_PO_Line(int VendorID)
        {
            string x_return_status = "";
            string x_return_mesg;
            // The four columns added next are not in the service result but are bound by grid
            // columns and read by the edit and save handlers, so they must exist before the table
            // is bound.
            DataTable dt = PSClient.PoLinesGetCanInvoice(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, VendorID);

            AddColumn(dt, "IsSel", Type.GetType("System.Boolean"), false);
            AddColumn(dt, "InvoiceQuantity", Type.GetType("System.Decimal"), false);
            AddColumn(dt, "Amount", Type.GetType("System.Decimal"), false);
            AddColumn(dt, "Remark", Type.GetType("System.String"), false);

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dt.Rows[i]["IsSel"] = false;
                dt.Rows[i]["VendorID"] = VendorID;

                //特定用户重新计算单价
                if (FormCurrentUser.IsSOLVEVIA)
                {
                    decimal ProductSpec = SafeConvert.ToDecimal(dt.Rows[i]["ProductSpec"]);
                    decimal ProductModal = SafeConvert.ToDecimal(dt.Rows[i]["ProductModal"]);
                    decimal UNIT_PRICE = SafeConvert.ToDecimal(dt.Rows[i]["UNIT_PRICE"]);
                    decimal TEU = (ProductSpec * ProductModal / 1000);
                    decimal PRICE = 0;
                    if (TEU != 0)
                    {
                        PRICE = UNIT_PRICE / TEU;
                    }
                    dt.Rows[i]["UNIT_PRICE"] = PRICE;
                }

                int RecType = SafeConvert.ToInt32(dt.Rows[i]["RecType"]);

                //如果是余票，对账数量为已交数量，并计算金额
                if (RecType==2)
                {
                    dt.Rows[i]["InvoiceQuantity"] = dt.Rows[i]["QUANTITY_ACCEPTED"];
                    dt.Rows[i]["Amount"] = Math.Round(SafeConvert.ToDecimal(dt.Rows[i]["InvoiceQuantity"]) * SafeConvert.ToDecimal(dt.Rows[i]["UNIT_PRICE"]), 2);
                }
            }
            gc.DataSource = dt;
        }

        private void sEdt_Vendor_EditValueChanged(object sender, EventArgs e)
        {
            if (sEdt_Vendor.EditValue == null) return;
            // Vendor ID, currency and tax rate are read from the lookup popup's focused row rather
            // than from EditValue.
            DevExpress.XtraGrid.Views.Grid.GridView view = sEdt_Vendor.Properties.View;
            int VendorID = SafeConvert.ToInt32(view.GetRowCellValue(view.FocusedRowHandle, "VendorID").ToString());
            txt_Currency.Text = view.GetRowCellValue(view.FocusedRowHandle, "Currency").ToString();
            txt_TaxRate.Text = view.GetRowCellValue(view.FocusedRowHandle, "TaxRate").ToString();
            Init_PO_Line(VendorID);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Checks run in order and stop at the first failure, leaving the form open.
            if (sEdt_Vendor.EditValue == null || sEdt_Vendor.EditValue.ToString().Trim().Equals(""))
            {
                ShowMsg("请选择供应商!");
                return;
            }
            if (txt_InvoiceNo.Text.Trim().Equals(""))
            {
                ShowMsg("请输入发票号!");
                return;
            }
            if (dt_InvoiceDate.Text.Trim().Equals(""))
            {
                ShowMsg("请输入发票日期!");
                return;
            }

            DataTable dt = (DataTable)gc.DataSource;

            // Only the selection is checked here; the whole table, selected and unselected rows
            // alike, is passed to the service.
            DataRow[] dr = dt.Select(" IsSel=true ");
            if (dr.Length == 0)
            {
                ShowMsg("请选择订单行!");
                return;
            }

            try
            {
                NorleVo.AlneLix.FinPoInvoiceObject Obj = new NorleVo.AlneLix.FinPoInvoiceObject();
                Obj.VendorID = SafeConvert.ToInt32(sEdt_Vendor.EditValue);
                Obj.VendorName = sEdt_Vendor.Text;
                Obj.InvoiceNo = txt_InvoiceNo.Text;
                // Totals are taken from the text boxes that gv_CellValueChanged fills, not
                // recomputed from the grid.
                Obj.AmountNoTax = SafeConvert.ToDecimal(txt_AmountNoTax.Text);
                Obj.InvoiceDate = SafeConvert.ToDateTime(dt_InvoiceDate.Text);
                Obj.AmountTax = SafeConvert.ToDecimal(txt_AmountTax.Text);
                Obj.Currency = txt_Currency.Text;
                Obj.TaxRate = SafeConvert.ToDecimal(txt_TaxRate.Text);
                int isOk = PSClient.FinPoInvoiceEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, Obj, dt);
                // Any status other than "S" shows the service message and keeps the dialog open.
                if (x_return_status != "S")
                {
                    ShowMsg(x_return_mesg);
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void be_SelectImg_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

        }

        /// <summary>
        /// Setting Amount through SetRowCellValue raises this handler again for the Amount column,
        /// so a quantity edit also refreshes the totals.
        /// </summary>
        private void gv_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            //如果是改变数量时，自动计算金额
            if (e.Column.FieldName== "InvoiceQuantity")
            {
                decimal InvoiceQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "InvoiceQuantity"));
                decimal UNIT_PRICE = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "UNIT_PRICE"));
                // Unlike rows loaded as RecType 2, this amount is not rounded; e.g. 3 × 12.345
                // stays 37.035.
                decimal Amount = InvoiceQuantity * UNIT_PRICE;
                gv.SetRowCellValue(e.RowHandle, gv.Columns["Amount"], Amount);
            }

            //累计金额
            if (e.Column.FieldName == "Amount" || e.Column.FieldName == "IsSel")
            {
                DataTable dt = (DataTable)gc.DataSource;
                decimal Amount = 0;
                // The total is summed over the bound table, so every selected row counts,
                // including rows outside the visible view.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    DataRow dr = dt.Rows[i];
                    bool IsSel = SafeConvert.ToBoolean(dr["IsSel"]);
                    if (IsSel)
                    {
                        decimal A = SafeConvert.ToDecimal(dr["Amount"]);
                        Amount += A;
                    }
                }
                txt_AmountNoTax.Text = Amount.ToString("0.00");



                // The tax rate is read as a percentage: 13 gives 0.13, so an untaxed total of 100
                // shows 113.00 with tax.
                decimal _r = (SafeConvert.ToDecimal(txt_TaxRate.Text) * 0.01M);
                txt_AmountTax.Text = (Amount * (1M + _r)).ToString("0.00");


            }
        }

        private void txt_Amount_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void sb_Add_Click(object sender, EventArgs e)
        {
            gv.AddNewRow();
        }

        private void gv_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Manually added rows get RecType 3, which is the only type sb_Delete_Click will
            // remove, and start selected so they count toward the totals.
            view.SetRowCellValue(e.RowHandle, view.Columns["RecType"], 3);
            view.SetRowCellValue(e.RowHandle, view.Columns["IsSel"], true);
            view.UpdateCurrentRow();
        }

        private void sb_Delete_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so nothing is deleted.
            if (gv.FocusedRowHandle > -1)
            {
                int RecType = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "RecType"));
                if (RecType == 3)
                {
                    gv.DeleteRow(gv.FocusedRowHandle);
                }
                else
                {
                    ShowMsg("您只能删除手动新增的记录！");
                }
            }
        }
    }
}
