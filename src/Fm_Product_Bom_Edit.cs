/*
 * Edits a bill of materials as a header (name, product, type, remark) plus a grid of component
 * lines, all read and written through PSClient calls. On load the type list is bound first, then
 * the header and the lines are fetched for the ID BomID + CopyID; when CopyID is set, every line's
 * DetailID is zeroed. The toolbar adds or deletes grid rows, and deletions made while BomID is set
 * are queued in delList. On OK the grid is copied into a fresh table, then SaveHeader updates the
 * header (and deletes the queued lines) or inserts it, which sets BomID. Only after that are the
 * lines sent with that BomID. ProductID is shared state: InitData or the header product picker
 * fills it, and SaveHeader reads it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using IxsaZo.Portal.Facilities;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// Callers set BomID to edit an existing record or CopyID to start from another one, before the
    /// form loads.
    /// </summary>
    public class Fm_Product_Bom_Edit : FormBase
    {
        /// <summary>
        /// Zero means the header is inserted on save; SaveHeader then overwrites it with the ID
        /// returned by the insert.
        /// </summary>
        public int BomID = 0;
        /// <summary>
        /// Added to BomID for every load call, so with BomID left at 0 the record CopyID names is
        /// loaded as the source.
        /// </summary>
        public int CopyID = 0;
        /// <summary>
        /// Sent as the header product by SaveHeader; it is not taken from sEdt_Product.Tag.
        /// </summary>
        public int ProductID = 0;

        /// <summary>
        /// Product rows that slue_GoodsName_EditValueChanged filters by ProductID to fill the
        /// focused grid row.
        /// </summary>
        DataTable dtProduct = null;

        /// <summary>
        /// 记录删除的行ID
        /// </summary>
        Dictionary<int, int> delList = new Dictionary<int, int>();

        public Fm_Product_Bom_Edit()
        {
            InitializeComponent();
          
        }
        //初始化
        private void Fm_Product_Bom_Edit_Load(object sender, EventArgs e)
        {
            // The type list is bound before InitData so that the BomType value InitData puts into
            // cbx_BomType has a list to match.
            InitBomType();

            //订单数据
            InitData();

            //订单详细数据
            Init_PO_Line();
        }
        //绑定BOM类型
        private void InitBomType()
        {
            // EditValue then holds a StatusID, which SaveHeader converts to the integer BOM type.
            var dics = StatusDics.StatusDicGetBomType();
            cbx_BomType.Properties.ValueMember = "StatusID";
            cbx_BomType.Properties.DisplayMember = "StatusName";
            cbx_BomType.Properties.DataSource = dics;
        }
        
        #region InitData 订单信息
        /// <summary>
        /// Fills the header controls only when a record is named; for a new BOM (BomID and CopyID
        /// both 0) all fields stay empty.
        /// </summary>
        public void InitData()
        {
            // Example: BomID 0 and CopyID 12 load record 12 as a template, while BomID stays 0 so
            // saving inserts a new header.
            if (BomID + CopyID > 0)
            {
                
                // The returned status and message are not checked; a null record just leaves the
                // header blank.
                var bomInfo = PSClient.ProBomGetByBomID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, BomID + CopyID);
                if (bomInfo != null)
                {
                    txt_BomName.Text = bomInfo.BomName;
                    // If the product lookup throws, the error is dropped; ProductID is already
                    // set from the record. The remaining header fields below are still filled.
                    try
                    {
                        ProductID = bomInfo.ProductID; //传递给明细作检验用
                        var product = PSClient.ProductInfoGeByProductID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, bomInfo.ProductID);
                        // The Tag is set but the save path reads the ProductID field instead.
                        sEdt_Product.Tag = bomInfo.ProductID;
                        sEdt_Product.Text = product.ProductName;
                    }
                    catch (Exception ex)
                    {

                        string xExceptionMessage = ex.Message;
                    }
                    // Matched against the StatusID values bound in InitBomType.
                    cbx_BomType.EditValue = bomInfo.BomType;
                    txt_ProductCode.Text = bomInfo.ProductCode;
                    txt_ProductSpec.Text = bomInfo.ProductSpec;
                    txt_Remark.Text = bomInfo.Remark;

                }

                
            }

        }
        #endregion

        //商品选择
        private void riBE_SelectProduct_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Fills the focused grid row from the picked product; GetStorageDetail does not read
            // ProductModal, so that value is only shown in the grid.
            Fm_Select_Storage_Product form = new Fm_Select_Storage_Product();
            if (form.ShowDialog() == DialogResult.OK)
            {
                // A cancelled dialog leaves the row as it was.
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductID"], form.ProductID);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductCode"], form.ProductCode);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductName"], form.ProductName);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductSpec"], form.ProductSpec);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductModal"], form.ProductModal);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["GoodsUnitName"], form.GoodsUnitName);
            }
        }

        /// <summary>
        /// Header product picker: updates ProductID and the read-only code and spec boxes, which
        /// are filled only here or in InitData.
        /// </summary>
        private void sEdt_Product_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            Fm_Select_Storage_Product form = new Fm_Select_Storage_Product();
            if (form.ShowDialog() == DialogResult.OK)
            {
                ProductID = form.ProductID;
                
                sEdt_Product.Text = form.ProductName;
                txt_ProductCode.Text = form.ProductCode;
                txt_ProductSpec.Text = form.ProductSpec;
            }
        }

        #region Init_PO_Line 采购单详细
        /// <summary>
        /// Binds the grid to the lines fetched for BomID + CopyID; for a new BOM this is a fetch
        /// for ID 0.
        /// </summary>
        private void Init_PO_Line()
        {
            string xMsg = "";

            //显示新增的,根据BomID
            var lines = PSClient.ProBomDetailGetByBomID(out xMsg, out x_return_mesg, FormCommon.VerifyCode, BomID + CopyID);

            //复制的情况下，设定所有的detailID为0
            if (CopyID > 0)
            {
                // Zeroing DetailID means no copied line keeps the source record's line ID when the
                // table is later sent with this form's BomID.
                for (int i = 0; i < lines.Rows.Count; i++)
                {
                    lines.Rows[i]["DetailID"] = 0;
                }
            }
            
           //绑定并赋值
            gc.DataSource = lines;
            
        }
        #endregion

        #region ts_Oper 添删行操作
        /// <summary>
        /// The clicked item is matched by its Text, so tsb_Add and tsb_Delete must keep different
        /// captions.
        /// </summary>
        private void ts_Oper_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            //先把焦点转向保存按钮
            btnOK.Focus();

            //再将焦点强制返回订单详细行
            gv.Focus();

            // Adds an empty row; its cells stay empty until filled by the product picker or typed
            // in.
            if (e.ClickedItem.Text == tsb_Add.Text)
            {
                gv.AddNewRow();//增加一个新的空行
                
            }

            if (e.ClickedItem.Text == tsb_Delete.Text)
            {
                // Negative handles are not data rows, so nothing is deleted or queued for them.
                if (gv.FocusedRowHandle > -1)
                {
                    int iDetailID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));
                    // Deleted lines are queued only for an existing BOM; for a new BOM or a copy
                    // the row just leaves the grid.
                    if (BomID > 0)
                    {
                        // Keys run 0, 1, 2… in deletion order, which is what SaveHeader relies on
                        // when it reads delList[i] by position.
                        delList.Add(delList.Count, iDetailID);
                    }
                    gv.DeleteRow(gv.FocusedRowHandle);
                }
            }

        }
        #endregion

        #region slue_GoodsName_EditValueChanged 选择物料，自动绑定
        /// <summary>
        /// Takes the product ID from the active cell editor, finds that product in dtProduct and
        /// writes its name, code, spec and unit into the focused row.
        /// </summary>
        private void slue_GoodsName_EditValueChanged(object sender, EventArgs e)
        {
            //商品ID
            int productid = SafeConvert.ToInt32(gv.EditingValue);

            // Example: product 42 gives the filter "ProductID = '42'".
            DataRow[] rows = dtProduct.Select(string.Format("ProductID = '{0}'", productid));
            // With no match the row is left unchanged.
            if (rows.Length > 0)
            {
                string productname = rows[0]["ProductName"].ToString();
                string productcode = rows[0]["ProductCode"].ToString();
                string productspec = rows[0]["ProductSpec"].ToString();
                string goodsunitname = rows[0]["GoodsUnitName"].ToString();

                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductName"], productname);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductCode"], productcode);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["ProductSpec"], productspec);
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["GoodsUnitName"], goodsunitname);
                // Each new pick resets the quantity to 1.
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.Columns["Quantity"], 1);

            }

        }
        #endregion

        #region btnOK_Click 保存操作
        /// <summary>
        /// Order matters: the lines are copied first, the header is saved next (which gives a new
        /// BOM its ID), and the lines are sent last using that BomID.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            //行数为0时，不允许保存
            if (gv.RowCount > 0)
            {
                // Building the table first means a row that cannot be read stops the save before
                // the header is written.
                DataTable dtLines = GetStorageDetail();

                //保存表头数据

                if (dtLines != null && SaveHeader())
                {
                    //调用增加行的方法来更新整个单据的情况
                    PSClient.ProBomDetailUpdate(out x_return_status, out x_return_mesg, FormCommon.VerifyCode,BomID, dtLines);

                    // Shown once SaveHeader succeeds; the status returned by the line update is
                    // not checked.
                    MessageBox.Show("保存成功!");
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            else
            {
                // An empty grid is never saved.
                MessageBox.Show("您没有添加入库单行!");
            }
             
        }
        #endregion

        #region GetStorageDetail 设定转入详细的数据列
        /// <summary>
        /// Copies every grid row into a fresh table by moving the focused row from first to last.
        /// If reading a row throws, the message is shown and null is returned, so nothing is
        /// saved.
        /// </summary>
        private DataTable GetStorageDetail()
        {
            //设定一个异常捕获
            DataTable dtValue = GetProductTable();
            // Any exception while reading rows shows the message and returns null, which btnOK
            // treats as "do not save".
            try
            {
                //先把焦点转向取消按钮
                btnCancel.Focus();

                //再将焦点强制返回订单详细行
                gv.Focus();

                //移动到首行
                gv.MoveFirst();

                // Walks the grid by moving the focused row. Example with 3 rows: row 0 added,
                // MoveNext; row 1 added, MoveNext; row 2 added and IsLastRow breaks, giving 3
                // table rows. btnOK guarantees at least one row.
                while(true)
                {
                    //转存至虚拟键值
                    int detailID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DetailID"));
                    int productID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "ProductID"));
                    // A cell value of null (not DBNull) throws on ToString and ends in the catch.
                    string productName = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductName").ToString();
                    string productCode = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductCode").ToString();
                    string productSpec = gv.GetRowCellValue(gv.FocusedRowHandle, "ProductSpec").ToString();
                    string goodsunitname = gv.GetRowCellValue(gv.FocusedRowHandle, "GoodsUnitName").ToString();
                    // Quantity, JumpDistance and LossRate go through their string form before
                    // SafeConvert.ToDecimal.
                    decimal quantity = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "Quantity").ToString());
                    int modulus = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "Modulus"));
                    decimal jumpDistance = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "JumpDistance").ToString());
                    decimal lossRate = SafeConvert.ToDecimal(gv.GetRowCellValue(gv.FocusedRowHandle, "LossRate").ToString());
                    string remark = gv.GetRowCellValue(gv.FocusedRowHandle, "Remark").ToString();


                    // StorageID is not set here, so it stays empty in every row.
                    DataRow row = dtValue.Rows.Add();
                    row["DetailID"] = detailID;
                    row["ProductID"] = productID;
                    row["ProductName"] = productName;
                    row["ProductCode"] = productCode;
                    row["ProductSpec"] = productSpec;
                    row["GoodsUnitName"] = goodsunitname;
                    row["Quantity"] = quantity;
                    row["Modulus"] = modulus;
                    row["JumpDistance"] = jumpDistance;
                    row["LossRate"] = lossRate;
                    row["Remark"] = remark;

                    //如果是最后一行跳出循环
                    if (gv.IsLastRow)
                        break;
                    gv.MoveNext();
                }
            }
            catch (Exception ex)
            {
                // The message is shown before returning null, so btnOK shows nothing more.
                MessageBox.Show(ex.Message);
                return null;
            }
            return dtValue;
        }
        #endregion

        #region GetProductTable 字段列定义
        /// <summary>
        /// Schema of the table sent to ProBomDetailUpdate; the column names must match the names
        /// GetStorageDetail writes.
        /// </summary>
        private DataTable GetProductTable()
        {
            DataTable dtValue = new DataTable();

            //自建自动编号
            AddColumn(dtValue, "DetailID", typeof(int), "");
            AddColumn(dtValue, "ProductID", typeof(int), "");
            AddColumn(dtValue, "ProductName", typeof(string), "");
            AddColumn(dtValue, "ProductCode", typeof(string), "");
            AddColumn(dtValue, "ProductSpec", typeof(string), "");
            AddColumn(dtValue, "GoodsUnitName", typeof(string), "");
            // Present in the schema but never filled by GetStorageDetail.
            AddColumn(dtValue, "StorageID", typeof(int), "");
            AddColumn(dtValue, "Quantity", typeof(decimal), "");
            //模数
            AddColumn(dtValue, "Modulus", typeof(int), "");
            AddColumn(dtValue, "JumpDistance", typeof(decimal), "");
            //损耗率
            AddColumn(dtValue, "LossRate", typeof(decimal), "");
            AddColumn(dtValue, "Remark", typeof(string), "");


            // A DataTable with no TableName cannot be XML-serialized, so it is named before it is
            // passed on.
            dtValue.TableName = "lines";
            return dtValue;
        }
        #endregion

        #region AddColumn 绑定时自动增减字段
        /// <summary>
        /// Adds a typed column and sets its caption; every caller here passes an empty caption.
        /// </summary>
        private DataColumn AddColumn(DataTable dt, string ColumnName, Type type, string ColumnTitle)
        {
            DataColumn dCol = null;
            dCol = dt.Columns.Add(ColumnName, type);
            dCol.Caption = ColumnTitle;

            return dCol;
        }
        #endregion

        #region SaveHeader 表头保存
        /// <summary>
        /// Returns true unless a PSClient call throws; returned status values are not checked, so a
        /// failure reported without an exception still counts as success.
        /// </summary>
        private bool SaveHeader()
        {

            bool isSuccess = false;
            int productID = ProductID;
            string productCode = sEdt_Product.Text;
            string bomName = txt_BomName.Text;
            string remark = txt_Remark.Text;
            // An empty type selection goes to the server as whatever SafeConvert.ToInt32 returns.
            int bomType = SafeConvert.ToInt32(cbx_BomType.EditValue);

            

            try
            {
                // Existing BOM: update the header, then delete queued lines. New BOM: the insert's
                // return value is stored in BomID, which btnOK then uses for the lines.
                if (BomID > 0)
                {
                    //更新
                    PSClient.ProBomUpdate(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, BomID, bomName, bomType, productID, remark);

                    //先执行删除
                    if (delList.Count > 0)
                    {
                        // Joins the queued IDs in queue order, e.g. 15, 22, 31 give "15,22,31".
                        string delStr = "";
                        for (int i = 0; i < delList.Count; i++)
                        {
                            delStr = (i == 0) ? delList[i].ToString() : delStr + "," + delList[i].ToString();
                        }

                        // Called only when at least one line was queued for deletion.
                        PSClient.ProBomDetailDeleteMulti(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, BomID, delStr);
                    }
                }
                else
                {
                    //新增
                    BomID = PSClient.ProBomInsert(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, bomName, bomType, productID, remark);
                    
                }

                isSuccess = true;
            }
            catch (Exception ex)
            {
                isSuccess = false;
                // The exception text is shown and false makes btnOK skip the line update and keep
                // the form open.
                MessageBox.Show("保存出错：" + ex.Message);
            }


            return isSuccess;
        }
        #endregion

        #region btnCancel_Click 退出
        /// <summary>
        /// Closes without saving; a modally shown form closed this way reports Cancel to its
        /// caller.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        /// <summary>
        /// Wired to sEdt_Product in InitializeComponent but does nothing.
        /// </summary>
        private void sEdt_Product_EditValueChanged(object sender, EventArgs e)
        {

        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Standard designer cleanup of components created with the container.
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
        /// Creates and lays out the controls; the gv columns are bound by FieldName to the same
        /// names Init_PO_Line's table supplies and GetStorageDetail reads.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_Product_Bom_Edit));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gc = new DevExpress.XtraGrid.GridControl();
            this.gv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_DetailID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductCode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riBE_SelectProduct = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col_ProductName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_ProductModal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_GoodsUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rCE_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.col_Modulus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_JumpDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_LossRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slue_GoodsName = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.v_GoodsName = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.rce_Price = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.riSLUE_Storage = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txt_Remark = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ts_Oper = new System.Windows.Forms.ToolStrip();
            this.tsb_Add = new System.Windows.Forms.ToolStripButton();
            this.tsb_Delete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.txt_ProductSpec = new DevExpress.XtraEditors.TextEdit();
            this.txt_BomName = new DevExpress.XtraEditors.TextEdit();
            this.txt_ProductCode = new DevExpress.XtraEditors.TextEdit();
            this.cbx_BomType = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.sEdt_Product = new DevExpress.XtraEditors.ButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBE_SelectProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSLUE_Storage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.ts_Oper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductSpec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BomName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbx_BomType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Product.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnCancel);
            this.panelControl2.Controls.Add(this.btnOK);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 558);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(978, 55);
            this.panelControl2.TabIndex = 30;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.Location = new System.Drawing.Point(877, 13);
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
            this.btnOK.Location = new System.Drawing.Point(787, 13);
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
            this.layoutControl1.Controls.Add(this.gc);
            this.layoutControl1.Controls.Add(this.txt_Remark);
            this.layoutControl1.Controls.Add(this.panelControl1);
            this.layoutControl1.Controls.Add(this.txt_ProductSpec);
            this.layoutControl1.Controls.Add(this.txt_BomName);
            this.layoutControl1.Controls.Add(this.txt_ProductCode);
            this.layoutControl1.Controls.Add(this.cbx_BomType);
            this.layoutControl1.Controls.Add(this.sEdt_Product);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(972, 517, 570, 493);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(978, 558);
            this.layoutControl1.TabIndex = 31;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gc
            // 
            this.gc.Location = new System.Drawing.Point(16, 82);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.slue_GoodsName,
            this.rCE_Quantity,
            this.rce_Price,
            this.riSLUE_Storage,
            this.riBE_SelectProduct});
            this.gc.Size = new System.Drawing.Size(946, 430);
            this.gc.TabIndex = 79;
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv});
            // 
            // gv
            // 
            this.gv.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_DetailID,
            this.col_ProductID,
            this.col_ProductCode2,
            this.col_ProductName2,
            this.col_ProductSpec,
            this.col_ProductModal,
            this.col_GoodsUnitName,
            this.col_Quantity,
            this.col_Modulus,
            this.col_JumpDistance,
            this.col_LossRate,
            this.col_Remark});
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gv.OptionsView.ShowFooter = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            // 
            // col_DetailID
            // 
            this.col_DetailID.Caption = "行ID";
            this.col_DetailID.FieldName = "DetailID";
            this.col_DetailID.Name = "col_DetailID";
            this.col_DetailID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_ProductID
            // 
            this.col_ProductID.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col_ProductID.Caption = "商品ID";
            this.col_ProductID.FieldName = "ProductID";
            this.col_ProductID.Name = "col_ProductID";
            this.col_ProductID.OptionsColumn.AllowEdit = false;
            this.col_ProductID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // col_ProductCode2
            // 
            this.col_ProductCode2.Caption = "商品编码";
            this.col_ProductCode2.ColumnEdit = this.riBE_SelectProduct;
            this.col_ProductCode2.FieldName = "ProductCode";
            this.col_ProductCode2.Name = "col_ProductCode2";
            this.col_ProductCode2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductCode2.OptionsColumn.ReadOnly = true;
            this.col_ProductCode2.Visible = true;
            this.col_ProductCode2.VisibleIndex = 0;
            // 
            // riBE_SelectProduct
            // 
            this.riBE_SelectProduct.AutoHeight = false;
            this.riBE_SelectProduct.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.riBE_SelectProduct.Name = "riBE_SelectProduct";
            this.riBE_SelectProduct.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riBE_SelectProduct_ButtonClick);
            // 
            // col_ProductName2
            // 
            this.col_ProductName2.Caption = "商品名称";
            this.col_ProductName2.FieldName = "ProductName";
            this.col_ProductName2.Name = "col_ProductName2";
            this.col_ProductName2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col_ProductName2.Visible = true;
            this.col_ProductName2.VisibleIndex = 1;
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
            // 
            // col_ProductModal
            // 
            this.col_ProductModal.Caption = "商品型号";
            this.col_ProductModal.FieldName = "ProductModal";
            this.col_ProductModal.Name = "col_ProductModal";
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
            // 
            // rCE_Quantity
            // 
            this.rCE_Quantity.AutoHeight = false;
            this.rCE_Quantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rCE_Quantity.Name = "rCE_Quantity";
            // 
            // col_Modulus
            // 
            this.col_Modulus.Caption = "模数";
            this.col_Modulus.FieldName = "Modulus";
            this.col_Modulus.Name = "col_Modulus";
            // 
            // col_JumpDistance
            // 
            this.col_JumpDistance.Caption = "跳距";
            this.col_JumpDistance.FieldName = "JumpDistance";
            this.col_JumpDistance.Name = "col_JumpDistance";
            // 
            // col_LossRate
            // 
            this.col_LossRate.Caption = "损耗率(%)";
            this.col_LossRate.FieldName = "LossRate";
            this.col_LossRate.Name = "col_LossRate";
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
            this.col_Remark.VisibleIndex = 6;
            // 
            // slue_GoodsName
            // 
            this.slue_GoodsName.AutoHeight = false;
            this.slue_GoodsName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_GoodsName.Name = "slue_GoodsName";
            this.slue_GoodsName.NullText = "请选择物料";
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
            // rce_Price
            // 
            this.rce_Price.AutoHeight = false;
            this.rce_Price.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rce_Price.Name = "rce_Price";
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
            // txt_Remark
            // 
            this.txt_Remark.Location = new System.Drawing.Point(340, 518);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(622, 24);
            this.txt_Remark.StyleController = this.layoutControl1;
            this.txt_Remark.TabIndex = 144;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ts_Oper);
            this.panelControl1.Location = new System.Drawing.Point(13, 43);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(952, 36);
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
            this.toolStripSeparator1});
            this.ts_Oper.Location = new System.Drawing.Point(2, 2);
            this.ts_Oper.Name = "ts_Oper";
            this.ts_Oper.Size = new System.Drawing.Size(948, 33);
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
            // txt_ProductSpec
            // 
            this.txt_ProductSpec.Location = new System.Drawing.Point(825, 16);
            this.txt_ProductSpec.Name = "txt_ProductSpec";
            this.txt_ProductSpec.Properties.ReadOnly = true;
            this.txt_ProductSpec.Size = new System.Drawing.Size(137, 24);
            this.txt_ProductSpec.StyleController = this.layoutControl1;
            this.txt_ProductSpec.TabIndex = 82;
            // 
            // txt_BomName
            // 
            this.txt_BomName.Location = new System.Drawing.Point(95, 16);
            this.txt_BomName.Name = "txt_BomName";
            this.txt_BomName.Size = new System.Drawing.Size(146, 24);
            this.txt_BomName.StyleController = this.layoutControl1;
            this.txt_BomName.TabIndex = 4;
            // 
            // txt_ProductCode
            // 
            this.txt_ProductCode.Location = new System.Drawing.Point(577, 16);
            this.txt_ProductCode.Name = "txt_ProductCode";
            this.txt_ProductCode.Properties.ReadOnly = true;
            this.txt_ProductCode.Size = new System.Drawing.Size(163, 24);
            this.txt_ProductCode.StyleController = this.layoutControl1;
            this.txt_ProductCode.TabIndex = 12;
            // 
            // cbx_BomType
            // 
            this.cbx_BomType.Location = new System.Drawing.Point(95, 518);
            this.cbx_BomType.Name = "cbx_BomType";
            this.cbx_BomType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbx_BomType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StatusID", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StatusName", 60, "选项")});
            this.cbx_BomType.Properties.NullText = "";
            this.cbx_BomType.Properties.PopupSizeable = false;
            this.cbx_BomType.Properties.ShowFooter = false;
            this.cbx_BomType.Properties.ShowHeader = false;
            this.cbx_BomType.Size = new System.Drawing.Size(160, 24);
            this.cbx_BomType.StyleController = this.layoutControl1;
            this.cbx_BomType.TabIndex = 145;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem14,
            this.layoutControlItem3,
            this.layoutControlItem9,
            this.layoutControlItem13,
            this.layoutControlItem2,
            this.layoutControlItem5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new System.Drawing.Size(978, 558);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txt_BomName;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(231, 30);
            this.layoutControlItem1.Text = "BOM名称:";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.sEdt_Product;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(231, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(251, 30);
            this.layoutControlItem4.Text = "商品名称:";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.panelControl1;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(0, 36);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem14.Size = new System.Drawing.Size(952, 36);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txt_Remark;
            this.layoutControlItem3.Location = new System.Drawing.Point(245, 502);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(707, 30);
            this.layoutControlItem3.Text = "备注:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txt_ProductCode;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(482, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(248, 30);
            this.layoutControlItem9.Text = "商品编码:";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txt_ProductSpec;
            this.layoutControlItem13.Location = new System.Drawing.Point(730, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(222, 30);
            this.layoutControlItem13.Text = "商品规格:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.cbx_BomType;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 502);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(245, 30);
            this.layoutControlItem2.Text = "扣减原材料";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(75, 18);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gc;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 66);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(952, 436);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // sEdt_Product
            // 
            this.sEdt_Product.Location = new System.Drawing.Point(326, 16);
            this.sEdt_Product.Name = "sEdt_Product";
            this.sEdt_Product.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.sEdt_Product.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.sEdt_Product.Size = new System.Drawing.Size(166, 24);
            this.sEdt_Product.StyleController = this.layoutControl1;
            this.sEdt_Product.TabIndex = 7;
            this.sEdt_Product.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.sEdt_Product_ButtonClick);
            this.sEdt_Product.EditValueChanged += new System.EventHandler(this.sEdt_Product_EditValueChanged);
            // 
            // Fm_Product_Bom_Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(978, 613);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Fm_Product_Bom_Edit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "产品Bom维护";
            this.Load += new System.EventHandler(this.Fm_Product_Bom_Edit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBE_SelectProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rCE_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.v_GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rce_Price)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSLUE_Storage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ts_Oper.ResumeLayout(false);
            this.ts_Oper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductSpec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BomName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ProductCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbx_BomType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sEdt_Product.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit txt_Remark;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.ToolStrip ts_Oper;
        private System.Windows.Forms.ToolStripButton tsb_Add;
        private System.Windows.Forms.ToolStripButton tsb_Delete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private DevExpress.XtraEditors.TextEdit txt_ProductSpec;
        private DevExpress.XtraGrid.GridControl gc;
        /// <summary>
        /// All row reads and writes in this form go through this view and its focused row.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gv;
        private DevExpress.XtraGrid.Columns.GridColumn col_DetailID;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductName2;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductID;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_GoodsName;
        private DevExpress.XtraGrid.Views.Grid.GridView v_GoodsName;
        /// <summary>
        /// Bound to ProductCode and edited through riBE_SelectProduct; being read-only, its value
        /// changes only through the picker.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductCode2;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductSpec;
        private DevExpress.XtraGrid.Columns.GridColumn col_GoodsUnitName;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit riSLUE_Storage;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn col_Quantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rCE_Quantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rce_Price;
        private DevExpress.XtraGrid.Columns.GridColumn col_Remark;
        private DevExpress.XtraEditors.TextEdit txt_BomName;
        private DevExpress.XtraEditors.TextEdit txt_ProductCode;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.LookUpEdit cbx_BomType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.Columns.GridColumn col_Modulus;
        private DevExpress.XtraGrid.Columns.GridColumn col_JumpDistance;
        private DevExpress.XtraGrid.Columns.GridColumn col_LossRate;
        /// <summary>
        /// Its button opens the product picker handled by riBE_SelectProduct_ButtonClick.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit riBE_SelectProduct;
        private DevExpress.XtraGrid.Columns.GridColumn col_ProductModal;
        /// <summary>
        /// Typing is disabled, so its text comes only from InitData or the header product picker.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit sEdt_Product;

        #endregion
    }
}
