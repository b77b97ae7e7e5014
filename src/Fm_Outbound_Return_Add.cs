/*
 * Builds a purchase return from an inbound document the user picks. Choosing the inbound document
 * loads its detail rows into the grid, with a tick box and a return quantity added to each row.
 * The user ticks rows, enters quantities and can pick goods sections per row. On OK,
 * GetStorageDetail walks the grid into a detail table with totals, and SaveData sends it through
 * PSClient.InvOutboundListInsertReturn. The dialog closes with DialogResult.OK only when the
 * service reports status "S".
 */
using DevExpress.XtraEditors;
using IxsaZo.Portal.Facilities;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorleVo
{
    /// <summary>
    /// 采购退货单
    /// </summary>
    public partial class Fm_Outbound_Return_Add : FormBase
    {
        /// <summary>
        /// Its value when GetStorageDetail runs is copied into each row's SO_HEADER_ID, so on a
        /// first save the rows carry 0. After each save attempt it holds whatever
        /// InvOutboundListInsertReturn returned.
        /// </summary>
        public int OutboundListID = 0;
        /// <summary>
        /// Sent unchanged as the outbound type argument of the insert call.
        /// </summary>
        public int OutboundTypeID = 31;
        /// <summary>
        /// Set from the selection dialog. A value of 0 or less means nothing was picked, and the
        /// grid and header fields are left as they were.
        /// </summary>
        public int StoragedListID = 0;
        private DataTable dtProduct = null;
        public Fm_Outbound_Return_Add()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When FormCurrentUser.IsSOLVEVIA is set, the unit price column is hidden and cannot be
        /// shown again from the column chooser, and the manager field is hidden. Prices in the data
        /// are still used to compute amounts.
        /// </summary>
        private void Fm_Outbound_Return_Add_Load(object sender, EventArgs e)
        {
            GridControlHelper.SetGridDisplayText(gv);
            GridControlHelper.SetRowIndicator(gv);
            txt_MakeBillMan.Text = CurrentUserName ;
            // 整机改造
            if (FormCurrentUser.IsSOLVEVIA)
            {
                col_UnitPrice.Visible = false;
                col_UnitPrice.OptionsColumn.AllowShowHide = false;
                lci_Manager.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        private void be_Select_StorageList_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The dialog's result is not checked. Only SelStorageListID > 0 decides whether its
            // values are taken.
            Fm_Select_StorageList FSL = new Fm_Select_StorageList();
            FSL.StorageTypeID = 11;
            FSL.ShowDialog();
            StoragedListID = FSL.SelStorageListID;
            if (StoragedListID > 0)
            {
                be_Select_StorageList.Text = FSL.StorageListSN;
                txt_OutboundDate.Text = FSL.StorageDate.ToString("yyyy-MM-dd");
                txt_ContactMan.Text = FSL.ContactMan;
                // The Tag carries the organisation id, which SaveData reads back with
                // SafeConvert.ToInt32. The visible text is only the name.
                sEdt_Customer.Tag = FSL.OrgID;
                sEdt_Customer.Text = FSL.OrgName;
                // The status and message out fields filled by this call are not examined here.
                DataTable dt = PSClient.InvStorageDetailGetByStorageListID(out x_return_status, out x_return_mesg,
                   FormCommon.VerifyCode, StoragedListID);
                // Both added columns back grid columns. GetStorageDetail reads ReturnQuantity as
                // the quantity to return.
                FormCommon.AddColumn(dt, "IsSel", typeof(bool), "选择");
                FormCommon.AddColumn(dt, "ReturnQuantity", typeof(decimal), "退回数量");
                // Rows start unticked. The goods section fields are set to empty strings because
                // rsiBE_GoodsSection_ButtonClick tests the GUID against "" to create one, and
                // GetStorageDetail calls ToString on both fields. The returned table must already
                // contain these two columns.
                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    dt.Rows[j]["IsSel"] = false;
                    dt.Rows[j]["GoodsSectionGUID"] = "";
                    dt.Rows[j]["GoodsSection"] = "";
                }
                // Replaces any rows from an earlier selection, including ticks and quantities
                // entered for them.
                gc.DataSource = dt;
            }
        }

        /// <summary>
        /// GetStorageDetail has three results here: null means an error or missing quantity was
        /// already shown, an empty table means nothing was ticked, and anything else is saved.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (gv.RowCount > 0)
            {
                decimal TotalQuantity = 0;
                decimal TotalAmount = 0;
                // 寻找出库单体，选中的出库单产品，组织到SO_Detail 表信息中.
                DataTable DTable = GetStorageDetail(out TotalQuantity, out TotalAmount);
                if (DTable != null && DTable.Rows.Count == 0)
                    MessageBox.Show("请选择要退货的物料!");
                else if (DTable != null && SaveData(TotalQuantity, TotalAmount, DTable))
                {
                    MessageBox.Show("保存成功!");
                    DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            else
            {
                MessageBox.Show("您没有添加入库单行!");
            }
        }

        /// <summary>
        /// Returns true only when the service answers status "S". A failure status or an exception
        /// shows a message and returns false, so the dialog stays open.
        /// </summary>
        private bool SaveData(decimal TotalQuantity, decimal TotalAmount, DataTable dt)
        {
            bool ret = false;
            int OrgID = SafeConvert.ToInt32(sEdt_Customer.Tag);
            string OrgName = sEdt_Customer.Text;
            string Manager = txt_Manager.Text;
            string MakeBillMan = txt_MakeBillMan.Text;
            string Remark = txt_Remark.Text;
            // The outbound date sent is the current time, not the inbound date shown in
            // txt_OutboundDate.
            DateTime OutDate = DateTime.Now;

            try
            {
                // The inbound document number is taken from the button edit's text, and the detail
                // table built by GetStorageDetail is passed whole.
                OutboundListID = PSClient.InvOutboundListInsertReturn(out x_return_status, out x_return_mesg, FormCommon.VerifyCode,
                    OutboundTypeID, be_Select_StorageList.Text, OrgID, OrgName, OutDate,
                    TotalQuantity, TotalAmount, Manager, MakeBillMan, Remark, dt);

                if (x_return_status == "S")
                {
                    ret = true;
                }
                else
                {
                    ret = false;
                    MessageBox.Show("保存出错：" + x_return_mesg);
                }
            }
            catch (Exception XEx)
            {
                ret = false;
                MessageBox.Show("保存出错：" + XEx.Message);
            }
            return ret;
        }

        /// <summary>
        /// Reads each row by moving the grid's focus from the first row to the last, so the focused
        /// row changes as a side effect. Any failure shows the message and returns null.
        /// </summary>
        private DataTable GetStorageDetail(out decimal TotalQuantity, out decimal TotalAmount)
        {
            DataTable dt = GetOutboundDetailTable();

            TotalQuantity = 0;
            TotalAmount = 0;

            try
            {
                // Moving focus to the button and back closes an open cell editor, so a value still
                // being typed, such as the last return quantity, is in the data before reading.
                btnCancel.Focus();
                gv.Focus();
                gv.MoveFirst();
                for (; ; )
                {
                    bool IsSel = SafeConvert.ToBoolean(gv.GetRowCellValue(gv.FocusedRowHandle, "IsSel"));

                    if (IsSel)
                    {
                        int SO_LINE_ID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));
                        int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                        string ProductName = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductName").ToString();
                        string ProductCode = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductCode").ToString();
                        string ProductSpec = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductSpec").ToString();
                        string GoodsUnitName = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName").ToString();

                        int StorageID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "StorageID"));
                        // The quantity sent is the entered ReturnQuantity, not the inbound
                        // Quantity column.
                        decimal Quantity = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "ReturnQuantity").ToString());
                        decimal Quantity2 = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "Quantity2").ToString());
                        string GoodsSection = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsSection").ToString();
                        string GoodsSectionGUID = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsSectionGUID").ToString();
                        int BatchID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "BatchID"));
                        string BatchNo = gv.GetRowCellValue(gv.FocusedRowHandle, "BatchNo").ToString();
                        string Color = gv.GetRowCellValue(gv.FocusedRowHandle, "Color").ToString();

                        decimal UnitPrice = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "UnitPrice").ToString());
                        // For example, 3 returned at 12.50 gives 37.50, which is added to
                        // TotalAmount.
                        decimal Amount = Quantity * UnitPrice;
                        int POHDID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "PO_HEADER_ID"));
                        int POLNID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "PO_LINE_ID"));
                        int inDeID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));
                        string sremark = gv.GetRowCellValue(gv.FocusedRowHandle, "Remark").ToString();

                        // A ticked row with a zero return quantity stops the whole collection and
                        // returns null, so no partial table is saved.
                        if (Quantity == 0)
                        {
                            MessageBox.Show(string.Format("请输入物料:{0}的出库数量", ProductName));
                            return null;
                        }
                        else
                        {
                            DataRow dr = dt.Rows.Add();
                            // DetailID 0 marks a new detail line. The inbound row's DetailID is
                            // stored in both SO_LINE_ID and InDetailID.
                            dr["DetailID"] = 0;
                            dr["ProductID"] = ProductID;
                            dr["SO_HEADER_ID"] = OutboundListID;
                            dr["SO_LINE_ID"] = SO_LINE_ID;

                            dr["ProductName"] = ProductName;
                            dr["ProductCode"] = ProductCode;
                            dr["ProductSpec"] = ProductSpec;
                            dr["GoodsUnitName"] = GoodsUnitName;

                            dr["StorageID"] = StorageID;
                            dr["Quantity"] = Quantity;
                            dr["Quantity2"] = Quantity2;
                            dr["GoodsSection"] = GoodsSection;
                            dr["GoodsSectionGUID"] = GoodsSectionGUID;
                            dr["Color"] = Color;
                            dr["BatchID"] = BatchID;
                            dr["BatchNo"] = BatchNo;

                            dr["UnitPrice"] = UnitPrice;
                            dr["Amount"] = Amount;
                            dr["PO_HEADER_ID"] = POHDID;
                            dr["PO_LINE_ID"] = POLNID;
                            dr["InDetailID"] = inDeID;
                            dr["Remark"] = sremark;

                            TotalQuantity += Quantity;
                            TotalAmount += Amount;
                        }
                    }
                    // IsLastRow is checked after each row is handled, so the loop ends once the
                    // last row has been processed.
                    if (gv.IsLastRow)
                        break;
                    else
                        gv.MoveNext();
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
                return null;
            }
            return dt;
        }



        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void rsiBE_GoodsSection_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // A handle of -1 or lower means no data row is focused, so nothing happens.
            int sRowIndex = gv.FocusedRowHandle;
            if (sRowIndex > -1)
            {
                string GUID = SafeConvert.ToString(gv.GetRowCellValue(sRowIndex, "GoodsSectionGUID"));
                // The GUID is made on first use and stored in the row, so later opens of the
                // section dialog for this row reuse the same key.
                if (GUID == "")
                {
                    GUID = Guid.NewGuid().ToString();
                    gv.SetRowCellValue(sRowIndex, gv.Columns["GoodsSectionGUID"], GUID);
                }
                string GoodsSectionNames = SafeConvert.ToString(gv.GetRowCellValue(sRowIndex, "GoodsSection"));
                // The section dialog receives the row's return quantity as its total, so the
                // quantity should be entered before sections are picked.
                decimal TotalQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(sRowIndex, "ReturnQuantity"));
                int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(sRowIndex, "ProductID"));
                Fm_SaleSelectGoodsSection Fm_GoodsSection = new Fm_SaleSelectGoodsSection();
                Fm_GoodsSection.OperType = 2;
                Fm_GoodsSection.GUID = GUID;
                Fm_GoodsSection.ProductID = ProductID;
                Fm_GoodsSection.GoodsSectionNames = GoodsSectionNames;
                Fm_GoodsSection.TotalQuantity = TotalQuantity;
                // Only the section names are written back on OK. The GUID stays in the row whether
                // or not the dialog was confirmed.
                if (DialogResult.OK == Fm_GoodsSection.ShowDialog())
                {
                    gv.SetRowCellValue(sRowIndex, gv.Columns["GoodsSection"], Fm_GoodsSection.GoodsSectionNames);
                }
            }
        }
    }
}
