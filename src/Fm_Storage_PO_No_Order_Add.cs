/*
 * Lets a user create or edit one stock-in document, made of a header object and a grid of lines
 * bound to a DataTable from the service. On load the form applies read-only mode and fills the
 * header and party lookup according to StorageTypeID. It then loads the product list, the existing
 * lines and the storehouse lookup. Lines come from the toolbar, a scanned barcode or the product
 * picker, and grid edits keep each line's Amount and the header totals in step. On OK the grid is
 * walked and validated into a fresh table, lines removed from an existing document are deleted by
 * DetailID, header and lines are sent to InvStorageListEdit, and a chosen delivery file is
 * uploaded under the returned ID. StorageListID, slo, delList and the grid's DataTable are the
 * state these steps share.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorleVo.AlneLix;
using IxsaZo.Portal.Facilities;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System.IO;
namespace NorleVo
{
    /// <summary>
    /// A dialog form over one stock-in document. Callers set StorageListID (above zero to edit an
    /// existing document, zero for a new one), StorageTypeID and ReadOnly before it loads, since
    /// the Load handler reads all three.
    /// </summary>
    public class Fm_Storage_PO_No_Order_Add : FormBase
    {

        /// <summary>
        /// 采购入库单编号
        /// </summary>
        public int StorageListID = 0;

        /// <summary>
        /// 入库类型：11 采购入库，12 无单入库
        /// </summary>
        public int StorageTypeID = 0;

        /// <summary>
        /// When true, SetReadOnly locks the header editors and the grid, hides the row toolbar and
        /// the OK button, and relabels Cancel. It must be set before the form loads, because it is
        /// only applied once, in the Load handler.
        /// </summary>
        public bool ReadOnly = false;


        /// <summary>
        /// Product rows fetched once by InitProductList. slue_GoodsName_EditValueChanged filters
        /// this table by ProductID to copy name, code, spec and unit into a line.
        /// </summary>
        private DataTable dtProduct = null;

        // 删除行列表
        private Dictionary<int, int> delList = new Dictionary<int, int>();

        public Fm_Storage_PO_No_Order_Add()
        {
            // Builds the controls and wires their events; all data loading waits for the Load
            // event.
            InitializeComponent();
        }
        /// <summary>
        /// Header object shared by InitData and SaveData. It is loaded from the service for an
        /// existing document, or created with the form's StorageTypeID and status 1 for a new one.
        /// SaveData copies the header editors into it and sends it with the lines.
        /// </summary>
        private AlneLix.InvStorageListObject slo = null;

        /// <summary>
        /// Read-only mode is applied before any data arrives. Init_PO_Line binds the DataTable that
        /// the barcode, picker and total handlers later cast back from gc.DataSource, so those
        /// handlers only work after this sequence has run.
        /// </summary>
        private void Fm_Storage_PO_No_Order_Addcs_Load(object sender, EventArgs e)
        {
            GridControlHelper.SetRowIndicator(gv);
            SetReadOnly(this);
            InitData();

            InitProductList();
            Init_PO_Line();

            InitStorage();
        }


        // 初始化表头
        public void InitData()
        {
            // Type 11 puts the vendor list in the party lookup. Type 12 uses the department list
            // and hides the price and amount columns. Any other value falls back to departments,
            // with prices still shown.
            switch (StorageTypeID)
            {
                case 11:
                    InitVendor();
                    lci_Customer.Text = "供应商";
                    break;
                case 12:
                    InitDept();
                    lci_Customer.Text = "部门";
                    col_UnitPrice.Visible = false;
                    col_Amount.Visible = false;
                    break;
                default:
                    InitDept();
                    lci_Customer.Text = "部门";
                    break;
            }
            // Default maker is the current user; for an existing document the stored maker
            // overwrites it below.
            txt_MakeBillMan.Text = CurrentUserName;

            if (StorageListID > 0)
            {
                // For an existing document the header comes from the service by ID. If the service
                // returns null, the editors stay blank and slo stays null.
                slo = PSClient.InvStorageListGetByID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, StorageListID);
                if (slo != null)
                {
                    txt_PO_SN.Text = slo.StorageListSN;
                    // The date is written as yyyy-MM-dd text; SaveData parses the editor's text
                    // back with SafeConvert.ToDateTime.
                    txt_StorageDate.Text = slo.StorageDate.ToString("yyyy-MM-dd");
                    try
                    {
                        // Assigning the stored OrgID runs inside a try block. Any exception is
                        // caught and dropped, so the remaining header fields still load.
                        sEdt_Dept.EditValue = slo.OrgID;
                    }
                    catch (Exception ex)
                    {
                        string Aa = ex.Message;
                    }
                    txt_PaperCode.Text = slo.PaperCode;
                    txt_PONo.Text = slo.PONo;
                    txt_DeliverBillNo.Text = slo.DeliverBillNo;

                    txt_Amount.Text = slo.Amount.ToString();
                    txt_Discount.Text = slo.Discount.ToString();
                    txt_ShouldPay.Text = slo.ShouldPay.ToString();
                    txt_RealPay.Text = slo.RealPay.ToString();

                    txt_Manager.Text = slo.Manager;
                    txt_FinanceStaff.Text = slo.FinanceStaff;
                    txt_BookKeeper.Text = slo.BookKeeper;
                    txt_StoreKeeper.Text = slo.StoreKeeper;
                    txt_MakeBillMan.Text = slo.MakeBillMan;
                    txt_Remark.Text = slo.Remark;
                }
            }
            else
            {
                // A new document gets today's date and a fresh header object carrying the form's
                // StorageTypeID.
                txt_StorageDate.Text = DateTime.Now.ToString("yyyy-MM-dd");

                slo = new AlneLix.InvStorageListObject();
                slo.StorageTypeID = this.StorageTypeID;
                slo.Status = 1; // 表头初始状态
            }
        }

        /// <summary>
        /// 初始化部门列表
        /// </summary>
        private void InitDept()
        {
            // Binds the department list to the shared party lookup sEdt_Dept: DeptName is shown
            // and DeptID is the stored value. The popup grid is cleared first and rebuilt with
            // exactly three columns: a hidden ID, the name and the code.
            string Mes = "";
            string Mes2 = "";
            DataTable dtOrg = PSClient.SysDeptInfoGetListForClient(out Mes, out Mes2, FormCommon.VerifyCode);
            sEdt_Dept.Properties.DisplayMember = "DeptName";
            sEdt_Dept.Properties.ValueMember = "DeptID";

            // 调整显示区域
            DevExpress.XtraGrid.Views.Grid.GridView bv = sEdt_Dept.Properties.View;
            GridControlHelper.SetRowIndicator(bv);
            bv.Columns.Clear();
            GridColumn bcID = bv.Columns.Add();
            bcID.FieldName = "DeptID";
            bcID.Visible = false;

            GridColumn bcCode = bv.Columns.Add();
            bcCode.FieldName = "DeptName";
            bcCode.Caption = "部门名称";
            bcCode.Width = 100;
            bcCode.Visible = true;

            GridColumn bcName = bv.Columns.Add();
            bcName.FieldName = "DeptCode";
            bcName.Caption = "部门编码";
            bcName.Width = 100;
            bcName.Visible = true;


            sEdt_Dept.Properties.DataSource = dtOrg;
        }


        /// <summary>
        /// 初始化供应商
        /// </summary>
        private void InitVendor()
        {
            // Fills the same sEdt_Dept editor with vendors through InitVendorList. As a result,
            // SaveData's OrgID and OrgName hold either a vendor or a department, depending on
            // StorageTypeID.
            InitVendorList(sEdt_Dept);
        }

        /// <summary>
        /// 初始化商品列表
        /// </summary>
        private void InitProductList()
        {
            // Loads the product table once and hands it to the slue_GoodsName dropdown. The same
            // table is kept in dtProduct for lookups by ID.
            int TotalCount = 0;
            dtProduct = PSClient.ProductInfoGetList(out x_return_status, out x_return_mesg, out TotalCount,
                                               FormCommon.VerifyCode, 1, 1000, 0, "");
            InitDropDwonProductList(slue_GoodsName, dtProduct);
        }

        /// <summary>
        /// 初始化库房列表
        /// </summary>
        private void InitStorage()
        {
            // Binds the storehouse list to the editor of the grid's StorageID column: StorageName
            // is shown, StorageID is stored in the line, and the popup lists code, name and
            // remark. A line left without a storehouse keeps StorageID 0, which GetStorageDetail
            // rejects.
            string Mes = "";
            string Mes2 = "";
            DataTable dtStorage = PSClient.InvStorageInfoGetListForClient(out Mes, out Mes2, FormCommon.VerifyCode);
            riSLUE_Storage.Properties.DisplayMember = "StorageName";
            riSLUE_Storage.Properties.ValueMember = "StorageID";

            // 调整显示区域
            DevExpress.XtraGrid.Views.Grid.GridView bv = riSLUE_Storage.Properties.View;
            GridControlHelper.SetRowIndicator(bv);
            bv.Columns.Clear();
            GridColumn bcID = bv.Columns.Add();
            bcID.FieldName = "StorageID";
            bcID.Visible = false;

            GridColumn bcCode = bv.Columns.Add();
            bcCode.FieldName = "StorageCode";
            bcCode.Caption = "库房编码";
            bcCode.Width = 100;
            bcCode.Visible = true;

            GridColumn bcName = bv.Columns.Add();
            bcName.FieldName = "StorageName";
            bcName.Caption = "库房名称";
            bcName.Width = 100;
            bcName.Visible = true;

            GridColumn colRemark = bv.Columns.Add();
            colRemark.FieldName = "Remark";
            colRemark.Caption = "备注";
            colRemark.Width = 100;
            colRemark.Visible = true;

            riSLUE_Storage.Properties.DataSource = dtStorage;
        }


        /// <summary>
        /// 初始化采购订单行
        /// </summary>
        private void Init_PO_Line()
        {
            // Binds the grid to the lines the service returns for StorageListID; a new document
            // calls this with 0. The handlers that add rows cast gc.DataSource to DataTable and
            // write columns by name, so they rely on this table carrying those columns.
            string Mes = "";
            string Mes2 = "";
            DataTable dtDetail = PSClient.InvStorageDetailGetByStorageListID(out Mes, out Mes2, FormCommon.VerifyCode, this.StorageListID);
            gc.DataSource = dtDetail;

        }


        /// <summary>
        /// 设置只读属性
        /// </summary>
        private void SetReadOnly(Control ParentCtl)
        {
            // Walks the control tree recursively and sets ReadOnly on editors whose runtime type
            // name matches exactly, so subclasses of the listed editors are not matched. The grid,
            // toolbar, OK and Cancel settings are reapplied with the same values at every level of
            // recursion. When ReadOnly is false, nothing changes.
            if (ReadOnly)
            {
                gv.OptionsBehavior.Editable = false;
                layoutControlItem_RowOper.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                btnOK.Visible = false;
                btnCancel.Text = "关闭";
                for (int i = 0; i < ParentCtl.Controls.Count; i++)
                {
                    Control bc = ParentCtl.Controls[i];
                    if (bc.GetType().Name == "TextEdit")
                    {
                        DevExpress.XtraEditors.TextEdit btxt = bc as DevExpress.XtraEditors.TextEdit;
                        btxt.ReadOnly = ReadOnly;
                    }
                    if (bc.GetType().Name == "DateEdit")
                    {
                        DevExpress.XtraEditors.DateEdit bdteff = bc as DevExpress.XtraEditors.DateEdit;
                        bdteff.Properties.ReadOnly = ReadOnly;
                    }
                    if (bc.GetType().Name == "SearchLookUpEdit")
                    {
                        DevExpress.XtraEditors.SearchLookUpEdit bsle = bc as DevExpress.XtraEditors.SearchLookUpEdit;
                        bsle.Properties.ReadOnly = ReadOnly;
                    }
                    if (bc.GetType().Name == "ComboBoxEdit")
                    {
                        DevExpress.XtraEditors.ComboBoxEdit bcbx = bc as DevExpress.XtraEditors.ComboBoxEdit;
                        bcbx.Properties.ReadOnly = ReadOnly;
                    }
                    if (bc.GetType().Name == "CalcEdit")
                    {
                        DevExpress.XtraEditors.CalcEdit bce = bc as DevExpress.XtraEditors.CalcEdit;
                        bce.Properties.ReadOnly = ReadOnly;
                    }
                    SetReadOnly(bc);

                }

            }
        }
        #region 明细处理


        /// <summary>
        /// 明细添加/删除功能
        /// </summary>
        private void ts_Oper_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

            // Toolbar items are matched by their Text, so each branch depends on the captions
            // staying distinct. Focus moves to the OK button before AddNewRow, which takes it off
            // the grid before the new row starts.
            if (e.ClickedItem.Text == tsb_Add.Text)
            {
                btnOK.Focus();
                gv.AddNewRow();
            }
            if (e.ClickedItem.Text == tsb_Delete.Text)
            {

                // Row handles below zero are skipped. For an existing document the row's DetailID
                // is queued so that SaveData can delete it on the server; a new document has no
                // stored lines to delete.
                if(gv.FocusedRowHandle > -1)
                {
                    int DetailID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));
                    if (StorageListID > 0)
                    {
                        // The key is the count before adding, so keys run 0, 1, 2 in order of
                        // deletion. Deleting lines with DetailIDs 15 and then 22 gives {0:15,
                        // 1:22}.
                        delList.Add(delList.Count, DetailID);
                    }
                    gv.DeleteRow(gv.FocusedRowHandle);
                }

                
            }

        }


        /// <summary>
        /// 当修改了商品名称，联动部分列
        /// </summary>
        private void slue_GoodsName_EditValueChanged(object sender, EventArgs e)
        {
            // The dropdown's current editing value is taken as the ProductID and matched in
            // dtProduct, with the ID written into the filter as a quoted value. With no match the
            // row is left unchanged.
            int ProductID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(gv.EditingValue);
            DataRow[] brows = dtProduct.Select(string.Format("ProductID = '{0}'", ProductID));
            if (brows.Length > 0)
            {
                string ProductName = brows[0]["ProductName"].ToString();
                string ProductCode = brows[0]["ProductCode"].ToString();
                string ProductSpec = brows[0]["ProductSpec"].ToString();
                string GoodsUnitName = brows[0]["GoodsUnitName"].ToString();

                // All four writes target the focused row, so this relies on the edited row still
                // being focused.
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductName"], ProductName);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductCode"], ProductCode);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductSpec"], ProductSpec);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["GoodsUnitName"], GoodsUnitName);

            }

        }
        /// <summary>
        /// 修改数量金额
        /// </summary>
        private void gv_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only Quantity and UnitPrice edits recompute. SetRowCellValue raises this event again
            // for the Amount column, which falls outside this check, so it does not loop. For
            // example, Quantity 3 and UnitPrice 2.5 give Amount 7.5.
            if (e.Column.FieldName == "Quantity" || e.Column.FieldName == "UnitPrice")
            {
                decimal bQuantity = IxsaZo.Portal.Facilities.SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "Quantity"));
                decimal bPrice = IxsaZo.Portal.Facilities.SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "UnitPrice"));
                decimal totalAmount = bQuantity * bPrice;
                gv.SetRowCellValue(e.RowHandle, gv.Columns["Amount"], totalAmount);


                // The header total is summed from the bound DataTable rather than from the grid,
                // as price times quantity per line. Lines of 7.5 and 10 give txt_Amount "17.50",
                // and that write fires txt_Discount_EditValueChanged, which refreshes ShouldPay.
                DataTable dt = (DataTable)gc.DataSource;


                decimal totalAmount2 = 0;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    DataRow bdr = dt.Rows[i];
                    // A deleted line stays in the table until the changes are accepted; it has no
                    // values to read and counts for nothing.
                    if (bdr.RowState == DataRowState.Deleted) continue;
                    decimal bUnitPrice = IxsaZo.Portal.Facilities.SafeConvert.ToDecimal(bdr["UnitPrice"]);
                    decimal bQuantity2 = IxsaZo.Portal.Facilities.SafeConvert.ToDecimal(bdr["Quantity"]);
                    totalAmount2 += bUnitPrice * bQuantity2;
                }
                txt_Amount.Text = totalAmount2.ToString("0.00");



            }
        }

        /// <summary>
        /// 获取入库单行数据集
        /// </summary>
        /// <returns></returns>
        private DataTable GetStorageDetail(out decimal TotalQuantity, out decimal TotalAmount)
        {
            // Copies every grid row into a fresh table from GetStorageDetailTable and sums
            // quantity and amount. It returns null after showing a message when a line fails
            // validation or a read throws. The walk moves the grid's focused row, so on failure
            // focus is left on the offending line.
            DataTable dt = GetStorageDetailTable();
            TotalQuantity = 0;
            TotalAmount = 0;
            try
            {
                // Focus goes to Cancel and then back to the grid before the walk, taking it off
                // any cell still being edited before values are read.
                btnCancel.Focus();
                gv.Focus();
                gv.MoveFirst();
                // The walk goes by focus: MoveFirst, then MoveNext until IsLastRow. The caller
                // only calls this when the grid has at least one row.
                while (true)
                {

                    int DetailID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));

                    int ProductID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                    int LineNum = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "LineNum"));

                    // ToString is called directly on these cell values, so a null value throws and
                    // lands in the catch below, which returns null; DBNull values give empty
                    // strings.
                    string ProductName = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductName").ToString();
                    string ProductCode = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductCode").ToString();
                    string ProductSpec = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductSpec").ToString();

                    string GoodsUnitName = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName").ToString();
                    int StorageID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "StorageID"));

                    decimal Quantity = IxsaZo.Portal.Facilities.SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "Quantity").ToString());
                    decimal UnitPrice = IxsaZo.Portal.Facilities.SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "UnitPrice").ToString());

                    // Amount is recomputed from quantity and price rather than read from the
                    // Amount cell, so the sent line always matches its inputs. Quantity 4 at 2.25
                    // gives 9.00.
                    decimal Amount = Quantity * UnitPrice;

                    decimal Quantity2 = IxsaZo.Portal.Facilities.SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "Quantity2").ToString());

                    string GUID = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsSection").ToString();
                    string GoodsSectionGUID = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsSectionGUID").ToString();
                    int BatchID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "BatchID"));
                    string BatchNo = gv.GetRowCellValue(gv.FocusedRowHandle, "BatchNo").ToString();
                    string Color = gv.GetRowCellValue(gv.FocusedRowHandle, "Color").ToString();
                    string Remark = gv.GetRowCellValue(gv.FocusedRowHandle, "Remark").ToString();
                    DataRow drLine = dt.Rows.Add();
                    drLine["DetailID"] = DetailID;
                    drLine["LineNum"] = LineNum;
                    drLine["ProductID"] = ProductID;
                    drLine["ProductName"] = ProductName;
                    drLine["ProductCode"] = ProductCode;
                    drLine["ProductSpec"] = ProductSpec;

                    drLine["GoodsUnitName"] = GoodsUnitName;
                    drLine["StorageID"] = StorageID;
                    drLine["Quantity"] = Quantity;
                    drLine["Quantity2"] = Quantity2;
                    drLine["UnitPrice"] = UnitPrice;
                    drLine["Amount"] = Amount;
                    drLine["GoodsSection"] = GUID;
                    drLine["GoodsSectionGUID"] = GoodsSectionGUID;
                    drLine["Color"] = Color;
                    drLine["BatchID"] = BatchID;
                    drLine["BatchNo"] = BatchNo;
                    drLine["Remark"] = Remark;
                    // The row is already in the table before these checks run; on failure the
                    // whole table is discarded. A missing storehouse (StorageID 0) is reported
                    // before a zero quantity, and negative quantities pass.
                    if (StorageID == 0)
                    {
                        MessageBox.Show(string.Format("请选择物料:{0}的收入库房", ProductName));
                        return null;
                    }
                    if (Quantity == 0)
                    {
                        MessageBox.Show(string.Format("请输入物料:{0}的入库数量", ProductName));
                        return null;
                    }
                    // Totals only grow for lines that passed both checks; on success they are
                    // handed to SaveData.
                    TotalQuantity += Quantity;
                    TotalAmount += Amount;
                    if (gv.IsLastRow)
                    {
                        break;
                    }
                    gv.MoveNext();
                }

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return null;
            }
            return dt;
        }


        /// <summary>
        /// 选择送货单附件
        /// </summary>
        private void be_SelectImg_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only the path is kept here. btnOK_Click reads OPD.FileName after a successful save
            // and uploads that file.
            if (OPD.ShowDialog() == DialogResult.OK)
            {
                be_SelectImg.Text = OPD.FileName;
            }
        }


        /// <summary>
        /// 修改折扣
        /// </summary>
        private void txt_Discount_EditValueChanged(object sender, EventArgs e)
        {
            // Also wired to txt_Amount, so a change to either field recomputes the amount due as
            // amount minus discount: 17.50 with a discount of 2 gives 15.5.
            decimal bAmount = IxsaZo.Portal.Facilities.SafeConvert.ToDecimal(txt_Amount.Text);
            decimal bDiscount = IxsaZo.Portal.Facilities.SafeConvert.ToDecimal(txt_Discount.Text);
            decimal bShouldPay = bAmount - bDiscount;
            txt_ShouldPay.Text = bShouldPay.ToString();
        }
        /// <summary>
        /// 选择货位
        /// </summary>
        private void rIBE_GoodsSection_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The goods-section GUID is created on first use and stored in the hidden
            // GoodsSectionGUID column before the dialog opens, so the dialog and the saved line
            // carry the same value; later openings reuse it. The dialog also receives the current
            // names and the line's quantity, and only the names come back into the row.
            int RowIndex = gv.FocusedRowHandle;
            if (RowIndex > -1)
            {
                string GUID = IxsaZo.Portal.Facilities.SafeConvert.ToString(gv.GetRowCellValue(RowIndex, "GoodsSectionGUID"));
                if (GUID == "")
                {
                    GUID = System.Guid.NewGuid().ToString();
                    gv.SetRowCellValue(RowIndex, gv.Columns["GoodsSectionGUID"], GUID);
                }
                string GoodsSectionNames = IxsaZo.Portal.Facilities.SafeConvert.ToString(gv.GetRowCellValue(RowIndex, "GoodsSection"));
                decimal TotalQuantity = IxsaZo.Portal.Facilities.SafeConvert.ToDecimal(gv.GetRowCellValue(RowIndex, "Quantity"));
                Fm_SelectGoodsSection fsgs = new Fm_SelectGoodsSection();
                fsgs.OperType = 2;
                fsgs.GUID = GUID;
                fsgs.GoodsSectionNames = GoodsSectionNames;
                fsgs.TotalQuantity = TotalQuantity;
                if (System.Windows.Forms.DialogResult.OK == fsgs.ShowDialog())
                {
                    gv.SetRowCellValue(RowIndex, gv.Columns["GoodsSection"], fsgs.GoodsSectionNames);
                }
            }
        }

        /// <summary>
        /// Numbers a line added through the grid as ten times the view's row count at that moment,
        /// so line numbers step by ten. UpdateCurrentRow then posts the new row's value at once.
        /// </summary>
        private void gv_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            view.SetRowCellValue(e.RowHandle, view.Columns["LineNum"], view.RowCount * 10);
            view.UpdateCurrentRow();
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        private bool SaveData(decimal TotalQuantity, decimal TotalAmount, DataTable dtLines)
        {
            // Copies the header editors into slo, deletes queued lines for an existing document,
            // then sends header and lines in one InvStorageListEdit call. The call's return value
            // replaces StorageListID, so a new document gets its ID here in time for the file
            // upload. A status other than "S" shows the returned message, and an exception shows a
            // save error; both return false.
            bool IsSuccess = false;

            slo.OrgID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(sEdt_Dept.EditValue);
            slo.OrgName = sEdt_Dept.Text;

            slo.PaperCode = txt_PaperCode.Text;// 纸质编号
            slo.PONo = txt_PONo.Text;  // 订单编号
            slo.DeliverBillNo = txt_DeliverBillNo.Text;// 送货单编号

            // The amount is the lines' total, which also covers lines added by barcode or deleted
            // since the last cell edit. Writing it recalculates the amount due as well.
            txt_Amount.Text = TotalAmount.ToString("0.00");
            // These reads come after the txt_Amount write above, so ShouldPay already holds the
            // new amount minus the discount.
            slo.Amount = IxsaZo.Portal.Facilities.SafeConvert.ToDecimal(txt_Amount.Text); // 金额
            slo.Discount = IxsaZo.Portal.Facilities.SafeConvert.ToDecimal(txt_Discount.Text);// 折扣
            slo.ShouldPay = IxsaZo.Portal.Facilities.SafeConvert.ToDecimal(txt_ShouldPay.Text); // 应付
            slo.RealPay = IxsaZo.Portal.Facilities.SafeConvert.ToDecimal(txt_RealPay.Text); // 实付


            slo.Manager = txt_Manager.Text;// 采购经办人
            slo.FinanceStaff = txt_FinanceStaff.Text;// 财务人员
            slo.BookKeeper = txt_BookKeeper.Text;// 财务记帐
            slo.StoreKeeper = txt_StoreKeeper.Text;// 仓库管理员
            slo.MakeBillMan = txt_MakeBillMan.Text;// 制单人
            slo.Remark = txt_Remark.Text;// 备注
            slo.StorageDate = SafeConvert.ToDateTime(txt_StorageDate.Text);
            // AddDate is set to the current time on every save, whether the document is new or
            // existing.
            slo.AddDate = System.DateTime.Now;
            try
            {
                if (StorageListID > 0)
                {
                    // 删除之前的行
                    if (delList.Count > 0)
                    {
                        // Joins the queued DetailIDs with commas in key order, for example
                        // "15,22", and sends them in one call before the edit. This relies on the
                        // keys running from 0 without gaps.
                        string delDetailList = "";
                        for (int i = 0; i < delList.Count; i++)
                        {
                            if (i == 0)
                            {
                                delDetailList = delList[i].ToString();
                            }
                            else
                            {
                                delDetailList = delDetailList + "," + delList[i].ToString();
                            }
                        }
                        PSClient.InvStorageDetailDeleteMulti(out x_return_status, out x_return_mesg, FormCommon.VerifyCode,
                                    this.StorageListID, delDetailList);
                    }

                }


                // The returned ID is assigned before the status is checked, so it is kept even
                // when the status is not "S".
                StorageListID = PSClient.InvStorageListEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode,
                                 slo, dtLines);

                IsSuccess = x_return_status == "S";
                if (!IsSuccess) MessageBox.Show(x_return_mesg);

            }
            catch (Exception e)
            {
                IsSuccess = false;
                MessageBox.Show("保存出错：" + e.Message);
            }
            return IsSuccess;
        }

        /// <summary>
        /// 条码操作
        /// </summary>
        private void txt_BarCode_KeyDown(object sender, KeyEventArgs e)
        {

            // Enter looks the barcode up; with no matching product nothing happens and the text
            // stays. After the confirm dialog, the line is appended straight to the bound
            // DataTable with the storehouse, quantities, price, goods section and batch chosen in
            // that dialog.
            if (e.KeyCode == Keys.Return)
            {
                string BarCode = txt_BarCode.Text;

                AlneLix.ProductInfoObject pio = PSClient.ProductInfoGeByBarCode(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, BarCode);

                if (pio != null)
                {
                    Fm_Storage_BarCode_Select_Product fbssp = new Fm_Storage_BarCode_Select_Product();
                    fbssp.pio = pio;
                    if (fbssp.ShowDialog() == DialogResult.OK)
                    {
                        DataTable dt = (DataTable)gc.DataSource;
                        DataRow drLine = dt.Rows.Add();
                        // Numbered after adding, so the count includes the new row: with three
                        // rows already present, the new line gets 40.
                        drLine["LineNum"] = dt.Rows.Count * 10;
                        drLine["ProductID"] = pio.ProductID;
                        drLine["ProductName"] = pio.ProductName;
                        drLine["ProductCode"] = pio.ProductCode;
                        drLine["ProductSpec"] = pio.ProductSpec;

                        drLine["GoodsUnitName"] = pio.GoodsUnitName;
                        drLine["GoodsUnitName2"] = pio.GoodsUnitName2;
                        drLine["StorageID"] = fbssp.StorageID;
                        drLine["Quantity"] = fbssp.Quantity;
                        // Quantity2 and the two dates are only written when set, so empty values
                        // from the dialog stay DBNull rather than 0 or DateTime.MinValue.
                        if (fbssp.Quantity2 != 0)
                        {
                            drLine["Quantity2"] = fbssp.Quantity2;
                        }

                        drLine["UnitPrice"] = fbssp.Price;
                        // Amount is set directly here. The row is added to the table, not edited
                        // in the grid, so gv_CellValueChanged does not run for it, and SaveData
                        // later rewrites the header amount from the line totals.
                        drLine["Amount"] = fbssp.Quantity * fbssp.Price;

                        drLine["GoodsSectionGUID"] = fbssp.GUID;
                        drLine["GoodsSection"] = fbssp.GoodsSection;

                        drLine["BatchID"] = fbssp.BatchID;
                        drLine["BatchNo"] = fbssp.BatchNo;
                        drLine["Remark"] = fbssp.Remark;
                        if (fbssp.ProductionDate != DateTime.MinValue)
                        {
                            drLine["ProductionDate"] = fbssp.ProductionDate;
                        }
                        if (fbssp.ExpiryDate != DateTime.MinValue)
                        {
                            drLine["ExpiryDate"] = fbssp.ExpiryDate;
                        }
                        drLine["Remark"] = fbssp.Remark;

                        // AcceptChanges marks every row unchanged and drops rows in the Deleted
                        // state from the table, including lines removed earlier with the toolbar.
                        // Their DetailIDs remain queued in delList.
                        dt.AcceptChanges();

                        // The box is cleared and refocused only after a line was added, ready for
                        // the next scan.
                        this.txt_BarCode.Text = "";
                        this.txt_BarCode.Focus();
                    }
                }
            }
        }


        /// <summary>
        /// 确认返回
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Lines are read and validated, then saved, then the file is uploaded, because the
            // upload needs the StorageListID that SaveData sets. An empty grid is refused with a
            // message.
            if (gv.RowCount > 0)
            {
                decimal TotalQuantity = 0;
                decimal TotalAmount = 0;
                DataTable dt = GetStorageDetail(out TotalQuantity, out TotalAmount);
                // A null result means a line failed validation or could not be read, and the
                // message has already been shown.
                if (dt == null)
                {
                    return;
                }
                if (SaveData(TotalQuantity, TotalAmount, dt))
                {
                    // OPD.FileName stays empty unless a file was picked. The file is sent as
                    // Base64 under the document ID. An upload failure shows its message, but the
                    // save still counts, so the form reports success and closes with OK.
                    if (OPD.FileName != "")
                    {
                        try
                        {
                            byte[] BLOBContent = FileHelper.GetFileBinary(OPD.FileName);
                            string BASE64String = Convert.ToBase64String(BLOBContent);
                            string FileName = Path.GetFileName(OPD.FileName);
                            PSClient.UpLoadFile(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, BASE64String, 1, FileName, this.StorageListID, @"POFile/");
                        }
                        catch (System.Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                    }

                    MessageBox.Show("保存成功!");
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    return;
                }
            }
            else
            {
                MessageBox.Show("您没有添加入库单行!");
            }

        }


        /// <summary>
        /// Writes one cell of the focused row by column name; the product picker uses it for single
        /// selection.
        /// </summary>
        private void SetCellValue(string ColumnName, object value)
        {
            gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns[ColumnName], value);
        }


        /// <summary>
        /// 输入条码选择产品
        /// </summary>
        private void rsbi_SelectProduct_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {


            // In multi-select mode the chosen products are appended to the bound table, after
            // first removing the focused row if it holds no product (ProductID 0), so an empty row
            // is replaced rather than left behind. In single mode the focused row is overwritten.
            Fm_Select_Storage_Product fssp = new Fm_Select_Storage_Product();

            if (fssp.ShowDialog() == DialogResult.OK)
            {
                if (fssp.IsMultiSelect)
                {

                    int PriductID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                    if (PriductID == 0)
                    {
                        gv.DeleteRow(gv.FocusedRowHandle);
                    }
                    DataRow[] bRows = fssp.SelRow;
                    DataTable dtLine = (DataTable)gc.DataSource;
                    for (int i = 0; i < bRows.Length; i++)
                    {
                        DataRow drLine = dtLine.Rows.Add();
                        drLine["ProductID"] = bRows[i]["ProductID"];
                        drLine["ProductCode"] = bRows[i]["ProductCode"];
                        drLine["ProductName"] = bRows[i]["ProductName"];
                        drLine["ProductSpec"] = bRows[i]["ProductSpec"];
                        drLine["ProductModal"] = bRows[i]["ProductModal"];
                        drLine["GoodsUnitName"] = bRows[i]["GoodsUnitName"];
                        drLine["GoodsUnitName2"] = bRows[i]["GoodsUnitName2"];
                        drLine["Color"] = bRows[i]["Color"];
                        drLine["StorageID"] = bRows[i]["StorageID"];
                        // Price comes from the product's StockPrice column. Quantity and Amount
                        // are not set here; entering a quantity later runs gv_CellValueChanged,
                        // which computes the Amount.
                        drLine["UnitPrice"] = bRows[i]["StockPrice"];

                        drLine["CustomField1"] = bRows[i]["CustomField1"];
                        drLine["CustomField2"] = bRows[i]["CustomField2"];
                        drLine["CustomField3"] = bRows[i]["CustomField3"];
                        drLine["CustomField4"] = bRows[i]["CustomField4"];
                        drLine["CustomField5"] = bRows[i]["CustomField5"];
                        drLine["CustomField6"] = bRows[i]["CustomField6"];
                        drLine["CustomField7"] = bRows[i]["CustomField7"];
                        drLine["CustomField8"] = bRows[i]["CustomField8"];
                        drLine["CustomField9"] = bRows[i]["CustomField9"];
                        drLine["CustomField10"] = bRows[i]["CustomField10"];

                    }
                }
                else
                {
                    SetCellValue("ProductID", fssp.ProductID);
                    SetCellValue("ProductCode", fssp.ProductCode);
                    SetCellValue("ProductName", fssp.ProductName);
                    SetCellValue("ProductSpec", fssp.ProductSpec);
                    SetCellValue("ProductModal", fssp.ProductModal);
                    SetCellValue("GoodsUnitName", fssp.GoodsUnitName);
                    SetCellValue("GoodsUnitName2", fssp.GoodsUnitName2);
                    SetCellValue("Color", fssp.Color);
                    SetCellValue("StorageID", fssp.StorageID);
                    // Setting UnitPrice through the grid raises gv_CellValueChanged, which
                    // recomputes this line's Amount and the header total.
                    SetCellValue("UnitPrice", fssp.StockPrice);

                    // 补充自定义字段信息
                    SetCellValue("CustomField1", fssp.CustomField1);
                    SetCellValue("CustomField2", fssp.CustomField2);
                    SetCellValue("CustomField3", fssp.CustomField3);
                    SetCellValue("CustomField4", fssp.CustomField4);
                    SetCellValue("CustomField5", fssp.CustomField5);
                    SetCellValue("CustomField6", fssp.CustomField6);
                    SetCellValue("CustomField7", fssp.CustomField7);
                    SetCellValue("CustomField8", fssp.CustomField8);
                    SetCellValue("CustomField9", fssp.CustomField9);
                    SetCellValue("CustomField10", fssp.CustomField10);
                }
            }
        }

        /// <summary>
        /// Closes without saving, so queued deletions and any edits are dropped; in read-only mode
        /// this button is captioned as a plain close.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// 选择批次
        /// </summary>
        private void rIBE_Batch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Batch picker for the focused line's product. On OK, BatchID and BatchNo are always
            // written back, while the production and expiry dates are only written when the dialog
            // returns a value other than DateTime.MinValue, leaving earlier dates in place
            // otherwise.
            int RowIndex = gv.FocusedRowHandle;
            if (RowIndex > -1)
            {
                int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(RowIndex, "ProductID"));
                Fm_Select_Bacth fsb = new Fm_Select_Bacth();
                fsb.ProductID = ProductID;

                if (System.Windows.Forms.DialogResult.OK == fsb.ShowDialog())
                {
                    gv.SetRowCellValue(RowIndex, gv.Columns["BatchID"], fsb.BatchID);
                    gv.SetRowCellValue(RowIndex, gv.Columns["BatchNo"], fsb.BatchNo);
                    if (fsb.ProductionDate != DateTime.MinValue)
                    {
                        gv.SetRowCellValue(RowIndex, gv.Columns["ProductionDate"], fsb.ProductionDate);
                    }
                    if (fsb.ExpiryDate != DateTime.MinValue)
                    {
                        gv.SetRowCellValue(RowIndex, gv.Columns["ExpiryDate"], fsb.ExpiryDate);
                    }

                }
            }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Container for components created with the form, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the component container only when disposing managed resources, then lets the
        /// base form dispose itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets layout and event wiring that other methods rely on. txt_Amount's change event runs
        /// the discount handler. The Amount, LineNum and product columns are not editable, and the
        /// grid allows new rows and shows quantity and amount sums in its footer. GoodsSectionGUID,
        /// BatchID and the custom fields stay hidden while still holding data.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Storage_PO_No_Order_Add));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_StoreKeeper = new DevExpress.XtraEditors.TextEdit();
            this.txt_BookKeeper = new DevExpress.XtraEditors.TextEdit();
            this.txt_Amount = new DevExpress.XtraEditors.TextEdit();
            this.txt_DeliverBillNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_PONo = new DevExpress.XtraEditors.TextEdit();
            this.txt_PaperCode = new DevExpress.XtraEditors.TextEdit();
            this.txt_FinanceStaff = new DevExpress.XtraEditors.TextEdit();
            this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ts_Oper = new System.Windows.Forms.ToolStrip();
            this.tsb_Add = new System.Windows.Forms.ToolStripButton();
            this.tsb_Delete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.txt_BarCode = new System.Windows.Forms.ToolStripTextBox();
            this.txt_MakeBillMan = new DevExpress.XtraEditors.TextEdit();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_Line_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_LineNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rsbi_SelectProduct = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_ProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductModal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rCE_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_GoodsUnitName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_StorageID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riSLUE_Storage = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_GoodsSection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rIBE_GoodsSection = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_UnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rce_Price = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BatchNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rIBE_Batch = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsSectionGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_CustomField10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_BatchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ExpiryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rICbx_Color = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.slue_GoodsName = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.v_GoodsName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txt_PO_SN = new DevExpress.XtraEditors.TextEdit();
            this.txt_Manager = new DevExpress.XtraEditors.TextEdit();
            this.sEdt_Dept = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txt_StorageDate = new DevExpress.XtraEditors.DateEdit();
            this.be_SelectImg = new DevExpress.XtraEditors.ButtonEdit();
            this.txt_RealPay = new DevExpress.XtraEditors.CalcEdit();
            this.txt_Discount = new DevExpress.XtraEditors.CalcEdit();
            this.txt_ShouldPay = new DevExpress.XtraEditors.CalcEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lci_Customer = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem_RowOper = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.OPD = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StoreKeeper.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BookKeeper.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Amount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DeliverBillNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PONo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PaperCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FinanceStaff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsbi_SelectProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSLUE_Storage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBE_GoodsSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBE_Batch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rICbx_Color)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PO_SN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Manager.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Dept.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StorageDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StorageDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_SelectImg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RealPay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Discount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ShouldPay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Customer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_RowOper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnCancel);
            this.panelControl2.Controls.Add(this.btnOK);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 576);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1107, 55);
            this.panelControl2.TabIndex = 28;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.Location = new System.Drawing.Point(1009, 12);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(86, 32);
            this.btnCancel.TabIndex = 25;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOK.Location = new System.Drawing.Point(918, 12);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(86, 32);
            this.btnOK.TabIndex = 24;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txt_StoreKeeper);
            this.layoutControl1.Controls.Add(this.txt_BookKeeper);
            this.layoutControl1.Controls.Add(this.txt_Amount);
            this.layoutControl1.Controls.Add(this.txt_DeliverBillNo);
            this.layoutControl1.Controls.Add(this.txt_PONo);
            this.layoutControl1.Controls.Add(this.txt_PaperCode);
            this.layoutControl1.Controls.Add(this.txt_FinanceStaff);
            this.layoutControl1.Controls.Add(this.txt_Remark);
            this.layoutControl1.Controls.Add(this.panelControl1);
            this.layoutControl1.Controls.Add(this.txt_MakeBillMan);
            this.layoutControl1.Controls.Add(this.gc);
            this.layoutControl1.Controls.Add(this.txt_PO_SN);
            this.layoutControl1.Controls.Add(this.txt_Manager);
            this.layoutControl1.Controls.Add(this.sEdt_Dept);
            this.layoutControl1.Controls.Add(this.txt_StorageDate);
            this.layoutControl1.Controls.Add(this.be_SelectImg);
            this.layoutControl1.Controls.Add(this.txt_RealPay);
            this.layoutControl1.Controls.Add(this.txt_Discount);
            this.layoutControl1.Controls.Add(this.txt_ShouldPay);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(972, 517, 570, 493);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1107, 576);
            this.layoutControl1.TabIndex = 29;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txt_StoreKeeper
            // 
            this.txt_StoreKeeper.Location = new System.Drawing.Point(610, 506);
            this.txt_StoreKeeper.Name = "txt_StoreKeeper";
            this.txt_StoreKeeper.Size = new System.Drawing.Size(170, 24);
            this.txt_StoreKeeper.StyleController = this.layoutControl1;
            this.txt_StoreKeeper.TabIndex = 155;
            // 
            // txt_BookKeeper
            // 
            this.txt_BookKeeper.Location = new System.Drawing.Point(344, 506);
            this.txt_BookKeeper.Name = "txt_BookKeeper";
            this.txt_BookKeeper.Size = new System.Drawing.Size(166, 24);
            this.txt_BookKeeper.StyleController = this.layoutControl1;
            this.txt_BookKeeper.TabIndex = 154;
            // 
            // txt_Amount
            // 
            this.txt_Amount.Location = new System.Drawing.Point(110, 476);
            this.txt_Amount.Name = "txt_Amount";
            this.txt_Amount.Size = new System.Drawing.Size(134, 24);
            this.txt_Amount.StyleController = this.layoutControl1;
            this.txt_Amount.TabIndex = 152;
            this.txt_Amount.EditValueChanged += new System.EventHandler(this.txt_Discount_EditValueChanged);
            // 
            // txt_DeliverBillNo
            // 
            this.txt_DeliverBillNo.Location = new System.Drawing.Point(667, 46);
            this.txt_DeliverBillNo.Name = "txt_DeliverBillNo";
            this.txt_DeliverBillNo.Size = new System.Drawing.Size(141, 24);
            this.txt_DeliverBillNo.StyleController = this.layoutControl1;
            this.txt_DeliverBillNo.TabIndex = 151;
            // 
            // txt_PONo
            // 
            this.txt_PONo.Location = new System.Drawing.Point(388, 46);
            this.txt_PONo.Name = "txt_PONo";
            this.txt_PONo.Size = new System.Drawing.Size(179, 24);
            this.txt_PONo.StyleController = this.layoutControl1;
            this.txt_PONo.TabIndex = 150;
            // 
            // txt_PaperCode
            // 
            this.txt_PaperCode.Location = new System.Drawing.Point(110, 46);
            this.txt_PaperCode.Name = "txt_PaperCode";
            this.txt_PaperCode.Size = new System.Drawing.Size(178, 24);
            this.txt_PaperCode.StyleController = this.layoutControl1;
            this.txt_PaperCode.TabIndex = 149;
            // 
            // txt_FinanceStaff
            // 
            this.txt_FinanceStaff.Location = new System.Drawing.Point(110, 506);
            this.txt_FinanceStaff.Name = "txt_FinanceStaff";
            this.txt_FinanceStaff.Size = new System.Drawing.Size(134, 24);
            this.txt_FinanceStaff.StyleController = this.layoutControl1;
            this.txt_FinanceStaff.TabIndex = 148;
            // 
            // txt_Remark
            // 
            this.txt_Remark.Location = new System.Drawing.Point(344, 536);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(747, 24);
            this.txt_Remark.StyleController = this.layoutControl1;
            this.txt_Remark.TabIndex = 144;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ts_Oper);
            this.panelControl1.Location = new System.Drawing.Point(13, 73);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1081, 32);
            this.panelControl1.TabIndex = 143;
            // 
            // ts_Oper
            // 
            this.ts_Oper.AutoSize = false;
            this.ts_Oper.Font = new System.Drawing.Font("宋体", 9F);
            this.ts_Oper.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ts_Oper.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_Add,
            this.tsb_Delete,
            this.toolStripSeparator1,
            this.toolStripLabel1,
            this.txt_BarCode});
            this.ts_Oper.Location = new System.Drawing.Point(2, 2);
            this.ts_Oper.Name = "ts_Oper";
            this.ts_Oper.Size = new System.Drawing.Size(1077, 33);
            this.ts_Oper.TabIndex = 143;
            this.ts_Oper.Text = "toolStrip2";
            this.ts_Oper.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ts_Oper_ItemClicked);
            // 
            // tsb_Add
            // 
            this.tsb_Add.Image = global::NorleVo.Properties.Resources.Add;
            this.tsb_Add.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tsb_Add.Name = "tsb_Add";
            this.tsb_Add.Size = new System.Drawing.Size(72, 30);
            this.tsb_Add.Text = "添加行";
            // 
            // tsb_Delete
            // 
            this.tsb_Delete.Image = global::NorleVo.Properties.Resources.delete;
            this.tsb_Delete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb_Delete.Name = "tsb_Delete";
            this.tsb_Delete.Size = new System.Drawing.Size(72, 30);
            this.tsb_Delete.Text = "删除行";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 33);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(37, 30);
            this.toolStripLabel1.Text = "条码";
            // 
            // txt_BarCode
            // 
            this.txt_BarCode.Name = "txt_BarCode";
            this.txt_BarCode.Size = new System.Drawing.Size(100, 33);
            this.txt_BarCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_BarCode_KeyDown);
            // 
            // txt_MakeBillMan
            // 
            this.txt_MakeBillMan.Location = new System.Drawing.Point(110, 536);
            this.txt_MakeBillMan.Name = "txt_MakeBillMan";
            this.txt_MakeBillMan.Properties.ReadOnly = true;
            this.txt_MakeBillMan.Size = new System.Drawing.Size(134, 24);
            this.txt_MakeBillMan.StyleController = this.layoutControl1;
            this.txt_MakeBillMan.TabIndex = 82;
            // 
            // gc
            // 
            this.gc.Location = new System.Drawing.Point(16, 108);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.slue_GoodsName,
            this.rCE_Quantity,
            this.rce_Price,
            this.riSLUE_Storage,
            this.rIBE_GoodsSection,
            this.rsbi_SelectProduct,
            this.rIBE_Batch,
            this.rICbx_Color});
            this.gc.Size = new System.Drawing.Size(1075, 352);
            this.gc.TabIndex = 79;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_Line_ID,
            this.col_LineNum,
            this.col_ProductID2,
            this.col_ProductName2,
            this.col_ProductCode,
            this.col_ProductSpec,
            this.col_ProductModal,
            this.col_GoodsUnitName,
            this.col_Quantity,
            this.col_GoodsUnitName2,
            this.col_Quantity2,
            this.col_StorageID,
            this.col_GoodsSection,
            this.col_UnitPrice,
            this.col_Amount,
            this.col_BatchNo,
            this.col_Remark,
            this.col_GoodsSectionGUID,
            this.col_CustomField1,
            this.col_CustomField2,
            this.col_CustomField3,
            this.col_CustomField4,
            this.col_CustomField5,
            this.col_CustomField6,
            this.col_CustomField7,
            this.col_CustomField8,
            this.col_CustomField9,
            this.col_CustomField10,
            this.col_BatchID,
            this.col_ProductionDate,
            this.col_ExpiryDate,
            this.col_Color});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gv.OptionsView.ColumnAutoWidth = false;
            this.gv.OptionsView.ShowFooter = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.gv.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gv_InitNewRow);
            this.gv.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            // 
            // col_Line_ID
            // 
            this.col_Line_ID.Caption = "行ID";
            this.col_Line_ID.FieldName = "PO_LINE_ID";
            this.col_Line_ID.Name = "col_Line_ID";
            this.col_Line_ID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_LineNum
            // 
            this.col_LineNum.AppearanceHeader.Options.UseTextOptions = true;
            this.col_LineNum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_LineNum.Caption = "行号";
            this.col_LineNum.FieldName = "LineNum";
            this.col_LineNum.Name = "col_LineNum";
            this.col_LineNum.OptionsColumn.AllowEdit = false;
            this.col_LineNum.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_LineNum.OptionsColumn.FixedWidth = true;
            this.col_LineNum.Width = 50;
            // 
            // col_ProductID2
            // 
            this.col_ProductID2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductID2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductID2.Caption = "商品ID";
            this.col_ProductID2.FieldName = "ProductID";
            this.col_ProductID2.Name = "col_ProductID2";
            this.col_ProductID2.OptionsColumn.AllowEdit = false;
            this.col_ProductID2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductID2.OptionsColumn.FixedWidth = true;
            this.col_ProductID2.Width = 180;
            // 
            // col_ProductName2
            // 
            this.col_ProductName2.Caption = "商品名称";
            this.col_ProductName2.ColumnEdit = this.rsbi_SelectProduct;
            this.col_ProductName2.FieldName = "ProductName";
            this.col_ProductName2.Name = "col_ProductName2";
            this.col_ProductName2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductName2.OptionsColumn.ReadOnly = true;
            this.col_ProductName2.Visible = true;
            this.col_ProductName2.VisibleIndex = 0;
            // 
            // rsbi_SelectProduct
            // 
            this.rsbi_SelectProduct.AutoHeight = false;
            this.rsbi_SelectProduct.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rsbi_SelectProduct.Name = "rsbi_SelectProduct";
            this.rsbi_SelectProduct.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rsbi_SelectProduct_ButtonClick);
            // 
            // col_ProductCode
            // 
            this.col_ProductCode.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.OptionsColumn.AllowEdit = false;
            this.col_ProductCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 1;
            this.col_ProductCode.Width = 85;
            // 
            // col_ProductSpec
            // 
            this.col_ProductSpec.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductSpec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductSpec.Caption = "商品规格";
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.OptionsColumn.AllowEdit = false;
            this.col_ProductSpec.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductSpec.Visible = true;
            this.col_ProductSpec.VisibleIndex = 2;
            this.col_ProductSpec.Width = 85;
            // 
            // col_ProductModal
            // 
            this.col_ProductModal.Caption = "商品型号";
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
            this.col_ProductModal.OptionsColumn.AllowEdit = false;
            this.col_ProductModal.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductModal.Visible = true;
            this.col_ProductModal.VisibleIndex = 3;
            // 
            // col_GoodsUnitName
            // 
            this.col_GoodsUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_GoodsUnitName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_GoodsUnitName.Caption = "单位";
            this.col_GoodsUnitName.FieldName = "GoodsUnitName";
            this.col_GoodsUnitName.Name = "col_GoodsUnitName";
            this.col_GoodsUnitName.OptionsColumn.AllowEdit = false;
            this.col_GoodsUnitName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_GoodsUnitName.Visible = true;
            this.col_GoodsUnitName.VisibleIndex = 4;
            this.col_GoodsUnitName.Width = 85;
            // 
            // col_Quantity
            // 
            this.col_Quantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Quantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Quantity.Caption = "数量";
            this.col_Quantity.ColumnEdit = this.rCE_Quantity;
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Quantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:0.##}")});
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 5;
            this.col_Quantity.Width = 85;
            // 
            // rCE_Quantity
            // 
            this.rCE_Quantity.AutoHeight = false;
            this.rCE_Quantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rCE_Quantity.Name = "rCE_Quantity";
            // 
            // col_GoodsUnitName2
            // 
            this.col_GoodsUnitName2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_GoodsUnitName2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_GoodsUnitName2.Caption = "辅助单位";
            this.col_GoodsUnitName2.FieldName = "GoodsUnitName2";
            this.col_GoodsUnitName2.Name = "col_GoodsUnitName2";
            this.col_GoodsUnitName2.OptionsColumn.AllowEdit = false;
            this.col_GoodsUnitName2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_GoodsUnitName2.OptionsColumn.ReadOnly = true;
            this.col_GoodsUnitName2.Visible = true;
            this.col_GoodsUnitName2.VisibleIndex = 6;
            // 
            // col_Quantity2
            // 
            this.col_Quantity2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Quantity2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Quantity2.Caption = "辅助数量";
            this.col_Quantity2.ColumnEdit = this.rCE_Quantity;
            this.col_Quantity2.FieldName = "Quantity2";
            this.col_Quantity2.Name = "col_Quantity2";
            this.col_Quantity2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Quantity2.Visible = true;
            this.col_Quantity2.VisibleIndex = 7;
            // 
            // col_StorageID
            // 
            this.col_StorageID.AppearanceHeader.Options.UseTextOptions = true;
            this.col_StorageID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_StorageID.Caption = "库房";
            this.col_StorageID.ColumnEdit = this.riSLUE_Storage;
            this.col_StorageID.FieldName = "StorageID";
            this.col_StorageID.Name = "col_StorageID";
            this.col_StorageID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_StorageID.Visible = true;
            this.col_StorageID.VisibleIndex = 8;
            this.col_StorageID.Width = 85;
            // 
            // riSLUE_Storage
            // 
            this.riSLUE_Storage.AutoHeight = false;
            this.riSLUE_Storage.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riSLUE_Storage.Name = "riSLUE_Storage";
            this.riSLUE_Storage.NullText = "请选择库房";
            this.riSLUE_Storage.View = this.repositoryItemSearchLookUpEdit1View;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // col_GoodsSection
            // 
            this.col_GoodsSection.AppearanceHeader.Options.UseTextOptions = true;
            this.col_GoodsSection.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_GoodsSection.Caption = "货位";
            this.col_GoodsSection.ColumnEdit = this.rIBE_GoodsSection;
            this.col_GoodsSection.FieldName = "GoodsSection";
            this.col_GoodsSection.Name = "col_GoodsSection";
            this.col_GoodsSection.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_GoodsSection.Visible = true;
            this.col_GoodsSection.VisibleIndex = 9;
            // 
            // rIBE_GoodsSection
            // 
            this.rIBE_GoodsSection.AutoHeight = false;
            this.rIBE_GoodsSection.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rIBE_GoodsSection.Name = "rIBE_GoodsSection";
            this.rIBE_GoodsSection.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rIBE_GoodsSection_ButtonClick);
            // 
            // col_UnitPrice
            // 
            this.col_UnitPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.col_UnitPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_UnitPrice.Caption = "单价";
            this.col_UnitPrice.ColumnEdit = this.rce_Price;
            this.col_UnitPrice.FieldName = "UnitPrice";
            this.col_UnitPrice.Name = "col_UnitPrice";
            this.col_UnitPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_UnitPrice.Visible = true;
            this.col_UnitPrice.VisibleIndex = 10;
            this.col_UnitPrice.Width = 85;
            // 
            // rce_Price
            // 
            this.rce_Price.AutoHeight = false;
            this.rce_Price.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rce_Price.Name = "rce_Price";
            // 
            // col_Amount
            // 
            this.col_Amount.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Amount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Amount.Caption = "金额";
            this.col_Amount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col_Amount.FieldName = "Amount";
            this.col_Amount.Name = "col_Amount";
            this.col_Amount.OptionsColumn.AllowEdit = false;
            this.col_Amount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Amount.OptionsColumn.ReadOnly = true;
            this.col_Amount.OptionsFilter.AllowFilter = false;
            this.col_Amount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:0.##}")});
            this.col_Amount.Visible = true;
            this.col_Amount.VisibleIndex = 11;
            this.col_Amount.Width = 85;
            // 
            // col_BatchNo
            // 
            this.col_BatchNo.AppearanceHeader.Options.UseTextOptions = true;
            this.col_BatchNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_BatchNo.Caption = "批次";
            this.col_BatchNo.ColumnEdit = this.rIBE_Batch;
            this.col_BatchNo.FieldName = "BatchNo";
            this.col_BatchNo.Name = "col_BatchNo";
            this.col_BatchNo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_BatchNo.OptionsColumn.ReadOnly = true;
            this.col_BatchNo.Visible = true;
            this.col_BatchNo.VisibleIndex = 12;
            // 
            // rIBE_Batch
            // 
            this.rIBE_Batch.AutoHeight = false;
            this.rIBE_Batch.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rIBE_Batch.Name = "rIBE_Batch";
            this.rIBE_Batch.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rIBE_Batch_ButtonClick);
            // 
            // col_Remark
            // 
            this.col_Remark.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Remark.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 13;
            this.col_Remark.Width = 104;
            // 
            // col_GoodsSectionGUID
            // 
            this.col_GoodsSectionGUID.Caption = "GUID";
            this.col_GoodsSectionGUID.FieldName = "GoodsSectionGUID";
            this.col_GoodsSectionGUID.Name = "col_GoodsSectionGUID";
            this.col_GoodsSectionGUID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField1
            // 
            this.col_CustomField1.Caption = "字段一";
            this.col_CustomField1.FieldName = "CustomField1";
            this.col_CustomField1.Name = "col_CustomField1";
            this.col_CustomField1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField2
            // 
            this.col_CustomField2.Caption = "字段二";
            this.col_CustomField2.FieldName = "CustomField2";
            this.col_CustomField2.Name = "col_CustomField2";
            this.col_CustomField2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField3
            // 
            this.col_CustomField3.Caption = "字段三";
            this.col_CustomField3.FieldName = "CustomField3";
            this.col_CustomField3.Name = "col_CustomField3";
            this.col_CustomField3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField4
            // 
            this.col_CustomField4.Caption = "字段四";
            this.col_CustomField4.FieldName = "CustomField4";
            this.col_CustomField4.Name = "col_CustomField4";
            this.col_CustomField4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField5
            // 
            this.col_CustomField5.Caption = "字段五";
            this.col_CustomField5.FieldName = "CustomField5";
            this.col_CustomField5.Name = "col_CustomField5";
            this.col_CustomField5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField6
            // 
            this.col_CustomField6.Caption = "字段六";
            this.col_CustomField6.FieldName = "CustomField6";
            this.col_CustomField6.Name = "col_CustomField6";
            this.col_CustomField6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField7
            // 
            this.col_CustomField7.Caption = "字段七";
            this.col_CustomField7.FieldName = "CustomField7";
            this.col_CustomField7.Name = "col_CustomField7";
            this.col_CustomField7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField8
            // 
            this.col_CustomField8.Caption = "字段八";
            this.col_CustomField8.FieldName = "CustomField8";
            this.col_CustomField8.Name = "col_CustomField8";
            this.col_CustomField8.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField9
            // 
            this.col_CustomField9.Caption = "字段九";
            this.col_CustomField9.FieldName = "CustomField9";
            this.col_CustomField9.Name = "col_CustomField9";
            this.col_CustomField9.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_CustomField10
            // 
            this.col_CustomField10.Caption = "字段十";
            this.col_CustomField10.FieldName = "CustomField10";
            this.col_CustomField10.Name = "col_CustomField10";
            this.col_CustomField10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_BatchID
            // 
            this.col_BatchID.Caption = "BatchID";
            this.col_BatchID.FieldName = "BatchID";
            this.col_BatchID.Name = "col_BatchID";
            this.col_BatchID.OptionsColumn.AllowEdit = false;
            this.col_BatchID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_ProductionDate
            // 
            this.col_ProductionDate.Caption = "生产日期";
            this.col_ProductionDate.FieldName = "ProductionDate";
            this.col_ProductionDate.Name = "col_ProductionDate";
            this.col_ProductionDate.OptionsColumn.AllowEdit = false;
            this.col_ProductionDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductionDate.Visible = true;
            this.col_ProductionDate.VisibleIndex = 14;
            // 
            // col_ExpiryDate
            // 
            this.col_ExpiryDate.Caption = "有效期止";
            this.col_ExpiryDate.FieldName = "ExpiryDate";
            this.col_ExpiryDate.Name = "col_ExpiryDate";
            this.col_ExpiryDate.OptionsColumn.AllowEdit = false;
            this.col_ExpiryDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ExpiryDate.Visible = true;
            this.col_ExpiryDate.VisibleIndex = 15;
            // 
            // col_Color
            // 
            this.col_Color.Caption = "颜色";
            this.col_Color.ColumnEdit = this.rICbx_Color;
            this.col_Color.FieldName = "Color";
            this.col_Color.Name = "col_Color";
            this.col_Color.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_Color.Visible = true;
            this.col_Color.VisibleIndex = 16;
            // 
            // rICbx_Color
            // 
            this.rICbx_Color.AutoHeight = false;
            this.rICbx_Color.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rICbx_Color.Items.AddRange(new object[] {
            "红色",
            "白色",
            "黑色",
            "绿色",
            "黄色",
            "蓝色",
            "紫色",
            "灰色",
            "棕色",
            "褐色",
            "青色"});
            this.rICbx_Color.Name = "rICbx_Color";
            // 
            // slue_GoodsName
            // 
            this.slue_GoodsName.AutoHeight = false;
            this.slue_GoodsName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_GoodsName.Name = "slue_GoodsName";
            this.slue_GoodsName.NullText = "请选择产品";
            this.slue_GoodsName.PopupFormSize = new System.Drawing.Size(800, 0);
            this.slue_GoodsName.View = this.v_GoodsName;
            this.slue_GoodsName.EditValueChanged += new System.EventHandler(this.slue_GoodsName_EditValueChanged);
            // 
            // v_GoodsName
            // 
            this.v_GoodsName.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.v_GoodsName.Name = "v_GoodsName";
            this.v_GoodsName.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.v_GoodsName.OptionsView.ShowGroupPanel = false;
            // 
            // txt_PO_SN
            // 
            this.txt_PO_SN.Enabled = false;
            this.txt_PO_SN.Location = new System.Drawing.Point(110, 16);
            this.txt_PO_SN.Name = "txt_PO_SN";
            this.txt_PO_SN.Size = new System.Drawing.Size(181, 24);
            this.txt_PO_SN.StyleController = this.layoutControl1;
            this.txt_PO_SN.TabIndex = 4;
            // 
            // txt_Manager
            // 
            this.txt_Manager.Location = new System.Drawing.Point(880, 506);
            this.txt_Manager.Name = "txt_Manager";
            this.txt_Manager.Size = new System.Drawing.Size(211, 24);
            this.txt_Manager.StyleController = this.layoutControl1;
            this.txt_Manager.TabIndex = 12;
            // 
            // sEdt_Dept
            // 
            this.sEdt_Dept.Location = new System.Drawing.Point(667, 16);
            this.sEdt_Dept.Name = "sEdt_Dept";
            this.sEdt_Dept.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sEdt_Dept.Properties.NullText = "";
            this.sEdt_Dept.Properties.View = this.searchLookUpEdit1View;
            this.sEdt_Dept.Size = new System.Drawing.Size(424, 24);
            this.sEdt_Dept.StyleController = this.layoutControl1;
            this.sEdt_Dept.TabIndex = 7;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // txt_StorageDate
            // 
            this.txt_StorageDate.EditValue = null;
            this.txt_StorageDate.Location = new System.Drawing.Point(391, 16);
            this.txt_StorageDate.Name = "txt_StorageDate";
            this.txt_StorageDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_StorageDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_StorageDate.Properties.DisplayFormat.FormatString = "";
            this.txt_StorageDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_StorageDate.Properties.EditFormat.FormatString = "";
            this.txt_StorageDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_StorageDate.Properties.Mask.EditMask = "";
            this.txt_StorageDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txt_StorageDate.Size = new System.Drawing.Size(176, 24);
            this.txt_StorageDate.StyleController = this.layoutControl1;
            this.txt_StorageDate.TabIndex = 5;
            // 
            // be_SelectImg
            // 
            this.be_SelectImg.Location = new System.Drawing.Point(908, 46);
            this.be_SelectImg.Name = "be_SelectImg";
            this.be_SelectImg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.be_SelectImg.Size = new System.Drawing.Size(183, 24);
            this.be_SelectImg.StyleController = this.layoutControl1;
            this.be_SelectImg.TabIndex = 145;
            this.be_SelectImg.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_SelectImg_ButtonClick);
            // 
            // txt_RealPay
            // 
            this.txt_RealPay.Location = new System.Drawing.Point(880, 476);
            this.txt_RealPay.Name = "txt_RealPay";
            this.txt_RealPay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_RealPay.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txt_RealPay.Size = new System.Drawing.Size(211, 24);
            this.txt_RealPay.StyleController = this.layoutControl1;
            this.txt_RealPay.TabIndex = 146;
            // 
            // txt_Discount
            // 
            this.txt_Discount.Location = new System.Drawing.Point(344, 476);
            this.txt_Discount.Name = "txt_Discount";
            this.txt_Discount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_Discount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txt_Discount.Size = new System.Drawing.Size(166, 24);
            this.txt_Discount.StyleController = this.layoutControl1;
            this.txt_Discount.TabIndex = 153;
            this.txt_Discount.EditValueChanged += new System.EventHandler(this.txt_Discount_EditValueChanged);
            // 
            // txt_ShouldPay
            // 
            this.txt_ShouldPay.Location = new System.Drawing.Point(610, 476);
            this.txt_ShouldPay.Name = "txt_ShouldPay";
            this.txt_ShouldPay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_ShouldPay.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txt_ShouldPay.Size = new System.Drawing.Size(170, 24);
            this.txt_ShouldPay.StyleController = this.layoutControl1;
            this.txt_ShouldPay.TabIndex = 147;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.lci_Customer,
            this.emptySpaceItem1,
            this.layoutControlItem_RowOper,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem13,
            this.layoutControlItem15});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new System.Drawing.Size(1107, 576);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txt_PO_SN;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(281, 30);
            this.layoutControlItem1.Text = "入库单编号:";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(90, 18);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txt_StorageDate;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(281, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(276, 30);
            this.layoutControlItem2.Text = "入库日期:";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(90, 18);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txt_Manager;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(770, 490);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(311, 30);
            this.layoutControlItem9.Text = "经办人:";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(90, 18);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gc;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 92);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(1081, 358);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // lci_Customer
            // 
            this.lci_Customer.Control = this.sEdt_Dept;
            this.lci_Customer.CustomizationFormText = "layoutControlItem4";
            this.lci_Customer.Location = new System.Drawing.Point(557, 0);
            this.lci_Customer.Name = "lci_Customer";
            this.lci_Customer.Size = new System.Drawing.Size(524, 30);
            this.lci_Customer.Text = "供应商:";
            this.lci_Customer.TextLocation = DevExpress.Utils.Locations.Left;
            this.lci_Customer.TextSize = new System.Drawing.Size(90, 18);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 450);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1081, 10);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem_RowOper
            // 
            this.layoutControlItem_RowOper.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlItem_RowOper.Control = this.panelControl1;
            this.layoutControlItem_RowOper.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem_RowOper.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem_RowOper.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem_RowOper.Name = "layoutControlItem_RowOper";
            this.layoutControlItem_RowOper.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem_RowOper.Size = new System.Drawing.Size(1081, 32);
            this.layoutControlItem_RowOper.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_RowOper.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_RowOper.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txt_Remark;
            this.layoutControlItem3.Location = new System.Drawing.Point(234, 520);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(847, 30);
            this.layoutControlItem3.Text = "备注:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(90, 18);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txt_ShouldPay;
            this.layoutControlItem5.CustomizationFormText = "应付:";
            this.layoutControlItem5.Location = new System.Drawing.Point(500, 460);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(270, 30);
            this.layoutControlItem5.Text = "应付:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(90, 18);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txt_RealPay;
            this.layoutControlItem4.CustomizationFormText = "实付:";
            this.layoutControlItem4.Location = new System.Drawing.Point(770, 460);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(311, 30);
            this.layoutControlItem4.Text = "实付:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(90, 18);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.txt_FinanceStaff;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 490);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(234, 30);
            this.layoutControlItem6.Text = "财务:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(90, 18);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.txt_PaperCode;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(278, 30);
            this.layoutControlItem7.Text = "纸质编号：";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(90, 18);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txt_PONo;
            this.layoutControlItem8.CustomizationFormText = "采购订单号：";
            this.layoutControlItem8.Location = new System.Drawing.Point(278, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(279, 30);
            this.layoutControlItem8.Text = "采购订单号：";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(90, 18);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txt_DeliverBillNo;
            this.layoutControlItem11.Location = new System.Drawing.Point(557, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(241, 30);
            this.layoutControlItem11.Text = "送货单编号:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(90, 18);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txt_Amount;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 460);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(234, 30);
            this.layoutControlItem12.Text = "金额：";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(90, 18);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txt_Discount;
            this.layoutControlItem14.Location = new System.Drawing.Point(234, 460);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(266, 30);
            this.layoutControlItem14.Text = "折扣：";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(90, 18);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txt_BookKeeper;
            this.layoutControlItem16.Location = new System.Drawing.Point(234, 490);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(266, 30);
            this.layoutControlItem16.Text = "记帐：";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(90, 18);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txt_StoreKeeper;
            this.layoutControlItem17.Location = new System.Drawing.Point(500, 490);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(270, 30);
            this.layoutControlItem17.Text = "库房：";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(90, 18);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txt_MakeBillMan;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 520);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(234, 30);
            this.layoutControlItem13.Text = "制单人:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(90, 18);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.be_SelectImg;
            this.layoutControlItem15.CustomizationFormText = "送货单文件:";
            this.layoutControlItem15.Location = new System.Drawing.Point(798, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(283, 30);
            this.layoutControlItem15.Text = "送货单文件:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(90, 18);
            // 
            // Fm_Storage_PO_No_Order_Add
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1107, 631);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fm_Storage_PO_No_Order_Add";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "无订单入库单维护";
            this.Load += new System.EventHandler(this.Fm_Storage_PO_No_Order_Addcs_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_StoreKeeper.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BookKeeper.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Amount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DeliverBillNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PONo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PaperCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FinanceStaff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MakeBillMan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsbi_SelectProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSLUE_Storage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBE_GoodsSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rIBE_Batch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rICbx_Color)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PO_SN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Manager.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Dept.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StorageDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StorageDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_SelectImg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RealPay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Discount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ShouldPay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci_Customer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_RowOper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.Button btnCancel;
        /// <summary>
        /// Runs btnOK_Click; SetReadOnly hides it in read-only mode.
        /// </summary>
        private System.Windows.Forms.Button btnOK;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit txt_Remark;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.ToolStrip ts_Oper;
        private System.Windows.Forms.ToolStripButton tsb_Add;
        private System.Windows.Forms.ToolStripButton tsb_Delete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// Read-only in its properties; holds the current user or the stored maker.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_MakeBillMan;
        /// <summary>
        /// Grid whose DataSource is the DataTable bound by Init_PO_Line; the barcode and picker
        /// handlers add rows to that table directly.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc;
        /// <summary>
        /// Main view: row walking in GetStorageDetail, cell-edit totals and new-row numbering all
        /// go through it.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_Line_ID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName2;
        /// <summary>
        /// Not editable; filled by gv_InitNewRow and the barcode handler in steps of ten.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col_LineNum;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductID2;
        /// <summary>
        /// Product dropdown filled by InitProductList; its value changes run
        /// slue_GoodsName_EditValueChanged.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_GoodsName;
        private DevExpress.XtraGrid.Views.Grid.GridView v_GoodsName;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn col_StorageID;
        /// <summary>
        /// Storehouse dropdown for the StorageID column, filled by InitStorage.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit riSLUE_Storage;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rCE_Quantity;
        /// <summary>
        /// Hidden together with col_Amount when StorageTypeID is 12.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col_UnitPrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rce_Price;
        /// <summary>
        /// Read-only column with a footer sum; its values are written by gv_CellValueChanged and
        /// the barcode handler.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraEditors.TextEdit txt_PO_SN;
        private DevExpress.XtraEditors.TextEdit txt_Manager;
        /// <summary>
        /// Party lookup shared by vendors and departments. InitData decides which list it holds,
        /// and its EditValue becomes the header's OrgID.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit sEdt_Dept;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.DateEdit txt_StorageDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        /// <summary>
        /// Layout item for sEdt_Dept whose caption InitData switches between vendor and department.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lci_Customer;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// Holds the add and delete toolbar and the barcode box; SetReadOnly hides it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_RowOper;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.ButtonEdit be_SelectImg;
        private DevExpress.XtraEditors.CalcEdit txt_RealPay;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// Its FileName holds the chosen delivery file that btnOK_Click uploads after a save.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog OPD;
        private DevExpress.XtraEditors.TextEdit txt_FinanceStaff;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        /// <summary>
        /// Barcode entry; pressing Enter runs txt_BarCode_KeyDown.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox txt_BarCode;
        private DevExpress.XtraEditors.TextEdit txt_DeliverBillNo;
        private DevExpress.XtraEditors.TextEdit txt_PONo;
        private DevExpress.XtraEditors.TextEdit txt_PaperCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        /// <summary>
        /// Header amount written by gv_CellValueChanged and SaveData; every change recomputes
        /// txt_ShouldPay.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txt_Amount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit txt_BookKeeper;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.TextEdit txt_StoreKeeper;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        /// <summary>
        /// Changes recompute txt_ShouldPay; SaveData reads the value back as a decimal.
        /// </summary>
        private DevExpress.XtraEditors.CalcEdit txt_Discount;
        /// <summary>
        /// Filled as amount minus discount, and editable by hand before saving.
        /// </summary>
        private DevExpress.XtraEditors.CalcEdit txt_ShouldPay;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSection;
        /// <summary>
        /// Button editor on the GoodsSection column that opens the goods-section dialog.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rIBE_GoodsSection;
        /// <summary>
        /// Hidden column with the line's goods-section GUID, created on first use by
        /// rIBE_GoodsSection_ButtonClick.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsSectionGUID;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName2;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity2;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchNo;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rsbi_SelectProduct;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField1;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField2;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField3;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField4;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField5;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField6;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField7;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField8;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField9;
        private DevExpress.XtraGrid.Columns.GridColumn col_CustomField10;
        /// <summary>
        /// Button editor on BatchNo that opens the batch picker.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rIBE_Batch;
        private DevExpress.XtraGrid.Columns.GridColumn col_BatchID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductionDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_ExpiryDate;
        private DevExpress.XtraGrid.Columns.GridColumn col_Color;
        /// <summary>
        /// Dropdown for the Color column, with its item list set in InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox rICbx_Color;

        #endregion
    }
}
