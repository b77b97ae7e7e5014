/*
 * Tests stock-out documents made against other documents: a purchase return against a receipt, a
 * sale against an approved sales order, and the import of Taobao order exports. AddFromList opens
 * a list form from its ribbon button and clicks its add button, with the editor handled by one
 * callback. It then hands the list to a second callback, which usually calls Submit to check the
 * new document's totals and lines and submit it. PendingForm then asks the service which approval
 * form the submitted document waits in. The import test checks the stored rows directly.
 */
extern alias server;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace NorleVo.Tests
{
    /// <summary>Stock-out against documents: purchase returns, sales against orders, the Taobao order import.</summary>
    [Collection("server")]
    public class OutboundDocsTests : IDisposable
    {
        private readonly ServerFixture fixture;
        private readonly List<string> messages = new List<string>();
        /// <summary>
        /// These receive the out parameters of the service calls; the tests do not check them.
        /// </summary>
        private string status, mesg;

        public OutboundDocsTests(ServerFixture fixture)
        {
            this.fixture = fixture;
            Ui.Login("1", "admin", "admin");
        }

        public void Dispose()
        {
            FormCurrentUser.UserInfo = null;
            FormCurrentUser.MemberID = 0;
        }

        /// <summary>Opens the list of the ribbon button, adds through its add button (the editor answered by act), then acts
        /// on the list; the messages are answered OK.</summary>
        private void AddFromList<TList, TEdit>(string button, Action<TEdit> edit, Action<Form> list) where TEdit : Form
        {
            // One answering scope covers the whole window, so messages from the editor and from
            // the list step are collected together in order.
            using (Ui.AnswerMessages(messages))
                MainWindowTests.WithMain(main =>
                {
                    Ui.Get<BarItem>(main, button).PerformClick();
                    Form f = main.MdiChildren.OfType<TList>().Cast<Form>().Single();
                    // The editor the add button opens is handled while the click runs.
                    using (Ui.WhenShown(edit))
                        Ui.ClickItem(f, "tsbAdd");
                    list(f);
                });
        }

        private static void Press(object owner, string editor)
        {
            // Clicks the first button inside the ButtonEdit, which opens its selection dialog.
            Ui.Get<ButtonEdit>(owner, editor).Controls.OfType<Button>().First().PerformClick();
        }

        private static int Focus(GridView gv, string field, object value)
        {
            // Focuses the first row whose field holds the value and returns its handle.
            // LocateByValue gives a negative handle when no row matches.
            return gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[field], value);
        }

        /// <summary>Focuses the list's row of the order number, checks the row, its lines and submits it.</summary>
        private DataRow Submit(Form list, string saleOrderSN, decimal quantity, decimal amount)
        {
            GridView gv = Ui.Get<GridView>(list, "gv");
            int row = Focus(gv, "SaleOrderSN", saleOrderSN);
            // The list row must show the expected total quantity and amount, and the lower grid
            // must show the document's two lines.
            Assert.Equal(new object[] { quantity, amount }, new[] { gv.GetRowCellValue(row, "Quantity"), gv.GetRowCellValue(row, "Amount") });
            Assert.Equal(2, Ui.Get<GridView>(list, "gv2").RowCount);
            Ui.ClickItem(list, "tsb_Submit");
            // Once submitted, the document leaves the list, and its stored header row is returned
            // by the order number.
            Assert.True(gv.LocateByValue(0, gv.Columns["SaleOrderSN"], saleOrderSN) < 0);
            return fixture.Store.Find("InvOutboundList", r => Equals(r["SaleOrderSN"], saleOrderSN));
        }

        private string PendingForm(DataRow list)
        {
            DataTable t = FormCommon.GetServiceClient().SP_Get_Need_Exam(out status, out mesg, FormCommon.VerifyCode);
            // Single fails unless exactly one pending row has the document's number as BillNo.
            return t.Rows.Cast<DataRow>().Where(r => Equals(r["BillNo"], list["OutboundListSN"])).Select(r => (string)r["FormName"]).Single();
        }

        /// <summary>A sales order of 华东贸易公司 (customer 1) in the status, with lines of (product, quantity, price); returns the lines' RecIDs.</summary>
        private int[] Order(string sn, int status, params decimal[] lines)
        {
            // Reads lines in triples of product, quantity and price: Order("SO-T16-DRAFT", 2, 1,
            // 7, 2) makes one line of 7 × product 1 at 2. The key of each inserted row is read
            // back for the lines and the result, and Save stores the rows.
            DataRow o = fixture.Store.Insert("TbOrderInfo", "OrderID");
            o["OrderSN"] = sn;
            o["CustomerID"] = 1;
            o["Status"] = status;
            List<int> recs = new List<int>();
            for (int i = 0; i < lines.Length; i += 3)
            {
                DataRow g = fixture.Store.Insert("TbOrderGoods", "RecID");
                g["OrderID"] = o["OrderID"];
                g["ProductID"] = (int)lines[i];
                g["Quantity"] = lines[i + 1];
                g["UnitPrice"] = lines[i + 2];
                recs.Add((int)g["RecID"]);
            }
            fixture.Store.Save();
            return recs.ToArray();
        }

        [Fact]
        public void Return_of_two_lines_of_a_received_receipt_is_saved_and_submitted()
        {
            AddFromList<Fm_Outbound_Return, Fm_Outbound_Return_Add>("barButtonItem7", a =>
            {
                using (Ui.WhenShown<Fm_Select_StorageList>(s => { Focus(Ui.Get<GridView>(s, "gv"), "StorageListSN", "RK20261202001"); Ui.Click(s, "btnOK"); }))
                    Press(a, "be_Select_StorageList");
                // Choosing the seeded receipt fills in its supplier.
                Assert.Equal("东方材料厂", Ui.Get<Control>(a, "sEdt_Customer").Text);
                GridView gv = Ui.Get<GridView>(a, "gv");
                // Ticks the first two lines, returning 10 and 11.
                foreach (var l in new[] { Tuple.Create(0, 10m), Tuple.Create(1, 11m) })
                {
                    gv.SetRowCellValue(l.Item1, "IsSel", true);
                    gv.SetRowCellValue(l.Item1, "ReturnQuantity", l.Item2);
                }
                Ui.Click(a, "btnOK"); // 11 of the 10 motors received: refused
                // The second line is lowered to 2 before saving again.
                gv.SetRowCellValue(1, "ReturnQuantity", 2m);
                Ui.Click(a, "btnOK");
            }, list =>
            {
                // The totals are 10 + 2 = 12 returned, worth 95.
                DataRow h = Submit(list, "RK20261202001", 12m, 95m);
                Assert.Equal(new object[] { 33, 1, "东方材料厂", 2 }, new[] { h["OutboundTypeID"], h["OrgID"], h["OrgName"], h["Status"] });
                Assert.Equal("Fm_Outbound_Return", PendingForm(h));
            });
            Assert.Equal(new[] { "保存出错：商品直流电机最多可退10", "保存成功!", "您确认提交当前出库单吗？" }, messages);
        }

        [Fact]
        public void Sale_against_an_order_ships_two_ticked_lines_of_the_approved_order_and_leaves_the_rest_to_ship()
        {
            int[] recs = { 1, 2 }; // the seeded approved order SO20261206001 of 华东贸易公司: 200 × P0001 at 1, 5 × P0002 at 80
            // Creates an order in status 2 whose line must not be offered for shipping.
            int draft = Order("SO-T16-DRAFT", 2, 1, 7, 2)[0];
            AddFromList<Fm_Outbound_Sale_HasOrder, Fm_Outbound_Sale_HasOrder_Add>("barButtonItem69", a =>
            {
                using (Ui.WhenShown<Fm_SelectCustomer>(c => { Focus(Ui.Get<GridView>(c, "gv"), "CustomerID", 1); Ui.Click(c, "btnOK"); }))
                    Press(a, "sEdt_Customer");
                GridView gv = Ui.Get<GridView>(a, "gv");
                Assert.True(gv.LocateByValue(0, gv.Columns["RecID"], draft) < 0);
                foreach (int rec in recs)
                {
                    int row = Focus(gv, "RecID", rec);
                    gv.SetRowCellValue(row, "IsSel", true);
                    // Runs the editor's private tick handler as a tick through the grid's check
                    // box would; it fills in the line's storage.
                    a.GetType().GetMethod("riCE_IsSel_EditValueChanged", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(a, new object[] { new CheckEdit { Checked = true }, EventArgs.Empty });
                    Assert.Equal(1, gv.GetRowCellValue(row, "StorageID"));
                }
                Ui.Get<SearchLookUpEdit>(a, "slue_Dealer").EditValue = 1;
                gv.SetRowCellValue(gv.LocateByValue(0, gv.Columns["RecID"], recs[0]), "OutQuantity", 201m);
                Ui.Click(a, "btnOK");
                Assert.True(a.Visible); // 201 of the 200 ordered: refused
                // 150 of the 200 ordered passes, so the totals are 150 + 5 = 155 and 150 × 1 + 5 ×
                // 80 = 550.
                gv.SetRowCellValue(gv.LocateByValue(0, gv.Columns["RecID"], recs[0]), "OutQuantity", 150m);
                Ui.Click(a, "btnOK");
            }, list =>
            {
                DataRow h = Submit(list, "SO20261206001", 155m, 550m);
                // The header records type 31, HasOrder 1, and the customer and dealer names; it
                // then waits in the order-sale approval form.
                Assert.Equal(new object[] { 31, 1, "华东贸易公司", "直营店" }, new[] { h["OutboundTypeID"], h["HasOrder"], h["OrgName"], h["DealerName"] });
                Assert.Equal("Fm_Outbound_Sale_HasOrder_Exam", PendingForm(h));
            });
            Assert.Equal(new[] { "保存成功!", "您确认提交当前出库单吗？" }, messages);
            DataTable left = FormCommon.GetServiceClient().TbOrderGoodsGetCanOut(out status, out mesg, FormCommon.VerifyCode, 1);
            // Only the first line still has stock to ship (200 − 150 = 50); the second was shipped
            // in full and is no longer listed.
            Assert.Equal(new object[] { 50m }, left.Select("RecID IN (" + string.Join(",", recs) + ")").Select(r => r["AllowQuantity"]).ToArray());
        }

        [Fact]
        public void Taobao_import_makes_one_list_per_new_matching_order_and_finds_the_buyer_again()
        {
            // Creates a fresh temporary folder for the two export files.
            string dir = Path.Combine(Path.GetTempPath(), "tb-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string orders = Path.Combine(dir, "orders.csv"), items = Path.Combine(dir, "items.csv");
            // In the orders file, T16001 appears twice and its address is quoted because it holds
            // a comma. T16002 is already shipped and T16003 is closed.
            File.WriteAllText(orders, "订单编号,买家会员名,买家支付宝账号,买家实际支付金额,订单状态,买家留言,收货人姓名,收货地址,联系电话,联系手机,订单付款时间,物流单号,物流公司,订单备注,修改后的收货地址\r\n" +
                "T16001,tb_buyer16,b@example.com,99,买家已付款，等待卖家发货,快,张三,\"上海市1号,2楼\",,13800000001,2026-12-10 10:00:00,,,,\r\n" +
                "T16001,tb_buyer16,b@example.com,99,买家已付款，等待卖家发货,快,张三,\"上海市1号,2楼\",,13800000001,2026-12-10 10:00:00,,,,\r\n" +
                "T16002,tb_buyer16,,5,卖家已发货，等待买家确认,,张三,上海市1号,,13800000001,,,,,\r\n" +
                "T16003,北方商行,,90,交易关闭,,李四,北京市2号,,,,,,,\r\n");
            // In the items file, T16001 has lines of 2 × 5 and 1 × 100, 110 in all, against 99
            // actually paid.
            File.WriteAllText(items, "订单编号,标题,价格,购买数量,商家编码,备注\r\nT16001,螺丝,5,2,P0001,\r\nT16001,电机,100,1,P0002,\r\nT16002,螺丝,5,1,P0001,\r\nT16003,电机,90,1,P0002,\r\n");
            Ui.Login("1", "wl", "wl"); // the logistics clerk: the designer hides the import's group, the right shows it
            AddFromList<Fm_Outbound_Taobao_Import, Fm_Outbound_Taobao_Import_SelFile>("barButtonItem18", d =>
            {
                Ui.Get<Control>(d, "be_SelectTrdeFile").Text = orders;
                Ui.Get<Control>(d, "be_SelectGoodsFile").Text = items;
                // Dealer 2 is stored on the lists as 淘宝店.
                Ui.Get<SearchLookUpEdit>(d, "slue_Dealer").EditValue = 2;
                Ui.Click(d, "btnOK");
            }, list =>
            {
                Assert.True(Ui.Get<RibbonPageGroup>(list.MdiParent, "ribbonPageGroup16").Visible);
                GridView gv = Ui.Get<GridView>(list, "gv");
                // The list keeps the paid 99 and the quoted address with its comma intact.
                Assert.Equal(new object[] { 99m, "上海市1号,2楼" }, new[] { gv.GetRowCellValue(Focus(gv, "SaleOrderSN", "T16001"), "Amount"), gv.GetRowCellValue(gv.FocusedRowHandle, "ConsigneeAddress") });
                GridView lines = Ui.Get<GridView>(list, "gv2");
                // Unit prices are scaled to what was paid: 99 / 110 = 0.9, so 5 becomes 4.5 and
                // 100 becomes 90.
                Assert.Equal(new object[] { 4.5m, 90m }, new[] { lines.GetRowCellValue(0, "UnitPrice"), lines.GetRowCellValue(1, "UnitPrice") });
            });
            Directory.Delete(dir, true);
            // Only the repeated T16001 row is reported; the closed T16003 is skipped without a
            // message.
            Assert.Equal(new[] { "订单编号为：T16001的订单已经导入过，不能重复导入!" }, messages);
            List<DataRow> lists = fixture.Store.Rows("InvOutboundList", r => r["SaleOrderSN"].ToString().StartsWith("T1600"));
            // There is one list for T16001 and one for T16002, and none for the closed T16003.
            Assert.Equal(new[] { "T16001", "T16002" }, lists.Select(r => r["SaleOrderSN"]).OrderBy(x => x));
            DataRow buyer = fixture.Store.Rows("CustomerInfo", r => Equals(r["CustomerName"], "tb_buyer16")).Single();
            // Both orders come from the same buyer, who is found again rather than created twice,
            // and each list carries SaleSource 2 and the dealer.
            Assert.True(lists.All(r => Equals(r["OrgID"], buyer["CustomerID"]) && Equals(r["SaleSource"], 2) && Equals(r["DealerName"], "淘宝店")));
            // The new customer is marked as created by the order sync.
            Assert.Equal("淘宝订单同步生成", buyer["Remark"]);
        }
    }
}
