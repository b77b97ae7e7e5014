/*
 * Edits one purchase order header along with its line and attachment grids, then saves everything
 * in a single server call. Load fills the vendor and product lists, shows only the custom fields
 * that have captions, and, when an order ID is set, loads that order's header values. The lines
 * and files tables become grid sources, so grid edits change them directly. Deleted saved rows are
 * collected as comma-separated ID strings, and btnOK sends those strings with both tables to
 * PoHeadersEdit.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IxsaZo.Portal.Facilities;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 采购订单维护：PO_HEADER_ID 为 0 时添加，否则修改未提交的采购订单（供应商、日期、明细、自定义字段、附件）
    /// </summary>
    public partial class Fm_PO_Request_Edit : FormBase
    {
        public Fm_PO_Request_Edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 采购订单ID
        /// </summary>
        public int PO_HEADER_ID = 0;

        /// <summary>
        /// Bound to gc; gv.AddNewRow and DeleteRow change this table, and btnOK sends it whole.
        /// </summary>
        private DataTable dtLines;
        /// <summary>
        /// Bound to gc2; uploaded attachments are added here with FileID 0 until the order is
        /// saved.
        /// </summary>
        private DataTable dtFiles;
        /// <summary>
        /// 删除的明细行ID、附件ID
        /// </summary>
        private string DelIDs = "";
        /// <summary>
        /// Attachment IDs, built like DelIDs: deleting saved files 5 and 9 gives "5,9," with a
        /// trailing comma.
        /// </summary>
        private string DelIDs2 = "";

        private void Fm_PO_Request_Edit_Load(object sender, EventArgs e)
        {
            InitVendorList(sEdt_Vendor);
            InitGVProductList(slue_Product, null);
            de_PO_Date.EditValue = DateTime.Today;

            // Captions come from field ID 1 and are read by reflection, so CustomField1 to
            // CustomField10 must exist as string properties; an empty or missing caption hides
            // both label and text box.
            PoCustomFieldObject pfo = PSClient.PoCustomFieldGeByFieldID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, 1);
            for (int i = 1; i <= 10; i++)
            {
                string Caption = pfo == null ? "" : (string)typeof(PoCustomFieldObject).GetProperty("CustomField" + i).GetValue(pfo);
                // The form's Controls indexer matches names among direct children only, so these
                // labels and text boxes must sit directly on the form.
                Controls["lbl_CustomField" + i].Text = Caption + "：";
                Controls["lbl_CustomField" + i].Visible = Controls["txt_CustomField" + i].Visible = !string.IsNullOrEmpty(Caption);
            }

            // If the lookup returns null, the form keeps its defaults, such as today's date.
            if (PO_HEADER_ID > 0)
            {
                PoHeadersObject po = PoHeadersGetByID(PO_HEADER_ID);
                if (po != null)
                {
                    // The vendor is set before terms, currency and tax rate because the
                    // vendor-change handler fills those from the vendor list; the stored order
                    // values written next replace them.
                    sEdt_Vendor.EditValue = po.VendorID;
                    de_PO_Date.EditValue = po.PoDate;
                    txt_TermOfPayment.Text = po.TermOfPayment;
                    txt_Currency.Text = po.Currency;
                    txt_TaxRate.Value = po.TaxRate;
                    txt_CompName.Text = po.CompName;
                    txt_ContactMan.Text = po.ContactMan;
                    txt_CompPhone.Text = po.CompPhone;
                    txt_Remark.Text = po.Remark;
                    for (int i = 1; i <= 10; i++)
                        Controls["txt_CustomField" + i].Text = (string)typeof(PoHeadersObject).GetProperty("CustomField" + i).GetValue(po);
                }
            }
            // These are loaded even when PO_HEADER_ID is 0.
            dtLines = PSClient.PoLinesGetByHeadID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, PO_HEADER_ID);
            gc.DataSource = dtLines;
            dtFiles = PSClient.PoFilesGetByHeaderID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, PO_HEADER_ID);
            gc2.DataSource = dtFiles;
        }

        /// <summary>
        /// 选择供应商后带出其付款条件、币种和税率
        /// </summary>
        private void sEdt_Vendor_EditValueChanged(object sender, EventArgs e)
        {
            DataTable dt = sEdt_Vendor.Properties.DataSource as DataTable;
            // The filter is built from an int, e.g. vendor 12 gives "VendorID = 12"; with no match
            // the fields are left unchanged.
            DataRow[] rows = dt == null ? new DataRow[0] : dt.Select("VendorID = " + SafeConvert.ToInt32(sEdt_Vendor.EditValue));
            if (rows.Length == 0) return;
            txt_TermOfPayment.Text = rows[0]["TermOfPayment"].ToString();
            txt_Currency.Text = rows[0]["Currency"].ToString();
            txt_TaxRate.Value = SafeConvert.ToDecimal(rows[0]["TaxRate"]);
        }

        /// <summary>
        /// 选择商品后带出编码、规格、单位和进价
        /// </summary>
        private void gv_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // The SetRowCellValue calls below raise this event again for other columns, and this
            // check makes those calls return at once.
            if (e.Column.FieldName != "ProductID") return;
            DataRow[] rows = ((DataTable)slue_Product.DataSource).Select("ProductID = " + SafeConvert.ToInt32(e.Value));
            if (rows.Length == 0) return;
            gv.SetRowCellValue(e.RowHandle, "ProductCode", rows[0]["ProductCode"]);
            gv.SetRowCellValue(e.RowHandle, "ProductSpec", rows[0]["ProductSpec"]);
            gv.SetRowCellValue(e.RowHandle, "GoodsUnitName", rows[0]["GoodsUnitName"]);
            // The product's StockPrice becomes the default unit price, which the user can still
            // edit.
            gv.SetRowCellValue(e.RowHandle, "UNIT_PRICE", rows[0]["StockPrice"]);
        }

        private void tsb_AddLine_Click(object sender, EventArgs e)
        {
            gv.AddNewRow();
        }

        private void tsb_DeleteLine_Click(object sender, EventArgs e)
        {
            if (gv.FocusedRowHandle < 0) return;
            int id = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "PO_LINE_ID"));
            // Only IDs above zero are recorded, because rows that were never saved have nothing to
            // delete on the server.
            if (id > 0) DelIDs += id + ",";
            gv.DeleteRow(gv.FocusedRowHandle);
        }

        /// <summary>
        /// 上传附件，保存订单时记入订单
        /// </summary>
        private void tsb_AddFile_Click(object sender, EventArgs e)
        {
            if (OPD.ShowDialog() != DialogResult.OK) return;
            // The whole file is read into memory and sent as Base64, which adds about a third,
            // e.g. 3 bytes become 4 characters.
            byte[] content = File.ReadAllBytes(OPD.FileName);
            string FileName = Path.GetFileName(OPD.FileName);
            // The upload happens at once, before the order is saved; for a new order PO_HEADER_ID
            // is still 0 here.
            string path = PSClient.UpLoadFile(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, Convert.ToBase64String(content), 2, FileName, PO_HEADER_ID, "POFile/");
            if (x_return_status != "S")
            {
                ShowMsg(x_return_mesg);
                return;
            }
            DataRow r = dtFiles.NewRow();
            r["FileID"] = 0;
            r["FileTitle"] = FileName;
            // The stored path is the host address plus "UpFiles/" plus the relative path the
            // upload returned.
            r["FilePath"] = FormCommon.GetMainHostAddress() + "UpFiles/" + path;
            // Size in bytes of the original file, not of the Base64 text.
            r["FileSize"] = content.Length;
            dtFiles.Rows.Add(r);
        }

        private void tsb_DeleteFile_Click(object sender, EventArgs e)
        {
            if (gv2.FocusedRowHandle < 0) return;
            int id = SafeConvert.ToInt32(gv2.GetRowCellValue(gv2.FocusedRowHandle, "FileID"));
            if (id > 0) DelIDs2 += id + ",";
            gv2.DeleteRow(gv2.FocusedRowHandle);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Commits a cell still being edited in the focused row into dtLines; otherwise the
            // last typed value could be left out.
            gv.UpdateCurrentRow();
            PoHeadersObject po = new PoHeadersObject();
            po.PoHeaderId = PO_HEADER_ID;
            po.VendorID = SafeConvert.ToInt32(sEdt_Vendor.EditValue);
            po.PoDate = SafeConvert.ToDateTime(de_PO_Date.EditValue);
            po.TermOfPayment = txt_TermOfPayment.Text;
            po.Currency = txt_Currency.Text;
            po.TaxRate = txt_TaxRate.Value;
            po.CompName = txt_CompName.Text;
            po.ContactMan = txt_ContactMan.Text;
            po.CompPhone = txt_CompPhone.Text;
            po.Remark = txt_Remark.Text;
            for (int i = 1; i <= 10; i++)
                typeof(PoHeadersObject).GetProperty("CustomField" + i).SetValue(po, Controls["txt_CustomField" + i].Text);

            // Header, lines, files and both deletion lists go in one call, which returns the order
            // ID, including the new ID when adding.
            int id = PSClient.PoHeadersEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, po, dtLines, dtFiles, DelIDs, DelIDs2);
            if (x_return_status != "S")
            {
                ShowMsg(x_return_mesg);
                return;
            }
            // Kept so the caller can read the saved order's ID after DialogResult.OK.
            PO_HEADER_ID = id;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Nothing is sent to PoHeadersEdit here, and the collected deletion IDs are discarded
            // with the form.
            this.Close();
        }
    }
}
