/*
 * Tests the stock-out forms: the miscellaneous outbound list opened from the ribbon, its outbound
 * editor and the dialogs that editor opens, the approval list and the sales summary. Draft writes
 * drafts straight into the fixture's store. Run and ClickLine use reflection to call the editor's
 * private handlers for grid cell buttons, barcode entry and line-toolbar clicks in place of real
 * clicks. Message box texts are gathered in messages and compared in full. Results are checked
 * both on screen and in the store.
 */
extern alias server;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace NorleVo.Tests
{
    /// <summary>Stock-out: miscellaneous outbound lists with the outbound editor, and the sales outbound summary.</summary>
    [Collection("server")]
    public class OutboundTests : IDisposable
    {
        private readonly ServerFixture fixture;
        /// <summary>
        /// Texts of answered message boxes, in the order shown.
        /// </summary>
        private readonly List<string> messages = new List<string>();

        public OutboundTests(ServerFixture fixture)
        {
            this.fixture = fixture;
            Ui.Login("1", "admin", "admin");
        }

        public void Dispose()
        {
            FormCurrentUser.UserInfo = null;
            FormCurrentUser.MemberID = 0;
        }

        /// <summary>Opens the form of the ribbon button as the program does and acts on it, its messages answered.</summary>
        private void Open<T>(string button, Action<T> act) where T : Form
        {
            // Only the action runs while messages are answered; the ribbon click that opens the
            // form is outside that scope.
            MainWindowTests.WithMain(main =>
            {
                Ui.Get<BarItem>(main, button).PerformClick();
                using (Ui.AnswerMessages(messages))
                    act(main.MdiChildren.OfType<T>().Single());
            });
        }

        /// <summary>Clicks an item of the editor's line toolbar (Mono's PerformClick does not raise ItemClicked).</summary>
        private static void ClickLine(object editor, string item)
        {
            Run(editor, "ts_Oper_ItemClicked", new ToolStripItemClickedEventArgs(Ui.Get<ToolStripItem>(editor, item)));
        }

        /// <summary>Clicks the first button of an editor.</summary>
        private static void Press(object owner, string editor)
        {
            Ui.Get<ButtonEdit>(owner, editor).Controls.OfType<Button>().First().PerformClick();
        }

        /// <summary>The handler a grid cell's button or a key runs.</summary>
        private static void Run(object form, string handler, EventArgs e = null)
        {
            // Looks up a non-public instance method by its exact name and invokes it with the form
            // as sender. A renamed handler makes GetMethod return null, and the call then throws.
            // e is passed as null when not given.
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, e });
        }

        private static void Focus(GridView gv, string field, object value)
        {
            // A value missing from the column gives a negative handle, leaving no row focused.
            gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[field], value);
        }

        private List<DataRow> Lines(int id)
        {
            // Lines of one list, ordered by DetailID for a stable order.
            return fixture.Store.Rows("InvOutboundDetail", r => Equals(r["OutboundListID"], id)).OrderBy(r => r["DetailID"]).ToList();
        }

        /// <summary>A draft misc outbound list of the administrator with one line of the product in warehouse 1.</summary>
        private int Draft(int product, decimal quantity)
        {
            // Header and line are added and then saved, so the forms read them as existing data.
            // OutboundTypeID 39 is the type the first test finds on a list created by the misc
            // form.
            DataRow h = fixture.Store.Insert("InvOutboundList", "OutboundListID");
            int id = (int)h["OutboundListID"];
            h["OutboundListSN"] = "T" + id;
            h["OutboundTypeID"] = 39;
            h["UserID"] = 1;
            h["Status"] = 1;
            h["HasOrder"] = 0;
            h["OutboundDate"] = DateTime.Today;
            DataRow l = fixture.Store.Insert("InvOutboundDetail", "DetailID");
            l["OutboundListID"] = id;
            l["ProductID"] = product;
            l["StorageID"] = 1;
            l["Quantity"] = quantity;
            fixture.Store.Save();
            return id;
        }

        [Fact]
        public void Misc_outbound_adds_a_list_by_picker_bin_and_barcode_then_edits_it()
        {
            // Kept outside the lambda for the store checks after the form has closed.
            int id = 0;
            Open<Fm_Outbound_Other>("barButtonItem35", f =>
            {
                using (Ui.WhenShown<Fm_Outbound_Sale_Edit>(e =>
                {
                    // The customer picker opens from the first button of sEdt_Customer, and
                    // customer 2 is chosen in it.
                    using (Ui.WhenShown<Fm_SelectCustomer>(c => { Focus(Ui.Get<GridView>(c, "gv"), "CustomerID", 2); Ui.Click(c, "btnOK"); }))
                        Press(e, "sEdt_Customer");
                    Ui.Get<SearchLookUpEdit>(e, "slue_Dealer").EditValue = 1;
                    // Adds an empty line; its product is then chosen through the grid cell's
                    // button handler.
                    ClickLine(e, "tsb_Add");
                    using (Ui.WhenShown<Fm_Select_OnHand_Product>(p => { Focus(Ui.Get<GridView>(p, "gv"), "ProductID", 1); Ui.Click(p, "btnOK"); }))
                        Run(e, "riBE_SelectProduct_ButtonClick");
                    GridView gv = Ui.Get<GridView>(e, "gv");
                    gv.SetRowCellValue(0, "Quantity", 10m);
                    using (Ui.WhenShown<Fm_SaleSelectGoodsSection>(b =>
                    {
                        GridView bins = Ui.Get<GridView>(b, "gv");
                        // Putting 4 of a 10 line into bin A-01 is refused with the sum-mismatch
                        // message and the dialog stays open; 10 then matches and the dialog
                        // closes.
                        bins.SetRowCellValue(bins.LocateByValue(0, bins.Columns["GoodsSectionName"], "A-01"), "OutQuantity", 4m);
                        Ui.Click(b, "btnOK");
                        Assert.True(b.Visible);
                        bins.SetRowCellValue(bins.LocateByValue(0, bins.Columns["GoodsSectionName"], "A-01"), "OutQuantity", 10m);
                        Ui.Click(b, "btnOK");
                    }))
                        Run(e, "rIBE_GoodsSection_ButtonClick");
                    Assert.Equal("A-01", gv.GetRowCellValue(0, "GoodsSection"));
                    // A barcode plus Enter asks for a quantity and adds a second line of 2.
                    Ui.Get<ToolStripTextBox>(e, "tsTxt_BarCode").Text = "6900000000028";
                    using (Ui.WhenShown<Fm_Outbound_BarCode_Select_Product>(d => { Ui.Get<CalcEdit>(d, "txt_Quantity").Value = 2; Ui.Click(d, "btnOK"); }))
                        Run(e, "tsTxt_BarCode_KeyDown", new KeyEventArgs(Keys.Enter));
                    Assert.Equal(2, gv.RowCount);
                    Ui.Click(e, "btnOK");
                }))
                    Ui.ClickItem(f, "tsbAdd");
                GridView list = Ui.Get<GridView>(f, "gv");
                id = (int)list.GetRowCellValue(0, "OutboundListID");
                Assert.Equal("北方商行", list.GetRowCellValue(0, "OrgName"));
                // The list sums its lines: 10 picked plus 2 by barcode gives 12.
                Assert.Equal(12m, list.GetRowCellValue(0, "Quantity"));
                list.FocusedRowHandle = 0;
                // With the new list focused, gv2 shows its two lines.
                Assert.Equal(2, Ui.Get<GridView>(f, "gv2").RowCount);

                using (Ui.WhenShown<Fm_Outbound_Sale_Edit>(e =>
                {
                    GridView gv = Ui.Get<GridView>(e, "gv");
                    gv.FocusedRowHandle = 1;
                    // Removes the barcode line, then raises the remaining line from 10 to 20.
                    ClickLine(e, "tsb_Delete");
                    gv.SetRowCellValue(0, "Quantity", 20m);
                    Ui.Click(e, "btnOK");
                }))
                    Ui.ClickItem(f, "tsbEdit");
                Assert.Equal(20m, list.GetRowCellValue(0, "Quantity"));
            });
            // The bin mismatch first, then one success message for each save.
            Assert.Equal(new[] { "储位出库数量合计4与出库数量10不符", "保存成功!", "保存成功!" }, messages);
            DataRow h = fixture.Store.Find("InvOutboundList", r => Equals(r["OutboundListID"], id));
            // OrgID and OrgName come from customer 2, DealerName from dealer 1.
            Assert.Equal(new object[] { 39, 2, "北方商行", 1, "直营店" }, new[] { h["OutboundTypeID"], h["OrgID"], h["OrgName"], h["Status"], h["DealerName"] });
            DataRow line = Lines(id).Single();
            Assert.Equal(new object[] { 1, 20m, "A-01" }, new[] { line["ProductID"], line["Quantity"], line["GoodsSection"] });
            // The bin row linked by GoodsSectionGUID still holds the 10 chosen in the bin dialog,
            // not the edited 20.
            Assert.Equal(10m, fixture.Store.Find("InvGoodsSectionTemp", r => Equals(r["GUID"], line["GoodsSectionGUID"]))["Quantity"]);
        }

        [Fact]
        public void Outbound_editor_refuses_a_line_without_quantity_a_list_without_channel_and_one_submitted_meanwhile()
        {
            // A draft that the editor opens and that is then marked submitted in the store while
            // the form is open.
            int submitted = Draft(1, 3m);
            using (Ui.AnswerMessages(messages))
            using (Fm_Outbound_Sale_Edit e = new Fm_Outbound_Sale_Edit { OutboundTypeID = 39, OutboundListID = submitted })
            {
                e.Show();
                // The channel is filled, so the changed status is the only thing left to refuse.
                Ui.Get<SearchLookUpEdit>(e, "slue_Dealer").EditValue = 1;
                // The save checks the status as it is now, not as it was loaded.
                fixture.Store.Find("InvOutboundList", r => Equals(r["OutboundListID"], submitted))["Status"] = 2;
                Ui.Click(e, "btnOK");
                Assert.True(e.Visible);
            }
            // Row count before the new-list attempts; an equal count at the end means neither
            // refused save wrote a header.
            int before = fixture.Store["InvOutboundList"].Rows.Count;
            Open<Fm_Outbound_Other>("barButtonItem35", f =>
            {
                using (Ui.WhenShown<Fm_Outbound_Sale_Edit>(e =>
                {
                    Ui.Get<ToolStripTextBox>(e, "tsTxt_BarCode").Text = "6900000000011";
                    using (Ui.WhenShown<Fm_Outbound_BarCode_Select_Product>(d => { Ui.Get<CalcEdit>(d, "txt_Quantity").Value = 3; Ui.Click(d, "btnOK"); }))
                        Run(e, "tsTxt_BarCode_KeyDown", new KeyEventArgs(Keys.Enter));
                    // No channel chosen yet, so the save is refused with the channel message.
                    Ui.Click(e, "btnOK");
                    // With the quantity at zero the line check refuses, though the channel is
                    // still empty, so line checks run before the channel check.
                    Ui.Get<GridView>(e, "gv").SetRowCellValue(0, "Quantity", 0m);
                    Ui.Click(e, "btnOK");
                    Assert.True(e.Visible);
                    Ui.Click(e, "btnCancel");
                }))
                    Ui.ClickItem(f, "tsbAdd");
            });
            Assert.Equal(new[] { "出库单T" + submitted + "已提交，不能再修改或删除", "请选择销售渠道!", "请输入物料:不锈钢螺丝的出库数量" }, messages);
            Assert.Equal(before, fixture.Store["InvOutboundList"].Rows.Count);
        }

        [Fact]
        public void Misc_outbound_submits_the_selected_lists_stops_at_a_stock_shortage_and_deletes_a_draft()
        {
            // Four drafts: ok and last need little stock of product 1, shortage asks 9999 of
            // product 2, and gone is deleted first.
            int ok = Draft(1, 5), shortage = Draft(2, 9999), last = Draft(1, 1), gone = Draft(1, 1);
            FormCurrentUser.UserInfo.UserType = 2; // group-company staff do not see prices
            Open<Fm_Outbound_Other>("barButtonItem35", f =>
            {
                Assert.False(Ui.Get<DevExpress.XtraGrid.Columns.GridColumn>(f, "col_UNIT_PRICE").Visible);
                GridView gv = Ui.Get<GridView>(f, "gv");
                // Delete acts on the focused list after a confirmation.
                Focus(gv, "OutboundListID", gone);
                Ui.ClickItem(f, "tsbDelete");
                // Multi-selection is made on the DataGridView inside the grid control, whose row
                // index is taken to equal the view's row handle.
                DataGridView grid = Ui.Get<Control>(f, "gc").Controls.OfType<DataGridView>().Single();
                grid.ClearSelection();
                foreach (int id in new[] { ok, shortage, last })
                    grid.Rows[gv.LocateByValue(0, gv.Columns["OutboundListID"], id)].Selected = true;
                Ui.ClickItem(f, "tsb_Submit");
                // One confirmation covers the whole selection, followed by a single shortage
                // message naming the list, the product, the stock and the quantity asked.
                Assert.Equal(new[] { "您确认删除当前出库申请吗？", "您确认提交当前出库单吗？", "出库单T" + shortage + "：商品直流电机库存不足（库存50，出库9999）" }, messages);
                Assert.True(gv.LocateByValue(0, gv.Columns["OutboundListID"], shortage) >= 0);
                // A submitted list leaves the grid, while the one that failed stays.
                Assert.True(gv.LocateByValue(0, gv.Columns["OutboundListID"], last) < 0);
            });
            Func<int, object> status = id => fixture.Store.Find("InvOutboundList", r => Equals(r["OutboundListID"], id))?["Status"];
            // Only last ends with status 2; ok stays at 1 alongside shortage, and the deleted
            // list's lookup gives null.
            Assert.Equal(new object[] { 1, 1, 2, null }, new[] { status(ok), status(shortage), status(last), status(gone) });
            // Deleting the list removed its line as well.
            Assert.Empty(Lines(gone));

            using (Fm_Need_Exam exam = new Fm_Need_Exam())
            {
                exam.Show();
                GridView gv = Ui.Get<GridView>(exam, "gv");
                // The submitted list waits for approval, routed to the misc outbound approval
                // form.
                int row = gv.LocateByValue(0, gv.Columns["BillID"], last);
                Assert.Equal("Fm_Outbound_Other_Exam", gv.GetRowCellValue(row, "FormName"));
            }
        }

        [Fact]
        public void Sales_summary_sums_the_shipped_sales_of_the_date_range()
        {
            Open<Fm_Stat_Sal_Col>("bbi_Stat_Sal_Col", f =>
            {
                GridView gv = Ui.Get<GridView>(f, "gv");
                // Before any query the grid already holds rows, product 1 among them.
                Assert.True(gv.LocateByValue(0, gv.Columns["ProductID"], 1) >= 0);
                Ui.Get<DateEdit>(f, "de_StartDate").EditValue = new DateTime(2026, 12, 5);
                Ui.Get<DateEdit>(f, "de_EndDate").EditValue = new DateTime(2026, 12, 5);
                Ui.ClickItem(f, "tsbQuery");
                // With start and end on the same day, one product row is left.
                Assert.Equal(1, gv.RowCount);
                Assert.Equal(new object[] { "直流电机", 5m, 400m }, new[] { gv.GetRowCellValue(0, "ProductName"), gv.GetRowCellValue(0, "Quantity"), gv.GetRowCellValue(0, "Amount") });
            });
        }
    }
}
