/*
 * Tests the start of the program: the login checks and the current user they record. It also
 * covers which ribbon pages and buttons the main window shows for a user's rights and the
 * switched-on modules, and ribbon buttons opening their MDI child once. The rest covers the tab
 * strip over the open children and the pending-documents panel and popup. WithMain is shared with
 * the other test classes: it shows a fresh main window, runs the test's action in it and disposes
 * it with the exit confirmation answered. Tests that add or change rows in fixture.Store undo them
 * in finally.
 */
extern alias server;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using Xunit;

namespace NorleVo.Tests
{
    /// <summary>The start: login, then the main window with its ribbon, as Program.Main joins them.</summary>
    [Collection("server")]
    public class MainWindowTests : IDisposable
    {
        private readonly ServerFixture fixture;

        public MainWindowTests(ServerFixture fixture)
        {
            this.fixture = fixture;
        }

        public void Dispose()
        {
            FormCurrentUser.UserInfo = null;
            FormCurrentUser.MemberID = 0;
        }

        /// <summary>Shows the main window as Program.Main does after the login; closing it is confirmed.</summary>
        internal static void WithMain(Action<Fm_Main> act)
        {
            // Creates a new Fm_Main on each call, so the ribbon, page size and skin are read again
            // from the current login and store.
            Fm_Main main = new Fm_Main();
            try
            {
                main.Show();
                // Lets the window's pending load and layout messages run before the action
                // inspects it.
                Application.DoEvents();
                act(main);
            }
            finally
            {
                // Disposing the window can raise the exit confirmation, so messages are answered
                // into a throwaway list. The finally runs even when act throws.
                using (Ui.AnswerMessages(new List<string>()))
                {
                    main.Dispose();
                }
            }
        }

        private static bool PageVisible(Fm_Main main, string page)
        {
            return Ui.Get<RibbonPage>(main, page).Visible;
        }

        [Fact]
        public void Login_refuses_an_empty_field_and_a_wrong_password_and_keeps_the_dialog()
        {
            Assert.Contains("请输入会员ID、用户名和密码！", Ui.Login("1", "", "admin"));
            Assert.Contains("用户名或密码错误", Ui.Login("1", "admin", "wrong"));
            // Neither refusal leaves a user logged in.
            Assert.False(FormCurrentUser.IsLogin);

            // A successful login returns no message and fills the static user fields.
            Assert.Empty(Ui.Login("1", "admin", "admin"));
            Assert.Equal(1, FormCurrentUser.UserID);
            Assert.Equal("系统管理员", FormCurrentUser.UserName);
            Assert.Equal(1, FormCurrentUser.MemberID);
        }

        [Fact]
        public void Administrator_sees_the_enabled_modules_and_the_system_page()
        {
            DataRow sale = fixture.Store.Find("SysModule", r => (int)r["ModuleID"] == 30);
            // Switches module 30 off so its page must be hidden; finally switches it back on.
            sale["IsVisible"] = 0;
            try
            {
                Ui.Login("1", "admin", "admin");
                WithMain(main =>
                {
                    Assert.Equal(FormCommon.AppName, main.Text);
                    Assert.True(PageVisible(main, "rp_Purchase"));
                    Assert.True(PageVisible(main, "rp_Basic"));
                    Assert.False(PageVisible(main, "rp_Sale"));
                    Assert.True(PageVisible(main, "rp_System"));
                    // The work list page stays hidden even for the administrator.
                    Assert.False(PageVisible(main, "rp_WorkList"));
                    Assert.Equal(30, FormCommon.PageSize);
                });
            }
            finally
            {
                sale["IsVisible"] = 1;
            }
        }

        [Fact]
        public void A_user_sees_only_the_buttons_and_pages_of_his_rights_in_the_enabled_modules()
        {
            // Adds user 2, clerk, to member 1 with an MD5 password. The rows after it give that
            // user rights to three forms: a purchase form, a work-list form and a sales form.
            fixture.Store["UserInfo"].Rows.Add(2, 1, "clerk", "库管员", FormCommon.GetMD5("pw"), 2);
            fixture.Store["SysRight"].Rows.Add(2, "Fm_PO_Request");
            fixture.Store["SysRight"].Rows.Add(2, "Fm_WL_Finished");
            fixture.Store["SysRight"].Rows.Add(2, "Fm_SaleOrder_Apply");
            DataRow sale = fixture.Store.Find("SysModule", r => (int)r["ModuleID"] == 30);
            sale["IsVisible"] = 0;
            try
            {
                Ui.Login("1", "clerk", "pw");
                WithMain(main =>
                {
                    // Only the button of a form the user has a right to is shown.
                    Assert.Equal(BarItemVisibility.Always, Ui.Get<BarItem>(main, "btn_PO_Request").Visibility);
                    Assert.Equal(BarItemVisibility.Never, Ui.Get<BarItem>(main, "btn_PO_Query").Visibility);
                    Assert.True(PageVisible(main, "rp_Purchase"));
                    Assert.True(PageVisible(main, "rp_WorkList"));
                    Assert.False(PageVisible(main, "rp_Storage"));
                    Assert.False(PageVisible(main, "rp_SaleAfter")); // the rights of sh, not his
                    // The user holds a right on the sales page, but its module is off, so the page
                    // stays hidden.
                    Assert.False(PageVisible(main, "rp_Sale")); // switched off
                    Assert.False(PageVisible(main, "rp_System"));
                });
            }
            finally
            {
                sale["IsVisible"] = 1;
                // Deletes the added rows and accepts the changes, so the rows are removed from the
                // tables rather than left marked as deleted.
                foreach (DataRow r in fixture.Store["SysRight"].Select("UserID = 2")) r.Delete();
                fixture.Store["UserInfo"].Select("UserID = 2")[0].Delete();
                fixture.Store.Data.AcceptChanges();
            }
        }

        [Fact]
        public void A_ribbon_button_opens_the_form_its_Tag_names_once()
        {
            Ui.Login("1", "admin", "admin");
            WithMain(main =>
            {
                Ui.Get<BarItem>(main, "btn_Help").PerformClick();
                Ui.Get<BarItem>(main, "btn_Help").PerformClick();
                // Two clicks still leave one child, because an open form is not opened again; the
                // child is named after the Tag.
                Form help = Assert.Single(main.MdiChildren);
                Assert.IsType<Fm_Help>(help);
                Assert.Equal("Fm_Help", help.Name);
            });
        }

        /// <summary>The tabs of the main window's strip, left to right.</summary>
        private static List<Rectangle> Tabs(Control strip)
        {
            // Calls the strip's non-public Tabs method and takes each entry's Value as that tab's
            // rectangle.
            return ((IEnumerable)strip.GetType().GetMethod("Tabs", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(strip, null))
                .Cast<object>().Select(t => (Rectangle)t.GetType().GetProperty("Value").GetValue(t)).ToList();
        }

        /// <summary>A click on a tab, or on its close button.</summary>
        private static void ClickTab(Control strip, int index, bool closeButton = false)
        {
            Rectangle tab = Tabs(strip)[index];
            // Clicks 5 pixels into the tab's corner, or 7 pixels into the close-button rectangle
            // that the strip's non-public static CloseButton works out from the tab.
            Point at = closeButton
                ? ((Rectangle)strip.GetType().GetMethod("CloseButton", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { tab })).Location + new Size(7, 7)
                : tab.Location + new Size(5, 5);
            Ui.Press(strip, 0x201, 1, at); // WM_LBUTTONDOWN
        }

        [Fact]
        public void Each_open_form_has_a_tab_a_double_click_closes_it_but_the_last_and_its_close_button_closes_it()
        {
            Ui.Login("1", "admin", "admin");
            WithMain(main =>
            {
                Ui.Get<BarItem>(main, "btn_Help").PerformClick();
                Ui.Get<BarItem>(main, "bi_ProductManage").PerformClick();
                Application.DoEvents();
                // The strip must lie between the ribbon and the MDI client area.
                Control strip = main.Controls.Cast<Control>().Single(c => c.GetType().Name == "TabStrip");
                Assert.True(Ui.Get<Control>(main, "rc1").Bottom <= strip.Top);
                Assert.Equal(strip.Bottom, main.Controls.OfType<MdiClient>().Single().Top);
                Form help = main.MdiChildren.OfType<Fm_Help>().Single(), products = main.MdiChildren.OfType<Fm_ProductManage>().Single();
                Assert.Equal(2, Tabs(strip).Count);

                // A single click on the first tab activates its form; a second click straight
                // after counts as a double click and closes it.
                ClickTab(strip, 0);
                Assert.Same(help, main.ActiveMdiChild);
                ClickTab(strip, 0);
                Assert.True(help.IsDisposed);
                Assert.Single(Tabs(strip));
                // With only one tab left, the same double click leaves the last form open.
                ClickTab(strip, 0);
                ClickTab(strip, 0);
                Assert.False(products.IsDisposed);

                // The close button closes the form as its close box does: 商品管理 keeps its grid layout.
                File.Delete(FormCommon.GetConfigPath() + "123.xml");
                ClickTab(strip, 0, closeButton: true);
                Assert.True(products.IsDisposed);
                Assert.True(File.Exists(FormCommon.GetConfigPath() + "123.xml"));
                Assert.Empty(Tabs(strip));
            });
        }

        [Fact]
        public void Pending_documents_pop_up_and_the_todo_button_toggles_their_list()
        {
            Ui.Login("1", "admin", "admin");
            WithMain(main =>
            {
                DockPanel panel = Ui.Get<DockPanel>(main, "dp_Need_Exam");
                Ui.Get<BarItem>(main, "btn_Need_Exam").PerformClick();
                Assert.Equal(DockVisibility.Visible, panel.Visibility);
                Ui.Get<BarItem>(main, "btn_Need_Exam").PerformClick();
                Assert.Equal(DockVisibility.Hidden, panel.Visibility);

                DataTable dt = new DataTable();
                dt.Columns.Add("ID", typeof(int));
                dt.Columns.Add("BillNo", typeof(string));
                dt.Columns.Add("FormName", typeof(string));
                // Adds twelve pending rows that all name Fm_Help as the form to open.
                for (int i = 1; i <= 12; i++) dt.Rows.Add(i, "PO" + i, "Fm_Help");
                main.dtAlert = dt;
                main.ShowNeedExamForm();
                Fm_Popup_Alert alert = main.fm_alert;
                Assert.True(alert.Visible);
                Fm_Need_Exam list = alert.Controls.Find("pnl_List", true)[0].Controls.OfType<Fm_Need_Exam>().Single();
                // The popup list shows 10 rows a page, so 12 rows give 10 on the first page and 2
                // on the second.
                Assert.Equal(10, Ui.Get<DevExpress.XtraGrid.Views.Grid.GridView>(list, "gv").RowCount);
                alert.Controls.OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>().First(b => b.Text == "下一页").PerformClick();
                // Fetches the list from the panel again after paging instead of reusing the
                // earlier reference.
                list = alert.Controls.Find("pnl_List", true)[0].Controls.OfType<Fm_Need_Exam>().Single();
                Assert.Equal(2, Ui.Get<DevExpress.XtraGrid.Views.Grid.GridView>(list, "gv").RowCount);

                // the user picks a row; 转向审批 opens the form it names in the main window
                Ui.Get<DevExpress.XtraGrid.Views.Grid.GridView>(list, "gv").FocusedRowHandle = 0;
                // Opening the focused row opens the form named in its FormName as the main
                // window's only child.
                Ui.Get<ToolStripItem>(list, "tsb_Open").PerformClick();
                Assert.IsType<Fm_Help>(Assert.Single(main.MdiChildren));
                alert.Close();
            });
        }
    }
}
