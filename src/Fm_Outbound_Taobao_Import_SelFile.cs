/*
 * Dialog that imports shop orders from two CSV exports, an order report and an item report, into
 * outbound lists through PSClient. On load, the sales-channel lookup is filled from the dealer
 * list. The user then picks both files, a status filter and a channel. OK reads both CSVs, keeps
 * the order rows that pass the filter, skips order numbers already on record, and passes each
 * remaining order row with the whole item table to ImportData. ImportData finds or creates the
 * customer, builds line rows from the items with the same order number, scales line prices to the
 * paid total, inserts the outbound list and then stores the freight number.
 */
namespace NorleVo
{
    using AlneLix;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using IxsaZo.Portal.Facilities;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    public class Fm_Outbound_Taobao_Import_SelFile : FormBase
    {
        private ButtonEdit be_SelectTrdeFile;
        private Button btnCancel;
        private Button btnOK;
        private Panel panel1;
        private ButtonEdit be_SelectGoodsFile;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        /// <summary>
        /// One file dialog serves both file editors; each button handler copies the chosen path
        /// into its own editor only when the user confirms.
        /// </summary>
        private OpenFileDialog OPD;
        private DevExpress.XtraGrid.GridControl GC;
        private DevExpress.XtraGrid.Views.Grid.GridView GV;
        /// <summary>
        /// Sales-channel picker; InitDealer sets DealerID as its value member, so EditValue holds
        /// the dealer ID read in btnOK_Click and ImportData.
        /// </summary>
        private SearchLookUpEdit slue_Dealer;
        private Label label1;
        /// <summary>
        /// Order-status filter; its items are the three statuses accepted under "全部" plus "全部"
        /// itself, which is the default.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbx_Status;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and wires the button, editor and Load events; the
        /// status combo has its text editor disabled, so only the listed items can be chosen.
        /// </summary>
        private void InitializeComponent()
        {
            this.be_SelectTrdeFile = new DevExpress.XtraEditors.ButtonEdit();
            this.btnCancel = new Button();
            this.btnOK = new Button();
            this.panel1 = new Panel();
            this.be_SelectGoodsFile = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.OPD = new System.Windows.Forms.OpenFileDialog();
            this.GC = new DevExpress.XtraGrid.GridControl();
            this.GV = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.slue_Dealer = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.cbx_Status = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.be_SelectTrdeFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_SelectGoodsFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_Dealer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbx_Status.Properties)).BeginInit();
            base.SuspendLayout();
            // 
            // be_SelectTrdeFile
            // 
            this.be_SelectTrdeFile.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right));
            this.be_SelectTrdeFile.Location = new System.Drawing.Point(124, 35);
            this.be_SelectTrdeFile.Name = "be_SelectTrdeFile";
            this.be_SelectTrdeFile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.be_SelectTrdeFile.Size = new System.Drawing.Size(381, 24);
            this.be_SelectTrdeFile.TabIndex = 146;
            this.be_SelectTrdeFile.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_SelectTrdeFile_ButtonClick);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(417, 177);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(0x56, 0x20);
            this.btnCancel.TabIndex = 0x9b;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(326, 177);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(0x56, 0x20);
            this.btnOK.TabIndex = 0x9a;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.panel1.Location = new System.Drawing.Point(-6, 164);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(0x216, 2);
            this.panel1.TabIndex = 0x99;
            // 
            // be_SelectGoodsFile
            // 
            this.be_SelectGoodsFile.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right));
            this.be_SelectGoodsFile.Location = new System.Drawing.Point(124, 0x4c);
            this.be_SelectGoodsFile.Name = "be_SelectGoodsFile";
            this.be_SelectGoodsFile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.be_SelectGoodsFile.Size = new System.Drawing.Size(0x17d, 0x18);
            this.be_SelectGoodsFile.TabIndex = 0x94;
            this.be_SelectGoodsFile.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_SelectGoodsFile_ButtonClick);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(0x15, 0x24);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(0x5f, 0x12);
            this.labelControl1.TabIndex = 0x9c;
            this.labelControl1.Text = "订单报表文件:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(0x15, 0x4f);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(0x5f, 0x12);
            this.labelControl2.TabIndex = 0x9d;
            this.labelControl2.Text = "宝贝报表文件:";
            // 
            // GC
            // 
            this.GC.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) | AnchorStyles.Right)));
            this.GC.Location = new System.Drawing.Point(-362, -2);
            this.GC.MainView = this.GV;
            this.GC.Name = "GC";
            this.GC.Size = new System.Drawing.Size(0x1e8, 0x59);
            this.GC.TabIndex = 0x9e;
            this.GC.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.GV });
            this.GC.Visible = false;
            // 
            // GV
            // 
            this.GV.GridControl = this.GC;
            this.GV.Name = "GV";
            // 
            // slue_Dealer
            // 
            this.slue_Dealer.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right));
            this.slue_Dealer.Location = new System.Drawing.Point(124, 117);
            this.slue_Dealer.Name = "slue_Dealer";
            this.slue_Dealer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.slue_Dealer.Properties.NullText = "";
            this.slue_Dealer.Properties.View = this.gridView1;
            this.slue_Dealer.Size = new System.Drawing.Size(0x17b, 0x18);
            this.slue_Dealer.TabIndex = 0x9f;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(0x42, 0x77);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(50, 0x12);
            this.labelControl3.TabIndex = 160;
            this.labelControl3.Text = "销售渠道:";
            // 
            // label1
            // 
            this.label1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 0xb6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0x44, 0x12);
            this.label1.TabIndex = 0xa1;
            this.label1.Text = "订单状态";
            // 
            // cbx_Status
            // 
            this.cbx_Status.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.cbx_Status.EditValue = "全部";
            this.cbx_Status.Location = new System.Drawing.Point(0x4f, 0xb3);
            this.cbx_Status.Name = "cbx_Status";
            this.cbx_Status.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cbx_Status.Properties.Items.AddRange(new object[] { "买家已付款，等待卖家发货", "卖家已发货，等待买家确认", "交易成功", "全部" });
            this.cbx_Status.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbx_Status.Size = new System.Drawing.Size(240, 0x18);
            this.cbx_Status.TabIndex = 0xa2;
            // 
            // Fm_Outbound_Taobao_Import_SelFile
            // 
            base.AutoScaleDimensions = new System.Drawing.SizeF(8f, 18f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(527, 216);
            base.Controls.Add(this.cbx_Status);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.labelControl3);
            base.Controls.Add(this.slue_Dealer);
            base.Controls.Add(this.GC);
            base.Controls.Add(this.labelControl2);
            base.Controls.Add(this.labelControl1);
            base.Controls.Add(this.be_SelectGoodsFile);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.be_SelectTrdeFile);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "Fm_Outbound_Taobao_Import_SelFile";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "淘宝订单导入--选择文件";
            base.Load += new EventHandler(this.Fm_Outbound_Taobao_Import_SelFile_Load);
            ((System.ComponentModel.ISupportInitialize)(this.be_SelectTrdeFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.be_SelectGoodsFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_Dealer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbx_Status.Properties)).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        public Fm_Outbound_Taobao_Import_SelFile()
        {
            this.InitializeComponent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Checks the inputs in order (order file, item file, status, channel), shows a message for
        /// the first one missing, and imports only when all are present.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            InvOutboundListObject obj2;
            string text = this.be_SelectTrdeFile.Text;
            string str2 = this.be_SelectGoodsFile.Text;
            string str3 = this.cbx_Status.Text;
            if (text.Trim() == "")
            {
                MessageBox.Show("请选择订单报表文件!");
            }
            else if (str2.Trim() == "")
            {
                MessageBox.Show("请选择宝贝报表文件!");
            }
            else if (str3.Trim() == "")
            {
                MessageBox.Show("请选择订单状态!");
            }
            else
            {
                // A dealer ID below 1 counts as no channel chosen.
                int num = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(this.slue_Dealer.EditValue);
                if (num < 1)
                {
                    MessageBox.Show("请选择销售渠道!");
                }
                else
                {
                    // Collects duplicate-order notices so they are shown together in one message
                    // after the loop instead of stopping the import.
                    StringBuilder builder = new StringBuilder();
                    // The finally block restores the cursor even if reading a CSV or a service
                    // call throws. In that case the exception leaves the method before
                    // DialogResult is set.
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        DataTable table = CSVFileHelper.OpenCSV(text);
                        DataTable table2 = CSVFileHelper.OpenCSV(str2);
                        for (int i = 0; i < table.Rows.Count; i++)
                        {
                            DataRow row = table.Rows[i];
                            string str4 = row["订单编号"].ToString();
                            string str6 = row["订单状态"].ToString();
                            string str5 = row["订单备注"].ToString();
                            // A row passes when its status equals the chosen one, or when "全部" is
                            // chosen and the status is one of the three listed ones; rows in any
                            // other state are skipped under "全部". Rows whose order remark is
                            // exactly "1" or "2" are skipped in every case.
                            if (((str6 == str3) || ((str3 == "全部") && (((str6 == "买家已付款，等待卖家发货") || (str6 == "卖家已发货，等待买家确认")) || (str6 == "交易成功")))) && ((str5 != "1") && (str5 != "2")))
                            {
                                // Looks up an existing outbound list by this order number, so an
                                // order imported earlier is reported rather than inserted a second
                                // time.
                                obj2 = PSClient.InvOutboundListGetBySaleOrderSN(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, str4);
                                if (obj2 != null)
                                {
                                    builder.AppendFormat("订单编号为：{0}的订单已经导入过，不能重复导入!", str4);
                                }
                                else
                                {
                                    this.ImportData(row, table2);
                                }
                            }
                        }
                    }
                    finally
                    {
                        Cursor.Current = Cursors.Default;
                    }
                    if (builder.ToString() != "")
                    {
                        MessageBox.Show(builder.ToString());
                    }
                    // The dialog closes with OK once the loop ends, even when some orders were
                    // reported as duplicates or failed inside ImportData.
                    base.DialogResult = DialogResult.OK;
                    base.Close();
                }
            }
        }

        private DataColumn AddColumn(DataTable dt, string ColumnName, Type type, string ColumnTitle)
        {
            DataColumn column = null;
            column = dt.Columns.Add(ColumnName, type);
            column.Caption = ColumnTitle;
            return column;
        }

        private void be_SelectGoodsFile_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (this.OPD.ShowDialog() == DialogResult.OK)
            {
                this.be_SelectGoodsFile.Text = this.OPD.FileName;
            }
        }

        private void be_SelectTrdeFile_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (this.OPD.ShowDialog() == DialogResult.OK)
            {
                this.be_SelectTrdeFile.Text = this.OPD.FileName;
            }
        }

        /// <summary>
        /// Returns the UserID of a user whose name matches the buyer name. Otherwise it creates a
        /// customer record from the given contact fields and returns the ID that CustomerInfoEdit
        /// yields.
        /// </summary>
        private int GetCustomerID(string CustomerName, string MobilePhone, string ContactPhone, string Address, string Email, string Remark)
        {
            int customerID = 0;
            NorleVo.AlneLix.UserInfoObject userObject = PSClient.UserInfoGetByUserNameForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, CustomerName);
            if (userObject != null)
            {
                customerID = userObject.UserID;
            }
            else
            {
                NorleVo.AlneLix.CustomerInfoObject cio = new NorleVo.AlneLix.CustomerInfoObject();
                cio.CustomerName = CustomerName;
                cio.MobilePhone = MobilePhone;
                cio.ContactPhone = ContactPhone;
                cio.Address = Address;
                cio.Email = Email;
                cio.Remark = Remark;
                customerID = PSClient.CustomerInfoEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, cio);
            }
            return customerID;
        }

        /// <summary>
        /// Builds an empty line table in the shape InvOutboundListInsertAll receives; ImportData
        /// fills one row per item line.
        /// </summary>
        private DataTable GetProductTable()
        {
            DataTable table = new DataTable();
            this.AddColumn(table, "DetailID", typeof(int), "");
            this.AddColumn(table, "OnhandDetailID", typeof(int), "");
            this.AddColumn(table, "ProductID", typeof(int), "");
            this.AddColumn(table, "ProductName", typeof(string), "");
            this.AddColumn(table, "ProductCode", typeof(string), "");
            this.AddColumn(table, "ProductSpec", typeof(string), "");
            this.AddColumn(table, "GoodsUnitName", typeof(string), "");
            this.AddColumn(table, "StorageID", typeof(int), "");
            this.AddColumn(table, "StockQuantity", typeof(decimal), "");
            this.AddColumn(table, "Quantity", typeof(decimal), "");
            this.AddColumn(table, "UnitPrice", typeof(decimal), "");
            this.AddColumn(table, "Amount", typeof(decimal), "");
            this.AddColumn(table, "DemandDate", typeof(string), "");
            this.AddColumn(table, "Remark", typeof(string), "");
            table.TableName = "lines";
            return table;
        }

        private void Fm_Outbound_Taobao_Import_SelFile_Load(object sender, EventArgs e)
        {
            this.InitDealer();
        }

        /// <summary>
        /// Loads the dealers and sets up the lookup grid. DealerID is kept as a hidden column for
        /// the value, and the name and contact phone are shown.
        /// </summary>
        private void InitDealer()
        {
            string status = "";
            string mesg;
            DataTable table = PSClient.DealerInfoGet(out status, out mesg, FormCommon.VerifyCode);
            this.slue_Dealer.Properties.DisplayMember = "DealerName";
            this.slue_Dealer.Properties.ValueMember = "DealerID";
            DevExpress.XtraGrid.Views.Grid.GridView view = this.slue_Dealer.Properties.View;
            GridControlHelper.SetRowIndicator(view);
            view.Columns.Clear();
            DevExpress.XtraGrid.Columns.GridColumn idColumn = view.Columns.Add();
            idColumn.FieldName = "DealerID";
            idColumn.Visible = false;
            DevExpress.XtraGrid.Columns.GridColumn nameColumn = view.Columns.Add();
            nameColumn.FieldName = "DealerName";
            nameColumn.Caption = "销售渠道名称";
            nameColumn.Width = 100;
            nameColumn.Visible = true;
            DevExpress.XtraGrid.Columns.GridColumn phoneColumn = view.Columns.Add();
            phoneColumn.FieldName = "ContactPhone";
            phoneColumn.Caption = "联系电话";
            phoneColumn.Width = 100;
            phoneColumn.Visible = true;
            this.slue_Dealer.Properties.DataSource = table;
        }

        /// <summary>
        /// Imports one order row. The header fields come from the order CSV, the lines come from
        /// the item CSV rows with the same order number, and prices are scaled so that the line
        /// amounts add up to what the buyer paid.
        /// </summary>
        private void ImportData(DataRow dr, DataTable dtLines)
        {
            int num = IxsaZo.Portal.Facilities.SafeConvert.ToInt32(this.slue_Dealer.EditValue);
            string objectID = dr["订单编号"].ToString();
            // When the payment time parses to DateTime.MinValue, the current time is used instead.
            DateTime samllDateTimeValue = IxsaZo.Portal.Facilities.SafeConvert.ToDateTime(dr["订单付款时间"].ToString());
            if (samllDateTimeValue == DateTime.MinValue)
            {
                samllDateTimeValue = DateTime.Now;
            }
            string str3 = dr["买家会员名"].ToString();
            string str5 = dr["收货人姓名"].ToString();
            string str6 = dr["联系手机"].ToString();
            string str7 = dr["联系电话"].ToString();
            // The modified delivery address wins; the original address is used only when the
            // modified one is an empty string.
            string str8 = dr["修改后的收货地址"].ToString();
            if (str8 == "")
            {
                str8 = dr["收货地址"].ToString();
            }
            string email = dr["买家支付宝账号"].ToString();
            int customerID = this.GetCustomerID(str3, str6, str7, str8, email, "淘宝订单同步生成");
            decimal orderAmount = IxsaZo.Portal.Facilities.SafeConvert.ToDecimal(dr["买家实际支付金额"].ToString());
            string freightCodeName = dr["物流公司"].ToString();
            string freightSN = dr["物流单号"].ToString();
            // Strips the "No:" prefix from the tracking number before it is stored.
            freightSN = freightSN.Replace("No:", "");
            string checkUserName = CurrentUserName;
            string remark = dr["买家留言"].ToString();
            string str20 = dr["订单备注"].ToString();
            // The order remark, when present, is appended to the buyer message after a line break;
            // the combined text goes on the header and on every line.
            if (str20 != "")
            {
                remark = remark + "\r\n" + str20;
            }
            DateTime checkDate = DateTime.Now;
            DataTable table = this.GetProductTable();
            decimal num3 = 0M;
            decimal num4 = 0M;
            // Single quotes in the order number are doubled so the Select filter stays a valid
            // string literal; for example O'1 becomes 订单编号 = 'O''1'.
            DataRow[] rowArray = dtLines.Select(string.Format("订单编号 = '{0}'", objectID.Replace("'", "''")));
            for (int i = 0; i < rowArray.Length; i++)
            {
                string productCode = rowArray[i]["商家编码"].ToString();
                decimal num7 = IxsaZo.Portal.Facilities.SafeConvert.ToDecimal(rowArray[i]["购买数量"].ToString());
                decimal num8 = IxsaZo.Portal.Facilities.SafeConvert.ToDecimal(rowArray[i]["价格"].ToString());
                string str22 = rowArray[i]["备注"].ToString();
                // The new row starts with every column DBNull; product columns stay DBNull when no
                // code or stock match is found, and the line is still imported for manual
                // correction.
                table.Rows.Add(new object[0]);
                table.Rows[table.Rows.Count - 1]["DetailID"] = 0;
                table.Rows[table.Rows.Count - 1]["ProductCode"] = productCode;
                table.Rows[table.Rows.Count - 1]["Quantity"] = num7;
                table.Rows[table.Rows.Count - 1]["UnitPrice"] = num8;
                table.Rows[table.Rows.Count - 1]["Amount"] = num7 * num8;
                table.Rows[table.Rows.Count - 1]["Remark"] = remark;
                // num3 sums the quantities and num4 sums quantity times price; both feed the
                // header and the price scaling below.
                num3 += num7;
                num4 += num7 * num8;
                string str23 = rowArray[i]["标题"].ToString();
                if (productCode.Trim() == "")
                {
                    MessageBox.Show(string.Format("订单:{0}中商品：{1}编码为空，无法在系统中找到对应商品，请在导入后手工调整商品！", objectID, str23));
                }
                else
                {
                    // Only the first matching stock record is used to fill the product, storage
                    // and stock quantity.
                    DataTable table2 = PSClient.InvOnhandDetailByProductCode(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, productCode);
                    if (table2.Rows.Count <= 0)
                    {
                        MessageBox.Show(string.Format("订单:{0}中商品名称为：'{1}'的商品，无法在系统中找到对应商品，请在导入后手工调整商品！", objectID, str23));
                    }
                    else
                    {
                        table.Rows[table.Rows.Count - 1]["OnhandDetailID"] = table2.Rows[0]["DetailID"];
                        table.Rows[table.Rows.Count - 1]["ProductID"] = table2.Rows[0]["ProductID"];
                        table.Rows[table.Rows.Count - 1]["ProductName"] = table2.Rows[0]["ProductName"];
                        table.Rows[table.Rows.Count - 1]["ProductSpec"] = table2.Rows[0]["ProductSpec"];
                        table.Rows[table.Rows.Count - 1]["GoodsUnitName"] = table2.Rows[0]["GoodsUnitName"];
                        table.Rows[table.Rows.Count - 1]["StorageID"] = table2.Rows[0]["StorageID"];
                        table.Rows[table.Rows.Count - 1]["StockQuantity"] = table2.Rows[0]["Quantity"];
                    }
                }
            }
            if ((num4 != orderAmount) && (num4 > 0M))
            {
                decimal num6 = orderAmount / num4;
                for (int j = 0; j < table.Rows.Count; j++)
                {
                    table.Rows[j]["UnitPrice"] = IxsaZo.Portal.Facilities.SafeConvert.ToDecimal(table.Rows[j]["UnitPrice"]) * num6;
                    table.Rows[j]["Amount"] = IxsaZo.Portal.Facilities.SafeConvert.ToDecimal(table.Rows[j]["Amount"]) * num6;
                }
            }
            // A blank mobile number is replaced by the contact phone for the outbound header;
            // GetCustomerID has already received the original values.
            if (str6.Trim() == "")
            {
                str6 = str7;
            }
            int voucherID = 0x1f;
            int whsCode = 0;
            // The return value is the new list's ID, which the freight update below uses;
            // x_return_status decides whether that step runs.
            int details = PSClient.InvOutboundListInsertAll(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, voucherID, whsCode, objectID, customerID, str3, samllDateTimeValue, str5, str6, str8, num3, orderAmount, num, "", checkUserName, 2, remark, table);
            // A refused order is reported and left out; it gets no freight record.
            if (x_return_status != "S")
            {
                MessageBox.Show(string.Format("订单:{0}导入失败：{1}", objectID, x_return_mesg));
                return;
            }
            // The freight record is written only when a tracking number remains after the prefix
            // is stripped.
            if (freightSN.Trim() != "")
            {
                PSClient.InvOutboundListUpdateFreight2(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, details, freightSN, 0, freightCodeName, 0M, "", "");
            }
        }
    }
}
