/*
 * Edits one sales order: a header of customer, consignee, payment terms, currency and tax rate,
 * and a grid of product lines. On Load the form first applies read-only mode, then fills the
 * header from the service when OrderID is above zero (or starts a new header object), then binds
 * the order's lines to the grid. While editing, toolbar buttons add or remove grid rows, the
 * customer and product pickers fill fields, and changing quantity or price recomputes the row
 * amount. Saving copies the grid into a fresh table, writes header and lines in one service call,
 * then deletes the line IDs collected from removed rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 销售订单明细
    /// </summary>
    public partial class Fm_SaleOrder_Add : FormBase
    {
		#region fields
		
        private IContainer components;
        
        public int OutboundTypeID = 0;      // 出库类型编号
        /// <summary>
        /// Zero means a new order; a caller sets it before showing the form, and after a save it
        /// holds the ID the service returned.
        /// </summary>
        public int OrderID = 0;             // 订单编号
        /// <summary>
        /// Read only once, by SetReadOnly during Load, so it has to be set before the form is
        /// shown.
        /// </summary>
        public bool ReadOnly = false;       // 只读

        private int SelCustomerID = 0;      // 选择客户ID

        /// <summary>
        /// Header object: fetched or created in InitData, then overwritten field by field and sent
        /// in SaveHeader.
        /// </summary>
        private AlneLix.TbOrderInfoObject po = null;
        private System.Data.DataTable dtProduct = null;
        /// <summary>
        /// Keys are 0, 1, 2… in the order rows are deleted and values are line RecIDs; SaveHeader
        /// reads keys 0 to Count-1 to build the ID list.
        /// </summary>
        private Dictionary<int, int> delList = new Dictionary<int, int>();  //删除行的编号

		#endregion

		#region constructors
		
        public Fm_SaleOrder_Add()
        {
            InitializeComponent();
        }
        
		#endregion 

		#region methods
		
        /// <summary>
        /// 窗口加载
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void Fm_SaleOrder_Add_Load(object sender, EventArgs e)
        {
            // Runs before the data loads, so it only changes editor state and never touches
            // values.
            SetReadOnly(this);
            InitData();
            Init_PO_Line();

            // 客户定制化处理
            if ( FormCurrentUser.IsSOLVEVIA )
            {
                // For this user setting the consignee, phone, address and handler items are
                // hidden, though their values are still saved.
                this.lci_Consignee.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.lci_ConsigneePhone.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.lci_ConsigneeAddress.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.lci_Manager.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// 读取订单头信息
        /// </summary>
        public void InitData()
        {
            // An OrderID of zero or less takes the else branch and starts a blank order.
            if (OrderID > 0)
            {
                po = PSClient.TbOrderInfoGeByOrderID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OrderID);
                // If the service returns null, the header fields keep their designer defaults.
                if (po != null)
                {
                    txt_OrderSN.Text = po.OrderSN;
                    te_PaperCode.Text = po.PaperCode;
                    txt_OrderDate.Text = po.OrderDate.ToString("yyyy-MM-dd");
                    // SaveHeader reads the customer ID from Tag, not from EditValue, so Tag has to
                    // be set here.
                    sEdt_Customer.Tag = po.CustomerID;
                    sEdt_Customer.EditValue = po.CustomerID;
                    sEdt_Customer.Text = po.CustomerName;
                    txt_Consignee.Text = po.Consignee;
                    txt_ConsigneePhone.Text = po.MobilePhone;
                    txt_ConsigneeAddress.Text = po.Address;
                    txt_TermOfReceive.Text = po.TermOfReceive;
                    txt_Currency.Text = po.Currency;
                    // Formatted to two decimals, e.g. 13 becomes "13.00"; SaveHeader parses it
                    // back with SafeConvert.ToDecimal.
                    txt_TaxRate.Text = po.TaxRate.ToString("0.00");
                    txt_Manager.Text = po.Manager;
                    txt_MakeBillMan.Text = po.UserName;
                    txt_Remark.Text = po.Remark;
                }
            }
            else
            {
                this.txt_OrderDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
                this.txt_MakeBillMan.Text = this.CurrentUserName;
                // A new header object gives SaveHeader something to fill; the date and author
                // shown are defaults the user may change.
                po = new AlneLix.TbOrderInfoObject();
            }
        }

        private void InitProductList()
        {
            InitGVProductList(slue_GoodsName, null);
        }

        private void Init_PO_Line()
        {
            string x_mesg = "";
            string x_return_status;
            // For a new order this asks for lines of OrderID 0; whatever table comes back becomes
            // the grid's data source, and added rows go into it.
            DataTable dtPO = PSClient.TbOrderGoodGetList(out x_mesg, out x_return_status, FormCommon.VerifyCode, this.OrderID);

            this.gc.DataSource = dtPO;
        }

        /// <summary>
        /// 设置窗体中空间是否只读
        /// </summary>
        /// <param name="ParentCtl">控件</param>
        private void SetReadOnly(Control ParentCtl)
        {
            // Nothing happens unless ReadOnly is set, so an editable form is left entirely in its
            // designed state.
            if (this.ReadOnly)
            {
                gv.OptionsBehavior.Editable = false;
                layoutControlItem_RowOper.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                btnOK.Visible = false;
                btnCancel.Text = "关闭";
                // Walks the control tree recursively so editors placed inside layoutControl1 and
                // its panels are reached.
                for (int i = 0; i < ParentCtl.Controls.Count; i++)
                {
                    Control ctrl = ParentCtl.Controls[i];

                    // Matching is by exact runtime type name, so a control of a derived or other
                    // editor type is left unchanged.
                    if (ctrl.GetType().Name == "TextEdit")
                    {
                        DevExpress.XtraEditors.TextEdit txtReadOnly = ctrl as DevExpress.XtraEditors.TextEdit;

                        txtReadOnly.ReadOnly = ReadOnly;
                    }

                    if (ctrl.GetType().Name == "DateEdit")
                    {
                        DevExpress.XtraEditors.DateEdit txtReadOnly = ctrl as DevExpress.XtraEditors.DateEdit;

                        txtReadOnly.Properties.ReadOnly = ReadOnly;
                    }

                    if (ctrl.GetType().Name == "SearchLookUpEdit")
                    {
                        DevExpress.XtraEditors.SearchLookUpEdit txtReadOnly = ctrl as DevExpress.XtraEditors.SearchLookUpEdit;

                        txtReadOnly.Properties.ReadOnly = ReadOnly;
                    }

                    if (ctrl.GetType().Name == "ComboBoxEdit")
                    {
                        DevExpress.XtraEditors.ComboBoxEdit txtReadOnly = ctrl as DevExpress.XtraEditors.ComboBoxEdit;

                        txtReadOnly.Properties.ReadOnly = ReadOnly;
                    }

                    if (ctrl.GetType().Name == "CalcEdit")
                    {
                        DevExpress.XtraEditors.CalcEdit txtReadOnly = ctrl as DevExpress.XtraEditors.CalcEdit;

                        txtReadOnly.Properties.ReadOnly = ReadOnly;
                    }

                    if (ctrl.GetType().Name == "ButtonEdit")
                    {
                        DevExpress.XtraEditors.ButtonEdit txtReadOnly = ctrl as DevExpress.XtraEditors.ButtonEdit;

                        txtReadOnly.Properties.ReadOnly = ReadOnly;
                        // The button is also disabled, which stops its picker button from opening
                        // the customer dialog.
                        txtReadOnly.Enabled = false;
                    }

                    SetReadOnly(ctrl);
                }
            }
        }

        private void ts_Oper_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Focus moves off the grid and back first, ending any open cell edit before rows
            // change.
            btnCancel.Focus();
            gv.Focus();

            // Buttons are told apart by their Text, so two items with the same caption would both
            // match.
            if ( e.ClickedItem.Text == tsb_Add.Text )
            {
                gv.AddNewRow();
            }

            if (e.ClickedItem.Text == tsb_Delete.Text)
            {
                // Negative handles belong to special rows such as the new-item row; those are not
                // deleted here.
                if (gv.FocusedRowHandle > -1)
                {
                    int id = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "RecID"));
                    if (id > 0)
                    {
                        delList.Add(delList.Count, id);
                    }
                    gv.DeleteRow(gv.FocusedRowHandle);
                }
            }
        }

        private void slue_GoodsName_EditValueChanged(object sender, EventArgs e)
        {
            // The lookup's data source has to be a DataTable; the filter quotes the ID, e.g.
            // "ProductID = '7'".
            dtProduct = (System.Data.DataTable)slue_GoodsName.DataSource;
            int ProductID = SafeConvert.ToInt32(gv.EditingValue);
            DataRow[] rows = dtProduct.Select(string.Format("ProductID = '{0}'", ProductID));
            if (rows.Length > 0)
            {
                int id = SafeConvert.ToInt32(rows[0]["ProductID"].ToString());
                string ProductName = rows[0]["ProductName"].ToString();
                string ProductCode = rows[0]["ProductCode"].ToString();
                string ProductSpec = rows[0]["ProductSpec"].ToString();
                string GoodsUnitName = rows[0]["GoodsUnitName"].ToString();

                // Copies the first matching product's fields into the focused row, with ProductID
                // set last.
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductName"], ProductName);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductCode"], ProductCode);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductSpec"], ProductSpec);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["GoodsUnitName"], GoodsUnitName);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductID"], id);
            }
        }

        private void gv_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only quantity or price edits trigger this; writing Amount raises the event again
            // with a different field name, so it does not loop.
            if (e.Column.FieldName == "Quantity" || e.Column.FieldName == "UnitPrice")
            {
                decimal qty = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "Quantity"));
                decimal price = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "UnitPrice"));
                // E.g. 3 × 2.50 gives 7.50, which feeds the footer sum on the Amount column.
                decimal _Amount = qty * price;

                gv.SetRowCellValue(e.RowHandle, gv.Columns["Amount"], _Amount);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // An order with no grid rows is refused before anything is read or sent.
            if (gv.RowCount > 0)
            {
                decimal TotalQuantity = 0;      // 总数量
                decimal TotalAmount = 0;        // 总金额

                // 获取明细表
                DataTable dtLines = GetStorageDetail(out TotalQuantity, out TotalAmount);
                // Null means GetStorageDetail already showed the error, so the save stops quietly.
                if (dtLines == null)
                {
                    return;
                }

                // 保存明细表
                if (SaveHeader(TotalQuantity, TotalAmount, dtLines))
                {
                    MessageBox.Show("保存成功!");

                    // 关闭窗体
                    this.DialogResult = DialogResult.OK;
                    // Closes only after a successful save; on failure the form stays open with the
                    // user's edits.
                    this.Close();
                }
            }
            else
            {
                MessageBox.Show("您还没有添加订单行!");
            }
        }

        private DataTable GetStorageDetail(out decimal TotalQuantity, out decimal TotalAmount)
        {
            DataTable dt = GetProductTable();
            TotalQuantity = 0;
            TotalAmount = 0;

            try
            {
                // Moving focus off and back commits the open cell edit so its value is read below.
                btnCancel.Focus();
                gv.Focus();
                // Rows are read by moving the focused row from first to last, so the focus ends on
                // the last row.
                gv.MoveFirst();

                while (true)
                {
                    int FocusedRow = gv.FocusedRowHandle;
                    int RecID = SafeConvert.ToInt32(gv.GetRowCellValue(FocusedRow, "RecID"));
                    int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(FocusedRow, "ProductID"));
                    string ProductName = gv.GetRowCellValue(FocusedRow, "ProductName").ToString();
                    string ProductCode = gv.GetRowCellValue(FocusedRow, "ProductCode").ToString();
                    string ProductSpec = gv.GetRowCellValue(FocusedRow, "ProductSpec").ToString();
                    string GoodsUnitName = gv.GetRowCellValue(FocusedRow, "GoodsUnitName").ToString();
                    decimal Quantity = SafeConvert.ToDecimal(gv.GetRowCellValue(FocusedRow, "Quantity").ToString());
                    decimal UnitPrice = SafeConvert.ToDecimal(gv.GetRowCellValue(FocusedRow, "UnitPrice").ToString());
                    // Amount is recomputed from quantity and price instead of read from the grid.
                    decimal Amount = Quantity * UnitPrice;
                    DateTime RequestDate = SafeConvert.ToDateTime(gv.GetRowCellValue(FocusedRow, "RequestDate").ToString());
                    string Remark = gv.GetRowCellValue(FocusedRow, "Remark").ToString();

                    DataRow row = dt.Rows.Add();
                    row["RecID"] = RecID;
                    row["ProductID"] = ProductID;
                    row["ProductName"] = ProductName;
                    row["ProductCode"] = ProductCode;
                    row["ProductSpec"] = ProductSpec;
                    row["GoodsUnitName"] = GoodsUnitName;
                    row["Quantity"] = Quantity;
                    row["UnitPrice"] = UnitPrice;
                    row["Amount"] = Amount;
                    row["RequestDate"] = RequestDate;
                    row["Remark"] = Remark;

                    TotalQuantity += Quantity;
                    TotalAmount += Amount;

                    // Checked after adding the row, so a single-row grid still yields one line.
                    if (gv.IsLastRow)
                    {
                        break;
                    }

                    gv.MoveNext();
                }

            }
            catch (Exception ex)
            {
                // Any exception while reading rows is shown and null returned, so no partial table
                // is saved.
                MessageBox.Show(ex.Message);
                return null;
            }

            return dt;
        }

        private DataTable GetProductTable()
        {
            DataTable dt = new DataTable();
            // Column names here must match the ones GetStorageDetail writes; each caption is left
            // empty.
            AddColumn(dt, "RecID", typeof(int), "");
            AddColumn(dt, "ProductID", typeof(int), "");
            AddColumn(dt, "ProductName", typeof(string), "");
            AddColumn(dt, "ProductCode", typeof(string), "");
            AddColumn(dt, "ProductSpec", typeof(string), "");
            AddColumn(dt, "GoodsUnitName", typeof(string), "");
            AddColumn(dt, "Quantity", typeof(decimal), "");
            AddColumn(dt, "UnitPrice", typeof(decimal), "");
            AddColumn(dt, "Amount", typeof(decimal), "");
            AddColumn(dt, "RequestDate", typeof(string), "");
            AddColumn(dt, "Remark", typeof(string), "");
            // The service call receives this table under the name "lines".
            dt.TableName = "lines";

            return dt;
        }

        private DataColumn AddColumn(DataTable dt, string ColumnName, Type type, string ColumnTitle)
        {
            DataColumn dc = null;

            dc = dt.Columns.Add(ColumnName, type);
            dc.Caption = ColumnTitle;

            return dc;
        }

        private bool SaveHeader(decimal TotalQuantity, decimal TotalAmount, DataTable dtLines)
        {
            bool ReturnValue = false;

            // All header fields are copied from the editors into po before the empty check, so po
            // reflects the form even when saving is refused.
            po.PaperCode = te_PaperCode.Text;
            po.OrderDate = SafeConvert.ToDateTime(txt_OrderDate.Text);
            po.CustomerID = SafeConvert.ToInt32(sEdt_Customer.Tag);
            string CustomerName = sEdt_Customer.Text;
            po.Consignee = txt_Consignee.Text;
            po.MobilePhone = txt_ConsigneePhone.Text;
            po.Address = txt_ConsigneeAddress.Text;
            po.TermOfReceive = txt_TermOfReceive.Text;
            po.Currency = txt_Currency.Text;
            po.TaxRate = SafeConvert.ToDecimal(txt_TaxRate.Text);
            po.Manager = txt_Manager.Text;
            po.UserID = CurrentUserID;
            po.Remark = txt_Remark.Text;

            // GetStorageDetail returns at least one row once the grid has rows, so this guards
            // only a direct call with an empty table.
            if (dtLines.Rows.Count < 1)
            {
                MessageBox.Show("请输入订单明细!");
                return false;
            }

            try
            {
                // Header and lines go in one call; the returned ID replaces OrderID and is used
                // for the deletions that follow.
                this.OrderID = PSClient.TbOrderInfoUpdate(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, po, dtLines);
                if ( delList.Count > 0 )
                {
                    string strDetailID = "";
                    for (int i = 0; i < delList.Count; i++)
                    {
                        // Joins the queued RecIDs in deletion order, e.g. {0:12, 1:15} gives
                        // "12,15".
                        strDetailID += (i == 0 ? delList[i].ToString() : "," + delList[i].ToString());
                    }
                    // 删除多行数据
                    PSClient.InvOutboundDetailDeleteMulti(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, this.OrderID, strDetailID);
                }

                ReturnValue = true;
            }
            catch (Exception ex)
            {
                ReturnValue = false;
                MessageBox.Show("保存出错：" + ex.Message);
            }

            return ReturnValue;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void sEdt_Customer_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Fm_SelectCustomer Fm = new Fm_SelectCustomer();
            // Shown modally; the chosen customer is read from the dialog's properties afterwards.
            Fm.ShowDialog();

            int SelUserID = Fm.SelUserID;

            // A SelUserID of zero or less, as when nothing is chosen, leaves all header fields
            // unchanged.
            if (SelUserID > 0)
            {
                SelCustomerID = SelUserID;
                // Tag holds the ID that SaveHeader sends; the text only shows the name.
                sEdt_Customer.Tag = SelUserID;
                sEdt_Customer.Text = Fm.SelUserName;
                txt_Consignee.Text = Fm.SelContactMan;
                txt_ConsigneePhone.Text = Fm.SelContactPhone;
                txt_ConsigneeAddress.Text = Fm.SelAddress;
                txt_TermOfReceive.Text = Fm.SelTermOfReceive;
                txt_Currency.Text = Fm.SelCurrency;
                // Two-decimal form, e.g. 0.13 stays "0.13" and 13 becomes "13.00".
                txt_TaxRate.Text = Fm.SelTaxRate.ToString("0.00");
            }
        }

        private void riBE_SelectProduct_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Fm_Select_Storage_Product Fm = new Fm_Select_Storage_Product();
            // Only an OK result writes to the focused row; cancelling leaves it as it was.
            if (Fm.ShowDialog() == DialogResult.OK)
            {
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductID"], Fm.ProductID);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductCode"], Fm.ProductCode);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductName"], Fm.ProductName);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductSpec"], Fm.ProductSpec);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductModal"], Fm.ProductModal);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["GoodsUnitName"], Fm.GoodsUnitName);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["GoodsUnitName2"], Fm.GoodsUnitName2);
                // Setting UnitPrice raises gv_CellValueChanged, which recomputes Amount from the
                // row's current quantity.
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["UnitPrice"], Fm.SalePrice);
            }
        }
 
		#endregion
    }
}
