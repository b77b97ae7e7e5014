/*
 * Drives the basic-data list forms end to end: each test opens a list form from the main window's
 * ribbon, clicks its tool buttons, fills the dialogs they open, then checks the rows in the shared
 * fixture's store and what the form's grid or tree shows. Message boxes raised during a click are
 * answered and their texts appended to one list per test instance, so message assertions see every
 * box the test has raised so far, in order. Tree nodes are focused by row key, and node texts are
 * checked after edits, which relies on the tree rewriting a node when its bound row changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using Xunit;

namespace NorleVo.Tests
{
    /// <summary>Basic data: goods units, product sorts and sales categories, each list opened from its ribbon button.</summary>
    [Collection("server")]
    public class BasicDataTests : IDisposable
    {
        /// <summary>
        /// Shared by every test in the "server" collection, so rows from earlier tests may remain;
        /// each test looks up its own rows by name.
        /// </summary>
        private readonly ServerFixture fixture;
        /// <summary>
        /// Appended to by Tool and never cleared: Equal on the whole list counts every box of the
        /// test, while Last() sees only the newest.
        /// </summary>
        private readonly List<string> messages = new List<string>();

        public BasicDataTests(ServerFixture fixture)
        {
            this.fixture = fixture;
            // Each test runs logged in; Dispose resets FormCurrentUser.UserInfo and MemberID
            // afterwards.
            Ui.Login("1", "admin", "admin");
        }

        public void Dispose()
        {
            FormCurrentUser.UserInfo = null;
            FormCurrentUser.MemberID = 0;
        }

        /// <summary>Opens the list form of the main window's ribbon button and acts on it.</summary>
        private static void Open<T>(string button, Action<T> act) where T : Form
        {
            // DoEvents lets the click's form appear before the lookup; Single() fails the test if
            // the button opened no form of type T, or more than one.
            MainWindowTests.WithMain(main =>
            {
                Ui.Get<BarItem>(main, button).PerformClick();
                Application.DoEvents();
                act(main.MdiChildren.OfType<T>().Single());
            });
        }

        /// <summary>Clicks the form's tool button, the dialog T it opens handled by act; message boxes are answered OK.</summary>
        private void Tool<T>(Form f, string button, Action<T> act) where T : Form
        {
            // The handler is registered before the click, so the dialog opened during it is
            // handled, and disposed after the click returns.
            using (Ui.WhenShown(act))
                Tool(f, button);
        }

        private void Tool(Form f, string button)
        {
            using (Ui.AnswerMessages(messages))
            {
                Ui.Get<ToolStripButton>(f, button).PerformClick();
                Application.DoEvents();
            }
        }

        private static void Type(Form f, string field, string text)
        {
            Ui.Get<Control>(f, field).Text = text;
        }

        private DataRow Row(string table, string column, string value)
        {
            // Equals(object, object) compares the cell with value; the result is null when no row
            // matches, which the deletion checks rely on.
            return fixture.Store.Find(table, r => Equals(r[column], value));
        }

        /// <summary>Focuses the tree's node of the row whose key is id.</summary>
        private static void Focus(Form f, object id)
        {
            TreeList tl = Ui.Get<TreeList>(f, "tl_Sort");
            // FindNodeByKeyID compares keys by value, so an int or a boxed DataRow cell finds the
            // same node; FocusedNodeChanged fires only when the focused row's key actually
            // changes.
            tl.FocusedNode = tl.FindNodeByKeyID(id);
        }

        private static void Answer(Form f, string text)
        {
            Type(f, "txt_Input", text);
            Ui.Click(f, "btnOK");
        }

        [Fact]
        public void GoodsUnit_list_adds_a_unit_refusing_an_empty_name_then_edits_and_deletes_it()
        {
            Open<Fm_GoodsUnit_List>("barButtonItem17", f =>
            {
                GridView gv = Ui.Get<GridView>(f, "gv");
                Tool<Fm_GoodsUnit_Edit>(f, "tsbAdd", e =>
                {
                    // OK with an empty name must be refused: the dialog stays open, and the single
                    // message is checked once the dialog has closed.
                    Ui.Click(e, "btnOK");
                    Assert.True(e.Visible);
                    Type(e, "txt_GoodsUnitName", "箱");
                    Type(e, "txt_Remark", "每箱12只");
                    Ui.Click(e, "btnOK");
                });
                Assert.Equal(new[] { "单位名称不能为空" }, messages);
                int id = (int)Row("InvGoodsUnit", "GoodsUnitName", "箱")["GoodsUnitID"];
                // The handle is located again on every use because edits and deletion can move or
                // remove the row; the final check expects a negative handle once the row is gone.
                Func<int> row = () => gv.LocateByValue(0, gv.Columns["GoodsUnitID"], id);
                gv.FocusedRowHandle = row();
                Assert.Equal("每箱12只", gv.GetRowCellValue(row(), "Remark"));

                Tool<Fm_GoodsUnit_Edit>(f, "tsbEdit", e =>
                {
                    Assert.Equal("箱", Ui.Get<Control>(e, "txt_GoodsUnitName").Text);
                    Type(e, "txt_GoodsUnitName", "大箱");
                    Ui.Click(e, "btnOK");
                });
                Assert.Equal("大箱", gv.GetRowCellValue(row(), "GoodsUnitName"));

                gv.FocusedRowHandle = row();
                Tool(f, "tsbDelete");
                Assert.Equal("您确认删除当前单位吗？", messages.Last());
                Assert.Null(Row("InvGoodsUnit", "GoodsUnitName", "大箱"));
                Assert.True(row() < 0);
            });
        }

        [Fact]
        public void ProductSort_adds_a_root_and_a_child_edits_moves_and_reparents_it_then_deletes_the_branch()
        {
            Open<Fm_ProductSort>("bi_ProductSort", f =>
            {
                Tool<Fm_InputQuery_S>(f, "tsbAdd", e => Answer(e, "五金"));
                object root = Row("ProductSort", "SortName", "五金")["SortID"];
                Focus(f, root);
                Tool<Fm_InputQuery_S>(f, "tsb_addSubType", e => Answer(e, "螺丝"));
                DataRow child = Row("ProductSort", "SortName", "螺丝");
                Assert.Equal(root, child["ParentSortID"]);

                Focus(f, child["SortID"]);
                Tool<Fm_ProductSort_Edit>(f, "tsb_Edit", e =>
                {
                    Assert.Equal("螺丝", Ui.Get<Control>(e, "txt_SortName").Text);
                    Type(e, "txt_SortCode", "LS01");
                    Ui.Click(e, "btnOK");
                });
                Assert.Equal("LS01", child["SortCode"]);
                // NodeText joins the visible columns' non-empty texts with two spaces, so name and
                // code read as "name  code"; the change shows because the tree redraws rows on
                // ItemChanged.
                Assert.Equal("螺丝  LS01", Ui.Get<TreeList>(f, "tl_Sort").FindNodeByKeyID(child["SortID"]).Text);

                Tool(f, "tsb_MoveRoot");
                // Moving to root sets the parent key to 0, the value the seeded root rows in these
                // tests also use.
                Assert.Equal(0, child["ParentSortID"]);
                Focus(f, child["SortID"]);
                // The picker form has its own tl_Sort tree; focusing the old root there and
                // pressing OK reparents the child back under it.
                Tool<Fm_SelectProductSort>(f, "tsb_MoveTo", e =>
                {
                    Focus(e, root);
                    Ui.Click(e, "btnOK");
                });
                Assert.Equal(root, child["ParentSortID"]);

                Focus(f, root);
                Tool(f, "tsbDelete");
                Assert.Null(Row("ProductSort", "SortName", "五金"));
                Assert.Null(Row("ProductSort", "SortName", "螺丝"));
            });
        }

        [Fact]
        public void ProductSort_refuses_a_sort_as_its_own_parent_or_under_its_own_child()
        {
            DataRow parent = fixture.Store.Insert("ProductSort", "SortID");
            parent["SortName"] = "电工";
            parent["ParentSortID"] = 0;
            DataRow child = fixture.Store.Insert("ProductSort", "SortID");
            child["SortName"] = "电线";
            child["ParentSortID"] = parent["SortID"];
            Open<Fm_ProductSort>("bi_ProductSort", f =>
            {
                // Two bad targets in turn, the sort itself and then its own child; each must be
                // refused with the same message.
                foreach (object target in new[] { parent["SortID"], child["SortID"] })
                {
                    Focus(f, parent["SortID"]);
                    Tool<Fm_SelectProductSort>(f, "tsb_MoveTo", e =>
                    {
                        Focus(e, target);
                        Ui.Click(e, "btnOK");
                    });
                }
                Assert.Equal(new[] { "父类选择有误！", "父类选择有误！" }, messages);
                // After both refusals the parent stays at root and its node is still in the tree.
                Assert.Equal(0, parent["ParentSortID"]);
                Assert.NotNull(Ui.Get<TreeList>(f, "tl_Sort").FindNodeByKeyID(parent["SortID"]));
            });
        }

        [Fact]
        public void SalesCategory_adds_a_root_with_its_thumbnail_and_a_child_edits_moves_and_reparents_it_then_deletes_the_branch()
        {
            // A unique temp name keeps runs apart; the blank 300×200 PNG is wider than the
            // 128-pixel thumbnail checked later.
            string picture = Path.Combine(Path.GetTempPath(), "category-" + Guid.NewGuid().ToString("N") + ".png");
            using (Bitmap b = new Bitmap(300, 200)) b.Save(picture, System.Drawing.Imaging.ImageFormat.Png);
            Open<Fm_SalesCategory>("barButtonItem42", f =>
            {
                Tool<Fm_SalesCategory_Edit>(f, "tsbAdd", e =>
                {
                    Type(e, "txt_CategoryName", "家电");
                    Type(e, "be_Img", picture);
                    Ui.Click(e, "btnOK");
                });
                DataRow root = Row("ShopSalesCategory", "CategoryName", "家电");
                string small = root["CategorySmallImg"].ToString();
                // The thumbnail URL lies under the main host's UpFiles path and differs from the
                // full-size image's value.
                Assert.StartsWith(FormCommon.GetMainHostAddress() + "UpFiles/", small);
                Assert.NotEqual(root["CategoryImg"], small);
                TreeList tl = Ui.Get<TreeList>(f, "tl_Sort");
                // A non-empty ImageKey means CustomUnboundColumnData returned an Image for the
                // row, which ShowRow added to the ImageList.
                Assert.NotEqual("", tl.FindNodeByKeyID(root["CategoryID"]).ImageKey);

                // Maps the URL's part after "/UpFiles/" (9 characters) onto the fixture's upload
                // folder, e.g. ".../UpFiles/a.png" to UpFilesDir\a.png; deleting that file makes
                // the regenerate button's rewrite observable.
                string smallFile = Path.Combine(fixture.Store.UpFilesDir, small.Substring(small.IndexOf("/UpFiles/") + 9));
                File.Delete(smallFile);
                Tool(f, "tsb_ReGenerateImg");
                using (Image i = Image.FromFile(smallFile)) Assert.Equal(128, i.Width);

                Focus(f, root["CategoryID"]);
                Tool<Fm_SalesCategory_Edit>(f, "tsb_addSubType", e =>
                {
                    Type(e, "txt_CategoryName", "冰箱");
                    Ui.Click(e, "btnOK");
                });
                DataRow child = Row("ShopSalesCategory", "CategoryName", "冰箱");
                Assert.Equal(root["CategoryID"], child["ParentCategoryID"]);

                Focus(f, child["CategoryID"]);
                Tool<Fm_SalesCategory_Edit>(f, "tsb_Edit", e =>
                {
                    Type(e, "txt_CategoryCode", "BX");
                    Ui.Click(e, "btnOK");
                });
                Assert.Equal("BX", child["CategoryCode"]);
                Assert.Equal("冰箱  BX", tl.FindNodeByKeyID(child["CategoryID"]).Text);

                Tool(f, "tsb_MoveRoot");
                // As with product sorts, moving to root stores 0 as the parent key.
                Assert.Equal(0, child["ParentCategoryID"]);
                Focus(f, child["CategoryID"]);
                Tool<Fm_SelectSalesCategory>(f, "toolStripButton1", e =>
                {
                    Focus(e, root["CategoryID"]);
                    Ui.Click(e, "btnOK");
                });
                Assert.Equal(root["CategoryID"], child["ParentCategoryID"]);

                // Deleting the root removes the whole branch, so both the root and its child row
                // are gone afterwards.
                Focus(f, root["CategoryID"]);
                Tool(f, "tsbDelete");
                Assert.Null(Row("ShopSalesCategory", "CategoryName", "家电"));
                Assert.Null(Row("ShopSalesCategory", "CategoryName", "冰箱"));
            });
            // Removes the source picture once the form's checks have run.
            File.Delete(picture);
        }
    }
}
