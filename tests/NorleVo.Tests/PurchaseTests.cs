/*
 * Covers purchasing as a user meets it: PO requests with their edit, import and custom-field
 * dialogs, PO approval and its detail view, and the purchase chart by product sort. POs are
 * entered through the forms or built directly in the fixture's store by NewPo. NewPo records each
 * id in made so Dispose can remove those POs with their lines. Open shows a form from the ribbon
 * with message boxes answered and their texts gathered. Dialogs are handled by Ui.WhenShown
 * callbacks registered before the click that opens them. Each test checks the grids and then the
 * store rows.
 */
extern alias server;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using server::DepotService;
using Xunit;

namespace NorleVo.Tests
{
    /// <summary>Purchasing: PO requests with their edit, import and custom-field dialogs, PO approval with the detail view,
    /// and the purchase summary by product sort, each opened from its ribbon button.</summary>
    [Collection("server")]
    public class PurchaseTests : IDisposable
    {
        private readonly ServerFixture fixture;
        private readonly List<string> messages = new List<string>();
        /// <summary>
        /// Ids of POs built by NewPo in this test; POs entered through the forms are not listed.
        /// </summary>
        private readonly List<int> made = new List<int>();

        public PurchaseTests(ServerFixture fixture)
        {
            this.fixture = fixture;
            Ui.Login("1", "admin", "admin");
        }

        /// <summary>Takes away the POs made for the test, so that none waits for approval in later tests.</summary>
        public void Dispose()
        {
            // Both row lists are built before the loop starts, so removing rows does not disturb
            // the enumeration.
            foreach (DataRow r in Store.Rows("PoHeaders", x => made.Contains((int)x["PO_Header_ID"])).Concat(Store.Rows("PoLines", x => made.Contains((int)x["PO_HEADER_ID"]))))
                r.Table.Rows.Remove(r);
            FormCurrentUser.UserInfo = null;
            FormCurrentUser.MemberID = 0;
        }

        private Store Store { get { return fixture.Store; } }

        private DataRow Po(int id)
        {
            // The tests rely on this giving null once the header is deleted.
            return Store.Find("PoHeaders", r => (int)r["PO_Header_ID"] == id);
        }

        private List<DataRow> Lines(int id)
        {
            return Store.Rows("PoLines", r => Equals(r["PO_HEADER_ID"], id));
        }

        /// <summary>A PO of supplier 1 at the status given, with a line of product 1 for each quantity.</summary>
        private int NewPo(int status, string remark, params decimal[] quantities)
        {
            DataRow h = Store.Insert("PoHeaders", "PO_Header_ID");
            // A fresh serial with the PO prefix, taken from the store.
            h["PO_SN"] = Store.NewSN("PoHeaders", "PO_SN", "PO");
            h["Status"] = status;
            h["VendorID"] = 1;
            h["Vendor_Name"] = "东方材料厂";
            h["PO_Date"] = DateTime.Today;
            h["Remark"] = remark;
            // One line per quantity, all of product 1 at 0.5: quantities 3 and 4 give lines of
            // amount 1.5 and 2.
            foreach (decimal q in quantities)
            {
                DataRow l = Store.Insert("PoLines", "PO_LINE_ID");
                l["PO_HEADER_ID"] = h["PO_Header_ID"];
                l["ProductID"] = 1;
                l["QUANTITY"] = q;
                l["UNIT_PRICE"] = 0.5m;
                l["AMOUNT"] = q * 0.5m;
            }
            made.Add((int)h["PO_Header_ID"]);
            return (int)h["PO_Header_ID"];
        }

        /// <summary>Opens the form from its ribbon button in the main window; message boxes are answered OK.</summary>
        private void Open<T>(string button, Action<T> act) where T : Form
        {
            MainWindowTests.WithMain(main =>
            {
                // Here the ribbon click also runs with messages answered, so a box shown while the
                // form loads is gathered too.
                using (Ui.AnswerMessages(messages))
                {
                    Ui.Get<BarItem>(main, button).PerformClick();
                    act(main.MdiChildren.OfType<T>().Single());
                }
            });
        }

        private static void Search(Form f, string key)
        {
            // The tests search by a remark of their own, so each sees only its own POs.
            Ui.Get<ToolStripTextBox>(f, "tsTxtKey").Text = key;
            Ui.ClickItem(f, "tsbQuery");
        }

        private static int Handle(GridView gv, int id)
        {
            // Negative when the PO is not in the grid; the tests use this to see that a row has
            // left the list.
            return gv.LocateByValue(0, gv.Columns["PO_Header_ID"], id);
        }

        /// <summary>Focuses the first PO and selects the rows of all of them, as a user's ctrl-clicks do.</summary>
        private static void Select(GridView gv, params int[] ids)
        {
            gv.FocusedRowHandle = Handle(gv, ids[0]);
            // The selection is made on the grid's inner DataGridView, whose row index is taken to
            // equal the view's row handle.
            DataGridView grid = gv.GridControl.Controls.OfType<DataGridView>().Single();
            grid.ClearSelection();
            foreach (int id in ids) grid.Rows[Handle(gv, id)].Selected = true;
        }

        [Fact]
        public void Request_names_a_custom_field_adds_a_PO_with_lines_and_an_attachment_downloads_it_then_edits_it()
        {
            // A unique temp name each run; its text is what the download must return.
            string file = Path.Combine(Path.GetTempPath(), "报价单" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(file, "报价 100");
            int id = 0;
            Open<Fm_PO_Request>("btn_PO_Request", f =>
            {
                GridView gv = Ui.Get<GridView>(f, "gv");
                using (Ui.WhenShown<Fm_PO_CustomField>(d =>
                {
                    Ui.Get<Control>(d, "txt_CustomField1").Text = "项目";
                    Ui.Click(d, "btnOK");
                }))
                    Ui.ClickItem(f, "tsb_CustomFieldSet");
                // The caption typed in the dialog becomes the column caption and makes the column
                // visible.
                Assert.Equal("项目", gv.Columns["CustomField1"].Caption);
                Assert.True(gv.Columns["CustomField1"].Visible);

                using (Ui.WhenShown<Fm_PO_Request_Edit>(d =>
                {
                    Ui.Get<SearchLookUpEdit>(d, "sEdt_Vendor").EditValue = 2;
                    // Choosing supplier 2 fills in its payment terms.
                    Assert.Equal("预付", Ui.Get<Control>(d, "txt_TermOfPayment").Text);
                    Ui.Get<Control>(d, "txt_Remark").Text = "添加测试";
                    Ui.Get<Control>(d, "txt_CustomField1").Text = "一号线";
                    GridView lines = Ui.Get<GridView>(d, "gv");
                    foreach (int product in new[] { 1, 2 })
                    {
                        Ui.ClickItem(d, "tsb_AddLine");
                        lines.SetRowCellValue(lines.FocusedRowHandle, "ProductID", product);
                        // Product 1 at 10 and product 2 at 20; the second line's 900 gives product
                        // 2 a price of 45.
                        lines.SetRowCellValue(lines.FocusedRowHandle, "QUANTITY", product * 10m);
                    }
                    Assert.Equal("P0002", lines.GetRowCellValue(1, "ProductCode"));
                    Assert.Equal(900m, Convert.ToDecimal(lines.GetRowCellValue(1, "AMOUNT")));
                    using (Ui.AnswerFileDialog(file))
                        Ui.ClickItem(d, "tsb_AddFile");
                    Ui.Click(d, "btnOK");
                }))
                    Ui.ClickItem(f, "tsbAdd");
                Search(f, "添加测试");
                Assert.Equal(1, gv.RowCount);
                // 905 = 900 + 5, so the first line's 10 units cost 0.5 each.
                Assert.Equal(905m, gv.GetRowCellValue(0, "Amount"));
                Assert.Equal("一号线", gv.GetRowCellValue(0, "CustomField1"));
                id = (int)gv.GetRowCellValue(0, "PO_Header_ID");
                // Supplier 2's name and phone are copied into the header.
                Assert.Equal("南方电子公司", Po(id)["Vendor_Name"]);
                Assert.Equal("020-7777", Po(id)["Vendor_ContactPhone"]);
                Assert.Equal(2, Ui.Get<GridView>(f, "gv2").RowCount);
                DataRow attachment = Store.Find("PoFiles", r => Equals(r["PO_HEADER_ID"], id));
                Assert.Equal(Path.GetFileName(file), attachment["FileTitle"]);
                using (WebClient web = new WebClient())
                    Assert.Equal("报价 100", web.DownloadString((string)attachment["FilePath"]));
                string url = (string)attachment["FilePath"], kept = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".txt"),
                    missing = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".txt");
                int shown = messages.Count;
                Ui.Get<GridView>(f, "gv3").FocusedRowHandle = 0;
                foreach (string local in new[] { kept, missing })
                {
                    // Before the second download the stored copy is removed: the URL part after
                    // /UpFiles/ (9 characters) is unescaped to the file name under UpFilesDir.
                    if (local == missing) File.Delete(Path.Combine(Store.UpFilesDir, Uri.UnescapeDataString(url.Substring(url.IndexOf("/UpFiles/") + 9))));
                    using (Ui.AnswerFileDialog(local))
                        f.GetType().GetMethod("ribe_DownLoad_ButtonClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, null });
                }
                // Only the messages of the two downloads are compared: success naming the kept
                // path, then failure.
                Assert.Equal(new[] { "文件已保存到:" + kept, "下载失败" }, messages.Skip(shown));
                Assert.Equal("报价 100", File.ReadAllText(kept));

                using (Ui.WhenShown<Fm_PO_Request_Edit>(d =>
                {
                    GridView lines = Ui.Get<GridView>(d, "gv");
                    lines.FocusedRowHandle = 0;
                    Ui.ClickItem(d, "tsb_DeleteLine");
                    lines.SetRowCellValue(0, "QUANTITY", 3m);
                    Ui.Click(d, "btnOK");
                }))
                    Ui.ClickItem(f, "tsbEdit");
                Assert.Equal(135m, gv.GetRowCellValue(0, "Amount"));
            });
            DataRow line = Assert.Single(Lines(id));
            Assert.Equal(2, line["ProductID"]);
            Assert.Equal(3m, line["QUANTITY"]);
        }

        [Fact]
        public void Request_refuses_a_PO_without_supplier_or_lines()
        {
            Open<Fm_PO_Request>("btn_PO_Request", f =>
            {
                using (Ui.WhenShown<Fm_PO_Request_Edit>(d =>
                {
                    // The empty editor is refused for the supplier; once a supplier is set but
                    // there are still no lines, it is refused for the lines.
                    Ui.Click(d, "btnOK");
                    Assert.True(d.Visible);
                    Ui.Get<SearchLookUpEdit>(d, "sEdt_Vendor").EditValue = 1;
                    Ui.Click(d, "btnOK");
                    Assert.True(d.Visible);
                    Ui.Click(d, "btnCancel");
                }))
                    Ui.ClickItem(f, "tsbAdd");
            });
            Assert.Equal(new[] { "请选择供应商", "请添加采购明细" }, messages);
        }

        [Fact]
        public void Request_submits_and_deletes_the_selected_rows_after_confirmation()
        {
            // Three draft POs share one remark, so the search shows exactly these three.
            int a = NewPo(1, "批量测试", 1), b = NewPo(1, "批量测试", 2), c = NewPo(1, "批量测试", 3);
            Open<Fm_PO_Request>("btn_PO_Request", f =>
            {
                GridView gv = Ui.Get<GridView>(f, "gv");
                Search(f, "批量测试");
                Select(gv, a, b);
                // Both selected POs are submitted after one confirmation and leave the list, so
                // only c remains.
                Ui.ClickItem(f, "tsb_Submit");
                Assert.Equal(1, gv.RowCount);
                Select(gv, c);
                Ui.ClickItem(f, "tsbDelete");
                Assert.Equal(0, gv.RowCount);
            });
            Assert.Equal(new[] { "您确认提交当前采购申请吗？", "您确认删除当前采购申请吗？" }, messages);
            Assert.Equal(2, Po(a)["Status"]);
            Assert.Equal(2, Po(b)["Status"]);
            // c is gone from the store together with its lines.
            Assert.Null(Po(c));
            Assert.Empty(Lines(c));
        }

        [Fact]
        public void A_PO_that_has_moved_on_is_neither_deleted_nor_approved_again()
        {
            int a = NewPo(1, "状态测试", 1), b = NewPo(2, "状态测试", 1);
            Open<Fm_PO_Request>("btn_PO_Request", f =>
            {
                Search(f, "状态测试");
                Select(Ui.Get<GridView>(f, "gv"), a);
                // The status changes in the store after the PO was listed; the delete checks it
                // again and leaves the PO in place.
                Po(a)["Status"] = 2;
                Ui.ClickItem(f, "tsbDelete");
            });
            Assert.Equal(2, Po(a)["Status"]);
            Open<Fm_PO_Exam>("btn_PO_Exam", f =>
            {
                Select(Ui.Get<GridView>(f, "gv"), b);
                // b is approved behind the form; the second approval leaves ExamIdea empty, so it
                // wrote nothing.
                Po(b)["Status"] = 3;
                using (Ui.WhenShown<Fm_InputQuery_M>(d =>
                {
                    d.InputText = "再批一次";
                    Ui.Click(d, "btnOK");
                }))
                    Ui.ClickItem(f, "tsb_Submit");
            });
            Assert.Equal(3, Po(b)["Status"]);
            Assert.Equal(DBNull.Value, Po(b)["ExamIdea"]);
        }

        [Fact]
        public void Import_reads_the_exported_table_and_makes_a_PO_per_supplier_but_refuses_an_unknown_product()
        {
            string bad = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xls");
            string good = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xls");
            // The import reads an HTML table saved under an .xls name; this header row carries the
            // column titles that the good file imports with.
            string head = "<html><body><table border=\"1\">\r\n<tr><th>供应商名称</th><th>订单日期</th><th>商品编码</th><th>数量</th><th>单价(未税)</th><th>交货日期</th><th>备注</th></tr>\r\n";
            File.WriteAllText(bad, head + "<tr><td>东方材料厂</td><td>2026-11-20</td><td>P9999</td><td>5</td><td>1</td><td></td><td>导入测试</td></tr>\r\n</table></body></html>");
            File.WriteAllText(good, head + "<tr><td>东方材料厂</td><td>2026-11-20</td><td>P0001</td><td>5</td><td>0.5</td><td>2026-11-30</td><td>导入测试</td></tr>\r\n"
                + "<tr><td>东方材料厂</td><td>2026-11-20</td><td>P0002</td><td>2</td><td>45</td><td></td><td>导入测试</td></tr>\r\n"
                + "<tr><td>南方电子公司</td><td>2026-11-20</td><td>P0001</td><td>7</td><td>0.6</td><td></td><td>导入测试</td></tr>\r\n</table></body></html>");
            Open<Fm_PO_Request>("btn_PO_Request", f =>
            {
                using (Ui.WhenShown<Fm_PO_Import>(d =>
                {
                    ButtonEdit file = Ui.Get<ButtonEdit>(d, "be_File");
                    using (Ui.AnswerFileDialog(bad))
                        file.Controls.OfType<Button>().Single().PerformClick();
                    // The unknown product code refuses the import with a message naming row 1, and
                    // the dialog stays open.
                    Ui.Click(d, "btnOK");
                    Assert.True(d.Visible);
                    using (Ui.AnswerFileDialog(good))
                        file.Controls.OfType<Button>().Single().PerformClick();
                    // The good file loads all three rows into the preview grid.
                    Assert.Equal(3, Ui.Get<GridView>(d, "gv").RowCount);
                    Ui.Click(d, "btnOK");
                }))
                    Ui.ClickItem(f, "tsb_Import");
            });
            // Rows are grouped by supplier, so two suppliers give two POs.
            Assert.Equal(new[] { "第1行：商品编码“P9999”不存在", "导入成功，共生成2张采购订单" }, messages);
            // POs are found through their lines' remark, grouped by header in the store order of
            // the lines.
            List<DataRow> pos = Store.Rows("PoLines", r => Equals(r["Remark"], "导入测试")).GroupBy(r => r["PO_HEADER_ID"]).Select(g => Po((int)g.Key)).ToList();
            Assert.Equal(new[] { "东方材料厂", "南方电子公司" }, pos.Select(p => p["Vendor_Name"]));
            Assert.Equal(2, Lines((int)pos[0]["PO_Header_ID"]).Count);
            Assert.All(pos, p => Assert.Equal(1, p["Status"]));
            // The second supplier's PO takes the same payment terms the edit dialog showed for
            // that supplier.
            Assert.Equal("预付", pos[1]["TermOfPayment"]);
        }

        [Fact]
        public void Exam_approves_one_PO_returns_another_and_shows_a_third_in_detail()
        {
            // Three submitted POs; c has two lines, so its detail view shows two rows.
            int a = NewPo(2, "审批测试", 1), b = NewPo(2, "审批测试", 2), c = NewPo(2, "审批测试", 3, 4);
            Open<Fm_PO_Exam>("btn_PO_Exam", f =>
            {
                GridView gv = Ui.Get<GridView>(f, "gv");
                // a is approved and b returned, each with the opinion typed in the input dialog,
                // and each then leaves the approval list.
                foreach (var step in new[] { Tuple.Create(a, "tsb_Submit", "同意采购"), Tuple.Create(b, "tsb_Return", "数量不对") })
                {
                    Select(gv, step.Item1);
                    using (Ui.WhenShown<Fm_InputQuery_M>(d =>
                    {
                        d.InputText = step.Item3;
                        Ui.Click(d, "btnOK");
                    }))
                        Ui.ClickItem(f, step.Item2);
                    Assert.True(Handle(gv, step.Item1) < 0);
                }
                Select(gv, c);
                using (Ui.WhenShown<Fm_PO_Detail>(d =>
                {
                    Assert.Equal(Po(c)["PO_SN"], Ui.Get<Control>(d, "txt_Sn").Text);
                    Assert.Equal("东方材料厂", Ui.Get<Control>(d, "txt_Vendor_Name").Text);
                    Assert.Equal(2, Ui.Get<GridView>(d, "gv").RowCount);
                    Ui.ClickItem(d, "tsb_Submit");
                }))
                    Ui.ClickItem(f, "tsb_Detail");
            });
            // Approving sets status 3 and returning sets 1; both store the opinion.
            Assert.Equal(3, Po(a)["Status"]);
            Assert.Equal("同意采购", Po(a)["ExamIdea"]);
            Assert.Equal(1, Po(b)["Status"]);
            Assert.Equal("数量不对", Po(b)["ExamIdea"]);
            Open<Fm_PO_Request>("btn_PO_Request", f =>
            {
                Search(f, "审批测试");
                // The returned PO is back in the request list.
                Assert.Equal(b, Ui.Get<GridView>(f, "gv").GetRowCellValue(0, "PO_Header_ID"));
            });
        }

        [Fact]
        public void Chart_sums_the_moved_purchase_receipts_of_the_dates_by_sort_and_exports_a_picture()
        {
            foreach (int sort in new[] { 901, 902 })
            {
                // Store.Row gives the row with that key; the product ids reuse the sort numbers.
                DataRow s = Store.Row("ProductSort", "SortID", sort);
                s["SortName"] = sort == 901 ? "电子件" : "包材";
                DataRow p = Store.Row("ProductInfo", "ProductID", sort);
                p["ProductName"] = "统计商品" + sort;
                p["SortID"] = sort;
            }
            // Writes one receipt with one line; line holds the product id, quantity and unit
            // price, and Amount is quantity times price.
            Action<int, int, string, decimal[]> receipt = (type, status, date, line) =>
            {
                DataRow r = Store.Insert("InvStorageList", "StorageListID");
                r["StorageTypeID"] = type;
                r["Status"] = status;
                r["StorageDate"] = DateTime.Parse(date);
                DataRow d = Store.Insert("InvStorageDetail", "DetailID");
                d["StorageListID"] = r["StorageListID"];
                d["ProductID"] = (int)line[0];
                d["Quantity"] = line[1];
                d["Amount"] = line[1] * line[2];
            };
            // Counted: sort 901 gets 4 at 10 and 1 at 12, giving 5 units and 52; sort 902 gets 100
            // at 0.2, giving 100 and 20. The afternoon receipt on the end day still counts, so the
            // end date includes that whole day. The status-1, type-12 and next-month receipts are
            // left out.
            receipt(11, 9, "2020-06-01", new[] { 901m, 4m, 10m });
            receipt(11, 9, "2020-06-30 15:00", new[] { 901m, 1m, 12m });
            receipt(11, 9, "2020-06-15", new[] { 902m, 100m, 0.2m });
            receipt(11, 1, "2020-06-15", new[] { 902m, 50m, 0.2m });
            receipt(12, 9, "2020-06-15", new[] { 902m, 50m, 0.2m });
            receipt(11, 9, "2020-07-01", new[] { 901m, 9m, 10m });
            string jpg = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".jpg");
            Open<Fm_Chart_Purchase_Sort>("barButtonItem73", f =>
            {
                Ui.Get<DateEdit>(f, "de_StartDate").EditValue = new DateTime(2020, 6, 1);
                Ui.Get<DateEdit>(f, "de_EndDate").EditValue = new DateTime(2020, 6, 30);
                Ui.Click(f, "btn_Search");
                DataTable dt = (DataTable)Ui.Get<DevExpress.XtraGrid.GridControl>(f, "gc").DataSource;
                Assert.Equal(new object[] { "电子件", 5m, 52m, "包材", 100m, 20m },
                    dt.Rows.Cast<DataRow>().SelectMany(r => new[] { r["SortName"], r["Quantity"], r["Amount"] }));
                // The chart's second series is bound to the same table as the grid.
                Assert.Same(dt, Ui.Get<ChartControl>(f, "chart").Series[1].DataSource);
                using (Ui.AnswerFileDialog(jpg))
                    Ui.Click(f, "btn_Export");
            });
            // The exported file starts with the JPEG start-of-image marker FF D8.
            Assert.Equal(new byte[] { 0xFF, 0xD8 }, File.ReadAllBytes(jpg).Take(2));
            File.Delete(jpg);
        }
    }
}
