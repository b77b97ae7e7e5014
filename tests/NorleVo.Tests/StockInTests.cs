/*
 * Drives the purchase-receipt screens through the main window as a user would, then checks the
 * rows that the in-process server's Store holds. Each test logs in as admin when it is constructed
 * and clears the static current user in Dispose. The server and its data are shared by every test
 * in the "server" collection, so each test finds its receipt by the paper code it typed. Message
 * boxes are answered OK and their texts collected in order, so a test can compare them at the end.
 * Handlers that no clickable control raises are invoked by reflection.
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
    /// <summary>Purchase receipts without and against an order, from their ribbon buttons, up to the pending-approval list.</summary>
    [Collection("server")]
    public class StockInTests : IDisposable
    {
        /// <summary>
        /// The one shared fixture of the collection; its Store is read directly to check what the
        /// forms saved.
        /// </summary>
        private readonly ServerFixture fixture;
        /// <summary>
        /// Texts of the message boxes answered during this test, in the order they appeared; xUnit
        /// builds a new instance per test, so the list starts empty.
        /// </summary>
        private readonly List<string> messages = new List<string>();
        /// <summary>
        /// Out parameters of SP_Get_Need_Exam; no test checks them.
        /// </summary>
        private string status, mesg;

        public StockInTests(ServerFixture fixture)
        {
            this.fixture = fixture;
            Ui.Login("1", "admin", "admin");
        }

        /// <summary>
        /// Resets the static login state that every form reads, so it does not outlive the test.
        /// </summary>
        public void Dispose()
        {
            FormCurrentUser.UserInfo = null;
            FormCurrentUser.MemberID = 0;
        }

        /// <summary>
        /// Invokes a non-public instance handler by name with the given sender and event args, for
        /// events the test cannot raise through a control.
        /// </summary>
        private static void Call(object form, string handler, params object[] args)
        {
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
        }

        /// <summary>The list form its ribbon button opens, with its toolbar's add button answered by act.</summary>
        private void AddFromList<TList, TEdit>(Fm_Main main, string button, Action<TEdit> act) where TEdit : Form
        {
            // The ribbon button opens the list as an MDI child; Single requires exactly one such
            // child.
            Ui.Get<BarItem>(main, button).PerformClick();
            object list = main.MdiChildren.OfType<TList>().Single();
            // The timer must be running before the click, because a modally shown editor blocks
            // ClickItem until act has closed it.
            using (Ui.WhenShown(act))
                Ui.ClickItem(list, "tsbAdd");
        }

        /// <summary>Focuses the list's row of the receipt and submits it (the confirmation is answered OK).</summary>
        private void Submit(Fm_Main main, Type list, string sn)
        {
            // Matches the exact type, so a derived form is not taken for the list.
            Form f = main.MdiChildren.Single(x => x.GetType() == list);
            GridView gv = Ui.Get<GridView>(f, "gv");
            // Searches the StorageListSN column from row 0 and focuses the matching row, which the
            // submit button acts on.
            gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns["StorageListSN"], sn);
            Ui.ClickItem(f, "tsb_Submit");
        }

        /// <summary>
        /// The tests read this row again after later saves and expect the new values, so it is the
        /// store's own row and not a copy.
        /// </summary>
        private DataRow Receipt(string paperCode)
        {
            return fixture.Store.Find("InvStorageList", r => Equals(r["PaperCode"], paperCode));
        }

        /// <summary>
        /// Returns the approval form named for this receipt's pending bill, matched on BillNo =
        /// StorageListSN; null when the bill is not pending, and an exception if it is listed
        /// twice.
        /// </summary>
        private string PendingForm(DataRow receipt)
        {
            DataTable t = FormCommon.GetServiceClient().SP_Get_Need_Exam(out status, out mesg, FormCommon.VerifyCode);
            return t.Rows.Cast<DataRow>().Where(r => Equals(r["BillNo"], receipt["StorageListSN"])).Select(r => (string)r["FormName"]).SingleOrDefault();
        }

        /// <summary>
        /// Types the barcode and raises Enter through the key handler; the product dialog that
        /// opens is answered with the warehouse and quantity.
        /// </summary>
        private static void Scan(Fm_Storage_PO_No_Order_Add f, string barCode, int storageID, string quantity)
        {
            Ui.Get<ToolStripTextBox>(f, "txt_BarCode").Text = barCode;
            // Armed before KeyDown, because the selection dialog is modal and KeyDown returns only
            // after it closes.
            using (Ui.WhenShown<Fm_Storage_BarCode_Select_Product>(b =>
            {
                Ui.Get<LookUpEdit>(b, "lue_Storage").EditValue = storageID;
                Ui.Get<Control>(b, "txt_Quantity").Text = quantity;
                Ui.Click(b, "btnOK");
            }))
                Call(f, "txt_BarCode_KeyDown", null, new KeyEventArgs(Keys.Return));
        }

        [Fact]
        public void NoOrder_receipt_scanned_in_two_lines_is_saved_with_their_amount_edited_then_submitted_for_approval()
        {
            using (Ui.AnswerMessages(messages))
                MainWindowTests.WithMain(main =>
                {
                    // barButtonItem60 opens the list of receipts without an order.
                    AddFromList<Fm_Storage_PO_No_Order, Fm_Storage_PO_No_Order_Add>(main, "barButtonItem60", f =>
                    {
                        Ui.Get<SearchLookUpEdit>(f, "sEdt_Dept").EditValue = 2;
                        Ui.Get<Control>(f, "txt_PaperCode").Text = "T-NO-1";
                        Scan(f, "6900000000011", 1, "30");
                        Scan(f, "6900000000028", 2, "4");
                        Ui.Click(f, "btnOK");
                    });
                    DataRow h = Receipt("T-NO-1");
                    // The header quantity is the sum of the two scanned lines: 30 + 4 = 34.
                    Assert.Equal(new object[] { 1, 0, "南方电子公司", 34m }, new[] { h["Status"], h["HasOrder"], h["OrgName"], h["Quantity"] });
                    Assert.Equal(2, fixture.Store.Rows("InvStorageDetail", r => Equals(r["StorageListID"], h["StorageListID"])).Count);
                    Assert.Equal(new object[] { 195m, 195m }, new[] { h["Amount"], h["ShouldPay"] });

                    // Reopens the saved receipt for editing from its focused row.
                    Form list = main.MdiChildren.OfType<Fm_Storage_PO_No_Order>().Single();
                    GridView lv = Ui.Get<GridView>(list, "gv");
                    lv.FocusedRowHandle = lv.LocateByValue(0, lv.Columns["StorageListSN"], h["StorageListSN"]);
                    using (Ui.WhenShown<Fm_Storage_PO_No_Order_Add>(f =>
                    {
                        // Scanning the first barcode again adds a third line of 5; it does not add
                        // to the existing line of 30.
                        Scan(f, "6900000000011", 1, "5");
                        GridView gv = Ui.Get<GridView>(f, "gv");
                        // Row 1 is the second product's line of 4, which tsb_Delete then removes.
                        gv.FocusedRowHandle = 1;
                        Call(f, "ts_Oper_ItemClicked", null, new ToolStripItemClickedEventArgs(Ui.Get<ToolStripItem>(f, "tsb_Delete")));
                        // Rows left: 35 and 5, so the header quantity becomes 35 + 5 = 40 with two
                        // lines.
                        gv.SetRowCellValue(0, "Quantity", 35m);
                        Assert.Equal("20.00", Ui.Get<Control>(f, "txt_Amount").Text);
                        Ui.Click(f, "btnOK");
                    }))
                        Ui.ClickItem(list, "tsbEdit");
                    Assert.Equal(new object[] { 40m, 20m }, new[] { h["Quantity"], h["Amount"] });
                    Assert.Equal(2, fixture.Store.Rows("InvStorageDetail", r => Equals(r["StorageListID"], h["StorageListID"])).Count);

                    // Submitting moves Status from 1 to 2 and puts the bill on the pending list
                    // under the approval form.
                    Submit(main, typeof(Fm_Storage_PO_No_Order), (string)h["StorageListSN"]);
                    Assert.Equal(2, h["Status"]);
                    Assert.Equal("Fm_Storage_PO_No_Order_Exam", PendingForm(h));
                });
            // One message per save and one confirmation for the submit.
            Assert.Equal(new[] { "保存成功!", "保存成功!", "您确认提交当前入库单吗？" }, messages);
        }

        [Fact]
        public void Receipt_against_the_order_takes_a_ticked_line_less_the_discount_and_leaves_the_received_quantity_to_the_approval()
        {
            using (Ui.AnswerMessages(messages))
                MainWindowTests.WithMain(main =>
                {
                    // Choosing vendor 1 fills the grid with that vendor's open order lines.
                    AddFromList<Fm_Storage_PO, Fm_Storage_PO_Add>(main, "btn_PurchasingStorage", f =>
                    {
                        Ui.Get<SearchLookUpEdit>(f, "sEdt_Vendor").EditValue = 1;
                        Ui.Get<Control>(f, "txt_Discount").Text = "2";
                        GridView gv = Ui.Get<GridView>(f, "gv");
                        Assert.Equal(40m, gv.GetRowCellValue(0, "AllowQuantity"));
                        Assert.Equal(1, gv.RowCount);
                        // Setting the cell does not raise the check editor's EditValueChanged, so
                        // the handler is called with a checked CheckEdit as its sender.
                        gv.SetRowCellValue(0, "IsSel", true);
                        Call(f, "riCE_IsSel_EditValueChanged", new CheckEdit { Checked = true }, EventArgs.Empty);
                        gv.SetRowCellValue(0, "StorageQuantity", 15m);
                        Ui.Get<Control>(f, "txt_PaperCode").Text = "T-PO-1";
                        Ui.Click(f, "btnOK");
                    });
                    DataRow h = Receipt("T-PO-1");
                    DataRow line = fixture.Store.Find("InvStorageDetail", r => Equals(r["StorageListID"], h["StorageListID"]));
                    Assert.Equal(new object[] { 1, 1, 15m, 1, 1 }, new[] { h["Status"], h["HasOrder"], line["Quantity"], line["PO_LINE_ID"], line["StorageID"] });
                    // Read right after the save; the test's name ties adding the 15 to the order
                    // line to approval, not to saving.
                    Assert.Equal(60m, fixture.Store.Find("PoLines", r => Equals(r["PO_LINE_ID"], 1))["QUANTITY_ACCEPTED"]);
                    // What is owed is the amount less the discount of 2 typed above.
                    Assert.Equal((decimal)h["Amount"] - 2m, h["ShouldPay"]);

                    Submit(main, typeof(Fm_Storage_PO), (string)h["StorageListSN"]);
                    Assert.Equal("Fm_Storage_PO_Exam", PendingForm(h));
                });
            // The save on this form showed no message box, so only the submit's confirmation was
            // recorded.
            Assert.Equal(new[] { "您确认提交当前入库单吗？" }, messages);
        }

        [Fact]
        public void Editor_refuses_a_receipt_without_lines_a_line_without_quantity_and_a_submitted_receipt()
        {
            // Receipt 2 is loaded for editing; saving it is refused as already submitted, so the
            // form stays visible.
            using (Ui.AnswerMessages(messages))
            using (Fm_Storage_PO_No_Order_Add f = new Fm_Storage_PO_No_Order_Add { StorageTypeID = 11, StorageListID = 2 })
            {
                f.Show();
                Ui.Click(f, "btnOK");
                Assert.True(f.Visible);
            }
            // A new receipt: the first OK with no lines is refused, then a line with product and
            // warehouse but no quantity is refused by the product's name.
            using (Ui.AnswerMessages(messages))
            using (Fm_Storage_PO_No_Order_Add f = new Fm_Storage_PO_No_Order_Add { StorageTypeID = 11 })
            {
                f.Show();
                Ui.Click(f, "btnOK");
                Call(f, "ts_Oper_ItemClicked", null, new ToolStripItemClickedEventArgs(Ui.Get<ToolStripItem>(f, "tsb_Add")));
                GridView gv = Ui.Get<GridView>(f, "gv");
                gv.SetRowCellValue(0, "ProductID", 1);
                gv.SetRowCellValue(0, "ProductName", "不锈钢螺丝");
                gv.SetRowCellValue(0, "StorageID", 1);
                Ui.Click(f, "btnOK");
                Assert.True(f.Visible);
            }
            // The three refusals, in the order the two forms raised them.
            Assert.Equal(new[] { "入库单已提交，不能修改", "您没有添加入库单行!", "请输入物料:不锈钢螺丝的入库数量" }, messages);
        }
    }
}
