/*
 * Records lost parts for an after-sales service case as an outbound stock list, either as a new
 * list or by editing an existing one. Load runs SetReadOnly, InitData, InitProductList and
 * Init_PO_Line in that order: header fields come from the service case or the existing list,
 * on-hand stock fills the product picker, and existing detail lines fill the grid. Picking a
 * product copies its data into the focused grid row. On OK the grid rows are copied into a "lines"
 * table and summed. SaveHeader then either updates the list and deletes removed lines, or inserts
 * a new list and runs the exam, deliver and service-flag calls on it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;

namespace NorleVo
{
    public partial class Fm_CustomerService_LostReg : FormBase
    {
        /// <summary>
        /// 系统服务ID
        /// </summary>
        public int ServiceID = 0;
        /// <summary>
        /// 出库类型
        /// </summary>
        public int OutboundTypeID = 34;

        /// <summary>
        ///出库ID
        /// </summary>
        public int OutboundListID = 0;

        /// <summary>
        /// 是否可修改
        /// </summary>
        public bool ReadOnly = false;        
        #region――自定义变量――
        /// <summary>
        /// Set by the customer picker together with sEdt_Customer.Tag; SaveHeader reads the
        /// customer ID from the Tag, not from this field.
        /// </summary>
        int SelCustomerID = 0;
        /// <summary>
        /// On-hand stock rows loaded by InitProductList; slue_GoodsName_EditValueChanged looks rows
        /// up here by DetailID, so it must be filled before a product is picked.
        /// </summary>
        DataTable dtProduct = null;
        /// <summary>
        /// DetailIDs of deleted grid rows, collected only while editing an existing list. Keys are
        /// 0, 1, 2… in delete order because each key is the count at the time of adding; SaveHeader
        /// relies on this when it reads them back by index.
        /// </summary>
        private System.Collections.Generic.Dictionary<int, int> delList = new System.Collections.Generic.Dictionary<int, int>();
        #endregion

        public Fm_CustomerService_LostReg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: InitData sets the header, then the product source is bound, and
        /// Init_PO_Line binds the grid last. With OutboundListID at 0, Init_PO_Line asks for lines
        /// of list 0.
        /// </summary>
        private void Fm_CustomerService_LostReg_Load(object sender, EventArgs e)
        {
            // Nothing changes here when ReadOnly is false; the form stays fully editable.
            SetReadOnly(this);
            InitData();
            InitProductList();
            Init_PO_Line();
        }

        #region――自定义函数――

        /// <summary>
        /// Header values are filled in two passes. An existing outbound list (OutboundListID &gt;
        /// 0) overwrites the serial number and remark set from the service case. Otherwise the date
        /// becomes today and the maker becomes the current user.
        /// </summary>
        public void InitData()
        {
            //获取库房列表
            DataTable dt = PSClient.InvStorageInfoGetListForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            // The storage lookup shows StorageName but stores StorageID, matching the grid's
            // StorageID field.
            riLUE_Storage.DisplayMember = "StorageName";
            riLUE_Storage.ValueMember = "StorageID";
            riLUE_Storage.DataSource = dt;

            //初始化表头
            if (ServiceID > 0)
            {
                AlneLix.CustomerServiceObject pCS = CustomerServiceGeByServiceID(ServiceID);
                if (pCS != null)
                {
                    txt_ServiceSN.Text = pCS.ServiceSN;
                    // The default remark carries the service serial number; it is replaced below
                    // when an existing list is loaded.
                    txt_Remark.Text = "售后服务单："+ txt_ServiceSN.Text;
                }
            }
            if (this.OutboundListID > 0)
            {
                AlneLix.InvOutboundListObject pOutList = PSClient.InvOutboundListGetByID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID);
                if (pOutList != null)
                {
                    txt_ServiceSN.Text = pOutList.OutboundListSN;
                    // The date goes in as "yyyy-MM-dd" text, and SaveHeader parses it back from
                    // the Text.
                    txt_RequestDate.Text = pOutList.OutboundDate.ToString("yyyy-MM-dd");
                    // The customer ID is kept in the editor's Tag, which SaveHeader reads as the
                    // OrgID.
                    sEdt_Customer.Tag = pOutList.OrgID;
                    sEdt_Customer.Text = pOutList.OrgName;
                    txt_MakeBillMan.Text = pOutList.MakeBillMan;
                    this.txt_Remark.Text = pOutList.Remark;
                }
            }
            else
            {
                txt_RequestDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
                txt_MakeBillMan.Text = CurrentUserName;
            }
        }
        #region  商品列表
        /// <summary>
        /// The lookup column set is rebuilt from scratch: Clear removes any designer columns before
        /// the seven columns are added. In this table "Quantity" is the stock on hand, not a line
        /// quantity.
        /// </summary>
        private void InitProductList()
        {
            this.dtProduct = PSClient.InvOnhandDetailGetAll(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, "");
            slue_GoodsName.DisplayMember = "ProductName";
            // The picker's value is the on-hand DetailID, stored in the grid's OnhandDetailID
            // column. It is not the product ID.
            slue_GoodsName.ValueMember = "DetailID";
            DevExpress.XtraGrid.Views.Grid.GridView gv = slue_GoodsName.View as DevExpress.XtraGrid.Views.Grid.GridView;
            GridControlHelper.SetRowIndicator(gv);
            gv.Columns.Clear();
            //产品序列
            DevExpress.XtraGrid.Columns.GridColumn gc0 = gv.Columns.Add();
            gc0.FieldName = "DetailID";
            gc0.Visible = false;
            //产品名称
            DevExpress.XtraGrid.Columns.GridColumn gc1 = gv.Columns.Add();
            gc1.FieldName = "ProductName";
            gc1.Caption = "商品名称";
            gc1.Width = 250;
            gc1.Visible = true;
            //产品编码
            DevExpress.XtraGrid.Columns.GridColumn gc2 = gv.Columns.Add();
            gc2.FieldName = "ProductCode";
            gc2.Caption = "商品编码";
            gc2.Width = 150;
            gc2.Visible = true;
            //产品规格
            DevExpress.XtraGrid.Columns.GridColumn gc3 = gv.Columns.Add();
            gc3.FieldName = "ProductSpec";
            gc3.Caption = "物料规格";
            gc3.Width = 100;
            gc3.Visible = true;
            //产品单位
            DevExpress.XtraGrid.Columns.GridColumn gc4 = gv.Columns.Add();
            gc4.FieldName = "GoodsUnitName";
            gc4.Caption = "单位";
            gc4.Width = 100;
            gc4.Visible = true;
            //库房
            DevExpress.XtraGrid.Columns.GridColumn gc5 = gv.Columns.Add();
            gc5.FieldName = "StorageName";
            gc5.Caption = "库房";
            gc5.Width = 150;
            gc5.Visible = true;
            //库存
            DevExpress.XtraGrid.Columns.GridColumn gc6 = gv.Columns.Add();
            gc6.FieldName = "Quantity";
            gc6.Caption = "库存数量";
            gc6.Width = 100;
            gc6.Visible = true;

            // The data source is bound last, after the columns exist.
            slue_GoodsName.DataSource = dtProduct;
        }
        private void Init_PO_Line()
        {
            //获取出库单行
            string pErrCode;
            string pErrMsg;
            // Returns the saved detail rows of the current list. Its field names must match the
            // grid columns set up in the designer, e.g. DetailID, OnhandDetailID and UnitPrice.
            DataTable dt = PSClient.InvInvOutboundListsDetailGetByInvOutboundListID(out pErrCode, out pErrMsg, FormCommon.VerifyCode, this.OutboundListID);
            this.gc.DataSource = dt;
        }
        #endregion


        /// <summary>
        /// 设置可写状态
        /// </summary>
        private void SetReadOnly(System.Windows.Forms.Control ParentCtl)
        {
            // Read-only mode hides the row toolbar, hides OK and renames Cancel, then walks the
            // whole control tree. Each child is handled and then recursed into, so nested editors
            // inside the layout control are also reached.
            if (ReadOnly)
            {
                gv.OptionsBehavior.Editable = false;
                layoutControlItem_RowOper.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.btnOK.Visible = false;
                this.btnCancel.Text = "关闭";
                //循环读取子对象
                for (int i = 0; i < ParentCtl.Controls.Count; i++)
                {
                    System.Windows.Forms.Control SubCtl = ParentCtl.Controls[i]; 
                  
                    //如果对象是文本泛型,则设置为ReadOnly=True
                    if (SubCtl.GetType().Name == "TextEdit")
                    {
                        TextEdit edt = SubCtl as TextEdit;
                        edt.ReadOnly = ReadOnly;
                    }
                    //如果对象是日期泛型,则设置为ReadOnly=True
                    if (SubCtl.GetType().Name == "DateEdit")
                    {
                        DateEdit edt = SubCtl as DateEdit;
                        edt.Properties.ReadOnly = ReadOnly;
                    }
                    //如果对象是下拉泛型,则设置为ReadOnly=True
                    if (SubCtl.GetType().Name == "SearchLookUpEdit")
                    {
                        SearchLookUpEdit edt = SubCtl as SearchLookUpEdit;
                        edt.Properties.ReadOnly = ReadOnly;
                    }
                    //如果对象是下拉泛型,则设置为ReadOnly=True
                    if (SubCtl.GetType().Name == "ComboBoxEdit")
                    {
                        ComboBoxEdit edt = SubCtl as ComboBoxEdit;
                        edt.Properties.ReadOnly = ReadOnly;
                    }
                    //如果对象是数字泛型,则设置为ReadOnly=True
                    if (SubCtl.GetType().Name == "CalcEdit")
                    {
                        CalcEdit edt = SubCtl as CalcEdit;
                        edt.Properties.ReadOnly = ReadOnly;
                    }
                    //如果对象是按钮编辑框,则设置为ReadOnly=True并禁用
                    if (SubCtl.GetType().Name == "ButtonEdit")
                    {
                        ButtonEdit edt = SubCtl as ButtonEdit;
                        edt.Properties.ReadOnly = ReadOnly;
                        // Customer editors are also disabled, so their picker button cannot be
                        // pressed.
                        edt.Enabled = false;
                    }


                    //如果对象存在下级对象,递归循环        
                    SetReadOnly((System.Windows.Forms.Control)SubCtl);
                }
            }
        }
        #endregion

        #region 行操作
        private void ts_Oper_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Buttons are told apart by their Text, so renaming one without the other breaks the
            // match.
            if (e.ClickedItem.Text == tsb_Add.Text)//插入
            {
                gv.AddNewRow();
            }

            if (e.ClickedItem.Text == tsb_Delete.Text)//删除
            {
                // A negative handle means no data row is focused, and then nothing is deleted.
                if (gv.FocusedRowHandle > -1)
                {
                    int pDetailID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));
                    // Only rows of an already saved list need a server delete; for a new list the
                    // row is only dropped from the grid.
                    if (OutboundListID > 0)
                    {
                        this.delList.Add(this.delList.Count, pDetailID);
                    }

                    gv.DeleteRow(gv.FocusedRowHandle);
                }
            }
        }
        #endregion

        #region 产品/事件
        private void slue_GoodsName_EditValueChanged(object sender, EventArgs e)
        {
            // EditingValue is the DetailID just chosen in the picker, read before the cell value
            // is committed.
            int DetailID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(gv.EditingValue);
            // DetailID is converted to int first, so the filter text holds only digits. If no
            // stock row matches, the grid row is left as is.
            DataRow[] r = dtProduct.Select(string.Format("DetailID = '{0}'", DetailID));
            if (r.Length > 0)
            {
                int pProdctID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(r[0]["ProductID"].ToString());
                string pProdctName = r[0]["ProductName"].ToString();
                string pProdctCode = r[0]["ProductCode"].ToString();
                string pProdctSpec = r[0]["ProductSpec"].ToString();
                string pUnitName = r[0]["GoodsUnitName"].ToString();
                // The unit price comes from the product's cost price, not from the stock row.
                decimal pCostPrice = InvOnhandGetCostPrice(pProdctID);
                // The stock row's "Quantity" is its on-hand amount, which goes into StockQuantity.
                // The line's own Quantity is reset to 1 below.
                decimal pQuantity = IxsaZo.Portal.Facilities.SafeConvert.ToDecimal(r[0]["Quantity"].ToString());
                int pStorageID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(r[0]["StorageID"].ToString());

                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductName"], pProdctName);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductCode"], pProdctCode);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductSpec"], pProdctSpec);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["GoodsUnitName"], pUnitName);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductID"], pProdctID);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["StockQuantity"], pQuantity);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["Quantity"], 1);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["UnitPrice"], pCostPrice);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["StorageID"], pStorageID);
            }
        }
        #endregion

        #region 单元格事件
        /// <summary>
        /// Keeps Amount in line with edits, e.g. Quantity 3 and UnitPrice 2.5 give Amount 7.5.
        /// Edits to other columns leave Amount alone.
        /// </summary>
        private void gv_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            //检测行事件
            if (e.Column.FieldName == "Quantity" || e.Column.FieldName == "UnitPrice")
            {
                decimal pQuantity = IxsaZo.Portal.Facilities.SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "Quantity"));
                decimal pUnitPrice = IxsaZo.Portal.Facilities.SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "UnitPrice"));
                decimal pAmount = pQuantity * pUnitPrice;
                gv.SetRowCellValue(e.RowHandle, gv.Columns["Amount"], pAmount);
            }
        }
        #endregion
        #region 保存/取消
        private void btnOK_Click(object sender, EventArgs e)
        {
            //基本检查
            if (gv.RowCount <= 0)
            {
                MessageBox.Show("您还没有添加出库单行!");
                return;
            }
            //从栏位上获取出库单产品明细
            decimal pTotalQuantity, pTotalAmount;
            // The totals returned here are passed on to SaveHeader as the header's quantity and
            // amount.
            DataTable dt = GetStorageDetail(out pTotalQuantity, out pTotalAmount);
            // GetStorageDetail returns null when reading a row fails, and the save stops here.
            if (dt == null) { return; }

            bool iResult = SaveHeader(pTotalQuantity, pTotalAmount, dt);
            if (iResult == false) { return; }
            MessageBox.Show("保存成功!");
            // DialogResult OK lets a calling form see that the save went through.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #region 销售出库单明细
        /// <summary>
        /// Builds the "lines" table from the grid by moving the focused row from first to last.
        /// Focus goes to Cancel and then back to the grid before reading, so an open cell edit is
        /// committed first. Example: rows 2 × 10 and 1 × 5.5 give TotalQuantity 3 and TotalAmount
        /// 25.5.
        /// </summary>
        private DataTable GetStorageDetail(out decimal TotalQuantity, out decimal TotalAmount)
        {
            DataTable dt = GetProductTable();
            TotalQuantity = 0;
            TotalAmount = 0;
            try
            {

                //提交明细表格
                this.btnCancel.Focus();
                this.gv.Focus();
                gv.MoveFirst();
                // The counter never changes, so the loop ends only through the IsLastRow break or
                // an exception.
                for (int i = 0; i >= 0; i = i)
                {
                    int rowhandle = gv.FocusedRowHandle;
                    int DetailID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(gv.GetRowCellValue(rowhandle, "DetailID"));
                    int ProductID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(gv.GetRowCellValue(rowhandle, "ProductID"));
                    // OnhandDetailID is the stock row chosen in the picker. DetailID is the saved
                    // line's own ID.
                    int OnhandDetailID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(gv.GetRowCellValue(rowhandle, "OnhandDetailID"));

                    // If a cell value is null, ToString throws here. The catch then shows the
                    // message and the whole method returns null.
                    string ProductName = gv.GetRowCellValue(rowhandle, "ProductName").ToString();
                    string ProductCode = gv.GetRowCellValue(rowhandle, "ProductCode").ToString();
                    string ProducSpec = gv.GetRowCellValue(rowhandle, "ProductSpec").ToString();
                    string GoodsUnitName = gv.GetRowCellValue(rowhandle, "GoodsUnitName").ToString();
                    int StorageID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(gv.GetRowCellValue(rowhandle, "StorageID"));
                    decimal StockQuantity = IxsaZo.Portal.Facilities.SafeConvert.ToDecimal(gv.GetRowCellValue(rowhandle, "StockQuantity").ToString());
                    decimal Quantity = IxsaZo.Portal.Facilities.SafeConvert.ToDecimal(gv.GetRowCellValue(rowhandle, "Quantity").ToString());
                    decimal UnitPrice = IxsaZo.Portal.Facilities.SafeConvert.ToDecimal(gv.GetRowCellValue(rowhandle, "UnitPrice").ToString());
                    // Amount is recomputed from quantity and price, not read from the grid's
                    // Amount cell.
                    decimal Amount = Quantity * UnitPrice;
                    string Remark = gv.GetRowCellValue(rowhandle, "Remark").ToString();
                    DataRow dr = dt.Rows.Add();
                    dr["DetailID"] = DetailID;
                    dr["OnhandDetailID"] = OnhandDetailID;
                    dr["ProductID"] = ProductID;
                    dr["ProductName"] = ProductName;
                    dr["ProductCode"] = ProductCode;
                    dr["ProductSpec"] = ProducSpec;
                    dr["GoodsUnitName"] = GoodsUnitName;
                    dr["StorageID"] = StorageID;
                    dr["StockQuantity"] = StockQuantity;
                    dr["Quantity"] = Quantity;
                    dr["UnitPrice"] = UnitPrice;
                    dr["Amount"] = Amount;
                    dr["Remark"] = Remark;
                    TotalQuantity += Quantity;
                    TotalAmount += Amount;
                    // IsLastRow is checked after the row is added, so the last row is included.
                    // MoveNext then advances the focused handle for the next pass.
                    if (gv.IsLastRow)
                    {
                        break;
                    }
                    else
                    {
                        gv.MoveNext();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
            // If reading a row throws, the message is shown and null is returned.
            return dt;

        }
        /// <summary>
        /// The column names match the grid field names plus DemandDate. DemandDate is never set by
        /// GetStorageDetail, so it stays empty in each row.
        /// </summary>
        private DataTable GetProductTable()
        {
            //初始化临时表
            DataTable dt = new DataTable();
            AddColumn(dt, "DetailID", typeof(int), "");//DetailID'
            AddColumn(dt, "OnhandDetailID", typeof(int), "");//OnHandDetailID
            AddColumn(dt, "ProductID", typeof(int), "");//ProductID'
            AddColumn(dt, "ProductName", typeof(string), "");//ProductName
            AddColumn(dt, "ProductCode", typeof(string), "");//ProductCode
            AddColumn(dt, "ProductSpec", typeof(string), "");//ProductSpec
            AddColumn(dt, "GoodsUnitName", typeof(string), "");//GoodsUnitName
            AddColumn(dt, "StorageID", typeof(Int32), "");//StorageID
            AddColumn(dt, "StockQuantity", typeof(decimal), "");//StockQuantity
            AddColumn(dt, "Quantity", typeof(decimal), "");//Quantity',
            AddColumn(dt, "UnitPrice", typeof(decimal), "");//UnitPrice'
            AddColumn(dt, "Amount", typeof(decimal), "");//Amount'
            AddColumn(dt, "DemandDate", typeof(string), "");//DemandDate
            AddColumn(dt, "Remark", typeof(string), "");//Remark
            // The table is sent to the server under the name "lines".
            dt.TableName = "lines";
            return dt;
        }
        /// <summary>
        /// ColumnTitle becomes the column caption; every call here passes an empty string.
        /// </summary>
        private DataColumn AddColumn(DataTable dt, string ColumnName, Type type, string ColumnTitle)
        {
            DataColumn dc = null;
            dc = dt.Columns.Add(ColumnName, type);
            dc.Caption = ColumnTitle;
            return dc;
        }
        #endregion
        #region 保存表头
        /// <summary>
        /// Returns true only if every server call in the chosen branch completes without throwing.
        /// Codes, delivery fields and the serial number are sent as empty strings and the warranty
        /// span as 0.
        /// </summary>
        private bool SaveHeader(decimal TotalQuantity, decimal TotalAmount, DataTable dtLines)
        {
            bool iResult = false;
            string pOutboundListSN = "";
            DateTime pOutboundDate = IxsaZo.Portal.Facilities.SafeConvert.ToDateTime(txt_RequestDate.Text);
            int pOrgID = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(sEdt_Customer.Tag);
            string pOrgCode = "";
            string pOrgName = sEdt_Customer.Text;
            string pDeliveryPerson = "";
            string pLogisticsCompany = "";
            string pMakeBillMan = txt_MakeBillMan.Text;
            string pRemark = txt_Remark.Text;
            int pWarrantySpan = 0;
            //提交行之前需要先进行检查
            if (dtLines.Rows.Count < 1)
            {
                MessageBox.Show("请输入损失配件明细!");
                return false;
            }
            try
            {
                //获取前端提交出库单ID
                if(OutboundListID>0)
                {
                    //更新出库单
                    PSClient.InvOutboundListUpdateAll(out x_return_status, out x_return_mesg, FormCommon.VerifyCode
                        , this.OutboundListID, 0, pOutboundListSN, pOrgID, pOrgName, pOutboundDate, pOrgCode
                        , pDeliveryPerson, pLogisticsCompany, TotalQuantity, TotalAmount, pWarrantySpan
                        , "", pMakeBillMan, pRemark, dtLines);

                    //删除行
                    if(delList.Count>0)
                    {
                        // The collected IDs are joined in key order into a comma list, e.g. keys
                        // {0:15, 1:22} give "15,22". This works only because the keys run from 0
                        // without gaps.
                        string sDetailID = "";
                        for (int i = 0; i < this.delList.Count; i++)
                        {
                            if(i==0)
                            {
                                sDetailID = this.delList[i].ToString();
                            }
                            else
                            {
                                sDetailID = sDetailID + "," + this.delList[i];
                            }
                        }
                        //删除明细
                        PSClient.InvOutboundDetailDeleteMulti(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID, sDetailID);
                    }   

                }
                else
                {
                    //insert
                    this.OutboundListID = PSClient.InvOutboundListInsertAll(out x_return_status, out x_return_mesg, FormCommon.VerifyCode,
                        this.OutboundTypeID, 0, pOutboundListSN, pOrgID, pOrgName, pOutboundDate, pOrgCode
                        , pDeliveryPerson, pLogisticsCompany, TotalQuantity, TotalAmount, pWarrantySpan
                        , "", pMakeBillMan,3, pRemark, dtLines);
                    //审核
                    PSClient.InvOutboundListExam(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, this.OutboundListID);
                    //立即出库
                    PSClient.InvOutboundListDeliver(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, this.OutboundListID, "", 0, "", DateTime.Now, 0, "");

                    //更新售后服务单
                    PSClient.CustomerServiceUpdateLostFlag(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ServiceID, 1, OutboundListID);

                }
                iResult = true;
            }
            catch (Exception ex)
            {
                iResult = false;
                MessageBox.Show("保存出错：" + ex.Message);
            }
            return iResult;
        }
        #endregion
        /// <summary>
        /// Closes without setting DialogResult, so nothing is saved.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

      



        /// <summary>
        /// The picker is shown as a modal dialog. Only a positive SelUserID replaces the current
        /// customer, so a result of zero keeps the previous choice.
        /// </summary>
        private void sEdt_Customer_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Fm_SelectCustomer pForm = new Fm_SelectCustomer();
            pForm.ShowDialog();
            int pSelID = pForm.SelUserID;
            if (pSelID > 0)
            {
                this.SelCustomerID = pSelID;
                sEdt_Customer.Tag = pSelID;
                sEdt_Customer.Text = pForm.SelUserName;
            }
        }

    }
}
