/*
 * Edits one outbound stock list in a WinForms dialog. On load it adapts the visible fields to
 * OutboundTypeID, fills the department, sales-channel and storage lookups from the service client,
 * and binds the list's detail rows to the grid gc. Rows are added by hand through a product
 * picker, from a BOM expansion or from a scanned barcode, and picker dialogs fill the batch and
 * goods-section cells of the focused row. When OK is pressed, GetStorageDetail walks every grid
 * row into a new table with totals, and SaveHeader sends header and lines to the service. It
 * either inserts a new list or updates an existing one, then deletes the detail IDs gathered in
 * delList. ReadOnly and OutboundTypeID must be set before the form loads, because Load reads them
 * once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid.Columns;
using IxsaZo.Portal.Facilities;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using NorleVo.AlneLix;

namespace NorleVo
{
    public partial class Fm_Outbound_Sale_Edit : FormBase
    {
        /// <summary>
        /// Chooses the layout in InitData, the org source and dealer rule in SaveHeader, and the
        /// cost-price lookup in slue_GoodsName_EditValueChanged. The values 32 and 34 get the
        /// department layout, and 39 gets it only when FormCurrentUser.IsSOLVEVIA is set.
        /// </summary>
        public int OutboundTypeID = 0;
        /// <summary>
        /// Zero means a new list. A positive value makes InitData load the header and SaveHeader
        /// update instead of insert. After a successful insert it holds the ID the service
        /// returned.
        /// </summary>
        public int OutboundListID = 0;   // InvOutboundListID 出库单ID
        /// <summary>
        /// Read only once, by SetReadOnly during Load, so setting it after the form is shown has no
        /// effect.
        /// </summary>
        public bool ReadOnly = false;
        /// <summary>
        /// Written when a customer is picked. SaveHeader takes the customer ID from
        /// sEdt_Customer.Tag instead.
        /// </summary>
        private int SelCustomerID = 0;
        /// <summary>
        /// Searched by slue_GoodsName_EditValueChanged, and nothing in this class assigns it.
        /// </summary>
        private DataTable dtProduct = null;
        /// <summary>
        /// DetailIDs of removed rows, keyed 0, 1, 2… in removal order so SaveHeader can read them
        /// back by index.
        /// </summary>
        Dictionary<int, int> delList = new Dictionary<int, int>();
        public Fm_Outbound_Sale_Edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: SetReadOnly runs first so the editors are locked before data arrives,
        /// and Init_PO_Line runs last to bind the grid whose DataTable the BOM and barcode handlers
        /// later append to.
        /// </summary>
        private void Fm_Outbound_Sale_Edit_Load(object sender, EventArgs e)
        {
            SetReadOnly(this);
            
            // Dealer lookup is filled for every type, even those that InitData then hides.
            InitDealer();
            InitData();
            Init_PO_Line();
        }

        /// <summary>
        /// Adjusts the layout to the outbound type, binds the storage lookup, then fills the header
        /// either from the saved list or with defaults for a new one.
        /// </summary>
        public void InitData()
        {
            switch (OutboundTypeID)
            {
                // Type 31 keeps the customer and shipping fields and only hides the department
                // picker.
                case 31:
                    lci_Dept.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    break;
                // Type 32 swaps the customer for a department, hides the shipping and dealer
                // fields and the price and amount columns, and relabels the handler field. The
                // dealer is hidden here because SaveHeader does not require one for 32 or 34.
                case 32:
                    InitDept();
                    lci_Customer.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_SaleOrderSN.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_Consignee.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_ConsigneePhone.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_ConsigneeAddress.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_ExpressCompany.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_TrackingNumber.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_RealFreight.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_Dealer.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lcl_Manager.Text = "领用人:";
                    col_UNIT_PRICE.Visible = false;
                    col_Amount.Visible = false;
                    break;
                // Same as 32 except the handler label keeps its designer text.
                case 34:
                    InitDept();
                    lci_Customer.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_SaleOrderSN.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_Consignee.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_ConsigneePhone.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_ConsigneeAddress.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_ExpressCompany.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_TrackingNumber.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_RealFreight.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lci_Dealer.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    col_UNIT_PRICE.Visible = false;
                    col_Amount.Visible = false;
                    break;
                default:
                    // Any other type shows the department picker only for type 39 when IsSOLVEVIA
                    // is set, matching the org choice made in SaveHeader.
                    if (FormCurrentUser.IsSOLVEVIA && OutboundTypeID == 39)
                        InitDept();
                    else
                        lci_Dept.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    break;
            }

            // Every row's StorageID cell displays through this lookup, so a StorageID missing from
            // this table shows without a name.
            DataTable dtStorage = PSClient.InvStorageInfoGetListForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            riLUE_Storage.DisplayMember = "StorageName";
            riLUE_Storage.ValueMember = "StorageID";
            riLUE_Storage.DataSource = dtStorage;

            if (OutboundListID > 0)
            {
                // Only reached when OutboundListID is positive. A null head leaves every header
                // field empty.
                AlneLix.InvOutboundListObject head = PSClient.InvOutboundListGetByID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID);
                if (head != null)
                {
                    txt_PO_SN.Text = head.OutboundListSN;
                    txt_RequestDate.Text = head.OutboundDate.ToString("yyyy-MM-dd");
                    txt_SaleOrderSN.Text = head.SaleOrderSN;
                    // The same OrgID goes to both the customer and the department editors, because
                    // SaveHeader later reads whichever one the outbound type uses.
                    this.sEdt_Customer.Tag = head.OrgID;
                    this.sEdt_Customer.Text = head.OrgName;
                    this.sEdt_Dept.Tag = head.OrgID;
                    this.sEdt_Dept.EditValue = head.OrgID;
                    txt_Consignee.Text = head.Consignee;
                    txt_ConsigneePhone.Text = head.ConsigneePhone;
                    txt_ConsigneeAddress.Text = head.ConsigneeAddress;
                    txt_ExpressCompany.Text = head.ExpressCompany;
                    txt_TrackingNumber.Text = head.TrackingNumber;
                    txt_RealFreight.Text = head.RealFreight.ToString();
                    txt_MakeBillMan.Text = head.MakeBillMan;
                    txt_Manager.Text = head.Manager;
                    txt_Remark.Text = head.Remark;
                    // Tag and EditValue both carry the dealer ID, and SaveHeader reads EditValue.
                    this.slue_Dealer.Tag = head.DealerID;
                    this.slue_Dealer.EditValue = head.DealerID;
                }
            }
            else    // 新增
            {
                // A new list defaults to today's date and to the logged-in user as the person who
                // made the bill.
                txt_RequestDate.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
                txt_MakeBillMan.Text = CurrentUserName;
            }
        }

        /// <summary>
        /// Loads departments into sEdt_Dept and rebuilds its popup columns. Clearing first keeps
        /// repeated calls from stacking duplicate columns.
        /// </summary>
        private void InitDept()
        {
            string x_return_status = "";
            string x_return_mesg = "";
            DataTable data = PSClient.SysDeptInfoGetListForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            sEdt_Dept.Properties.DisplayMember = "DeptName";
            // EditValue becomes the DeptID, which SaveHeader converts to OrgID. Text shows
            // DeptName, which becomes OrgName.
            sEdt_Dept.Properties.ValueMember = "DeptID";
            GridView gridView = sEdt_Dept.Properties.View;
            GridControlHelper.SetRowIndicator(gridView);
            gridView.Columns.Clear();
            // The ID column stays in the view but hidden, so the popup lists only name and code.
            GridColumn col = gridView.Columns.Add();
            col.FieldName = "DeptID";
            col.Visible = false;
            GridColumn col1 = gridView.Columns.Add();
            col1.FieldName = "DeptName";
            col1.Caption = "部门名称";
            col1.Width = 100;
            col1.Visible = true;
            GridColumn col2 = gridView.Columns.Add();
            col2.FieldName = "DeptCode";
            col2.Caption = "部门编码";
            col2.Width = 100;
            col2.Visible = true;

            // The data source is bound after the columns are defined, so the view does not
            // generate its own columns from the table.
            sEdt_Dept.Properties.DataSource = data;
        }
        /// <summary>
        /// Same pattern as InitDept for the sales-channel picker. EditValue becomes the DealerID,
        /// which SaveHeader requires for types other than 32 and 34.
        /// </summary>
        private void InitDealer()
        {
            string x_return_status = "";
            string x_return_mesg = "";
            DataTable data = PSClient.DealerInfoGet(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            this.slue_Dealer.Properties.DisplayMember = "DealerName";
            this.slue_Dealer.Properties.ValueMember = "DealerID";
            GridView gridView = this.slue_Dealer.Properties.View;
            GridControlHelper.SetRowIndicator(gridView);
            gridView.Columns.Clear();
            GridColumn col = gridView.Columns.Add();
            col.FieldName = "DealerID";
            col.Visible = false;
            GridColumn col1 = gridView.Columns.Add();
            col1.FieldName = "DealerName";
            col1.Caption = "销售渠道名称";
            col1.Width = 100;
            col1.Visible = true;
            GridColumn col2 = gridView.Columns.Add();
            col2.FieldName = "ContactPhone";
            col2.Caption = "联系电话";
            col2.Width = 100;
            col2.Visible = true;

            this.slue_Dealer.Properties.DataSource = data;
        }
        /// <summary>
        /// With OutboundListID 0 this still binds a table, which gives the BOM and barcode handlers
        /// the columns they write into when they cast gc.DataSource to DataTable.
        /// </summary>
        private void Init_PO_Line()
        {
            string x_return_status = "";
            string x_return_mesg = "";
            DataTable data = PSClient.InvInvOutboundListsDetailGetByInvOutboundListID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID);
            gc.DataSource = data;
        }

        /// <summary>
        /// Walks the control tree depth-first from ParentCtl and locks each editor whose runtime
        /// type name is exactly one of the listed DevExpress types. It does nothing at all when
        /// ReadOnly is false.
        /// </summary>
        private void SetReadOnly(Control ParentCtl)
        {
            if (ReadOnly)
            {
                // Grid, toolbar row and OK button are handled once here. The recursive calls
                // repeat these assignments harmlessly for each child.
                gv.OptionsBehavior.Editable = false;
                layoutControlItem_RowOper.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                btnOK.Visible = false;
                btnCancel.Text = "关闭";

                for (int i = 0; i < ParentCtl.Controls.Count; i++)
                {
                    Control ctrl = ParentCtl.Controls[i];
                    // The match is on the exact type name, so a subclass of TextEdit is not caught
                    // here, while DateEdit, CalcEdit and the others get their own branches.
                    if (ctrl.GetType().Name == "TextEdit")
                    {
                        DevExpress.XtraEditors.TextEdit txt = ctrl as DevExpress.XtraEditors.TextEdit;
                        txt.ReadOnly = ReadOnly;
                    }
                    if (ctrl.GetType().Name == "DateEdit")
                    {
                        DevExpress.XtraEditors.DateEdit date = ctrl as DevExpress.XtraEditors.DateEdit;
                        date.Properties.ReadOnly = ReadOnly;
                    }
                    if (ctrl.GetType().Name == "SearchLookUpEdit")
                    {
                        DevExpress.XtraEditors.SearchLookUpEdit date = ctrl as DevExpress.XtraEditors.SearchLookUpEdit;
                        date.Properties.ReadOnly = ReadOnly;
                    }
                    if (ctrl.GetType().Name == "ComboBoxEdit")
                    {
                        DevExpress.XtraEditors.ComboBoxEdit cboBox = ctrl as DevExpress.XtraEditors.ComboBoxEdit;
                        cboBox.Properties.ReadOnly = ReadOnly;
                    }
                    if (ctrl.GetType().Name == "CalcEdit")
                    {
                        DevExpress.XtraEditors.CalcEdit cboBox = ctrl as DevExpress.XtraEditors.CalcEdit;
                        cboBox.Properties.ReadOnly = ReadOnly;
                    }
                    // ButtonEdit, the customer picker, is also disabled. Setting ReadOnly alone
                    // would still let its button open the selection dialog.
                    if (ctrl.GetType().Name == "ButtonEdit")
                    {
                        DevExpress.XtraEditors.ButtonEdit date = ctrl as DevExpress.XtraEditors.ButtonEdit;
                        date.Properties.ReadOnly = ReadOnly;
                        date.Enabled = false;
                    }
                    // Recurses into every child, editor or not, so editors nested in the layout
                    // control and panels are reached.
                    SetReadOnly(ctrl);
                }
            }
        }

        /// <summary>
        /// Tells the toolbar buttons apart by caption text rather than by reference, so renaming
        /// one caption without the other would stop that action from firing.
        /// </summary>
        private void ts_Oper_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Moving focus off the grid and back closes any open cell editor, so its value reaches
            // the row before rows are added or removed.
            btnCancel.Focus();
            this.gv.Focus();
            if (e.ClickedItem.Text == tsb_Add.Text)
            {
                gv.AddNewRow();
            }
            if (e.ClickedItem.Text == tsb_Delete.Text)
            {
                // A handle of -1 or below means no data row is focused, so nothing is deleted.
                if (gv.FocusedRowHandle > -1)
                {
                    int DetailID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));
                    // Deletions are recorded only for a saved list. Rows of a new list are simply
                    // dropped. Using delList.Count as the key keeps the keys consecutive from 0.
                    if (OutboundListID > 0)
                    {
                        delList.Add(delList.Count, DetailID);
                    }
                    gv.DeleteRow(gv.FocusedRowHandle);
                }
            }
            // The BOM button's own Click handler is empty, so the expansion happens here.
            if (e.ClickedItem.Text == tsb_Bom.Text)
            {
                Fm_Outbound_Bom f = new Fm_Outbound_Bom();
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // Quantity from the dialog is passed to the service, which returns the
                    // component lines for that BOM and quantity.
                    int BomID = f.BomID;
                    int Quantity = f.Quantity;
                    DataTable dt = PSClient.ProBomDetailGetByBomIDForOut(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, BomID, Quantity);

                    // Rows are appended straight to the bound DataTable, so the grid shows them
                    // without going through the cell editors.
                    DataTable dtLine = (DataTable)gc.DataSource;
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        DataRow dro = dtLine.Rows.Add();
                        dro["ProductName"] = dt.Rows[i]["ProductName"];
                        dro["ProductCode"] = dt.Rows[i]["ProductCode"];
                        dro["ProductSpec"] = dt.Rows[i]["ProductSpec"];
                        dro["ProductModal"] = dt.Rows[i]["ProductModal"];
                        dro["GoodsUnitName"] = dt.Rows[i]["GoodsUnitName"];
                        dro["StorageID"] = dt.Rows[i]["StorageID"];
                        dro["ProductID"] = dt.Rows[i]["ProductID"];
                        dro["StockQuantity"] = dt.Rows[i]["StockQuantity"];
                        // The service's DetailID becomes the row's OnhandDetailID, and its
                        // AvePrice becomes the unit price.
                        dro["OnhandDetailID"] = dt.Rows[i]["DetailID"];
                        dro["UnitPrice"] = dt.Rows[i]["AvePrice"];
                        dro["Quantity"] = dt.Rows[i]["Quantity"];
                        dro["GoodsUnitName2"] = dt.Rows[i]["GoodsUnitName2"];
                    }
                }
            }
        }

        //物料选择事件
        private void slue_GoodsName_EditValueChanged(object sender, EventArgs e)
        {
            // Takes the value being edited in the OnhandDetailID cell and finds the dtProduct row
            // whose DetailID equals it. If nothing matches, the row is left unchanged.
            int ProductID = SafeConvert.ToInt32(gv.EditingValue);
            DataRow[] drs = this.dtProduct.Select(string.Format("DetailID = '{0}'",ProductID));
            if (drs.Length > 0)
            {
                // The local named DetailID holds the product ID and is written into the ProductID
                // cell below.
                int DetailID = SafeConvert.ToInt32(drs[0]["ProductID"].ToString());
                string ProductName = drs[0]["ProductName"].ToString();
                string ProductCode = drs[0]["ProductCode"].ToString();
                string ProductSpec = drs[0]["ProductSpec"].ToString();
                string GoodsUnitName = drs[0]["GoodsUnitName"].ToString();
                string GoodsUnitName2 = drs[0]["GoodsUnitName2"].ToString();
                // The matched row's Quantity is shown as StockQuantity, the amount on hand, not
                // the amount to ship.
                decimal StockQty = SafeConvert.ToDecimal(drs[0]["Quantity"].ToString());
                int storageID = SafeConvert.ToInt32(drs[0]["StorageID"].ToString());

                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductName"], ProductName);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductCode"], ProductCode);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductSpec"], ProductSpec);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["GoodsUnitName"], GoodsUnitName);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["GoodsUnitName2"], GoodsUnitName2);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductID"], DetailID);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["StockQuantity"], StockQty);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["StorageID"], storageID);

                // Only the department types 32 and 34 overwrite the unit price with a cost price,
                // and in those types the price column is hidden.
                if (OutboundTypeID == 32 || OutboundTypeID == 34)
                {
                    decimal costPrice = InvOnhandGetCostPrice(DetailID);
                    gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["UnitPrice"], costPrice);
                }
            }
            
        }

        /// <summary>
        /// Keeps Amount equal to Quantity × UnitPrice whenever either cell changes through the
        /// grid, for example 3 × 12.50 = 37.50. Writing Amount raises this event again for the
        /// Amount column, which fails the field test, so there is no loop.
        /// </summary>
        private void gv_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "Quantity" || e.Column.FieldName == "UnitPrice")
            {
                // Empty cells go through SafeConvert and count as zero, so a row with no price
                // gets Amount 0.
                decimal Quantity = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "Quantity"));
                decimal UnitPrice = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "UnitPrice"));
                decimal Amount = Quantity * UnitPrice;
                gv.SetRowCellValue(e.RowHandle, gv.Columns["Amount"], Amount);
            }
        }

        /// <summary>
        /// Builds the line table first and saves only if every row passes. On success it closes
        /// with DialogResult.OK so the caller can refresh.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                decimal TotalQuantity, TotalAmount;
                DataTable dtLines = GetStorageDetail(out TotalQuantity, out TotalAmount);
                // Null means a row failed validation or reading, and the message was already
                // shown, so nothing is saved.
                if (dtLines == null)
                {
                    return;
                }
                if (SaveHeader(TotalQuantity, TotalAmount, dtLines))
                {
                    MessageBox.Show("保存成功!");
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            else
            {
                MessageBox.Show("您还没有添加出库单行!");
            }
        }
        /// <summary>
        /// Copies every grid row into a table from GetOutboundDetailTable and sums the totals. Two
        /// rows of 2 × 10 and 3 × 4 give TotalQuantity 5 and TotalAmount 32. It returns null after
        /// showing a message if a row has zero quantity or a read throws.
        /// </summary>
        private DataTable GetStorageDetail(out decimal TotalQuantity, out decimal TotalAmount)
        {

            DataTable table = GetOutboundDetailTable();
            TotalQuantity = 0;
            TotalAmount = 0;
            try
            {
                // Focus is moved away and back to post any open edit. The loop then walks rows by
                // moving the focused row, so the grid visibly steps through them.
                btnCancel.Focus();
                gv.Focus();
                gv.MoveFirst();

                // Ends only at IsLastRow. The row read at that point is included before the break.
                while (true)
                {
                    int RowIndex = gv.FocusedRowHandle;

                    int DetailID = SafeConvert.ToInt32(gv.GetRowCellValue(RowIndex, "DetailID"));
                    int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(RowIndex, "ProductID"));
                    int OnhandDetailID = SafeConvert.ToInt32(gv.GetRowCellValue(RowIndex, "OnhandDetailID"));
                    // If GetRowCellValue returns null, ToString throws, and the catch below shows
                    // the message and returns null.
                    string ProductName = gv.GetRowCellValue(RowIndex, "ProductName").ToString();
                    string ProductCode = gv.GetRowCellValue(RowIndex, "ProductCode").ToString();
                    string ProductSpec = gv.GetRowCellValue(RowIndex, "ProductSpec").ToString();
                    string GoodsUnitName = gv.GetRowCellValue(RowIndex, "GoodsUnitName").ToString();
                    int StorageID = SafeConvert.ToInt32(gv.GetRowCellValue(RowIndex, "StorageID"));
                    decimal StockQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(RowIndex, "StockQuantity").ToString());
                    decimal Quantity = SafeConvert.ToDecimal(gv.GetRowCellValue(RowIndex, "Quantity").ToString());
                    decimal UnitPrice = SafeConvert.ToDecimal(gv.GetRowCellValue(RowIndex, "UnitPrice").ToString());
                    decimal Quantity2 = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "Quantity2").ToString());
                    string GoodsSection = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsSection").ToString();
                    string GoodsSectionGUID = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsSectionGUID").ToString();
                    int BatchID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "BatchID"));
                    string BatchNo = gv.GetRowCellValue(gv.FocusedRowHandle, "BatchNo").ToString();
                    string Color = gv.GetRowCellValue(gv.FocusedRowHandle, "Color").ToString();

                    // Amount is recomputed here instead of read from the Amount cell, so rows
                    // added directly to the DataTable still get a correct amount.
                    decimal Amount = Quantity * UnitPrice;
                    string Remark = gv.GetRowCellValue(RowIndex, "Remark").ToString();

                    // A zero quantity stops the whole save, and the offending row stays focused
                    // because the walk moves focus.
                    if (Quantity == 0)
                    {
                        MessageBox.Show(string.Format("请输入物料:{0}的出库数量",ProductName));
                        return null;
                    }
                    
                    DataRow dr = table.Rows.Add();
                    dr["DetailID"] = DetailID;
                    dr["OnhandDetailID"] = OnhandDetailID;
                    dr["ProductID"] = ProductID;
                    dr["ProductName"] = ProductName;
                    dr["ProductCode"] = ProductCode;
                    dr["ProductSpec"] = ProductSpec;
                    dr["GoodsUnitName"] = GoodsUnitName;
                    dr["StorageID"] = StorageID;
                    dr["StockQuantity"] = StockQuantity;
                    dr["Quantity"] = Quantity;
                    dr["UnitPrice"] = UnitPrice;
                    dr["Amount"] = Amount;
                    dr["Quantity2"] = Quantity2;
                    dr["GoodsSection"] = GoodsSection;
                    dr["GoodsSectionGUID"] = GoodsSectionGUID;
                    dr["Color"] = Color;
                    dr["BatchID"] = BatchID;
                    dr["BatchNo"] = BatchNo;
                    dr["Remark"] = Remark;
                    // The totals are sent with the header. They are summed over the same rows that
                    // go into the table.
                    TotalQuantity += Quantity;
                    TotalAmount += Amount;

                    if (gv.IsLastRow == true) break;
                    gv.MoveNext();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
            
            return table;
        }
        /// <summary>
        /// Collects the header fields, checks the dealer rule and that lines exist, then inserts or
        /// updates through the service. Returns true only when the last service call reports status
        /// "S".
        /// </summary>
        private bool SaveHeader(decimal TotalQuantity, decimal TotalAmount, DataTable dtLines)
        {
            bool flag = false;

            // The list number sent to the service is taken from the sale-order text box, not from
            // txt_PO_SN.
            string OutboundListSN = txt_SaleOrderSN.Text;
            // txt_RequestDate holds a yyyy-MM-dd string set in InitData, which SafeConvert turns
            // back into a date.
            DateTime OutboundDate = SafeConvert.ToDateTime(txt_RequestDate.Text);

            // The customer ID lives in the Tag set by the selection dialog or by InitData, not in
            // the editor's value.
            int OrgID = SafeConvert.ToInt32(this.sEdt_Customer.Tag);
            string OrgName = this.sEdt_Customer.Text;
            // OrgID comes from the customer by default. For types 32 and 34, and for type 39 when
            // FormCurrentUser.IsSOLVEVIA is set, it comes from the department picker instead.
            if (OutboundTypeID == 32 || OutboundTypeID == 34)
            {
                OrgID = SafeConvert.ToInt32(this.sEdt_Dept.EditValue);
                OrgName = this.sEdt_Dept.Text;
            }
            if (FormCurrentUser.IsSOLVEVIA && OutboundTypeID == 39)
            {
                OrgID = SafeConvert.ToInt32(this.sEdt_Dept.EditValue);
                OrgName = this.sEdt_Dept.Text;
            }
            string Consignee = txt_Consignee.Text;
            string ConsigneePhone = txt_ConsigneePhone.Text;
            string ConsigneeAddress = txt_ConsigneeAddress.Text;
            string ExpressCompany = txt_ExpressCompany.Text;
            string TrackingNumber = txt_TrackingNumber.Text;
            decimal RealFreight = SafeConvert.ToDecimal(txt_RealFreight.Text);
            string Manager = txt_Manager.Text;
            string MakeBillMan = txt_MakeBillMan.Text;
            string Remark = txt_Remark.Text;
            DateTime CreateTime = DateTime.Now;
            int DealerID = SafeConvert.ToInt32(this.slue_Dealer.EditValue);
            // Types 32 and 34 hide the dealer field, so only the other types must have a non-zero
            // DealerID.
            if (!(OutboundTypeID == 32 || OutboundTypeID == 34))
            {
                if (DealerID == 0)
                {
                    MessageBox.Show("请选择销售渠道!");
                    return false;
                }
            }
            // GetStorageDetail adds one table row per grid row, so this is reached with a positive
            // count whenever the grid had rows.
            if (dtLines.Rows.Count < 1)
            {
                MessageBox.Show("请输入出库明细!");
                return false;
            }
            else
            {
                try {
                    if (OutboundListID > 0)
                    {
                        // Updates the header and passes the full line table in one call.
                        PSClient.InvOutboundListUpdateAll(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID, 0, OutboundListSN, OrgID, OrgName, OutboundDate, Consignee, ConsigneePhone, ConsigneeAddress, TotalQuantity, TotalAmount, DealerID, Manager, MakeBillMan, Remark, dtLines);

                        // 如果删除了子表的行，子表的ID需要提交给数据库，以便删掉数据表中这些行
                        if (delList.Count > 0)
                        {
                            // Joins the removed IDs in removal order. For delList {0:15, 1:22} the
                            // string is "15,22".
                            string delStr = "";
                            for (int i = 0; i < delList.Count; i++)
                            {
                                delStr = (i == 0 ? delList[i].ToString() : delStr + "," + delList[i].ToString());
                            }
                            // Runs after the update, so the status checked below is the one from
                            // this delete call.
                            PSClient.InvOutboundDetailDeleteMulti(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID, delStr);
                        }
                    }
                    else
                    {
                        // A new list takes the returned ID, so a later save from the same form
                        // instance updates that list instead of inserting again.
                        OutboundListID = PSClient.InvOutboundListInsertAll(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundTypeID, 0, OutboundListSN, OrgID, OrgName, OutboundDate, Consignee, ConsigneePhone, ConsigneeAddress, TotalQuantity, TotalAmount, DealerID, Manager, MakeBillMan, 3, Remark, dtLines);
                    }
                    // Success means that the service took the list; a refusal shows its message.
                    flag = x_return_status == "S";
                    if (!flag) MessageBox.Show(x_return_mesg);
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBox.Show("保存出错：" + ex.Message);
                }
                return flag;
            }
        }

        /// <summary>
        /// Closes without setting DialogResult, so the caller does not see OK.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The dialog's result is not checked. A SelUserID above zero is taken as a choice, and the
        /// customer's contact, phone and address then overwrite the consignee fields.
        /// </summary>
        private void sEdt_Customer_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Fm_SelectCustomer f = new Fm_SelectCustomer();
            f.ShowDialog();
            int id = f.SelUserID;
            if (id > 0)
            {
                this.SelCustomerID = id;
                // Tag carries the ID that SaveHeader reads as OrgID for customer types.
                this.sEdt_Customer.Tag = id;
                this.sEdt_Customer.Text = f.SelUserName;
                this.txt_Consignee.Text = f.SelContactMan;
                this.txt_ConsigneePhone.Text = f.SelContactPhone;
                this.txt_ConsigneeAddress.Text = f.SelAddress;
            }
        }

        private void sEdt_Customer_EditValueChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Gives the focused row a goods-section GUID the first time, so repeated picks for that
        /// row reuse the same key. It then lets the dialog split the row's quantity across goods
        /// sections.
        /// </summary>
        private void rIBE_GoodsSection_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int RowIndex = gv.FocusedRowHandle;
            if(RowIndex > -1)
            {
                string GUID = SafeConvert.ToString(gv.GetRowCellValue(RowIndex, "GoodsSectionGUID"));
                if (GUID == "")
                {
                    // The GUID is stored in the row, so it is also saved with the line by
                    // GetStorageDetail.
                    GUID = Guid.NewGuid().ToString();
                    gv.SetRowCellValue(RowIndex, gv.Columns["GoodsSectionGUID"], GUID);
                }
                string GoodsSectionName = SafeConvert.ToString(gv.GetRowCellValue(RowIndex, "GoodsSection"));
                // The row's current quantity is passed as the total the dialog works against, so
                // the quantity should be entered before the goods sections are picked.
                decimal Quantity = SafeConvert.ToDecimal(gv.GetRowCellValue(RowIndex, "Quantity"));
                int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(RowIndex, "ProductID"));
                Fm_SaleSelectGoodsSection f = new Fm_SaleSelectGoodsSection();
                f.OperType = 2;
                f.GUID = GUID;
                f.ProductID = ProductID;
                f.GoodsSectionNames = GoodsSectionName;
                f.TotalQuantity = Quantity;
                if (DialogResult.OK == f.ShowDialog())
                {
                    // Only the names come back into the row. The GUID already written above ties
                    // the row to the dialog's choices.
                    gv.SetRowCellValue(RowIndex, gv.Columns["GoodsSection"], f.GoodsSectionNames);
                }
            }
        }

        private void tsb_Bom_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Fills the focused row from the chosen on-hand product, including its sale price as
        /// UnitPrice. Setting UnitPrice through the grid raises gv_CellValueChanged, which
        /// recomputes Amount.
        /// </summary>
        private void riBE_SelectProduct_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Fm_Select_OnHand_Product f = new Fm_Select_OnHand_Product();
            if (f.ShowDialog() == DialogResult.OK)
            {
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductID"], f.ProductID);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductCode"], f.ProductCode);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductName"], f.ProductName);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductSpec"], f.ProductSpec);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductModal"], f.ProductModal);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["GoodsUnitName"], f.GoodsUnitName);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["OnhandDetailID"], f.OnhandDetailID);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["GoodsUnitName2"], f.GoodsUnitName2);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["Color"], f.Color);
                // The picker's Quantity is the stock on hand, stored as StockQuantity. The
                // outbound Quantity is left for the user to enter.
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["StockQuantity"], f.Quantity);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["StorageID"], f.StorageID);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["UnitPrice"], f.SalePrice);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["CustomField1"], f.CustomField1);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["CustomField2"], f.CustomField2);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["CustomField3"], f.CustomField3);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["CustomField4"], f.CustomField4);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["CustomField5"], f.CustomField5);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["CustomField6"], f.CustomField6);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["CustomField7"], f.CustomField7);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["CustomField8"], f.CustomField8);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["CustomField9"], f.CustomField9);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["CustomField10"], f.CustomField10);
            }
        }

        /// <summary>
        /// Lets the user pick a batch for the focused row's product and copies its ID and number
        /// into the row.
        /// </summary>
        private void riBE_Batch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int RowIndex = gv.FocusedRowHandle;
            if (RowIndex > -1)
            {
                int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(RowIndex, "ProductID"));
                Fm_Select_Out_Batch f = new Fm_Select_Out_Batch();
                f.ProductID = ProductID;
                if (DialogResult.OK == f.ShowDialog())
                {
                    gv.SetRowCellValue(RowIndex, gv.Columns["BatchID"], f.BatchID);
                    gv.SetRowCellValue(RowIndex, gv.Columns["BatchNo"], f.BatchNo);
                    // DateTime.MinValue from the dialog means no date, so a date already in the
                    // row is kept.
                    if (f.ProductionDate != DateTime.MinValue)
                        gv.SetRowCellValue(RowIndex, gv.Columns["ProductionDate"], f.ProductionDate);
                    if(f.ExpiryDate != DateTime.MinValue)
                        gv.SetRowCellValue(RowIndex, gv.Columns["ExpiryDate"], f.ExpiryDate);
                }
            }
        }

        /// <summary>
        /// On Enter, looks up the scanned code and, after the user confirms in a dialog, appends
        /// one finished line to the bound table. An unknown code, where the lookup returns null,
        /// does nothing and leaves the text in the box.
        /// </summary>
        private void tsTxt_BarCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                string BarCode = tsTxt_BarCode.Text;

                ProductInfoObject pio = PSClient.InvOnhandDetailGetByBarcode(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, BarCode);
                if (pio != null)
                {
                    Fm_Outbound_BarCode_Select_Product f = new Fm_Outbound_BarCode_Select_Product();
                    f.pio = pio;
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        DataTable dtLine = (DataTable)gc.DataSource;
                        DataRow dro = dtLine.Rows.Add();
                        dro["ProductID"] = pio.ProductID;
                        dro["ProductName"] = pio.ProductName;
                        dro["ProductCode"] = pio.ProductCode;
                        dro["ProductSpec"] = pio.ProductSpec;
                        dro["GoodsUnitName"] = pio.GoodsUnitName;
                        dro["GoodsUnitName2"] = pio.GoodsUnitName2;
                        // OnhandDetailID is taken from the product object's MachineTypeInfoID.
                        dro["OnhandDetailID"] = pio.MachineTypeInfoID;
                        dro["StorageID"] = f.StorageID;
                        dro["Quantity"] = f.Quantity;
                        // A zero secondary quantity leaves the Quantity2 cell empty instead of
                        // storing 0.
                        if (f.Quantity2 != 0)
                        {
                            dro["Quantity2"] = f.Quantity2;
                        }
                        dro["UnitPrice"] = f.Price;
                        // The row is added to the table directly, so its amount is computed here,
                        // for example 2 × 5 = 10.
                        dro["Amount"] = f.Quantity * f.Price;
                        dro["GoodsSectionGUID"] = f.GUID;
                        dro["GoodsSection"] = f.GoodsSection;
                        dro["BatchID"] = f.BatchID;
                        dro["BatchNo"] = f.BatchNo;
                        dro["Remark"] = f.Remark;
                        if (f.ProductionDate != DateTime.MinValue)
                        {
                            dro["ProductionDate"] = f.ProductionDate;
                        }
                        if (f.ExpiryDate != DateTime.MinValue)
                        {
                            dro["ExpiryDate"] = f.ExpiryDate;
                        }
                        // Marks the table's rows as unchanged.
                        dtLine.AcceptChanges();
                        // Clears the box and refocuses it so the next code can be scanned at once.
                        tsTxt_BarCode.Text = "";
                        tsTxt_BarCode.Focus();
                    }
                }
            }
        }

        
    }
}
