/*
 * Edits one header record and its grid of detail lines. On load, InitData fills the header
 * controls, either from the record whose ID is in WL_MainID or as a new record dated today;
 * InitProductList then fills the product lookup, and Init_wo_Line binds the detail lines to the
 * grid. The toolbar adds or deletes rows, or appends a BOM's lines with usage worked out from the
 * header order quantity, and cell edits recompute usage and expected quantity. OK collects the
 * grid rows into a "lines" table, copies the header controls into wo, and sends both in one edit
 * call. Removed saved lines are queued in delList and sent only after that call succeeds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorleVo.AlneLix;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    public partial class Fm_WL_Planned_Delivery_Add : FormBase
    {
        #region 属性及变量
        public int OutboundTypeID = 0;                      //传入的发料类型
        /// <summary>
        /// Set by the caller before the form is shown: 0 opens a new record, and a positive value
        /// loads that record. SaveHeader overwrites it with the ID the edit call returns.
        /// </summary>
        public int WL_MainID = 0;                           //传入的订单ID

        public bool ReadOnly = false;                       //是否只读,用来查看销售订单

        int SelCustomerID = 0;                              //客户ID 
        /// <summary>
        /// Header object that SaveHeader fills from the controls. It stays null when WL_MainID is
        /// positive but the fetch returns nothing, and SaveHeader then refuses to save.
        /// </summary>
        WlMainObject wo = null;
        DataTable dtProduct = null;                         //产品信息
        /// <summary>
        /// Product ID of the header, set from the loaded record or from the product picker and
        /// written to wo.ProductID on save.
        /// </summary>
        public int ProductID;
        /// <summary>
        /// Keys are insertion positions 0, 1, 2… so SaveHeader can read the values back by index in
        /// deletion order. Values are the WL_DetailID of saved lines the user removed.
        /// </summary>
        Dictionary<int, int> delList = new Dictionary<int, int>();
        #endregion
        public Fm_WL_Planned_Delivery_Add()
        {
            InitializeComponent();
        }

        private void Fm_WL_Planned_Delivery_Add_Load(object sender, EventArgs e)
        {
            // Order matters: the grid's data source set in Init_wo_Line must be a DataTable,
            // because the BOM action casts gc.DataSource back to one and adds rows to it.
            InitData();
            InitProductList();
            Init_wo_Line();
        }

        public void InitData()
        {
            if (WL_MainID > 0)
            {
                wo = PSClient.WlMainGetByID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, WL_MainID);
                // When the fetch returns null, the controls stay empty and wo stays null, so a
                // later OK is refused in SaveHeader.
                if (wo != null)
                {
                    sEdt_ProdutCode.Text = wo.ProductCode;
                    txt_WL_SN.Text = wo.WlSn;
                    ProductID = wo.ProductID;
                    txt_AddDate.Text = wo.AddDate.ToString("yyyy-MM-dd");
                    txt_ProductName.Text = wo.ProductName;
                    txt_MoldStorage.Text = wo.MoldStorage;
                    txt_OnHandQuantity.Text = wo.OnHandQuantity.ToString();
                    te_OrderQuantity.Text = wo.OrderQuantity.ToString();
                    te_OrderDeliverTime.Text = wo.OrderDeliverTime.ToString();
                    te_ExpectedQuantity.Text = wo.ExpectedQuantity.ToString();
                    txt_SaleOrder.Text = wo.SaleOrder;
                    txt_Remark.Text = wo.Remark;
                }

            }
            else
            {
                // New record: today's date and an empty header object, so SaveHeader has something
                // to fill.
                txt_AddDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
                wo = new WlMainObject();
            }
        }

        /// <summary>
        /// 加载产品列表
        /// </summary>
        private void InitProductList()
        {
            InitGVProductList(slue_GoodsName, null, "ProductCode");   //加载产品
        }

        private void Init_wo_Line()
        {
            string outData = "";
            string outMesg;
            // The status outputs are discarded. The returned table becomes the grid source
            // directly, so grid edits and added rows change this table.
            DataTable dt = PSClient.WlDetailGetList(out outData, out outMesg, FormCommon.VerifyCode, WL_MainID);
            gc.DataSource = dt;
        }

        private void ts_Oper_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Moving focus off the grid and back ends any open cell edit, so the value is posted
            // before rows are added, removed or read.
            btnCancel.Focus();
            gv.Focus();
            // Buttons are matched by caption text, so two items with the same caption would both
            // trigger the same action.
            if (e.ClickedItem.Text == tsb_Add.Text)
            {
                gv.AddNewRow();
            }
            //删除
            if (e.ClickedItem.Text == tsb_Delete.Text)
            {
                // Negative handles, such as the new-item row, are skipped.
                if (gv.FocusedRowHandle > -1)
                {
                    int WL_DetailID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "WL_DetailID"));
                    // Rows never saved have ID 0 and are just removed from the grid; only saved
                    // rows are queued for deletion on the server.
                    if (WL_DetailID > 0)
                    {
                        delList.Add(delList.Count, WL_DetailID);
                    }
                    gv.DeleteRow(gv.FocusedRowHandle);
                }
            }
            if (e.ClickedItem.Text == tsb_Bom.Text)
            {
                Fm_Outbound_Bom dialog = new Fm_Outbound_Bom();
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    int BomID = dialog.BomID;
                    int Quantity = dialog.Quantity;
                    DataTable dtBom = PSClient.ProBomDetailGetByBomID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, BomID);
                    DataTable dtOb = (DataTable)gc.DataSource;
                    // Each BOM line is appended to the bound table, and its order usage is
                    // computed from the header order quantity with GetOrderUseQuantity.
                    for (int i = 0; i < dtBom.Rows.Count; i++)
                    {
                        DataRow dr = dtOb.Rows.Add();
                        dr["ProductID"] = dtBom.Rows[i]["ProductID"];
                        dr["ProductName"] = dtBom.Rows[i]["ProductName"];
                        dr["ProductCode"] = dtBom.Rows[i]["ProductCode"];
                        dr["ProductSpec"] = dtBom.Rows[i]["ProductSpec"];
                        dr["GoodsUnitName"] = dtBom.Rows[i]["GoodsUnitName"];
                        dr["Modulus"] = dtBom.Rows[i]["Modulus"];
                        dr["JumpDistance"] = dtBom.Rows[i]["JumpDistance"];
                        dr["LossRate"] = dtBom.Rows[i]["LossRate"];
                        decimal OrderQuantity = SafeConvert.ToDecimal(te_OrderQuantity.Text);
                        decimal Qunatity = GetOrderUseQuantity(OrderQuantity, SafeConvert.ToDecimal(dtBom.Rows[i]["Modulus"]), SafeConvert.ToDecimal(dtBom.Rows[i]["JumpDistance"]), SafeConvert.ToDecimal(dtBom.Rows[i]["LossRate"]));
                        dr["OrderQuantity"] = Qunatity;
                    }
                }
            }
        }
        //改变领料商品列表
        private void slue_GoodsName_EditValueChanged(object sender, EventArgs e)
        {
            // The lookup's data source is re-read on each change. The filter uses the value still
            // being edited, because it has not yet been posted to the row; if no product matches,
            // the row is left unchanged.
            dtProduct = (DataTable)slue_GoodsName.DataSource;
            int ProductID = SafeConvert.ToInt32(gv.EditingValue);
            DataRow[] drArr = dtProduct.Select(string.Format("ProductID = '{0}'", ProductID));
            if (drArr.Length > 0)
            {
                int intProductID = SafeConvert.ToInt32(drArr[0]["ProductID"].ToString());
                string strProductName = drArr[0]["ProductName"].ToString();
                string strProductCode = drArr[0]["ProductCode"].ToString();
                string strProductSpec = drArr[0]["ProductSpec"].ToString();
                string strGoodsUnitName = drArr[0]["GoodsUnitName"].ToString();


                // Copies the chosen product's name, code, spec and unit into the focused row.
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductName"], strProductName);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductCode"], strProductCode);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductSpec"], strProductSpec);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["GoodsUnitName"], strGoodsUnitName);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductID"], intProductID);
            }
        }

        private decimal GetOrderUseQuantity(decimal OrderQuantity, decimal Modulus, decimal JumpDistance, decimal LossRate)
        {
            // A zero modulus yields 0 instead of a division-by-zero exception.
            if (Modulus == 0)
            {
                return 0;
            }
            // Example: order 5000, modulus 4, jump distance 250, loss rate 0.02 gives 5000/4 =
            // 1250, times 250 = 312500, divided by 1000 = 312.5, times 1.02 = 318.75.
            return OrderQuantity / Modulus * JumpDistance / 1000 * (LossRate + 1);
        }
        private void gv_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Changing any of the three inputs recomputes the row's usage from the header order
            // quantity.
            if (e.Column.FieldName == "Modulus" || e.Column.FieldName == "JumpDistance" || e.Column.FieldName == "LossRate")
            {
                decimal strModulus = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "Modulus"));
                decimal strJumpDistance = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "JumpDistance"));
                decimal strLossRate = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "LossRate"));
                decimal dOrderQuantity = SafeConvert.ToDecimal(te_OrderQuantity.Text);
                decimal sUseQuantity = GetOrderUseQuantity(dOrderQuantity, strModulus, strJumpDistance, strLossRate);
                // Convert.ToInt32 rounds to the nearest integer, with ties to even, so 318.75
                // becomes 319. Setting this cell raises CellValueChanged again for OrderQuantity,
                // which feeds the first-row block below.
                gv.SetRowCellValue(e.RowHandle, gv.Columns["OrderQuantity"], Convert.ToInt32(sUseQuantity));

            }
            // Only the first row drives the header's expected production quantity.
            if (e.RowHandle == 0)
            {
                if (e.Column.FieldName == "OrderQuantity" || e.Column.FieldName == "PlannedDelivery")
                {

                    decimal dOrderQuantity = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "OrderQuantity"));
                    decimal dPlannedDelivery = SafeConvert.ToDecimal(gv.GetRowCellValue(e.RowHandle, "PlannedDelivery"));
                    decimal dFirstQuantity = SafeConvert.ToDecimal(te_OrderQuantity.Text);
                    decimal dtQuantity = 0;
                    if (dOrderQuantity > 0)
                    {
                        if (dFirstQuantity > 0)
                        {
                            // Scales planned delivery by the row's usage per header unit. Example:
                            // usage 319 on a header quantity of 5000 gives 0.0638; planned 400 /
                            // 0.0638 = 6269.59, shown as "6270". The block is skipped unless both
                            // quantities are positive.
                            dtQuantity = dPlannedDelivery / (dOrderQuantity / dFirstQuantity);
                            te_ExpectedQuantity.Text = dtQuantity.ToString("0");
                        }
                    }
                }
            }

        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            decimal TotalQuantity;
            decimal TotalAmount;
            if (gv.RowCount > 0)
            {
                DataTable dtDetail = GetStorageDetail(out TotalQuantity, out TotalAmount);
                // Null means reading a row threw; the message has already been shown, so the form
                // stays open.
                if (dtDetail == null) return;
                if (SaveHeader(TotalQuantity, TotalAmount, dtDetail))
                {
                    MessageBox.Show("保存成功!");
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
            else
            {
                MessageBox.Show("您还没有添加订单行!");
            }
        }

        /// <summary>
        /// 返回包含领料明细数据的表
        /// </summary>
        /// <param name="TotalQuantity"></param>
        /// <param name="TotalAmount"></param>
        /// <returns></returns>
        private DataTable GetStorageDetail(out decimal TotalQuantity, out decimal TotalAmount)
        {
            DataTable dt = GetProductTable();
            TotalQuantity = 0;
            TotalAmount = 0;
            try
            {
                btnCancel.Focus();
                gv.Focus();
                // Rows are read by moving focus from the first row to the last, so the grid is
                // left focused on the final row afterwards.
                this.gv.MoveFirst();
                while (true)
                {
                    int handle = gv.FocusedRowHandle;

                    int WL_DetailID = SafeConvert.ToInt32(gv.GetRowCellValue(handle, "WL_DetailID"));
                    int ProductID = SafeConvert.ToInt32(gv.GetRowCellValue(handle, "ProductID"));
                    // A cell that comes back as null makes ToString throw; the catch below then
                    // aborts the whole save.
                    string ProductName = (gv.GetRowCellValue(handle, "ProductName")).ToString();
                    string ProductCode = (gv.GetRowCellValue(handle, "ProductCode")).ToString();
                    string ProductSpec = (gv.GetRowCellValue(handle, "ProductSpec")).ToString();
                    // Stored as int to match the int Modulus column built in GetProductTable.
                    int Modulus = SafeConvert.ToInt32(gv.GetRowCellValue(handle, "Modulus"));
                    decimal JumpDistance = SafeConvert.ToDecimal((gv.GetRowCellValue(handle, "JumpDistance")).ToString());
                    decimal LossRate = SafeConvert.ToDecimal((gv.GetRowCellValue(handle, "LossRate")).ToString());
                    decimal PlannedDelivery = SafeConvert.ToDecimal((gv.GetRowCellValue(handle, "PlannedDelivery")).ToString());
                    decimal OrderQuantity = SafeConvert.ToDecimal((gv.GetRowCellValue(handle, "OrderQuantity")).ToString());
                    // The check editor stores 1 when checked and 0 when unchecked.
                    int IsGenerationCutSheet = SafeConvert.ToInt32((gv.GetRowCellValue(handle, "IsGenerationCutSheet")));
                    string Remark = (gv.GetRowCellValue(handle, "Remark")).ToString();

                    DataRow dr = dt.Rows.Add();
                    dr["WL_DetailID"] = WL_DetailID;
                    dr["ProductID"] = ProductID;
                    dr["ProductName"] = ProductName;
                    dr["ProductCode"] = ProductCode;
                    dr["ProductSpec"] = ProductSpec;
                    dr["Modulus"] = Modulus;
                    dr["JumpDistance"] = JumpDistance;
                    dr["LossRate"] = LossRate;
                    dr["OrderQuantity"] = OrderQuantity;
                    dr["PlannedDelivery"] = PlannedDelivery;
                    dr["IsGenerationCutSheet"] = IsGenerationCutSheet;
                    dr["Remark"] = Remark;

                    // IsLastRow stops the loop; MoveNext past the last row would leave focus where
                    // it is, and the loop would never end.
                    if (gv.IsLastRow)
                        break;
                    else
                        gv.MoveNext();
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message);
                return null;
            }
            return dt;
        }
        private DataTable GetProductTable()
        {
            // Column names and types must match the fields GetStorageDetail writes, or the
            // assignments there throw.
            DataTable dt = new DataTable();
            AddColumn(dt, "WL_DetailID", typeof(int), "");
            AddColumn(dt, "ProductID", typeof(int), "");
            AddColumn(dt, "ProductName", typeof(string), "");
            AddColumn(dt, "ProductCode", typeof(string), "");
            AddColumn(dt, "ProductSpec", typeof(string), "");
            AddColumn(dt, "GoodsUnitName", typeof(string), "");
            AddColumn(dt, "Modulus", typeof(int), "");
            AddColumn(dt, "JumpDistance", typeof(decimal), "");
            AddColumn(dt, "LossRate", typeof(decimal), "");
            AddColumn(dt, "OrderQuantity", typeof(decimal), "");
            AddColumn(dt, "PlannedDelivery", typeof(decimal), "");
            AddColumn(dt, "IsGenerationCutSheet", typeof(int), "");
            AddColumn(dt, "Remark", typeof(string), "");
            // The table travels to the edit call under the name "lines".
            dt.TableName = "lines";
            return dt;
        }

        /// <summary>
        /// 动态增加数据表的列
        /// </summary>
        /// <param name="dt">指定DataTable</param>
        /// <param name="ColumnName">新增列的列名</param>
        /// <param name="type">数据类型</param>
        /// <param name="ColumnTitle">列的标题</param>
        /// <returns></returns>
        private DataColumn AddColumn(DataTable dt, string ColumnName, Type type, string ColumnTitle)
        {
            DataColumn dc = null;
            // Columns.Add throws if the name is already in the table, so each name may appear only
            // once per table.
            dc = dt.Columns.Add(ColumnName, type);
            dc.Caption = ColumnTitle;
            return dc;
        }

        /// <summary>
        /// 保存订单主表
        /// </summary>
        /// <param name="TotalQuantity"></param>
        /// <param name="TotalAmount"></param>
        /// <returns></returns>
        private bool SaveHeader(decimal TotalQuantity, decimal TotalAmount, DataTable dtLines)
        {
            bool returnValue = false;


            if (wo == null)
            {
                MessageBox.Show("订单不存在!");
                return false;
            }
            // Header fields are always taken from the controls, so edits there replace the values
            // loaded in InitData.
            wo.ProductID = ProductID;
            wo.ProductCode = sEdt_ProdutCode.Text;
            wo.AddDate = SafeConvert.ToDateTime(txt_AddDate.Text);
            wo.ProductName = txt_ProductName.Text;
            wo.OnHandQuantity = SafeConvert.ToDecimal(txt_OnHandQuantity.Text);
            wo.MoldStorage = txt_MoldStorage.Text;
            wo.OrderQuantity = SafeConvert.ToDecimal(te_OrderQuantity.Text);
            wo.OrderDeliverTime = SafeConvert.ToDateTime(te_OrderDeliverTime.Text);
            wo.ExpectedQuantity = SafeConvert.ToDecimal(te_ExpectedQuantity.Text);
            wo.SaleOrder = txt_SaleOrder.Text;
            wo.UserID = CurrentUserID;
            wo.Remark = txt_Remark.Text;



            // Checked after wo has been filled, so a refusal here still leaves wo holding the
            // control values.
            if (dtLines.Rows.Count < 1)
            {
                MessageBox.Show("请输入订单明细!");
                return false;
            }

            try
            {
                // Any status other than "S" is treated as a refusal: the server's message is shown
                // and the deletions are not sent.
                WL_MainID = PSClient.WlMainEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, wo, dtLines);
                if (x_return_status != "S")
                {
                    MessageBox.Show(x_return_mesg);
                    return false;
                }

                // Deletions are sent only after the edit call succeeds. If that call throws or is
                // refused, nothing is deleted and the method returns false.
                if (delList.Count > 0)
                {
                    string delIDs = "";
                    for (int i = 0; i < delList.Count; i++)
                    {
                        // Builds a comma list in deletion order; for example {0:12, 1:37} gives
                        // "12,37".
                        delIDs = i == 0 ? delList[i].ToString() : delIDs + "," + delList[i].ToString();
                    }
                    PSClient.WlDetailDeleteMulti(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, WL_MainID, delIDs);
                }
                returnValue = true;
            }
            catch (Exception exp)
            {
                returnValue = false;
                MessageBox.Show("保存出错：" + exp.Message);
            }
            return returnValue;
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing without setting DialogResult gives a modal caller Cancel.
            this.Close();
        }

        private void sEdt_ProdutCode_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Product picker: on OK it replaces the header product code, name, stock quantity,
            // mold storage and ProductID; on cancel nothing changes.
            Fm_Select_Product FromPorduct = new Fm_Select_Product();
            if (FromPorduct.ShowDialog() == DialogResult.OK)
            {
                sEdt_ProdutCode.Text = FromPorduct.ProductCode;
                txt_ProductName.Text = FromPorduct.ProductName;
                txt_OnHandQuantity.Text = FromPorduct.Quantity.ToString();
                txt_MoldStorage.Text = FromPorduct.MoldStorage;
                ProductID = FromPorduct.ProductID;
            }
        }


    }
}
