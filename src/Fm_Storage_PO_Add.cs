/*
 * Receives goods against purchase orders. Choosing a vendor loads that vendor's order lines that
 * can still be received into the grid, and each line gets extra editable columns. The user ticks
 * lines and sets the quantity, storage, goods section and batch for each, while the money boxes
 * are kept up to date from the ticked rows. OK turns the ticked rows into a detail table and the
 * text boxes into a header object, and sends both to PSClient.InvStorageListEdit. If the save
 * succeeds and a delivery file was picked, the file is then uploaded using the save's return
 * value. InitData must run before a vendor is chosen, because the storage column shows its names
 * through the lookup that InitData fills.
 */
using System;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    public partial class Fm_Storage_PO_Add : FormBase
    {
        /// <summary>
        /// 采购入库
        /// </summary>
        public int StorageTypeID = 11;

        public Fm_Storage_PO_Add()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Turns on row numbers for the main grid, then loads the lookups and applies the
        /// visibility settings.
        /// </summary>
        private void Fm_Storage_PO_Add_Load(object sender, EventArgs e)
        {
            //设置行编号
            GridControlHelper.SetRowIndicator(gv);

            InitData();
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        public void InitData()
        {   //初始化供应商列表
            // Both lookups are filled before any order line is loaded, so storage IDs in the grid
            // display as names from the start.
            InitVendor();
            //初始化库房列表
            InitStorage();

            //制单人
            txt_MakeBillMan.Text = CurrentUserName;
            #region 显示隐藏价格列
            // Only the exact value "0" hides prices: the default "1", or any other value such as
            // "2", keeps them visible.
            bool temp = GetSysParam("PoStorageShowPrice", "1") != "0";
            if (!temp)
            {
                col_UNIT_PRICE.Visible = false;
                // Turning off AllowShowHide stops the user from bringing the price column back
                // through column customization.
                col_UNIT_PRICE.OptionsColumn.AllowShowHide = false;
                lci_Amount.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lci_Discount.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lci_ShouldPay.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lci_RealPay.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            // When IsSOLVEVIA is set, the signatory fields and the demand-date column are hidden.
            // The hidden fields still go into the saved document as whatever text they hold.
            temp = FormCurrentUser.IsSOLVEVIA;
            if (temp)
            {
                lci_Fin.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lci_BookKeeper.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lci_StoreKeeper.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lci_Manager.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                col_DemandDate.Visible = false;
            }

            #endregion
        }
        /// <summary>
        /// 供应商
        /// </summary>
        private void InitVendor()
        {
            InitVendorList(sEdt_Vendor);


        }

        

        /// <summary>
        /// 库房列表
        /// </summary>
        private void InitStorage()
        {
            string x_return_status, x_return_mesg;
            // Fetched once per form load. Every row's storage cell resolves its StorageID to a
            // name through this table.
            System.Data.DataTable Stratager = PSClient.InvStorageInfoGetListForClient(out x_return_status, out x_return_mesg,FormCommon.VerifyCode);
            riSLUE_Storage.DisplayMember = "StorageName";
            riSLUE_Storage.ValueMember = "StorageID";
            DevExpress.XtraGrid.Views.Grid.GridView v = riSLUE_Storage.View;
            //添加行编号
            GridControlHelper.SetRowIndicator(v);
            // The popup's columns are rebuilt so it shows exactly code, name and remark. StorageID
            // stays as a hidden column because it is the ValueMember that gets written into the
            // grid cell.
            v.Columns.Clear();
            DevExpress.XtraGrid.Columns.GridColumn colStorageID = v.Columns.Add(); colStorageID.FieldName = "StorageID"; colStorageID.Visible = false;
            DevExpress.XtraGrid.Columns.GridColumn colStorageCode = v.Columns.Add(); colStorageCode.FieldName = "StorageCode"; colStorageCode.Caption = "库房编码"; colStorageCode.Width = 100; colStorageCode.Visible = true;
            DevExpress.XtraGrid.Columns.GridColumn colStorageName = v.Columns.Add(); colStorageName.FieldName = "StorageName"; colStorageName.Caption = "库房名称"; colStorageName.Width = 100; colStorageName.Visible = true;
            DevExpress.XtraGrid.Columns.GridColumn colRemark = v.Columns.Add(); colRemark.FieldName = "Remark"; colRemark.Caption = "备注"; colRemark.Width = 100; colRemark.Visible = true;
            riSLUE_Storage.DataSource = Stratager;
        }
        /// <summary>
        /// 初始化采购订单行
        /// </summary>
        /// <param name="VendorID"></param>
        private void Init_PO_Line(int VendorID)
        {
            string x_return_status, x_return_mesg;
            // Returns the order lines for this vendor that can still be received. The grid and
            // btnOK_Click read fields such as PO_HEADER_ID, AllowQuantity, UNIT_PRICE and
            // DefaultStorageID from it.
            System.Data.DataTable PO_Line = PSClient.PoLinesGetCanStorage(out x_return_status, out x_return_mesg,FormCommon.VerifyCode, VendorID);
            // Adds the per-line entry columns that the grid edits and btnOK_Click reads back.
            AddColumn(PO_Line, "IsSel", Type.GetType("System.Boolean"), false);
            AddColumn(PO_Line, "VendorID", Type.GetType("System.Int32"), false);
            AddColumn(PO_Line, "StorageID", Type.GetType("System.Int32"), false);
            AddColumn(PO_Line, "StorageQuantity", Type.GetType("System.Decimal"), false);
            AddColumn(PO_Line, "Quantity2", Type.GetType("System.Decimal"), false);
            AddColumn(PO_Line, "GoodsSection", Type.GetType("System.String"), false);
            AddColumn(PO_Line, "GoodsSectionGUID", Type.GetType("System.String"), false);
            AddColumn(PO_Line, "BatchID", Type.GetType("System.Int32"), false);
            AddColumn(PO_Line, "BatchNo", Type.GetType("System.String"), false);
            AddColumn(PO_Line, "ProductionDate", Type.GetType("System.DateTime"), false);
            AddColumn(PO_Line, "ExpiryDate", Type.GetType("System.DateTime"), false);
            AddColumn(PO_Line, "Remark", Type.GetType("System.String"), false);
            // Every line starts unticked and stamped with the vendor, so each detail row built on
            // save carries the vendor ID.
            for (int i = 0; i < PO_Line.Rows.Count; i++)
            {
                PO_Line.Rows[i]["IsSel"] = false;
                PO_Line.Rows[i]["VendorID"] = VendorID;
            }
            // Replacing the data source discards the previous vendor's lines, together with any
            // ticks and entries made on them.
            gc.DataSource = PO_Line;
        }

        private void sEdt_Vendor_EditValueChanged(object sender, EventArgs e)
        {
            if (sEdt_Vendor.EditValue != null)
            {
                DevExpress.XtraGrid.Views.Grid.GridView vVendor = sEdt_Vendor.Properties.View;
                // The vendor ID is read from the focused row of the popup view rather than from
                // EditValue.
                int VendorID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32((vVendor.GetRowCellValue(vVendor.FocusedRowHandle, "VendorID")).ToString());
                Init_PO_Line(VendorID);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // One row is added to this table for each ticked grid line that passes validation.
                System.Data.DataTable d = GetStorageDetailTable();
                // Moving focus off the grid and back closes any open cell editor, so its value is
                // in the row before the rows are read.
                this.btnCancel.Focus();
                gv.Focus();
                gv.MoveFirst();
                // Walks the rows by moving the grid's focus from the first row and stops after the
                // last one, so every cell read below uses FocusedRowHandle.
                while (true)
                {
                    bool IsSel = SafeConvert.ToBoolean(gv.GetRowCellValue(gv.FocusedRowHandle, "IsSel"));

                    if (IsSel)
                    {
                        int StorageID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "StorageID"));
                        int VendorID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "VendorID"));
                        int PO_HEADER_ID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "PO_HEADER_ID"));
                        int PO_LINE_ID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "PO_LINE_ID"));
                        int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                        string ProductName = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductName").ToString();
                        string ProductCode = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductCode").ToString();
                        string ProductSpec = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductSpec").ToString();
                        string GoodsUnitName = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName").ToString();
                        decimal AllowQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "AllowQuantity").ToString());
                        decimal StorageQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "StorageQuantity").ToString());
                        decimal UNIT_PRICE = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "UNIT_PRICE").ToString());
                        decimal Quantity2 = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "Quantity2").ToString());
                        string GoodsSection = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsSection").ToString();
                        string GoodsSectionGUID = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsSectionGUID").ToString();
                        int BatchID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "BatchID"));
                        string BatchNo = gv.GetRowCellValue(gv.FocusedRowHandle, "BatchNo").ToString();
                        string Color = gv.GetRowCellValue(gv.FocusedRowHandle, "Color").ToString();
                        string Remark = gv.GetRowCellValue(gv.FocusedRowHandle, "Remark").ToString();
                        // The first ticked line with no storage, or with a zero quantity, stops
                        // the whole save with a message. Nothing is sent, and lines already added
                        // are discarded along with the table.
                        if (StorageID == 0)
                        {
                            System.Windows.Forms.MessageBox.Show(string.Format("请选择物料:{0}的收入仓库", (ProductName + ProductCode)));
                            return;
                        }
                        if (StorageQuantity == 0)
                        {
                            System.Windows.Forms.MessageBox.Show(string.Format("请输入物料:{0}的入库数量", (ProductName + ProductCode)));
                            return;
                        }

                        System.Data.DataRow nR = d.Rows.Add();
                        nR["StorageID"] = StorageID;
                        nR["VendorID"] = VendorID;
                        nR["PO_Header_ID"] = PO_HEADER_ID;
                        nR["PO_Line_ID"] = PO_LINE_ID;
                        nR["ProductID"] = ProductID;
                        nR["ProductName"] = ProductName;
                        nR["ProductCode"] = ProductCode;
                        nR["ProductSpec"] = ProductSpec;
                        nR["GoodsUnitName"] = GoodsUnitName;
                        // The detail quantity is the quantity entered for receipt, not the ordered
                        // Quantity shown in the grid.
                        nR["Quantity"] = StorageQuantity;
                        nR["UnitPrice"] = UNIT_PRICE;
                        // For example, receiving 3 at a unit price of 2.5 gives an Amount of 7.5.
                        nR["Amount"] = StorageQuantity * UNIT_PRICE;
                        nR["Quantity2"] = Quantity2;
                        nR["GoodsSection"] = GoodsSection;
                        nR["GoodsSectionGUID"] = GoodsSectionGUID;
                        nR["Color"] = Color;
                        nR["BatchID"] = BatchID;
                        nR["BatchNo"] = BatchNo;
                        nR["Remark"] = Remark;
                    }
                    if (gv.IsLastRow) break;
                    gv.MoveNext();
                }

                // Reached when no row was ticked, because unticked rows add nothing to the table.
                if (d.Rows.Count == 0)
                {
                    System.Windows.Forms.MessageBox.Show("请选择订单行!");
                    return;
                }

                NorleVo.AlneLix.InvStorageListObject VO = new AlneLix.InvStorageListObject();
                // The selected vendor's EditValue becomes the organisation ID, and its display
                // text becomes the organisation name.
                VO.OrgID = SafeConvert.ToInt32(sEdt_Vendor.EditValue);
                VO.OrgName = sEdt_Vendor.Text;
                VO.PaperCode = txt_PaperCode.Text;
                // The single delivery-number box fills both PaperCode and DeliverBillNo.
                VO.DeliverBillNo = txt_PaperCode.Text;
                VO.Amount = SafeConvert.ToDecimal(txt_Amount.Text);
                VO.Discount = SafeConvert.ToDecimal(txt_Discount.Text);
                VO.ShouldPay = SafeConvert.ToDecimal(txt_ShouldPay.Text);
                VO.RealPay = SafeConvert.ToDecimal(txt_RealPay.Text);
                VO.Manager = txt_Manager.Text;
                VO.FinanceStaff = txt_FinanceStaff.Text;
                VO.BookKeeper = txt_BookKeeper.Text;
                VO.StoreKeeper = txt_StoreKeeper.Text;
                VO.MakeBillMan = txt_MakeBillMan.Text;
                VO.Remark = txt_Remark.Text;
                VO.StorageTypeID = StorageTypeID;
                VO.StorageDate = DateTime.Now;
                VO.HasOrder = 1;
                VO.UserID = CurrentUserID;
                VO.UserName = CurrentUserName;
                VO.AddDate = DateTime.Now;
                // Saves the header and all detail rows in one call. The integer it returns is
                // passed as an argument to the file upload below.
                int i = PSClient.InvStorageListEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, VO, d);
                // Any status other than "S" shows the server's message and leaves the form open
                // with all its entries intact.
                if (x_return_status != "S")
                {
                    System.Windows.Forms.MessageBox.Show(x_return_mesg);
                    return;
                }
                // The file name is set only when the user picked a file through
                // be_SelectImg_ButtonClick.
                if (this.OPD.FileName != "")
                {
                    try
                    {
                        byte[] xmlBytes = FileHelper.GetFileBinary(this.OPD.FileName);
                        // The file bytes are sent as a Base64 string under the upload folder
                        // "POFile/".
                        string bins = Convert.ToBase64String(xmlBytes);
                        string fileName = System.IO.Path.GetFileName(this.OPD.FileName);
                        PSClient.UpLoadFile(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, bins, 1, fileName, i, "POFile/");
                    }
                    catch (Exception ex)
                    {
                        // An upload failure only shows the message. The form still closes with OK
                        // below, because the record was already saved.
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception during reading or saving shows its message and keeps the form
                // open.
                System.Windows.Forms.MessageBox.Show(ex.Message);
                return;
            }
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void be_SelectImg_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only the chosen path is kept here; the file itself is read when OK is pressed.
            if (OPD.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                be_SelectImg.Text = OPD.FileName;
            }
        }

        private void gv_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // The totals are recomputed only when the receipt quantity or the tick changes,
            // because those are the only inputs to the sum.
            if (e.Column.FieldName == "StorageQuantity"
                || e.Column.FieldName == "IsSel"
                )
            {
                System.Data.DataTable dt = (System.Data.DataTable)gc.DataSource;
                decimal sum = 0;
                // Sums over every row of the bound table. For example, ticked rows of 2 × 10 and 3
                // × 5 plus an unticked row give 35.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    System.Data.DataRow dr = dt.Rows[i];
                    bool IsSel = SafeConvert.ToBoolean(dr["IsSel"]);
                    if (IsSel)
                    {
                        decimal Unit_Price = SafeConvert.ToDecimal(dr["Unit_Price"]);
                        decimal Quantity = SafeConvert.ToDecimal(dr["StorageQuantity"]);
                        sum += Unit_Price * Quantity;
                    }
                }
                // ShouldPay is set first, then Amount. Changing Amount fires
                // txt_Amount_EditValueChanged, which overwrites ShouldPay with Amount minus
                // Discount.
                txt_ShouldPay.Text = sum.ToString("0.0000");//应付
                txt_Amount.Text = sum.ToString("0.0000");//金额
            }
        }

        private void rIBE_GoodsSection_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Negative handles, which are not data rows, are ignored.
            int rowHandle = gv.FocusedRowHandle;
            if (rowHandle > -1)
            {
                string GoodsSectionGUID = SafeConvert.ToString(gv.GetRowCellValue(rowHandle, "GoodsSectionGUID"));
                // A row gets its GUID on the first button press. Later presses reuse it, so the
                // dialog and the saved detail row refer to the same key.
                if (GoodsSectionGUID == "")
                {
                    GoodsSectionGUID = Guid.NewGuid().ToString();
                    gv.SetRowCellValue(rowHandle, gv.Columns["GoodsSectionGUID"], GoodsSectionGUID);
                }
                string GoodsSectionNames = SafeConvert.ToString(gv.GetRowCellValue(rowHandle, "GoodsSection"));
                decimal TotalQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(rowHandle, "StorageQuantity"));//入库数量
                Fm_SelectGoodsSection FM = new Fm_SelectGoodsSection();
                FM.OperType = 2;
                FM.GUID = GoodsSectionGUID;
                FM.GoodsSectionNames = GoodsSectionNames;
                FM.TotalQuantity = TotalQuantity;
                // Only the section names come back into the grid; the dialog receives the GUID,
                // the current names and the receipt quantity.
                if (System.Windows.Forms.DialogResult.OK == FM.ShowDialog())
                {
                    gv.SetRowCellValue(rowHandle, gv.Columns["GoodsSection"], FM.GoodsSectionNames);
                }
            }
        }

        /// <summary>
        /// Also wired to txt_Discount, so editing either the amount or the discount recomputes the
        /// amount payable.
        /// </summary>
        private void txt_Amount_EditValueChanged(object sender, EventArgs e)
        {
            //金额
            decimal Amount = SafeConvert.ToDecimal(txt_Amount.Text);
            //折扣金额
            decimal Discount = SafeConvert.ToDecimal(txt_Discount.Text);
            //应付
            decimal ShouldPay = Amount - Discount;
            // For example, an amount of 100 and a discount of 5 give 95 as the amount payable.
            txt_ShouldPay.Text = ShouldPay.ToString();


        }

        private void gv_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.F1)
            {
                int RowIndex = gv.FocusedRowHandle;//记录行号
                if (gv.FocusedColumn.Caption == null) return;
                string ColumnName = gv.FocusedColumn.Caption;//记录列名


            }
        }

        private void ribe_Batch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Runs only for a focused data row. The product ID limits the batch dialog to that
            // product's batches.
            int rowHandle = gv.FocusedRowHandle;
            if (rowHandle > -1)
            {
                int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(rowHandle, "ProductID"));
                Fm_Select_Bacth FM = new Fm_Select_Bacth();
                FM.ProductID = ProductID;
                if (System.Windows.Forms.DialogResult.OK == FM.ShowDialog())
                {
                    gv.SetRowCellValue(rowHandle, gv.Columns["BatchID"], FM.BatchID);
                    gv.SetRowCellValue(rowHandle, gv.Columns["BatchNo"], FM.BatchNo);
                    // A date left at DateTime.MinValue by the dialog is treated as absent, so the
                    // row keeps whatever date it already held.
                    if (FM.ProductionDate != DateTime.MinValue)
                    {
                        gv.SetRowCellValue(rowHandle, gv.Columns["ProductionDate"], FM.ProductionDate);
                    }
                    if (FM.ExpiryDate != DateTime.MinValue)
                    {
                        gv.SetRowCellValue(rowHandle, gv.Columns["ExpiryDate"], FM.ExpiryDate);
                    }

                }
            }

        }

        /// <summary>
        /// Runs while the focused row's check box is being edited, so the focused row is the one
        /// being ticked.
        /// </summary>
        private void riCE_IsSel_EditValueChanged(object sender, EventArgs e)
        {
            int RowIndex = gv.FocusedRowHandle;

            // The sender is the in-place check editor, so its EditValue is the new tick state
            // before it is posted to the row.
            bool val = IxsaZo.Portal.Facilities.SafeConvert.ToBoolean(((DevExpress.XtraEditors.CheckEdit)sender).EditValue);
            if (val)
            {
                // On tick, the receipt quantity is prefilled with the whole allowed quantity and
                // the storage with the line's default storage. Unticking leaves both values as
                // they are.
                decimal AllowQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(RowIndex, "AllowQuantity"));
                gv.SetRowCellValue(RowIndex, "StorageQuantity", AllowQuantity);
                gv.SetRowCellValue(RowIndex, "Amount", AllowQuantity * SafeConvert.ToDecimal(gv.GetRowCellValue(RowIndex, "UNIT_PRICE")));
                gv.SetRowCellValue(RowIndex, "StorageID", gv.GetRowCellValue(RowIndex, "DefaultStorageID"));
            }
        }
    }
}
