/*
 * Base for business forms: it holds one depot service client per form, the status and message
 * fields that every wrapped service call overwrites, and helpers for lookups, detail table layouts
 * and grid columns. Each service call passes FormCommon.VerifyCode and writes x_return_status and
 * x_return_mesg, so a caller must read them right after its own call, before another call replaces
 * them. Load-time overrides adjust the window state of MDI children and the widths of toolbar
 * editors under Mono. Lookup initializers set display member, value member and columns before they
 * bind the data source.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 所有业务窗体的基类：服务客户端、返回状态、当前用户与常用提示
    /// </summary>
    public class FormBase : Form
    {
        /// <summary>
        /// 服务客户端，地址取自 client.config
        /// </summary>
        public DepotServiceSoapClient PSClient = FormCommon.GetServiceClient();

        /// <summary>
        /// Status of the last service call; subclasses treat F as failure, and every wrapper below
        /// overwrites it.
        /// </summary>
        public string x_return_status = "";
        public string x_return_mesg = "";

        /// <summary>
        /// 当前登录人ID
        /// </summary>
        public int CurrentUserID
        {
            get { return FormCurrentUser.UserID; }
        }

        /// <summary>
        /// 当前登录人名称
        /// </summary>
        public string CurrentUserName
        {
            get { return FormCurrentUser.UserName; }
        }

        /// <summary>
        /// 显示等待状态
        /// </summary>
        public void ShowSplashForm()
        {
            UseWaitCursor = true;
            // DoEvents lets the wait cursor paint before the caller's blocking call starts;
            // CloseSplashForm must follow to restore the cursor.
            Application.DoEvents();
        }

        /// <summary>
        /// 关闭等待状态
        /// </summary>
        public void CloseSplashForm()
        {
            UseWaitCursor = false;
        }

        /// <summary>
        /// 创建窗口前（Mono）：主窗口中填满的子窗体按常规状态创建；以最大化创建时窗口管理器收起其标题栏按钮，Load 改回常规后关闭框点不动
        /// </summary>
        protected override void CreateHandle()
        {
            // Forces Normal only for MDI children docked to fill; other forms keep whatever window
            // state was set before the handle exists.
            if (MdiParent != null && Dock == DockStyle.Fill) WindowState = FormWindowState.Normal;
            base.CreateHandle();
        }

        /// <summary>
        /// 窗体加载后（Mono）：主窗口中填满的子窗体不最大化，否则被 Load 最大化的 Dock 子窗体会不停地重新布局，程序失去响应；
        /// 工具栏里承载的编辑框（文本框、日期框）按其文字定宽，空时宽 0 而无法点入，给它们一个最小宽度
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Runs after base.OnLoad, so a Maximized state set by Load handlers is reset again.
            if (MdiParent != null && Dock == DockStyle.Fill) WindowState = FormWindowState.Normal;
            // Runs last, so toolbars built before and during Load are covered.
            SetToolStripHostWidth(this);
        }

        /// <summary>
        /// Walks the whole control tree depth first. Only hosted controls with no minimum width get
        /// one: 50 pixels inside a BindingNavigator and 100 elsewhere, so any minimum already set
        /// stays as it is.
        /// </summary>
        private static void SetToolStripHostWidth(Control parent)
        {
            foreach (Control ctl in parent.Controls)
            {
                ToolStrip ts = ctl as ToolStrip;
                if (ts != null)
                    foreach (ToolStripItem item in ts.Items)
                        if (item is ToolStripControlHost && ((ToolStripControlHost)item).Control.MinimumSize.Width == 0)
                            ((ToolStripControlHost)item).Control.MinimumSize = new System.Drawing.Size(ts is BindingNavigator ? 50 : 100, 0);
                // Recurses into every control, toolbars included, so toolbars inside nested panels
                // are reached.
                SetToolStripHostWidth(ctl);
            }
        }

        /// <summary>
        /// 提示信息
        /// </summary>
        public void ShowMsg(string Msg)
        {
            MessageBox.Show(Msg, "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 读取系统参数，不存在时返回默认值
        /// </summary>
        public string GetSysParam(string ParamName, string DefaultParamValue)
        {
            // The default is handed to the service rather than applied here, so the returned value
            // is whatever the service sends back.
            return PSClient.GetSysParam(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ParamName, DefaultParamValue);
        }

        /// <summary>
        /// 表格增加列
        /// </summary>
        public DataColumn AddColumn(DataTable dt, string ColumnName, Type type, bool ReadOnly)
        {
            // Returns the new column so callers can set more on it; with ReadOnly set, a later
            // assignment to that column in an existing row throws.
            DataColumn dcl = dt.Columns.Add(ColumnName, type);
            dcl.ReadOnly = ReadOnly;
            return dcl;
        }

        /// <summary>
        /// 入库单明细表结构
        /// </summary>
        public DataTable GetStorageDetailTable()
        {
            // Both detail layouts name their table lines; each starts empty, with no key or
            // constraints, and has the same string columns.
            DataTable dt = new DataTable("lines");
            foreach (string c in new[] { "DetailID", "LineNum", "StorageID", "VendorID", "PO_HEADER_ID", "PO_LINE_ID", "SO_HEADER_ID", "SO_LINE_ID", "OutDetailID", "ProductID", "BatchID" })
                dt.Columns.Add(c, typeof(int));
            foreach (string c in new[] { "Quantity", "Quantity2", "UnitPrice", "Amount" })
                dt.Columns.Add(c, typeof(decimal));
            foreach (string c in new[] { "ProductName", "ProductCode", "ProductSpec", "GoodsUnitName", "GoodsSection", "GoodsSectionGUID", "Color", "BatchNo", "Remark" })
                dt.Columns.Add(c, typeof(string));
            return dt;
        }

        /// <summary>
        /// 出库单明细表结构
        /// </summary>
        public DataTable GetOutboundDetailTable()
        {
            // Unlike the storage layout, this one has OnhandDetailID, InDetailID and
            // StockQuantity, and has no LineNum, VendorID or OutDetailID.
            DataTable dt = new DataTable("lines");
            foreach (string c in new[] { "DetailID", "OnhandDetailID", "ProductID", "StorageID", "BatchID", "SO_HEADER_ID", "SO_LINE_ID", "PO_HEADER_ID", "PO_LINE_ID", "InDetailID" })
                dt.Columns.Add(c, typeof(int));
            foreach (string c in new[] { "StockQuantity", "Quantity", "Quantity2", "UnitPrice", "Amount" })
                dt.Columns.Add(c, typeof(decimal));
            foreach (string c in new[] { "ProductName", "ProductCode", "ProductSpec", "GoodsUnitName", "GoodsSection", "GoodsSectionGUID", "Color", "BatchNo", "Remark" })
                dt.Columns.Add(c, typeof(string));
            return dt;
        }

        /// <summary>
        /// 下拉列表的显示列：字段名、标题成对给出，第一个为隐藏的键列
        /// </summary>
        private static void SetLookUpColumns(GridView bv, params string[] FieldCaptions)
        {
            GridControlHelper.SetRowIndicator(bv);
            // Existing columns are dropped, so repeated calls don't stack columns.
            bv.Columns.Clear();
            // Arguments must come in pairs; an odd count makes FieldCaptions[i + 1] read past the
            // end and throw. For (VendorID, "", VendorName, caption), i = 0 adds a hidden VendorID
            // column and i = 2 a visible VendorName column, each 100 wide.
            for (int i = 0; i < FieldCaptions.Length; i += 2)
            {
                GridColumn col = bv.Columns.Add();
                col.FieldName = FieldCaptions[i];
                col.Caption = FieldCaptions[i + 1];
                col.Width = 100;
                col.Visible = i > 0;
            }
        }

        /// <summary>
        /// 初始化供应商列表
        /// </summary>
        public void InitVendorList(SearchLookUpEdit sEdt)
        {
            sEdt.Properties.DisplayMember = "VendorName";
            // The hidden first column holds the ValueMember, so the editor's value is the VendorID
            // while VendorName is shown.
            sEdt.Properties.ValueMember = "VendorID";
            SetLookUpColumns(sEdt.Properties.View, "VendorID", "", "VendorName", "供应商名称", "VendorCode", "供应商编码", "ContactMan", "联系人");
            sEdt.Properties.DataSource = PSClient.PoVendorsGetList(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, "");
        }

        /// <summary>
        /// 初始化库房列表
        /// </summary>
        public void InitStorageList(SearchLookUpEdit sEdt, DataTable dt)
        {
            sEdt.Properties.DisplayMember = "StorageName";
            sEdt.Properties.ValueMember = "StorageID";
            SetLookUpColumns(sEdt.Properties.View, "StorageID", "", "StorageCode", "库房编码", "StorageName", "库房名称");
            // The caller supplies the storage table; nothing is fetched here.
            sEdt.Properties.DataSource = dt;
        }

        /// <summary>
        /// 表格中的商品下拉列表
        /// </summary>
        public void InitDropDwonProductList(RepositoryItemSearchLookUpEdit slue, DataTable dt)
        {
            // Same as InitGVProductList with the default display member; a null dt still triggers
            // the full fetch.
            InitGVProductList(slue, dt, "ProductName");
        }

        /// <summary>
        /// 表格中的商品下拉列表，dt 为空时读取全部商品
        /// </summary>
        public void InitGVProductList(RepositoryItemSearchLookUpEdit slue, DataTable dt, string DisplayMember = "ProductName")
        {
            // Null means fetch: page 1 with a page size of 100000, so up to 100000 products land
            // in one list. A table passed in, even an empty one, is used as it is.
            if (dt == null)
            {
                // The local count is required by the call's signature and then ignored.
                int RowCount = 0;
                dt = PSClient.ProductInfoGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, 1, 100000, 0, "");
            }
            slue.DisplayMember = DisplayMember;
            slue.ValueMember = "ProductID";
            SetLookUpColumns(slue.View, "ProductID", "", "ProductName", "商品名称", "ProductCode", "商品编码", "ProductSpec", "规格", "GoodsUnitName", "单位");
            slue.DataSource = dt;
        }

        /// <summary>
        /// 已销售商品列表，dt 为空时从服务读取
        /// </summary>
        public void InitSaledProductList(SearchLookUpEdit sEdt, DataTable dt)
        {
            // A null dt triggers a fetch of sold products; unlike InitGVProductList, this list has
            // no unit column.
            if (dt == null)
                dt = PSClient.ProductInfoGetListForSaled(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, "");
            sEdt.Properties.DisplayMember = "ProductName";
            sEdt.Properties.ValueMember = "ProductID";
            SetLookUpColumns(sEdt.Properties.View, "ProductID", "", "ProductName", "商品名称", "ProductCode", "商品编码", "ProductSpec", "规格");
            sEdt.Properties.DataSource = dt;
        }

        /// <summary>
        /// 采购单自定义字段：有名称的字段显示为该名称的列，其余隐藏
        /// </summary>
        public void GridViewAddPOCustomField(GridView gv)
        {
            // Reads field definition 1; a null result leaves every caption empty.
            PoCustomFieldObject pfo = PSClient.PoCustomFieldGeByFieldID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, 1);
            for (int i = 1; i <= 10; i++)
            {
                GridColumn col = gv.Columns["CustomField" + i];
                // Reflection reads the properties CustomField1 to CustomField10 of the definition,
                // so each must exist as a string property or the call throws.
                string Caption = pfo == null ? "" : (string)typeof(PoCustomFieldObject).GetProperty("CustomField" + i).GetValue(pfo);
                // A missing column with a caption is added, and a missing column without one is
                // skipped; an existing column with an empty caption is hidden. For example,
                // CustomField3 captioned Color with no column gets a new visible column.
                if (col == null)
                {
                    if (string.IsNullOrEmpty(Caption)) continue;
                    col = gv.Columns.Add();
                    col.FieldName = "CustomField" + i;
                }
                col.Caption = Caption;
                col.Visible = !string.IsNullOrEmpty(Caption);
            }
        }

        /// <summary>
        /// 商品的平均成本价
        /// </summary>
        public decimal InvOnhandGetCostPrice(int ProductID)
        {
            InvOnhandObject obj = PSClient.InvOnhandGetByProductID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ProductID);
            // A missing on-hand record and a real zero average both return 0.
            return obj == null ? 0 : obj.AvePrice;
        }

        /// <summary>
        /// The wrappers below add VerifyCode, route the service status into x_return_status and
        /// x_return_mesg, and return the service result directly; RowCount receives the total used
        /// for paging.
        /// </summary>
        public DataTable InvOutboundListGetList(out int RowCount, int PageIndex, int PageSize, int OutboundTypeID, int IsSelf, int Status, int HasOrder, string Key)
        {
            return PSClient.InvOutboundListGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, PageIndex, PageSize, OutboundTypeID, IsSelf, Status, HasOrder, Key);
        }

        public int InvOutboundListSubmit(int OutboundListID)
        {
            return PSClient.InvOutboundListSubmit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID);
        }

        public int InvOutboundListUpdate(InvOutboundListObject ilo, DataTable dtLines)
        {
            return PSClient.InvOutboundListUpdate(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ilo, dtLines);
        }

        public DataTable InvStorageDetailGetByStorageListID(int StorageListID)
        {
            return PSClient.InvStorageDetailGetByStorageListID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, StorageListID);
        }

        public int InvStorageListSubmit(int StorageListID)
        {
            return PSClient.InvStorageListSubmit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, StorageListID);
        }

        public int InvStorageListDelete(int StorageListID)
        {
            return PSClient.InvStorageListDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, StorageListID);
        }

        public DataTable ReportListGetListForClient(int ReportTypeID, int TwoTypeID)
        {
            return PSClient.ReportListGetListForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ReportTypeID, TwoTypeID);
        }

        public ReportListObject ReportListGetByDefault(int ReportTypeID, int TwoTypeID)
        {
            return PSClient.ReportListGetByDefault(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ReportTypeID, TwoTypeID);
        }

        public CustomerServiceObject CustomerServiceGeByServiceID(int ServiceID)
        {
            return PSClient.CustomerServiceGeByServiceID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ServiceID);
        }

        public PoHeadersObject PoHeadersGetByID(int PO_HEADER_ID)
        {
            return PSClient.PoHeadersGetByID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, PO_HEADER_ID);
        }
    }
}
