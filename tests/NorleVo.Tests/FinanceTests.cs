/*
 * Drives the accounts-payable forms against the shared server fixture and checks both what the
 * screens show and the rows left in the fixture's store. Each test logs in as the administrator in
 * the constructor. It then opens a form from its ribbon button, or builds one directly, fills
 * editors by control name and presses buttons. Message boxes are answered and their texts gathered
 * in order in messages. The invoice and payment tests undo what they create, so the billed
 * quantity and balances read at the start are back at the end. Dispose clears the logged-in user.
 */
extern alias server;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace NorleVo.Tests
{
    /// <summary>Accounts payable: supplier invoices against the received order lines, and payments against the payables.</summary>
    [Collection("server")]
    public class FinanceTests : IDisposable
    {
        private readonly ServerFixture fixture;
        /// <summary>
        /// Texts of the message boxes answered during a test, in the order shown; each test
        /// compares the whole list, so an extra or missing box fails it.
        /// </summary>
        private readonly List<string> messages = new List<string>();

        public FinanceTests(ServerFixture fixture)
        {
            this.fixture = fixture;
            Ui.Login("1", "admin", "admin");
        }

        public void Dispose()
        {
            // The login lives in static fields that outlive this instance; clearing them keeps one
            // test's user from carrying into the next.
            FormCurrentUser.UserInfo = null;
            FormCurrentUser.MemberID = 0;
        }

        /// <summary>The list form its ribbon button opens.</summary>
        private static T Open<T>(Fm_Main main, string button)
        {
            // The ribbon click opens the list as an MDI child; Single throws if no child, or more
            // than one, of that type is open.
            Ui.Get<BarItem>(main, button).PerformClick();
            return main.MdiChildren.OfType<T>().Single();
        }

        private static int Focus(GridView gv, string field, object value)
        {
            // The assignment's value is returned so callers can test it: LocateByValue gives a
            // negative handle when no row in the column holds the value, and focus is set to that
            // handle as well.
            return gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[field], value);
        }

        private decimal Billed()
        {
            return (decimal)fixture.Store.Find("PoLines", r => Equals(r["PO_LINE_ID"], 1))["QUANTITY_BILLED"];
        }

        [Fact]
        public void Invoice_of_a_received_line_and_a_row_added_by_hand_is_listed_bills_the_line_and_is_deleted_again()
        {
            // Taken first so the checks hold whatever quantity other tests billed; by the end the
            // line must be back at this value.
            decimal billed = Billed();
            using (Ui.AnswerMessages(messages))
                MainWindowTests.WithMain(main =>
                {
                    Fm_PO_Invoice list = Open<Fm_PO_Invoice>(main, "barButtonItem21");
                    using (Ui.WhenShown<Fm_PO_Invoice_Add>(f =>
                    {
                        Ui.Get<SearchLookUpEdit>(f, "sEdt_Vendor").EditValue = 1;
                        GridView gv = Ui.Get<GridView>(f, "gv");
                        int line = Focus(gv, "PO_LINE_ID", 1);
                        // The unbilled column should show 60 less the quantity already billed.
                        Assert.Equal(60m - billed, gv.GetRowCellValue(line, "NoBilledQuantity"));
                        gv.SetRowCellValue(line, "IsSel", true);
                        // Invoicing 15 of the line; with the hand-added row of 30 the untaxed
                        // total is 37.5, which puts the line's share at 7.5, or 0.5 a unit.
                        gv.SetRowCellValue(line, "InvoiceQuantity", 15m);
                        Ui.Get<SimpleButton>(f, "sb_Add").PerformClick();
                        // sb_Add appends a row and focuses it, so the amount and remark go to the
                        // new row, not to the order line.
                        gv.SetRowCellValue(gv.FocusedRowHandle, "Amount", 30m);
                        gv.SetRowCellValue(gv.FocusedRowHandle, "Remark", "运费");
                        // 37.5 × 1.13 = 42.375, which shows as 42.38 at two places.
                        Assert.Equal("42.38", Ui.Get<TextEdit>(f, "txt_AmountTax").Text);
                        Ui.Get<TextEdit>(f, "txt_InvoiceNo").Text = "T-INV-1";
                        Ui.Get<DateEdit>(f, "dt_InvoiceDate").EditValue = new DateTime(2026, 12, 10);
                        Ui.Click(f, "btnOK");
                    }))
                        Ui.Get<ToolStripItem>(list, "tsbAdd").PerformClick();
                    DataRow h = fixture.Store.Find("FinPoInvoice", r => Equals(r["InvoiceNo"], "T-INV-1"));
                    Assert.Equal(new object[] { 1, 37.5m, 42.38m }, new[] { h["VendorID"], h["AmountNoTax"], h["AmountTax"] });
                    // Two detail rows are saved under the new invoice's id, with the RecType
                    // values given, in store order.
                    Assert.Equal(new object[] { 1, 3 }, fixture.Store.Rows("FinPoInvoiceDetail", r => Equals(r["InvoiceID"], h["InvoiceID"])).Select(r => r["RecType"]));
                    // Saving adds the invoiced 15 to the line's billed quantity.
                    Assert.Equal(billed + 15m, Billed());

                    GridView lv = Ui.Get<GridView>(list, "gv");
                    Assert.True(Focus(lv, "InvoiceNo", "T-INV-1") >= 0);
                    // gv2 lists the details of the focused invoice, which are the two rows saved
                    // above.
                    Assert.Equal(2, Ui.Get<GridView>(list, "gv2").RowCount);
                    Ui.Get<ToolStripItem>(list, "tsbDelete").PerformClick();
                    Assert.Null(fixture.Store.Find("FinPoInvoice", r => Equals(r["InvoiceNo"], "T-INV-1")));
                    // Deleting removes the header and gives the 15 back to the line.
                    Assert.Equal(billed, Billed());
                });
            // Only the delete confirmation appears, so the save itself showed no box.
            Assert.Equal(new[] { "您确认删除当前发票吗？" }, messages);
        }

        [Fact]
        public void Payment_registered_against_a_received_receipt_is_changed_then_deleted_and_the_balance_follows()
        {
            using (Ui.AnswerMessages(messages))
                MainWindowTests.WithMain(main =>
                {
                    Fm_ShouldPay list = Open<Fm_ShouldPay>(main, "barButtonItem12");
                    GridView gv = Ui.Get<GridView>(list, "gv"), gv2 = Ui.Get<GridView>(list, "gv2");
                    // Balance of payable 2 before any payment; the later checks are relative to
                    // it.
                    decimal balance = (decimal)gv.GetRowCellValue(Focus(gv, "PayableID", 2), "Balance");
                    using (Ui.WhenShown<Fm_PayReg_Edit>(f =>
                    {
                        Ui.Get<DateEdit>(f, "dt_PayDate").EditValue = new DateTime(2026, 12, 15);
                        Ui.Get<CalcEdit>(f, "ce_PayMoney").Text = "100";
                        // The unique payee text lets the payment row be found again in gv2.
                        Ui.Get<TextEdit>(f, "ce_ReceiveMan").Text = "T-PAYEE";
                        Ui.Click(f, "btnOK");
                    }))
                        Ui.Get<ToolStripItem>(list, "tsb_PayReg").PerformClick();
                    Assert.Equal(balance - 100m, gv.GetRowCellValue(Focus(gv, "PayableID", 2), "Balance"));
                    // Edit and delete act on the focused payment row, so it is focused by payee
                    // first.
                    Focus(gv2, "ReceiveMan", "T-PAYEE");

                    using (Ui.WhenShown<Fm_PayReg_Edit>(f =>
                    {
                        // The editor opens with the amount already saved.
                        Assert.Equal(100m, Ui.Get<CalcEdit>(f, "ce_PayMoney").Value);
                        Ui.Get<CalcEdit>(f, "ce_PayMoney").Text = "120";
                        Ui.Click(f, "btnOK");
                    }))
                        Ui.Get<ToolStripItem>(list, "tsbEdit").PerformClick();
                    // Editing replaces the amount: the balance ends 120 below the start, not 220.
                    // The focused handle is reused, so focus must still be on payable 2 after the
                    // list reloads.
                    Assert.Equal(balance - 120m, gv.GetRowCellValue(gv.FocusedRowHandle, "Balance"));

                    // Focused again so the delete acts on this payment.
                    Focus(gv2, "ReceiveMan", "T-PAYEE");
                    Ui.Get<ToolStripItem>(list, "tsbDelete").PerformClick();
                    // Deleting the payment brings back the starting balance and removes its row.
                    Assert.Equal(balance, gv.GetRowCellValue(gv.FocusedRowHandle, "Balance"));
                    Assert.True(gv2.LocateByValue(0, gv2.Columns["ReceiveMan"], "T-PAYEE") < 0);
                });
            Assert.Equal(new[] { "您确认删除当前付款记录吗？" }, messages);
        }

        [Fact]
        public void Invoice_editor_refuses_a_save_without_supplier_number_date_or_ticked_line_and_shows_the_refusal_of_a_date_that_is_none()
        {
            using (Ui.AnswerMessages(messages))
            using (Fm_PO_Invoice_Add f = new Fm_PO_Invoice_Add())
            {
                // Built and shown directly, outside the main window.
                f.Show();
                // Each click comes with one more required field filled, so the refusals arrive in
                // turn: supplier, number, date, then a ticked line.
                Ui.Click(f, "btnOK");
                Ui.Get<SearchLookUpEdit>(f, "sEdt_Vendor").EditValue = 1;
                Ui.Click(f, "btnOK");
                Ui.Get<TextEdit>(f, "txt_InvoiceNo").Text = "T-INV-NONE";
                Ui.Click(f, "btnOK");
                Ui.Get<DateEdit>(f, "dt_InvoiceDate").EditValue = new DateTime(2026, 12, 10);
                Ui.Click(f, "btnOK");
                GridView gv = Ui.Get<GridView>(f, "gv");
                gv.SetRowCellValue(Focus(gv, "PO_LINE_ID", 1), "IsSel", true);
                // A day of month that does not exist; the editor treats the date as missing and
                // repeats the date prompt.
                Ui.Get<DateEdit>(f, "dt_InvoiceDate").Text = "2026-12-40";
                Ui.Click(f, "btnOK");
                // A refused save leaves the editor open.
                Assert.True(f.Visible);
            }
            Assert.Equal(new[] { "请选择供应商!", "请输入发票号!", "请输入发票日期!", "请选择订单行!", "请输入发票日期!" }, messages);
            Assert.Null(fixture.Store.Find("FinPoInvoice", r => Equals(r["InvoiceNo"], "T-INV-NONE")));
        }

        [Fact]
        public void Payment_is_refused_against_a_receipt_not_yet_received_and_without_amount()
        {
            // A new receipt of status 1, which the payment editor refuses as not received; Insert
            // assigns its StorageListID.
            DataRow draft = fixture.Store.Insert("InvStorageList", "StorageListID");
            draft["StorageTypeID"] = 11;
            draft["Status"] = 1;
            using (Ui.AnswerMessages(messages))
                foreach (int payable in new[] { (int)draft["StorageListID"], 1 })
                    using (Fm_PayReg_Edit f = new Fm_PayReg_Edit { PayableID = payable })
                    {
                        f.Show();
                        Ui.Get<DateEdit>(f, "dt_PayDate").EditValue = new DateTime(2026, 12, 15);
                        Ui.Get<CalcEdit>(f, "ce_PayMoney").Text = payable == 1 ? "" : "10";
                        Ui.Click(f, "btnOK");
                        Assert.True(f.Visible);
                    }
            Assert.Equal(new[] { "保存出错：应付账款不存在或入库单未入库", "保存出错：请输入付款金额" }, messages);
            // No payment was stored against the unreceived receipt.
            Assert.Empty(fixture.Store.Rows("FinPayReg", r => Equals(r["PayableID"], draft["StorageListID"])));
        }
    }
}
