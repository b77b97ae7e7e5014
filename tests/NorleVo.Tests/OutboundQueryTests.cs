/*
 * Drives the outbound query forms through the main window as a user would, on outbound lists
 * written straight into the fixture's store. Each test inserts its own lists with List, opens a
 * form from its ribbon button inside MainWindowTests.WithMain, and acts on the form and its grid
 * while message boxes are answered into messages. Menu and navigator handlers are invoked by
 * reflection through Run, since clicking those items does not reach them. Asserts then check grid
 * rows, stored rows and the previews that were shown. The constructor logs in and Dispose clears
 * the current user, so each test starts from the same session.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using NorleVo.Report;
using Xunit;

namespace NorleVo.Tests
{
    /// <summary>Outbound queries (all users' and the user's own): status menu, search, paging, details, freight and
    /// courier-slip picture, printing with the built-in report or a stored template, courier slips.</summary>
    [Collection("server")]
    public class OutboundQueryTests : IDisposable
    {
        /// <summary>
        /// Shared by every class of the xUnit "server" collection, so tests assert on the ids they
        /// created rather than on whole row lists.
        /// </summary>
        private readonly ServerFixture fixture;
        /// <summary>
        /// Texts of the message boxes answered inside Open, in the order they were shown; the
        /// freight test checks them after the form has closed.
        /// </summary>
        private readonly List<string> messages = new List<string>();

        public OutboundQueryTests(ServerFixture fixture)
        {
            this.fixture = fixture;
            // xUnit builds a new instance for each test, so each test logs in as admin here and is
            // logged out by Dispose.
            Ui.Login("1", "admin", "admin");
        }

        public void Dispose()
        {
            FormCurrentUser.UserInfo = null;
        }

        /// <summary>Opens the form of the ribbon button as the program does and acts on it, its messages answered.</summary>
        private void Open<T>(string button, Action<T, GridView> act) where T : Form
        {
            MainWindowTests.WithMain(main =>
            {
                Ui.Get<BarItem>(main, button).PerformClick();
                // Single fails the test if the button opened no form of type T, or more than one.
                T f = main.MdiChildren.OfType<T>().Single();
                // Messages are answered only while act runs, not while the form is being opened.
                using (Ui.AnswerMessages(messages))
                    act(f, Ui.Get<GridView>(f, "gv"));
            });
        }

        /// <summary>Runs the form's handler (Mono's PerformClick does not raise ItemClicked or DropDownItemClicked).</summary>
        private static void Run(Form f, string handler, EventArgs e)
        {
            // Each handler takes (sender, e), and the form is passed as sender. If no handler has
            // that name, GetMethod returns null and Invoke throws.
            f.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { f, e });
        }

        /// <summary>Chooses a status of the 状态 menu.</summary>
        private static void Status(Form f, string item)
        {
            // item is the menu entry's name; the handler reads the clicked entry from the event
            // args.
            Run(f, "tsddb_Status_DropDownItemClicked", new ToolStripItemClickedEventArgs(Ui.Get<ToolStripItem>(f, item)));
        }

        private static void Focus(GridView gv, int id)
        {
            // LocateByValue returns a negative handle when no row holds the id, and the assert
            // catches that.
            gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns["OutboundListID"], id);
            Assert.True(gv.FocusedRowHandle >= 0);
        }

        private static List<int> Ids(GridView gv)
        {
            // Ids come back in display order, which lets the paging check compare positions. The
            // cast needs the column to hold int.
            return Enumerable.Range(0, gv.RowCount).Select(i => (int)gv.GetRowCellValue(i, "OutboundListID")).ToList();
        }

        /// <summary>An outbound list of the user in the status with one line of product 1.</summary>
        private int List(int status, int user = 1, string consignee = "")
        {
            // Insert fills in the key column given to it, and the new key is read back on the next
            // line.
            DataRow h = fixture.Store.Insert("InvOutboundList", "OutboundListID");
            int id = (int)h["OutboundListID"];
            // Building the number as "Q" plus the id keeps it unique per list, so the detail form
            // can be checked against it.
            h["OutboundListSN"] = "Q" + id;
            h["OutboundTypeID"] = 31;
            h["UserID"] = user;
            h["Status"] = status;
            h["OutboundDate"] = DateTime.Today;
            h["Consignee"] = consignee;
            // The id is part of the address, so each list's address is distinct in the detail form
            // and on the courier slip.
            h["ConsigneeAddress"] = "杭州市西湖区" + id + "号";
            DataRow l = fixture.Store.Insert("InvOutboundDetail", "DetailID");
            l["OutboundListID"] = id;
            l["ProductID"] = 1;
            l["StorageID"] = 1;
            // Quantity 3 at unit price 2 gives the amount of 6 set two lines below; these values
            // are kept consistent by hand.
            l["Quantity"] = 3m;
            l["UnitPrice"] = 2m;
            l["Amount"] = 6m;
            fixture.Store.Save();
            return id;
        }

        [Fact]
        public void Query_lists_by_status_searches_pages_and_shows_a_lists_details()
        {
            // Two drafts (status 1), one of them belonging to user 3 and carrying a consignee to
            // search for, plus one submitted list (status 2).
            int draft = List(1), submitted = List(2), other = List(1, 3, "钱先生");
            Open<Fm_Outbound_Query>("barButtonItem8", (f, gv) =>
            {
                // This entry shows only status-9 rows, and the store's list 1 is expected among
                // them.
                Status(f, "toolStripMenuItem4");
                Assert.Contains(1, Ids(gv));
                Assert.True(Enumerable.Range(0, gv.RowCount).All(i => Equals(gv.GetRowCellValue(i, "Status"), 9)));
                // This entry shows drafts of every user, so both drafts appear and the submitted
                // list does not.
                Status(f, "toolStripMenuItem2");
                Assert.Contains(draft, Ids(gv));
                Assert.Contains(other, Ids(gv));
                Assert.DoesNotContain(submitted, Ids(gv));

                // Searching by consignee narrows the grid to exactly the other user's list.
                Ui.Get<ToolStripTextBox>(f, "tsTxtKey").Text = "钱先生";
                Ui.ClickItem(f, "tsbQuery");
                Assert.Equal(new[] { other }, Ids(gv));
                // The key is cleared so that the later queries are not narrowed by it.
                Ui.Get<ToolStripTextBox>(f, "tsTxtKey").Text = "";
                Status(f, "toolStripMenuItem1");
                // Focus passes only if toolStripMenuItem1 lists the draft.
                Focus(gv, draft);
                // The handler checks the detail dialog that the double-click opens and closes it,
                // so the double-click returns.
                using (Ui.WhenShown<Fm_Outbound_Detail>(d =>
                {
                    Assert.Equal("Q" + draft, Ui.Get<TextEdit>(d, "txt_OutboundListSN").Text);
                    Assert.Equal("杭州市西湖区" + draft + "号", Ui.Get<TextEdit>(d, "txt_ConsigneeAddress").Text);
                    // The line's product 1 is shown under its catalogue name.
                    Assert.Equal("不锈钢螺丝", Ui.Get<GridView>(d, "gv").GetRowCellValue(0, "ProductName"));
                    Ui.Click(d, "btnClose");
                }))
                    Run(f, "gv_DoubleClick", EventArgs.Empty);

                // With one row per page, the next page shows a smaller id. The assert therefore
                // holds only when rows come in descending order of id.
                f.PageSize = 1;
                Ui.ClickItem(f, "tsbQuery");
                int first = Ids(gv).Single();
                Run(f, "bindingNav1_ItemClicked", new ToolStripItemClickedEventArgs(Ui.Get<ToolStripItem>(f, "bindingNavigatorMoveNextItem")));
                Assert.True(Ids(gv).Single() < first);
            });
        }

        [Fact]
        public void Own_query_lists_only_the_users_lists()
        {
            // Both lists are submitted, and the second belongs to user 3; the own query must show
            // only the logged-in user's lists.
            int mine = List(2), others = List(2, 3);
            Open<Fm_Outbound_Query_Self>("bbi_Outbound_Query_Self", (f, gv) =>
            {
                Status(f, "toolStripMenuItem3");
                Assert.Contains(mine, Ids(gv));
                Assert.DoesNotContain(others, Ids(gv));
            });
        }

        [Fact]
        public void Freight_is_edited_with_a_courier_slip_picture_that_view_downloads()
        {
            // Both lists are shipped (status 9). One gets a courier slip picture; the other keeps
            // none, so viewing it yields the message.
            int id = List(9), bare = List(9);
            // A random file name in the temp folder keeps runs from sharing the picture; it is a
            // 40×20 PNG.
            string picture = Path.Combine(Path.GetTempPath(), "slip-" + Guid.NewGuid().ToString("N") + ".png");
            using (Bitmap b = new Bitmap(40, 20)) b.Save(picture, System.Drawing.Imaging.ImageFormat.Png);
            Open<Fm_Outbound_Query>("barButtonItem8", (f, gv) =>
            {
                Focus(gv, id);
                using (Ui.WhenShown<Fm_Outbound_EditFreight>(d =>
                {
                    // The freight dialog opens on the focused list.
                    Assert.Equal("Q" + id, Ui.Get<TextEdit>(d, "txt_OutboundListSN").Text);
                    Ui.Get<TextEdit>(d, "txt_ExpressCompany").Text = "顺丰速运";
                    Ui.Get<TextEdit>(d, "txt_TrackingNumber").Text = "SF10086";
                    Ui.Get<CalcEdit>(d, "ce_RealFreight").Value = 15.5m;
                    Ui.Get<ButtonEdit>(d, "be_ExpressBillImage").Text = picture;
                    Ui.Click(d, "btnOK");
                }))
                    Ui.ClickItem(f, "tsb_EditFreight");
                // Saving writes the courier, tracking number and freight straight to the stored
                // header row.
                DataRow h = fixture.Store.Find("InvOutboundList", r => Equals(r["OutboundListID"], id));
                Assert.Equal(new object[] { "顺丰速运", "SF10086", 15.5m }, new[] { h["ExpressCompany"], h["TrackingNumber"], h["RealFreight"] });
                string url = h["ExpressBillImage"].ToString();
                // The picture is uploaded to the host's UpFiles/ExpressBill folder, and its URL is
                // stored in the row.
                Assert.StartsWith(FormCommon.GetMainHostAddress() + "UpFiles/ExpressBill/", url);
                // The grid row shows the new tracking number without another query.
                Assert.Equal("SF10086", gv.GetRowCellValue(gv.FocusedRowHandle, "TrackingNumber"));

                // The download is opened with the program associated with its type, which this machine may lack.
                Exception e = Record.Exception(() => Ui.ClickItem(f, "tsb_ViewImage"));
                Assert.True(e == null || e is Win32Exception);
                // Viewing downloads the picture to the program's temp folder under the URL's file
                // name, byte for byte the uploaded file.
                Assert.Equal(File.ReadAllBytes(picture), File.ReadAllBytes(FormCommon.GetTempPath() + Path.GetFileName(url)));

                Focus(gv, bare);
                // A list without a picture only shows the message, which is the single text
                // recorded.
                Ui.ClickItem(f, "tsb_ViewImage");
            });
            Assert.Equal(new[] { "还没有上传快递单图片！" }, messages);
        }

        [Fact]
        public void Print_uses_the_built_in_report_then_a_template_designed_for_the_type_and_courier_slips_the_default()
        {
            int id = List(9, 1, "孙小姐");
            // Company 1 is renamed so the slip's CompName can be checked.
            DataRow company = fixture.Store.Find("CompanyInfo", r => Equals(r["CompanyID"], 1));
            company["CompName"] = "明光贸易";
            fixture.Store.Save();
            List<Fm_Report_Preview> previews = new List<Fm_Report_Preview>();
            // seen records each preview, checks that it shows one row, and closes it so the click
            // that opened it returns.
            Action<Fm_Report_Preview> seen = p => { previews.Add(p); Assert.Equal(1, Ui.Get<GridView>(p, "gv").RowCount); p.Close(); };
            // add creates a template in the report list, makes it the default and closes the list.
            Action<Fm_ReportList> add = r => { Ui.ClickItem(r, "tsb_Add"); Ui.ClickItem(r, "tsb_SetDefault"); Ui.ClickItem(r, "tsb_Close"); };
            Open<Fm_Outbound_Query>("barButtonItem8", (f, gv) =>
            {
                Focus(gv, id);
                ToolStripDropDownItem print = Ui.Get<ToolStripDropDownItem>(f, "tsd_Print");
                // The count is taken before designing, because a new template's item is appended
                // at the end, at index templates.
                int templates = print.DropDownItems.Count;
                using (Ui.WhenShown(seen))
                    print.DropDownItems[0].PerformClick();
                using (Ui.WhenShown(add))
                    Ui.ClickItem(f, "tsmi_RD_1");
                Assert.Equal(templates + 1, print.DropDownItems.Count);
                using (Ui.WhenShown(seen))
                    print.DropDownItems[templates].PerformClick();

                // The courier slip design adds a slip template and makes it the default, and the
                // slip print then uses it.
                using (Ui.WhenShown(add))
                    Ui.ClickItem(f, "tsb_ExpressBillDesign");
                using (Ui.WhenShown(seen))
                    Ui.ClickItem(f, "tsb_ExpressBillPrint");
            });
            // There are three previews: the built-in report, the new outbound template and the
            // courier slip.
            Assert.Equal(3, previews.Count);
            Assert.IsType<Rpt_OutboundList>(previews[0].Report);
            // A newly added template starts with the built-in report's layout.
            Assert.Equal(new Rpt_OutboundList().LayoutText, previews[1].Report.LayoutText);
            Assert.Equal(new Rpt_ExpressBill().LayoutText, previews[2].Report.LayoutText);
            DataRow line = ((DataTable)previews[1].Report.DataSource).Rows[0];
            // The printed line joins the name of outbound type 31, the consignee and product 1's
            // name.
            Assert.Equal(new object[] { "Q" + id, "销售出库", "孙小姐", "不锈钢螺丝", 3m }, new[] { line["OutboundListSN"], line["TransactionTypeName"], line["Consignee"], line["ProductName"], line["Quantity"] });
            DataRow slip = ((DataTable)previews[2].Report.DataSource).Rows[0];
            Assert.Equal(new object[] { "明光贸易", "孙小姐", "杭州市西湖区" + id + "号" }, new[] { slip["CompName"], slip["Consignee"], slip["ConsigneeAddress"] });
        }

        [Fact]
        public void PO_print_previews_the_orders_lines()
        {
            // The form is shown on its own with order header 1 from the store.
            using (Fm_PO_Print p = new Fm_PO_Print { PO_Header_ID = 1 })
            {
                p.Show();
                // The grid is the form's only GridControl.
                GridView gv = (GridView)p.Controls.OfType<DevExpress.XtraGrid.GridControl>().Single().MainView;
                Assert.Equal(2, gv.RowCount);
                Assert.Equal(new object[] { "PO20261201001", "东方材料厂", "不锈钢螺丝", 100m }, new[] { gv.GetRowCellValue(0, "PO_SN"), gv.GetRowCellValue(0, "Vendor_Name"), gv.GetRowCellValue(0, "ProductName"), gv.GetRowCellValue(0, "QUANTITY") });
            }
        }
    }
}
