/*
 * Drives the sales-order list and editor and the sales-channel ranking through their own forms
 * after a real login, then checks what the forms show and the rows held in the in-process server's
 * store. Each test opens its form from the ribbon through Open, which records every message box
 * text in messages, so the final assertion on messages also pins the order of prompts. Order
 * editors are handled by Edit, and grid rows are reached with Focus, FocusedCell and AddLine. A
 * row returned by Order is the store's own row, so a status read after a later click shows the
 * updated value.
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
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace NorleVo.Tests
{
    /// <summary>Sales orders (销售管理 › 订单申请) and the sales-channel ranking (统计报表 › 销售渠道排行), opened from the ribbon.</summary>
    [Collection("server")]
    public class SalesOrderTests : IDisposable
    {
        private readonly ServerFixture fixture;
        /// <summary>
        /// Texts of every message box answered during Open, in the order shown; each test compares
        /// the whole list at the end.
        /// </summary>
        private readonly List<string> messages = new List<string>();

        public SalesOrderTests(ServerFixture fixture)
        {
            this.fixture = fixture;
            // Each test starts logged in as member 1; Dispose clears the session state again for
            // the next test.
            Ui.Login("1", "admin", "admin");
        }

        public void Dispose()
        {
            FormCurrentUser.UserInfo = null;
            FormCurrentUser.MemberID = 0;
        }

        /// <summary>Clicks the ribbon button and acts on the MDI child it opens, every message box answered OK.</summary>
        private void Open<T>(string button, Action<T> act) where T : Form
        {
            MainWindowTests.WithMain(main =>
            {
                using (Ui.AnswerMessages(messages))
                {
                    Ui.Get<BarItem>(main, button).PerformClick();
                    // Single fails the test if the button opened no child of type T, or more than
                    // one.
                    act(main.MdiChildren.OfType<T>().Single());
                }
            });
        }

        /// <summary>Clicks the list's toolbar button; the order editor it opens is handled by act.</summary>
        private static void Edit(Fm_SaleOrder_Apply list, string button, Action<Fm_SaleOrder_Add> act)
        {
            // The watcher is started before the click, so an editor opened with ShowDialog, whose
            // modal loop holds up PerformClick, is still found and handled inside that loop.
            using (Ui.WhenShown(act))
            {
                Ui.Get<ToolStripItem>(list, button).PerformClick();
            }
        }

        private static void Focus(Form f, string column, object value)
        {
            GridView gv = Ui.Get<GridView>(f, "gv");
            // Searches the column from row 0 for the first cell equal to value and focuses that
            // row.
            gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[column], value);
        }

        private static object FocusedCell(Form f, string column)
        {
            GridView gv = Ui.Get<GridView>(f, "gv");
            return gv.GetRowCellValue(gv.FocusedRowHandle, column);
        }

        private static void AddLine(Fm_SaleOrder_Add f, int productID, string name, decimal quantity, decimal price)
        {
            GridView gv = Ui.Get<GridView>(f, "gv");
            // ClickTool raises both the tool strip's ItemClicked and the item's Click, so the add
            // handler runs whichever event it listens on; the new row is then taken to be the last
            // one.
            Ui.ClickTool(f, "tsb_Add");
            int row = gv.RowCount - 1;
            gv.FocusedRowHandle = row;
            gv.SetRowCellValue(row, "ProductID", productID);
            gv.SetRowCellValue(row, "ProductName", name);
            gv.SetRowCellValue(row, "Quantity", quantity);
            // Amount is not set here; the editor works it out, e.g. 10 × 2.5 = 25 for the first
            // line of the first test.
            gv.SetRowCellValue(row, "UnitPrice", price);
        }

        private DataRow Order(string paperCode)
        {
            // Returns null when no order has that number, which the delete test relies on.
            return fixture.Store.Find("TbOrderInfo", r => Equals(r["PaperCode"], paperCode));
        }

        private List<DataRow> Lines(DataRow order)
        {
            // Sorted by RecID, so amounts compare in the order the lines were added.
            return fixture.Store.Rows("TbOrderGoods", r => Equals(r["OrderID"], order["OrderID"])).OrderBy(r => (int)r["RecID"]).ToList();
        }

        [Fact]
        public void Apply_adds_an_order_for_a_picked_customer_edits_its_lines_and_submits_it_for_approval()
        {
            Open<Fm_SaleOrder_Apply>("barButtonItem23", list =>
            {
                Edit(list, "tsb_Add", f =>
                {
                    Ui.Get<Control>(f, "te_PaperCode").Text = "SO-T1";
                    using (Ui.WhenShown<Fm_SelectCustomer>(c =>
                    {
                        // Customer 2 is picked by its ID, and the editor then shows that
                        // customer's name.
                        Focus(c, "CustomerID", 2);
                        Ui.Click(c, "btnOK");
                    }))
                    {
                        // The button inside the ButtonEdit opens the customer picker that the
                        // watcher above answers.
                        Ui.Get<ButtonEdit>(f, "sEdt_Customer").Controls.OfType<Button>().First().PerformClick();
                    }
                    Assert.Equal("北方商行", Ui.Get<Control>(f, "sEdt_Customer").Text);
                    AddLine(f, 1, "不锈钢螺丝", 10, 2.5m);
                    AddLine(f, 2, "直流电机", 3, 80);
                    Ui.Click(f, "btnOK");
                });
                DataRow order = Order("SO-T1");
                Assert.Equal("北方商行", order["CustomerName"]);
                // A newly saved order has status 1; submitting moves it to 2.
                Assert.Equal(1, order["Status"]);
                Assert.Equal(new[] { 25m, 240m }, Lines(order).Select(l => (decimal)l["Amount"]));
                Focus(list, "PaperCode", "SO-T1");
                // The list's goods total is the sum of the line amounts: 25 + 240 = 265.
                Assert.Equal(265m, FocusedCell(list, "GoodsAmount"));

                Edit(list, "tsb_Edit", f =>
                {
                    Assert.Equal("北方商行", Ui.Get<Control>(f, "sEdt_Customer").Text);
                    // Row 1 is the motor line, so 4 × 80 = 320 replaces 240; the added line of 100
                    // × 1 comes after it.
                    Ui.Get<GridView>(f, "gv").SetRowCellValue(1, "Quantity", 4m);
                    AddLine(f, 1, "不锈钢螺丝", 100, 1);
                    Ui.Click(f, "btnOK");
                });
                Assert.Equal(new[] { 25m, 320m, 100m }, Lines(order).Select(l => (decimal)l["Amount"]));

                Ui.Get<ToolStripItem>(list, "tsb_Submit").PerformClick();
                Assert.Equal(2, order["Status"]);
                Assert.Equal("待审核", FocusedCell(list, "StatusName"));
            });
            Assert.Equal(new[] { "保存成功!", "保存成功!", "您确认提交当前销售订单吗？" }, messages);
        }

        [Fact]
        public void Apply_refuses_an_order_without_lines_deletes_an_order_to_submit_and_keeps_a_submitted_one()
        {
            Open<Fm_SaleOrder_Apply>("barButtonItem23", list =>
            {
                Edit(list, "tsb_Add", f =>
                {
                    Ui.Get<Control>(f, "te_PaperCode").Text = "SO-T2";
                    // Saving with no lines shows a message and leaves the editor open, so it can
                    // still be completed and saved.
                    Ui.Click(f, "btnOK");
                    Assert.True(f.Visible);
                    AddLine(f, 2, "直流电机", 1, 90);
                    Ui.Click(f, "btnOK");
                });
                Edit(list, "tsb_Add", f =>
                {
                    Ui.Get<Control>(f, "te_PaperCode").Text = "SO-T3";
                    AddLine(f, 1, "不锈钢螺丝", 5, 1);
                    Ui.Click(f, "btnOK");
                });
                Focus(list, "PaperCode", "SO-T3");
                // The second submit of the now submitted order still asks first, then is refused
                // with a message naming its OrderSN.
                Ui.Get<ToolStripItem>(list, "tsb_Submit").PerformClick();
                Ui.Get<ToolStripItem>(list, "tsb_Submit").PerformClick();
                // Delete of the submitted order is refused in the same way after its confirmation.
                Ui.Get<ToolStripItem>(list, "tsb_Delete").PerformClick();
                Edit(list, "tsb_Edit", f =>
                {
                    // A submitted order opens with its OK button hidden, so only Cancel closes the
                    // editor.
                    Assert.False(Ui.Get<Button>(f, "btnOK").Visible);
                    Ui.Click(f, "btnCancel");
                });
                Focus(list, "PaperCode", "SO-T2");
                // An unsubmitted order is deleted after confirmation, leaving no TbOrderInfo row
                // behind.
                Ui.Get<ToolStripItem>(list, "tsb_Delete").PerformClick();
            });
            Assert.Null(Order("SO-T2"));
            Assert.Equal(2, Order("SO-T3")["Status"]);
            string refused = "订单" + Order("SO-T3")["OrderSN"] + "已提交，不能再修改、删除或提交";
            Assert.Equal(new[] { "您还没有添加订单行!", "保存成功!", "保存成功!", "您确认提交当前销售订单吗？", "您确认提交当前销售订单吗？", refused,
                "您确认删除当前销售订单吗？", refused, "您确认删除当前销售订单吗？" }, messages);
        }

        /// <summary>
        /// Inserts a shipped sale (outbound type 31, status 9) of a single line for a dealer on a
        /// date, straight into the store for the ranking to read.
        /// </summary>
        private void Shipped(int dealerID, int productID, decimal quantity, decimal amount, DateTime date)
        {
            DataRow list = fixture.Store.Insert("InvOutboundList", "OutboundListID");
            list["OutboundTypeID"] = 31;
            list["DealerID"] = dealerID;
            list["OutboundDate"] = date;
            list["Status"] = 9;
            DataRow line = fixture.Store.Insert("InvOutboundDetail", "DetailID");
            line["OutboundListID"] = list["OutboundListID"];
            line["ProductID"] = productID;
            line["Quantity"] = quantity;
            line["Amount"] = amount;
        }

        [Fact]
        public void Channel_ranking_sums_shipped_sales_per_channel_in_the_dates_for_one_product_or_all_and_exports_a_jpeg()
        {
            // Dealer 1 sells 30 of product 1 in January and 7 of product 2 on February 1, outside
            // the searched range; dealer 2 sells 10 of product 1 and 2 of product 2 in January.
            Shipped(1, 1, 30, 30, new DateTime(2031, 1, 5));
            Shipped(2, 1, 10, 12, new DateTime(2031, 1, 31));
            Shipped(2, 2, 2, 160, new DateTime(2031, 1, 20));
            Shipped(1, 2, 7, 700, new DateTime(2031, 2, 1));
            // A unique temporary path, so runs never collide on the exported file.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".jpg");
            Open<Fm_Chart_Sale_Dealer>("bbi_Chart_Sale_Dealer", f =>
            {
                GridView gv = Ui.Get<GridView>(f, "gv");
                // Renders every grid row as name, quantity and amount joined by semicolons, so the
                // order and the sums are checked in one assertion.
                Func<string> rows = () => string.Join(";", Enumerable.Range(0, gv.RowCount).Select(i => gv.GetRowCellValue(i, "DealerName") + " " + gv.GetRowCellValue(i, "Quantity") + " " + gv.GetRowCellValue(i, "Amount")));
                Ui.Get<DateEdit>(f, "de_StartDate").EditValue = new DateTime(2031, 1, 1);
                Ui.Get<DateEdit>(f, "de_EndDate").EditValue = new DateTime(2031, 1, 31);
                Ui.Click(f, "btn_Search");
                // January 1 to 31 takes in the sale on the 31st and leaves out February 1: dealer
                // 2 sums to 10 + 2 = 12 and 12 + 160 = 172, dealer 1 to 30 and 30, and the larger
                // amount comes first.
                Assert.Equal("淘宝店 12 172;直营店 30 30", rows());
                SearchLookUpEdit product = Ui.Get<SearchLookUpEdit>(f, "sEdt_Product");
                // The product picker lists products 1 and 2 from the data.
                Assert.Equal(new object[] { 1, 2 }, ((DataTable)product.Properties.DataSource).Rows.Cast<DataRow>().Select(r => r["ProductID"]));
                product.EditValue = 1;
                Ui.Click(f, "btn_Search");
                // With only product 1, dealer 2 keeps just 10 and 12, now below dealer 1's 30.
                Assert.Equal("直营店 30 30;淘宝店 10 12", rows());

                // The file dialog watcher must already be running when the click opens the dialog.
                using (Ui.AnswerFileDialog(file))
                    Ui.Click(f, "btn_Export");
            });
            // 0xFF 0xD8 is the JPEG start-of-image marker, so the export wrote a JPEG file.
            Assert.Equal(new byte[] { 0xFF, 0xD8 }, File.ReadAllBytes(file).Take(2));
            File.Delete(file);
        }
    }
}
