/*
 * Builds a sales outbound slip from a customer's open order lines. Picking a customer loads the
 * lines that can still ship into the grid and adds the columns the user fills in. Ticking a line
 * fills its outbound quantity and storage room, and the location and batch buttons open dialogs
 * whose results are written back into the focused row. OK walks the grid, copies the ticked rows
 * into a detail table with running totals, then builds the header object and sends both to
 * InvOutboundListUpdate. Load fills the dealer and storage lookups and may hide the price columns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using IxsaZo.Portal.Facilities;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using NorleVo.AlneLix;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Menu;

namespace NorleVo
{
    public partial class Fm_Outbound_Sale_HasOrder_Add : FormBase
    {
        /// <summary>
        /// Copied into the header's OutboundTypeID by SaveHeader; public so the caller can set it
        /// before showing the form.
        /// </summary>
        public int OutboundTypeID = 31;
        public int OutboundListID = 0;
        public bool ReadOnly = false;
        /// <summary>
        /// Set only when the customer dialog returns an ID above zero; stays 0 until then.
        /// </summary>
        private int SelCustomerID = 0;
        /// <summary>
        /// These three consignee values come from the customer dialog and are copied into the
        /// header on save; they stay null if no customer was picked.
        /// </summary>
        string Consignee;
        string ConsigneePhone;
        string ConsigneeAddress;

        DataTable dtProduct = null;

        /// <summary>
        /// Rebuilt from scratch on every SaveHeader call, so a failed save leaves nothing from the
        /// earlier attempt.
        /// </summary>
        InvOutboundListObject ilo = null;//出库单对象

        public Fm_Outbound_Sale_HasOrder_Add()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The dealer and storage lookups must be filled before the grid holds rows, so the storage
        /// cell can show a name for each StorageID.
        /// </summary>
        private void Fm_Outbound_Sale_HasOrder_Add_Load(object sender, EventArgs e)
        {
            InitDealer();
            InitData();
            InitStorage();

            // The parameter defaults to "1"; only an exact "0" hides price and amount, and turning
            // off AllowShowHide keeps the user from showing them again.
            if (GetSysParam("SoOutboundShowPrice", "1") == "0")
            {
                col_AMOUNT.Visible = false;
                col_AMOUNT.OptionsColumn.AllowShowHide = false;

                col_UNIT_PRICE.Visible = false;
                col_UNIT_PRICE.OptionsColumn.AllowShowHide = false;
            }

            // When IsSOLVEVIA is set, the manager field is removed from the layout, so txt_Manager
            // stays blank for those users.
            if (FormCurrentUser.IsSOLVEVIA)
            {
                lci_Manager.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// 销售渠道
        /// </summary>
        private void InitDealer()
        {
            string Msg = "";
            string sGet = "";
            // Msg and sGet are ignored, so a failed fetch is not reported here.
            DataTable dt = PSClient.DealerInfoGet(out Msg, out sGet, FormCommon.VerifyCode);

            // The lookup stores DealerID as its EditValue while showing DealerName; SaveHeader
            // reads that EditValue as the header's DealerID.
            slue_Dealer.Properties.DisplayMember = "DealerName";
            slue_Dealer.Properties.ValueMember = "DealerID";
            GridView view = slue_Dealer.Properties.View;
            GridControlHelper.SetRowIndicator(view);
            // Columns are rebuilt each time: a hidden ID column plus name and phone. The
            // DataSource is set last, after the columns exist.
            view.Columns.Clear();
            GridColumn gc = view.Columns.Add();
            gc.FieldName = "DealerID";
            gc.Visible = false;
            GridColumn gc1 = view.Columns.Add();
            gc1.Caption = "销售渠道名称";
            gc1.FieldName = "DealerName";
            gc1.Width = 100;
            gc1.Visible = true;
            GridColumn gc2 = view.Columns.Add();
            gc2.Caption = "联系电话";
            gc2.FieldName = "ContactPhone";
            gc2.Width = 100;
            gc2.Visible = true;

            slue_Dealer.Properties.DataSource = dt;
        }

        /// <summary>
        /// 初始化单据信息
        /// </summary>
        public void InitData()
        {
            // The text box is read-only, so this name is what SaveHeader writes as MakeBillMan.
            txt_MakeBillMan.Text = CurrentUserName;
        }
        /// <summary>
        /// riSLUE_Storage is the editor of the grid's StorageID column, so each cell stores a
        /// StorageID while it shows StorageName.
        /// </summary>
        private void InitStorage()
        {
            string Msg = "";
            string sGet = "";
            DataTable dt = PSClient.InvStorageInfoGetListForClient(out Msg, out sGet, FormCommon.VerifyCode);

            riSLUE_Storage.DisplayMember = "StorageName";
            riSLUE_Storage.ValueMember = "StorageID";
            GridView view = riSLUE_Storage.View;
            GridControlHelper.SetRowIndicator(view);
            view.Columns.Clear();
            GridColumn gc = view.Columns.Add();
            gc.FieldName = "StorageID";
            gc.Visible = false;
            GridColumn gc1 = view.Columns.Add();
            gc1.Caption = "库房编码";
            gc1.FieldName = "StorageCode";
            gc1.Width = 100;
            gc1.Visible = true;
            GridColumn gc2 = view.Columns.Add();
            gc2.Caption = "库房名称";
            gc2.FieldName = "StorageName";
            gc2.Width = 100;
            gc2.Visible = true;
            GridColumn gc3 = view.Columns.Add();
            gc3.Caption = "备注";
            gc3.FieldName = "Remark";
            gc3.Width = 100;
            gc3.Visible = true;

            riSLUE_Storage.DataSource = dt;
        }

        private void Init_SO_Line(int CustomerID)
        {
            string Msg;
            string sGet;
            // Returns the order lines for this customer that can still go out; the next calls add
            // the columns the grid edits and the save reads.
            DataTable dt = PSClient.TbOrderGoodsGetCanOut(out Msg, out sGet, FormCommon.VerifyCode, CustomerID);

            AddColumn(dt, "IsSel", System.Type.GetType("System.Boolean"), false);
            AddColumn(dt, "CustomerID", System.Type.GetType("System.Int32"), false);
            AddColumn(dt, "StorageID", System.Type.GetType("System.Int32"), false);
            AddColumn(dt, "OutQuantity", System.Type.GetType("System.Decimal"), false);
            AddColumn(dt, "Quantity2", System.Type.GetType("System.Decimal"), false);
            AddColumn(dt, "GoodsSection", System.Type.GetType("System.String"), false);
            AddColumn(dt, "GoodsSectionGUID", System.Type.GetType("System.String"), false);
            AddColumn(dt, "BatchID", System.Type.GetType("System.Int32"), false);
            AddColumn(dt, "BatchNo", System.Type.GetType("System.String"), false);
            AddColumn(dt, "ProductionDate", System.Type.GetType("System.DateTime"), false);
            AddColumn(dt, "ExpiryDate", System.Type.GetType("System.DateTime"), false);
            AddColumn(dt, "Remark", System.Type.GetType("System.String"), false);
            // Each row starts unticked and is stamped with the customer, since GetStorageDetail
            // only takes rows whose IsSel is true.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dt.Rows[i]["IsSel"] = false;
                dt.Rows[i]["CustomerID"] = CustomerID;
            }
            // Replacing the DataSource drops any ticks, quantities, locations and batches entered
            // for an earlier customer.
            gc.DataSource = dt;
        }

        /// <summary>
        /// The dialog is modal; an ID of 0 or less means nothing was chosen, and then the current
        /// customer and grid stay as they were.
        /// </summary>
        private void sEdt_Customer_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            Fm_SelectCustomer fm_SelectCustomer = new Fm_SelectCustomer();
            fm_SelectCustomer.ShowDialog();
            int CustomerID = fm_SelectCustomer.SelUserID;
            if (CustomerID > 0)
            {
                SelCustomerID = CustomerID;
                // The ID kept in Tag is what SaveHeader reads as the header's OrgID.
                sEdt_Customer.Tag = CustomerID;
                sEdt_Customer.Text = fm_SelectCustomer.SelUserName;
                Consignee = fm_SelectCustomer.SelContactMan;
                ConsigneePhone = fm_SelectCustomer.SelContactPhone;
                ConsigneeAddress = fm_SelectCustomer.SelAddress;
                Init_SO_Line(SelCustomerID);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void rIBE_GoodsSection_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // A negative handle means no data row is focused, so the button does nothing.
            int CurrentRow = gv.FocusedRowHandle;
            if (CurrentRow > -1)
            {
                string GoodsSectionGUID = SafeConvert.ToString(gv.GetRowCellValue(CurrentRow, "GoodsSectionGUID")); //货位GUID
                // The GUID is created once and stored in the row, so each later opening of the
                // location dialog for this row passes the same key. Example: first click on an
                // empty cell saves a new GUID; a second click reuses it.
                if (GoodsSectionGUID == "")
                {
                    GoodsSectionGUID = Guid.NewGuid().ToString();
                    gv.SetRowCellValue(CurrentRow, gv.Columns["GoodsSectionGUID"], GoodsSectionGUID);
                }
                string GoodsSections = SafeConvert.ToString(gv.GetRowCellValue(CurrentRow, "GoodsSection")); //货位号
                decimal TotalQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(CurrentRow, "OutQuantity")); //总数量
                int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(CurrentRow, "ProductID"));

                Fm_SaleSelectGoodsSection fm_SelGs = new Fm_SaleSelectGoodsSection();
                fm_SelGs.OperType = 2;
                fm_SelGs.GUID = GoodsSectionGUID;
                fm_SelGs.ProductID = ProductID;
                fm_SelGs.GoodsSectionNames = GoodsSections;
                // The row's OutQuantity is passed as the total the chosen locations should cover.
                fm_SelGs.TotalQuantity = TotalQuantity;
                // Only OK writes the location names back; cancelling leaves the cell, though a
                // GUID made above stays in the row.
                if (DialogResult.OK == fm_SelGs.ShowDialog())
                {
                    gv.SetRowCellValue(CurrentRow, gv.Columns["GoodsSection"], fm_SelGs.GoodsSectionNames);
                }
            }
        }

        /// <summary>
        /// 有了订单,获取出库明细
        /// </summary>
        /// <param name="TotalQuantity"></param>
        /// <param name="TotalAmount"></param>
        /// <returns></returns>
        private DataTable GetStorageDetail(out decimal TotalQuantity, out decimal TotalAmount)
        {
            DataTable dt = GetOutboundDetailTable();

            TotalQuantity = 0;
            TotalAmount = 0;

            try
            {
                // Moving focus off the grid and back closes a cell still in edit mode, so its
                // value is in the row before the loop reads it.
                btnCancel.Focus();
                gv.Focus();
                // Rows are visited by moving the focused row from first to last, so they are read
                // in the view's order and focus ends on the last row.
                gv.MoveFirst();
                while (true)
                {
                    int i = gv.FocusedRowHandle;//当前行
                    bool IsSel = SafeConvert.ToBoolean(gv.GetRowCellValue(gv.FocusedRowHandle, "IsSel"));
                    if (IsSel)
                    {
                        int DetailID = SafeConvert.ToInt32(gv.GetRowCellValue(i, "DetailID"));
                        int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(i, "ProductID"));
                        int OnHandDetailID = SafeConvert.ToInt32(gv.GetRowCellValue(i, "OnhandDetailID"));
                        // ToString on a null cell throws; the catch below shows the message and
                        // the whole gather returns null.
                        string ProductName = (gv.GetRowCellValue(i, "ProductName")).ToString();
                        string ProductCode = (gv.GetRowCellValue(i, "ProductCode")).ToString();
                        string ProductSpec = (gv.GetRowCellValue(i, "ProductSpec")).ToString();
                        string GoodsUnitName = (gv.GetRowCellValue(i, "GoodsUnitName")).ToString();
                        int StorageID = SafeConvert.ToInt32(gv.GetRowCellValue(i, "StorageID"));
                        decimal StockQuantity = SafeConvert.ToDecimal((gv.GetRowCellValue(i, "AllowQuantity")).ToString());
                        decimal Quantity = SafeConvert.ToDecimal((gv.GetRowCellValue(i, "OutQuantity")).ToString());
                        decimal UnitPrice = SafeConvert.ToDecimal((gv.GetRowCellValue(i, "UnitPrice")).ToString());
                        decimal Quantity2 = SafeConvert.ToDecimal((gv.GetRowCellValue(gv.FocusedRowHandle, "Quantity2")).ToString());
                        string GoodsSection = (gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsSection")).ToString();
                        string GoodsSectionGUID = (gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsSectionGUID")).ToString();
                        int BatchID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "BatchID"));
                        string BatchNo = (gv.GetRowCellValue(gv.FocusedRowHandle, "BatchNo")).ToString();
                        string Color = (gv.GetRowCellValue(gv.FocusedRowHandle, "Color")).ToString();

                        // Amount is quantity times price per line. Example: OutQuantity 3 at 12.50
                        // gives 37.50, which is also added to TotalAmount.
                        decimal Amount = Quantity * UnitPrice;
                        string Remark = (gv.GetRowCellValue(i, "Remark")).ToString();
                        int OrderID = SafeConvert.ToInt32(gv.GetRowCellValue(i, "OrderID"));
                        int RecID = SafeConvert.ToInt32(gv.GetRowCellValue(i, "RecID"));

                        // A ticked line without a storage room stops the whole gather; lines
                        // already copied are thrown away because null is returned instead of dt.
                        if (StorageID == 0)
                        {
                            MessageBox.Show(string.Format("物料:{0}没有选择出货仓库", ProductName));
                            return null;
                        }

                        // Each named assignment below needs that column in the table from
                        // GetOutboundDetailTable, or the DataRow indexer throws and the catch
                        // returns null.
                        DataRow dr = dt.Rows.Add(); //新增一行
                        dr["DetailID"] = DetailID;//出库明细标志
                        dr["OnhandDetailID"] = OnHandDetailID;//库存明细标志
                        dr["ProductID"] = ProductID;//SKU的ID
                        dr["ProductName"] = ProductName;//商品名称
                        dr["ProductCode"] = ProductCode;//商品编码
                        dr["ProductSpec"] = ProductSpec;//商品规格
                        dr["GoodsUnitName"] = GoodsUnitName;//商品计量单位
                        dr["StorageID"] = StorageID;//库房ID
                        dr["StockQuantity"] = StockQuantity;//库存数量
                        dr["Quantity"] = Quantity;//出库数量
                        dr["UnitPrice"] = UnitPrice;//单价
                        dr["Amount"] = Amount;//出库金额
                        dr["Quantity2"] = Quantity2;
                        dr["GoodsSection"] = GoodsSection;//货位
                        dr["GoodsSectionGUID"] = GoodsSectionGUID;//货位GUID
                        dr["Color"] = Color;
                        dr["BatchID"] = BatchID;
                        dr["BatchNo"] = BatchNo;
                        // OrderID and RecID link the outbound line back to its order header and
                        // order line.
                        dr["SO_Header_ID"] = OrderID;
                        dr["SO_Line_ID"] = RecID;
                        dr["Remark"] = Remark;//备注

                        // Only ticked rows add to the totals; if none are ticked the table comes
                        // back empty and SaveHeader rejects it.
                        TotalQuantity = TotalQuantity + Quantity;
                        TotalAmount = TotalAmount + Amount;
                    }
                    if (gv.IsLastRow)
                        break;
                    else
                        gv.MoveNext();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }

            return dt;
        }

        /// <summary>
        /// 保存单据
        /// </summary>
        /// <returns></returns>
        private bool SaveHeader(decimal TotalQuantity, decimal TotalAmount, DataTable dtLines)
        {
            bool returnValue = false;

            ilo = new InvOutboundListObject();
            DateTime Now = DateTime.Now;

            // The customer ID comes from the Tag set by the customer dialog.
            ilo.OrgID = SafeConvert.ToInt32(sEdt_Customer.Tag);//客户
            ilo.OrgName = sEdt_Customer.Text;
            ilo.Consignee = Consignee;
            ilo.ConsigneePhone = ConsigneePhone;
            ilo.ConsigneeAddress = ConsigneeAddress;
            ilo.MakeBillMan = txt_MakeBillMan.Text;
            ilo.Remark = txt_Remark.Text;
            ilo.OutboundDate = DateTime.Now;
            ilo.DealerID = SafeConvert.ToInt32(slue_Dealer.EditValue);
            ilo.OutboundTypeID = OutboundTypeID;//出库类型
            ilo.Amount = TotalAmount;//总金额
            ilo.Quantity = TotalQuantity;//总数量
            // Marks the slip as made from sales orders.
            ilo.HasOrder = 1;

            // The header is built first, but nothing is sent when no line was ticked.
            if (dtLines.Rows.Count < 1)
            {
                MessageBox.Show("请输入出库明细!");
                return false;
            }

            try
            {
                // Only an ID above zero counts as saved; 0 or less returns false with no message,
                // while an exception is shown and also returns false.
                int OutboundListID = InvOutboundListUpdate(ilo, dtLines);
                if (OutboundListID > 0)
                {
                    returnValue = true;
                }
            }
            catch (Exception ex)
            {
                returnValue = false;
                MessageBox.Show("保存出错：" + ex.Message);
            }

            return returnValue;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // RowCount only proves the grid has rows; whether any is ticked is checked later
            // through the empty detail table in SaveHeader.
            int RowsCount = gv.RowCount;
            if (RowsCount > 0)
            {
                decimal TotalQuantity;
                decimal TotalAmount;

                DataTable dt = GetStorageDetail(out TotalQuantity, out TotalAmount);

                // A null result means a ticked line had no storage room or could not be read, and
                // the message was already shown.
                if (dt == null)
                {
                    return;
                }

                if (SaveHeader(TotalQuantity, TotalAmount, dt))
                {
                    MessageBox.Show("保存成功!");

                    // DialogResult OK tells the caller the slip was saved.
                    DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            else
            {
                MessageBox.Show("您还没有添加出库单行!");
            }
        }

        private void rIBE_Batch_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int CurrentRow = gv.FocusedRowHandle;
            if (CurrentRow > -1)
            {
                int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(CurrentRow, "ProductID"));

                Fm_Select_Out_Batch fm_SelBatch = new Fm_Select_Out_Batch();
                // The batch dialog is filtered by the row's product.
                fm_SelBatch.ProductID = ProductID;

                if (DialogResult.OK == fm_SelBatch.ShowDialog())
                {
                    gv.SetRowCellValue(CurrentRow, gv.Columns["BatchID"], fm_SelBatch.BatchID);
                    gv.SetRowCellValue(CurrentRow, gv.Columns["BatchNo"], fm_SelBatch.BatchNo);

                    // A date left at MinValue by the dialog is not written, so any date already in
                    // the row stays. Example: a batch with no expiry keeps the earlier ExpiryDate.
                    if (fm_SelBatch.ProductionDate != DateTime.MinValue)
                    {
                        gv.SetRowCellValue(CurrentRow, gv.Columns["ProductionDate"], fm_SelBatch.ProductionDate);
                    }

                    if (fm_SelBatch.ExpiryDate != DateTime.MinValue)
                    {
                        gv.SetRowCellValue(CurrentRow, gv.Columns["ExpiryDate"], fm_SelBatch.ExpiryDate);
                    }
                }
            }
        }

        private void riCE_IsSel_EditValueChanged(object sender, EventArgs e)
        {
            int CurrentRow = gv.FocusedRowHandle;
            // The value comes from the editor, because the row cell does not yet hold the new tick
            // when this event fires.
            bool IsSel = SafeConvert.ToBoolean(((CheckEdit)sender).EditValue);
            // Unticking changes nothing; the row keeps its values but is skipped on save. Ticking
            // fills defaults, e.g. AllowQuantity 8 at UNIT_PRICE 5 sets OutQuantity 8 and Amount
            // 40, and StorageID takes the row's DefaultStorageID.
            if (IsSel)
            {
                decimal AllowQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(CurrentRow, "AllowQuantity"));
                gv.SetRowCellValue(CurrentRow, "OutQuantity", AllowQuantity);
                gv.SetRowCellValue(CurrentRow, "Amount", AllowQuantity * SafeConvert.ToDecimal(gv.GetRowCellValue(CurrentRow, "UNIT_PRICE")));
                gv.SetRowCellValue(CurrentRow, "StorageID", gv.GetRowCellValue(CurrentRow, "DefaultStorageID"));
            }
        }

    }
}
