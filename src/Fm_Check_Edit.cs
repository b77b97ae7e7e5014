/*
 * Loads, edits and saves a stocktake: a header (code, date, title, warehouse, handler, maker,
 * remark) and a grid of product lines. On Load, the form applies read-only mode, then loads the
 * warehouse list and the header, then binds the existing lines for CheckID. Choosing a warehouse
 * loads that warehouse's stock rows into dtProduct, which feeds the product picker. Picking a
 * product copies its stock fields into the row, and grid edits keep Quantity and Amount in step.
 * OK walks the grid into a fresh "lines" table, sends the queued row deletions, and then sends the
 * header and lines to the service.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using IxsaZo.Portal.Facilities;
using System.Collections.Generic;

namespace NorleVo
{
    public partial class Fm_Check_Edit : FormBase
    {
        #region 初始化
        /// <summary>
        /// 盘点单ID：当为0时是新建盘点单；否则是编辑盘点单
        /// </summary>
        public int CheckID = 0;     //盘库ID
        /// <summary>
        /// Nothing in this class reads this value; it is set from outside.
        /// </summary>
        public int StorageTypeID = 0;   //库存调整入库
        /// <summary>
        /// Read only once, by SetReadOnly during Load, so it must be set before the form is shown.
        /// </summary>
        public bool ReadOnly = false;   //只读
        /// <summary>
        /// Replaced each time the warehouse changes; slue_GoodsName_EditValueChanged looks up the
        /// picked ProductID here.
        /// </summary>
        private System.Data.DataTable dtProduct = null; //可选的库存明细表
        /// <summary>
        /// Used as a list: keys are always 0..Count-1 because each entry is added under
        /// delList.Count and none is removed. SaveData relies on this when it reads delList[i] in
        /// order.
        /// </summary>
        private Dictionary<int, int> delList = new Dictionary<int, int>();  //删除的明细表ID
        #endregion

        #region 构造函数
        /// <summary>
        /// 盘点单编辑初始化
        /// </summary>
        public Fm_Check_Edit()
        {
            InitializeComponent();
        }
        #endregion
        #region 界面加载
        private void Fm_Check_Edit_Load(object sender, EventArgs e)
        {
            // SetReadOnly must run before the data loads so that the toolbar, the OK button and
            // the editors are already locked when values appear.
            GridControlHelper.SetRowIndicator(gv); //给gridControl添加行指示号
            SetReadOnly(this);
            InitData();
            Init_PO_Line();
        }
        /// <summary>
        /// 绑定数据
        /// </summary>
        public   void InitData()
        {
            DataTable dt = PSClient.InvStorageInfoGetListForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            // The warehouse lookup must be filled before the saved StorageID is assigned below, or
            // the lookup has no matching row to show.
            InitStorageList(sEdt_Storage, dt);
            // The default maker is the current user; an existing stocktake overwrites it with its
            // own stored maker.
            txt_MakeBillMan.Text = CurrentUserName;

            //如果有ID则根据ID查找盘点单数据
            if (CheckID > 0)
            {
                NorleVo.AlneLix.InvCheckObject checkobj = PSClient.InvCheckGetByCheckID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, CheckID);
                if (checkobj != null)
                {                    
                    txt_CheckCode.Text = checkobj.CheckCode;
                    txt_RequestDate.Text = checkobj.CheckDate.ToString("yyyy-MM-dd");
                    try
                    {
                        // Changing this value raises sEdt_Storage_EditValueChanged, which reloads
                        // dtProduct for the saved warehouse so the product picker works on
                        // existing lines.
                        sEdt_Storage.EditValue = checkobj.StorageID;
                    }
                    catch (Exception ee)
                    {
                        string test = ee.Message;
                    }
                    txt_Manager.Text = checkobj.Manager;
                    txt_MakeBillMan.Text = checkobj.MakeBillMan;
                    txt_Remark.Text = checkobj.Remark;
                    te_CheckTitle.Text = checkobj.CheckTitle;
                    
                
                }          
            }
            else
            {
                // A new stocktake defaults its date to today, in the same yyyy-MM-dd text form
                // that SaveData later parses back.
                txt_RequestDate.Text = DateTime.Now.ToString("yyyy-MM-dd");                 
            }
        }
        private void InitProductList()
        {
            // Queried again on every warehouse change, so rows added after a switch pick from the
            // new warehouse's stock.
            int StorageID = SafeConvert.ToInt32(sEdt_Storage.EditValue);
            dtProduct = PSClient.InvOnhandDetailGetByStorageID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode,StorageID);
            InitDropDwonProductList(slue_GoodsName, dtProduct);
        }

        #endregion

        #region 盘点单编辑行
        /// <summary>
        /// 初始化盘点单编辑行
        /// </summary>
        private void Init_PO_Line()
        {
            string x_msg = "";
            string strRefrenceID;
            // CheckID is 0 for a new stocktake, so the query runs with ID 0; whatever table comes
            // back becomes the grid's source and defines its columns.
            DataTable dt = PSClient.InvCheckDetailGetByCheckID(out x_msg, out strRefrenceID, FormCommon.VerifyCode, CheckID);
            gc.DataSource = dt;
        }
        /// <summary>
        /// 设置只读
        /// </summary>
        /// <param name="ParentCtl"></param>
        private void SetReadOnly(System.Windows.Forms.Control ParentCtl)
        {
            // Does nothing when ReadOnly is false, so editable mode keeps the designer settings.
            if (ReadOnly == true)
            {
                gv.OptionsBehavior.Editable = false;
                layoutControlItem_RowOper.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

               
                btnOK.Visible = false;
                btnCancel.Text = "关闭";
                for (int i = 0; i < ParentCtl.Controls.Count; i++)
                {
                    System.Windows.Forms.Control ctl = ParentCtl.Controls[i];
                    // Matching is on the exact runtime type name, so a control of a subclass with
                    // another name is not made read-only.
                    if (ctl.GetType().Name == "TextEdit")
                    {
                        DevExpress.XtraEditors.TextEdit te = ctl as DevExpress.XtraEditors.TextEdit;
                        te.ReadOnly = ReadOnly;
                    }
                    if (ctl.GetType().Name == "DateEdit")
                    {
                        DevExpress.XtraEditors.DateEdit de = ctl as DevExpress.XtraEditors.DateEdit;
                        de.Properties.ReadOnly = ReadOnly;
                    }
                    if (ctl.GetType().Name == "SearchLookUpEdit")
                    {
                        DevExpress.XtraEditors.SearchLookUpEdit sie = ctl as DevExpress.XtraEditors.SearchLookUpEdit;
                        sie.Properties.ReadOnly = ReadOnly;
                    }
                    if (ctl.GetType().Name == "ComboBoxEdit")
                    {
                        DevExpress.XtraEditors.ComboBoxEdit cmb = ctl as DevExpress.XtraEditors.ComboBoxEdit;
                        cmb.Properties.ReadOnly = ReadOnly;
                    }

                    if (ctl.GetType().Name == "CalcEdit")
                    {
                        CalcEdit ce = ctl as DevExpress.XtraEditors.CalcEdit;
                        ce.Properties.ReadOnly = ReadOnly;
                    }
                    // Recursion into every child, matched or not, reaches editors nested inside
                    // the layout control and the panels.
                    SetReadOnly(ctl);
                }
            }
        }
        #endregion

        #region 网格
        private void ts_Oper_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text == tsb_Add.Text)
            {
                btnOK.Focus();
                this.gv.AddNewRow();

            }
            if (e.ClickedItem.Text == tsb_Delete.Text)
            {
                if (gv.FocusedRowHandle >= 0)
                {
                    int DetailID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));
                    if (CheckID > 0) {
                        delList.Add(delList.Count, DetailID);

                    }
                    gv.DeleteRow(gv.FocusedRowHandle);
                }
            }
        }
        /// <summary>
        /// 根据ProductName获取其他匹配值
        /// </summary>
        private void slue_GoodsName_EditValueChanged(object sender, EventArgs e)
        {
            // gv.EditingValue holds the ProductID just chosen in the cell editor, before it is
            // committed to the row.
            int ProductID = SafeConvert.ToInt32(gv.EditingValue);
            // If no stock row has this ProductID, nothing is copied and the row keeps its earlier
            // values.
            DataRow[] drs = dtProduct.Select(string.Format("ProductID = '{0}'", ProductID));
            if (drs.Length > 0)
            {
                String ProductName = drs[0]["ProductName"].ToString();
                String ProductCode = drs[0]["ProductCode"].ToString();
                String ProductSpec = drs[0]["ProductSpec"].ToString();
                String GoodsUnitName = drs[0]["GoodsUnitName"].ToString();
                String Quantity = drs[0]["Quantity"].ToString();
                String Price = drs[0]["Price"].ToString();
                // The stock row's own DetailID goes into OnhandDetailID; the grid's DetailID
                // column is the stocktake line's ID and is left untouched.
                String OnhandDetailID = drs[0]["DetailID"].ToString();

                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductName"], ProductName);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductCode"], ProductCode);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductSpec"], ProductSpec);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["GoodsUnitName"], GoodsUnitName);
                // Writing InvQuantity raises gv_CellValueChanged, which recomputes Quantity and
                // Amount for this row.
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["InvQuantity"], Quantity);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["Price"], Price);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["OnhandDetailID"], OnhandDetailID);
                
            }
        }
        private void gv_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            //实物数量-账面数量
            if (e.Column.FieldName == "InvQuantity" || e.Column.FieldName == "RealQuantity")
            {
                decimal InvQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "InvQuantity"));
                decimal RealQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "RealQuantity"));
                decimal curQuantity = RealQuantity - InvQuantity;
                decimal curPrice = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "Price"));
                // Example: InvQuantity 10, RealQuantity 7, Price 2.5 gives Quantity -3 and Amount
                // -7.5; a surplus gives positive values.
                decimal curAmount = curQuantity * curPrice;
                gv.SetRowCellValue(e.RowHandle, gv.Columns["Quantity"], curQuantity);
                gv.SetRowCellValue(e.RowHandle, gv.Columns["Amount"], curAmount);
            }
        }
        #endregion

        #region 保存
        private void btnOK_Click(object sender, EventArgs e)
        {

            // Stops a save with no lines; without it the row walk in GetStorageDetail would start
            // on an empty grid.
            if (gv.RowCount <= 0)
            {
                MessageBox.Show("您没有添加入库单行!");
                return;
            }
            decimal TotalQuantity = 0;
            decimal TotalAmount = 0;
            DataTable dtLines = GetStorageDetail(out TotalQuantity, out TotalAmount);
            // A null table means a row could not be read and the message is already shown, so
            // nothing is saved.
            if (dtLines == null) return;
            if (SaveData(TotalQuantity, TotalAmount, dtLines))
            {
                MessageBox.Show("保存成功!");
                // The caller sees OK only after the service took the stocktake.
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// 获取盘点单明细
        /// </summary>
        /// <param name="TotalQuantity"></param>
        /// <param name="TotalAmount"></param>
        /// <returns></returns>
        private DataTable GetStorageDetail(out decimal TotalQuantity, out decimal TotalAmount)
        {
            DataTable dSource = GetProductTable();
            TotalQuantity = 0;
            TotalAmount = 0;
            try
            {
                //如果是同编辑时的方式，（求取每一行之和，无法最后赋值未行更新，需要通过
                //视图获取最后数据（有待于改进））

                //保证第一行求取数据前写入数据库
                btnCancel.Focus();
                // Moving focus away from the grid and back commits the cell being edited, so the
                // walk below reads its value.
                gv.Focus();
                // Rows are read by moving the focus from the first row to the last, which is why
                // the grid must have at least one row.
                gv.MoveFirst();

               while (true)
                {
                    int DetailID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));
                    int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                    int LineNum = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "LineNum"));
                    string ProductName = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductName").ToString();
                    string ProductCode = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductCode").ToString();
                    string ProductSpec = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductSpec").ToString();
                    string GoodsUnitName = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName").ToString();
                    // The header warehouse is stamped on every line, whatever warehouse the stock
                    // row came from.
                    int StorageID = SafeConvert.ToInt32(sEdt_Storage.EditValue);
                    // Any of these ToString calls throws on a null cell, for example a row with no
                    // product picked. The catch below then aborts the whole save.
                    decimal InvQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "InvQuantity").ToString());
                    decimal RealQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "RealQuantity").ToString());
                    decimal Quantity = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "Quantity").ToString());
                    decimal Price = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "Price").ToString());
                    decimal OnhandDetailID = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "OnhandDetailID").ToString());
                    // The line amount is recomputed from Quantity and Price rather than read from
                    // the Amount cell, so the saved totals follow these two columns.
                    decimal lineAmount = Quantity * Price;
                    string Remark = gv.GetRowCellValue(gv.FocusedRowHandle, "Remark").ToString();

                    DataRow drNew = dSource.Rows.Add();
                    drNew["DetailID"] = DetailID;
                    drNew["ProductID"] = ProductID;
                    drNew["ProductName"] = ProductName;
                    drNew["ProductCode"] = ProductCode;
                    drNew["ProductSpec"] = ProductSpec;
                    drNew["GoodsUnitName"] = GoodsUnitName;
                    drNew["StorageID"] = StorageID;
                    drNew["InvQuantity"] = InvQuantity;
                    drNew["RealQuantity"] = RealQuantity;
                    drNew["Quantity"] = Quantity;
                    drNew["Price"] = Price;
                    drNew["Amount"] = lineAmount;
                    drNew["OnhandDetailID"] = OnhandDetailID;
                    drNew["Remark"] = Remark;
                    TotalQuantity += Quantity;
                    TotalAmount += lineAmount;
                    // IsLastRow ends the loop after the last row has been copied; MoveNext alone
                    // would not end the walk.
                    if (gv.IsLastRow) break;
                    gv.MoveNext();
                }

            }
            catch (Exception ex)
            {
                // Any failure here yields null rather than a partial table, so no line is saved.
                MessageBox.Show(ex.Message);
                return null;
            }
            return dSource;
        }

        /// <summary>
        /// 获取盘点单中产品信息
        /// </summary>
        /// <returns></returns>
        private DataTable GetProductTable()
        {
            // The column names must match the keys written in GetStorageDetail; a missing name
            // there would throw and abort the save.
            DataTable dSource = new DataTable();
            AddColumn(dSource, "DetailID", typeof(int), "");
            AddColumn(dSource, "ProductID", typeof(int), "");
            AddColumn(dSource, "ProductName", typeof(string), "");
            AddColumn(dSource, "ProductCode", typeof(string), "");
            AddColumn(dSource, "ProductSpec", typeof(string), "");
            AddColumn(dSource, "GoodsUnitName", typeof(string), "");
            AddColumn(dSource, "StorageID", typeof(int), "");
            AddColumn(dSource, "InvQuantity", typeof(decimal), "");
            AddColumn(dSource, "RealQuantity", typeof(decimal), "");
            AddColumn(dSource, "Quantity", typeof(decimal), "");
            AddColumn(dSource, "Price", typeof(decimal), "");
            AddColumn(dSource, "Amount", typeof(decimal), "");
            AddColumn(dSource, "OnhandDetailID", typeof(int), "");
            AddColumn(dSource, "Remark", typeof(string), "");
            // This table name goes to the service together with the rows.
            dSource.TableName = "lines";
            return dSource;
        }
        /// <summary>
        /// Captions are set from ColumnTitle; every call in this class passes an empty string.
        /// </summary>
        private DataColumn AddColumn(DataTable dt, string ColumnName, Type type, string ColumnTitle)
        {
            DataColumn col = null;
            col = dt.Columns.Add(ColumnName, type);
            col.Caption = ColumnTitle;
            return col;
        }
        /// <summary>
        /// 保存数据入数据库
        /// </summary>
        /// <param name="TotalQuantity">盘点单总数量</param>
        /// <param name="TotalAmount">盘点单总金额</param>
        /// <param name="dtLines">盘点单明细</param>
        private bool SaveData(decimal TotalQuantity, decimal TotalAmount,DataTable dtLines)
        {
            bool blResult = false;
            int StorageID = SafeConvert.ToInt32(sEdt_Storage.EditValue);
            // Parses the yyyy-MM-dd text written by InitData or typed by the user.
            DateTime CheckDate = SafeConvert.ToDateTime(txt_RequestDate.Text);
            string CheckTitle = te_CheckTitle.Text;
            string Manager = txt_Manager.Text;
            string MakeBillMan = txt_MakeBillMan.Text;
            string Remark = txt_Remark.Text;

            DateTime UpdateDate = DateTime.Now;
            try
            {
                // Deletions are sent before the edit, and only when delList has entries; entries
                // are only queued while CheckID > 0.
                if (delList.Count > 0)
                {
                    string delString="";
                    for (int i = 0; i < delList.Count; i++) {
                        // Joins the IDs in insertion order: {0:12, 1:15} gives "12,15".
                        delString = i == 0 ? delList[i].ToString() : delString + "," + delList[i].ToString();
                    }
                    // The result of this call is overwritten by InvCheckEdit below, so only the
                    // edit's status decides success.
                    PSClient.InvStorageDetailDeleteMulti(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, CheckID, delString);
                }
                PSClient.InvCheckEdit(out x_return_status, out x_return_mesg,FormCommon.VerifyCode,CheckID,
                    "", StorageID,
                    CheckDate,CheckTitle, Manager, MakeBillMan, Remark,dtLines);
                // Only the status "S" counts as success; any other status shows the service
                // message and keeps the form open.
                blResult = x_return_status == "S";
                if (!blResult) MessageBox.Show(x_return_mesg);

            }
            catch (Exception ex)
            {
                // A thrown error counts as failure, so btnOK_Click does not close the form.
                blResult = false;
                MessageBox.Show("保存出错：" + ex.Message);
            }
            return blResult;
        }
        #endregion

        #region 取消
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult, so the caller does not receive OK.
            this.Close();
        }
        #endregion
        private void gv_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            view.UpdateCurrentRow();
        }

        /// <summary>
        /// Compares the clicked item's text with each button's text, so renaming one button without
        /// the other changes which branch runs.
        /// </summary>
        private void ts_Oper_ItemClicked_1(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text == tsb_Add.Text)
            {
                int StorageID = SafeConvert.ToInt32(sEdt_Storage.EditValue);
                // A line can only be added after a warehouse is chosen, because the product picker
                // draws its rows from that warehouse's stock.
                if (StorageID == 0)
                {
                    ShowMsg("请先选择盘点库房！");
                    return;
                }
                // Focus moves to the OK button before the new row is added.
                btnOK.Focus();
                this.gv.AddNewRow();

            }
            if (e.ClickedItem.Text == tsb_Delete.Text)
            {
                if (gv.FocusedRowHandle >= 0)
                {
                    // The line's ID is queued before the row is removed, because it cannot be read
                    // once the row is gone.
                    int DetailID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));
                    if (CheckID > 0)
                    {
                        // Only an existing stocktake queues deletions; with CheckID 0, removing
                        // the row from the grid is enough.
                        delList.Add(delList.Count, DetailID);

                    }
                    gv.DeleteRow(gv.FocusedRowHandle);
                }
            }
        }

        private void sEdt_Storage_EditValueChanged(object sender, EventArgs e)
        {
            // Reloads the product picker's source for the new warehouse; lines already in the grid
            // are not changed.
            InitProductList();
        }
    }
}
