/*
 * Tests the stocktake, transfer and stock-summary screens, each opened from its ribbon button,
 * against the shared server's Store. Open runs a test body inside the main window with message
 * boxes answered, Tool opens an edit dialog from the list's toolbar through a WhenShown timer, and
 * AddLine adds a grid line and picks its product the way the grid's dropdown does. To stand for a
 * document submitted elsewhere, the tests set Status to 2 directly in the store row and then set
 * it back to 1 before submitting through the form. Expected line values are checked against the
 * store in LineNum order.
 */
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
    /// <summary>Stocktakes, transfers and the stock movement summary, each opened from its ribbon button.</summary>
    [Collection("server")]
    public class StockTests : IDisposable
    {
        /// <summary>
        /// The collection's shared fixture, whose Store holds every saved document.
        /// </summary>
        private readonly ServerFixture fixture;
        /// <summary>
        /// Message box texts answered during the test's act, in the order shown.
        /// </summary>
        private readonly List<string> messages = new List<string>();

        public StockTests(ServerFixture fixture)
        {
            this.fixture = fixture;
            Ui.Login("1", "admin", "admin");
        }

        /// <summary>
        /// Clears the static current user that the constructor's login set.
        /// </summary>
        public void Dispose()
        {
            FormCurrentUser.UserInfo = null;
            FormCurrentUser.MemberID = 0;
        }

        /// <summary>Clicks the ribbon button and acts on the form it opened in the main window.</summary>
        private void Open<T>(string button, Action<T> act) where T : Form
        {
            // The main window exists only inside WithMain, so the click and act both run within
            // it.
            MainWindowTests.WithMain(main =>
            {
                Ui.Get<BarItem>(main, button).PerformClick();
                T form = main.MdiChildren.OfType<T>().Single();
                // Only act runs with the answerer active.
                using (Ui.AnswerMessages(messages))
                    act(form);
            });
        }

        /// <summary>Clicks the toolbar button; the dialog T it opens is handled by act.</summary>
        private static void Tool<T>(Form f, string button, Action<T> act) where T : Form
        {
            // Armed before the click because the dialog is modal; ClickTool returns only after act
            // has closed it.
            using (Ui.WhenShown(act))
                Ui.ClickTool(f, button);
        }

        /// <summary>Adds a line with 添加行 and picks the product in it from the grid's list, as the user does.</summary>
        private static GridView AddLine(Form f, int productID)
        {
            GridView gv = Ui.Get<GridView>(f, "gv");
            // tsb_Add appends a row and focuses it; Pick then fills that focused row.
            Ui.ClickTool(f, "tsb_Add");
            // Calls the grid's non-public Pick, as choosing from the list does, so dependent cells
            // such as InvQuantity are filled too.
            typeof(GridView).GetMethod("Pick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(gv, new object[] { gv.FocusedRowHandle, gv.Columns["ProductID"], productID });
            return gv;
        }

        /// <summary>
        /// Equals on the boxed int id matches only when the key column also holds an int.
        /// </summary>
        private DataRow Document(string table, string key, int id)
        {
            return fixture.Store.Find(table, r => Equals(r[key], id));
        }

        /// <summary>The column of the document's lines, in their order.</summary>
        private decimal[] Lines(string table, string key, object id, string column)
        {
            // The cast requires the column to hold decimal values.
            return fixture.Store.Rows(table, r => Equals(r[key], id)).OrderBy(r => r["LineNum"]).Select(r => (decimal)r[column]).ToArray();
        }

        [Fact]
        public void CheckApply_adds_a_stocktake_of_counted_lines_edits_it_not_once_submitted_elsewhere_and_submits_it_for_approval()
        {
            // The book quantity of product 1, read from the grid once the product is picked.
            decimal book = 0;
            Open<Fm_Check_Apply>("barButtonItem66", f =>
            {
                Tool<Fm_Check_Edit>(f, "tsb_Add", d =>
                {
                    // Adding a line before a warehouse is chosen raises the first message, "select
                    // the warehouse first".
                    Ui.ClickTool(d, "tsb_Add");
                    Ui.Get<SearchLookUpEdit>(d, "sEdt_Storage").EditValue = 1;
                    Ui.Get<Control>(d, "te_CheckTitle").Text = "年终盘点";
                    AddLine(d, 1).SetRowCellValue(0, "RealQuantity", 990m);
                    book = Convert.ToDecimal(Ui.Get<GridView>(d, "gv").GetRowCellValue(0, "InvQuantity"));
                    AddLine(d, 2).SetRowCellValue(1, "RealQuantity", 52m);
                    Ui.Click(d, "btnOK");
                });
                Assert.Equal(new[] { "请先选择盘点库房！", "保存成功!" }, messages);
                GridView gv = Ui.Get<GridView>(f, "gv");
                int id = GridControlHelper.GetID(gv);
                Assert.Equal("年终盘点", gv.GetRowCellValue(gv.FocusedRowHandle, "CheckTitle"));
                // Quantity is counted minus book: 990 − book for product 1, and 52 − 2 shows
                // product 2's book quantity is 50.
                Assert.Equal(new[] { 990m - book, 2m }, Lines("InvCheckDetail", "CheckID", id, "Quantity"));
                // The amounts show the cost per unit used: half a unit each for product 1, and 2 ×
                // 45 = 90 for product 2.
                Assert.Equal(new[] { (990m - book) / 2, 90m }, Lines("InvCheckDetail", "CheckID", id, "Amount"));

                // Counted before the edit to show that saving a stocktake creates no receipt
                // lines.
                int receiptLines = fixture.Store["InvStorageDetail"].Rows.Count;
                Tool<Fm_Check_Edit>(f, "tsb_Edit", d =>
                {
                    // Deletes the focused first line; the remaining line of product 2 is recounted
                    // at 49, so 49 − 50 = −1.
                    Ui.ClickTool(d, "tsb_Delete");
                    Ui.Get<GridView>(d, "gv").SetRowCellValue(0, "RealQuantity", 49m);
                    Ui.Click(d, "btnOK");
                });
                Assert.Equal(new[] { -1m }, Lines("InvCheckDetail", "CheckID", id, "Quantity"));
                Assert.Equal(receiptLines, fixture.Store["InvStorageDetail"].Rows.Count);

                // Stands for a stocktake submitted elsewhere: the edit is refused, the dialog
                // stays open and is closed by hand.
                Document("InvCheck", "CheckID", id)["Status"] = 2;
                Tool<Fm_Check_Edit>(f, "tsb_Edit", d =>
                {
                    Ui.Click(d, "btnOK");
                    Assert.True(d.Visible);
                    d.Close();
                });
                Assert.Equal("盘点单已提交，不能修改", messages.Last());
                // Restored to 1 so the form's own submit can proceed.
                Document("InvCheck", "CheckID", id)["Status"] = 1;

                Ui.ClickTool(f, "tsb_Submit");
                Assert.Equal(2, Document("InvCheck", "CheckID", id)["Status"]);
                // Once submitted, the stocktake is no longer shown in the list.
                Assert.True(gv.LocateByValue(0, gv.Columns["CheckID"], id) < 0);
            });
        }

        [Fact]
        public void MoveApply_takes_no_more_than_the_stock_refuses_one_warehouse_for_both_sides_then_saves_a_transfer_not_edited_once_submitted_elsewhere_and_submits_it()
        {
            Open<Fm_Move_Apply>("barButtonItem62", f =>
            {
                Tool<Fm_Move_Edit>(f, "tsb_Add", d =>
                {
                    Ui.Get<SearchLookUpEdit>(d, "sEdt_SourStorage").EditValue = 1;
                    // Source and destination are the same warehouse, which the first OK refuses.
                    Ui.Get<SearchLookUpEdit>(d, "sEdt_DestStorage").EditValue = 1;
                    Ui.Get<Control>(d, "txt_Manager").Text = "王五";
                    AddLine(d, 1).SetRowCellValue(0, "Quantity", 30m);
                    GridView lines = AddLine(d, 2);
                    // A quantity above the stock is cut back to the on-hand InvQuantity with the
                    // "more than stock" message.
                    lines.SetRowCellValue(1, "Quantity", 100000m);
                    Assert.Equal(Convert.ToDecimal(lines.GetRowCellValue(1, "InvQuantity")), Convert.ToDecimal(lines.GetRowCellValue(1, "Quantity")));
                    lines.SetRowCellValue(1, "Quantity", 4m);
                    Ui.Click(d, "btnOK");
                    Assert.True(d.Visible);
                    // With a different destination the second OK saves and closes the dialog.
                    Ui.Get<SearchLookUpEdit>(d, "sEdt_DestStorage").EditValue = 2;
                    Ui.Click(d, "btnOK");
                });
                Assert.Equal(new[] { "调出数量不能大于库数量!", "调出仓库与调入仓库不能相同，请重新选择！", "保存成功!" }, messages);
                int id = GridControlHelper.GetID(Ui.Get<GridView>(f, "gv"));
                DataRow move = Document("InvMove", "MoveID", id);
                Assert.Equal(new object[] { 1, 2, "王五", 1 }, new[] { move["SourceStorageID"], move["DestStorageID"], move["Manager"], move["Status"] });
                Assert.Equal(new[] { 30m, 4m }, Lines("InvMoveDetail", "MoveID", id, "Quantity"));

                // Marks the transfer as submitted elsewhere to check the editor refuses to save
                // it, then restores it before submitting.
                move["Status"] = 2;
                Tool<Fm_Move_Edit>(f, "tsb_Edit", d =>
                {
                    Ui.Click(d, "btnOK");
                    Assert.True(d.Visible);
                    d.Close();
                });
                Assert.Equal("调拨单已提交，不能修改", messages.Last());
                move["Status"] = 1;

                Ui.ClickTool(f, "tsb_Submit");
                Assert.Equal(2, move["Status"]);
            });
        }

        [Fact]
        public void A_submitted_stocktake_cannot_be_deleted_or_changed()
        {
            // Inserted straight into the store with Status 1 so the list shows it; Insert gives it
            // an int CheckID.
            DataRow check = fixture.Store.Insert("InvCheck", "CheckID");
            check["CheckCode"] = "PD-T1";
            check["Status"] = 1;
            check["StorageID"] = 1;
            Open<Fm_Check_Apply>("barButtonItem66", f =>
            {
                GridView gv = Ui.Get<GridView>(f, "gv");
                gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns["CheckID"], check["CheckID"]);
                // Marked submitted only after the row is focused, as if submitted elsewhere while
                // the list was open.
                check["Status"] = 2;
                Ui.ClickTool(f, "tsb_Delete");
                // The delete is confirmed first, then refused; the row remains in the store.
                Assert.Equal(new[] { "您确认删除选中的盘点单吗？", "盘点单已提交，不能修改" }, messages);
            });
            Assert.NotNull(Document("InvCheck", "CheckID", (int)check["CheckID"]));
        }

        [Fact]
        public void StatStockCol_sums_the_moved_receipts_and_issues_of_a_range_between_opening_and_closing_stock()
        {
            Open<Fm_Stat_Stock_Col>("barButtonItem82", f =>
            {
                GridView gv = Ui.Get<GridView>(f, "gv");
                // Reads a product's row by ProductID; the cast requires the cell to hold a
                // decimal.
                Func<int, string, decimal> value = (product, column) => (decimal)gv.GetRowCellValue(gv.LocateByValue(0, gv.Columns["ProductID"], product), column);
                // Current on-hand stock of product 2 in warehouse 1, which the default range's
                // closing stock must equal.
                decimal now = fixture.Store.Rows("InvOnhandDetail", r => Equals(r["ProductID"], 2) && Equals(r["StorageID"], 1)).Sum(r => (decimal)r["Quantity"]);
                Ui.Get<SearchLookUpEdit>(f, "sEdt_Storage").EditValue = 1;
                Ui.Click(f, "btn_Search");
                Assert.Equal(now, value(2, "EndQuatity"));

                Ui.Get<DateEdit>(f, "de_StartDate").EditValue = new DateTime(2026, 12, 3);
                Ui.Get<DateEdit>(f, "de_EndDate").EditValue = new DateTime(2026, 12, 4);
                Ui.Click(f, "btn_Search");
                // Over the chosen two days product 1 shows 100 out and product 2 shows 5 in.
                Assert.Equal(new[] { 0m, 100m, 5m, 0m }, new[] { value(1, "ThisInQuatity"), value(1, "ThisOutQuatity"), value(2, "ThisInQuatity"), value(2, "ThisOutQuatity") });
                // Each closing stock is opening plus in minus out: start − 100 for product 1,
                // start + 5 for product 2.
                Assert.Equal(value(1, "StartQuatity") - 100, value(1, "EndQuatity"));
                Assert.Equal(value(2, "StartQuatity") + 5, value(2, "EndQuatity"));
            });
        }
    }
}
