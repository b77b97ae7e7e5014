/*
 * Exercises the product basic-data forms on a category created by each test, so other rows of the
 * shared store do not disturb the name lists. The forms covered are the catalogue, the stop list,
 * deletion, code generation, import, barcode printing, the pickers and BOMs. Helpers insert
 * categories and products, each product with an on-hand row, into the fixture's store and open
 * forms from ribbon buttons in the main window. Modal dialogs are handled through Ui.WhenShown by
 * Dialog, and message texts are gathered in order by Answering. Events a user's click would raise
 * are fired by reflection with Raise and PressCell.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using NorleVo.Report;
using Xunit;

namespace NorleVo.Tests
{
    /// <summary>Basic data: the product catalogue, stopped products, the product pickers, barcode labels and BOMs,
    /// each on products of a category of its own.</summary>
    [Collection("server")]
    public class ProductTests : IDisposable
    {
        private readonly ServerFixture fixture;
        /// <summary>
        /// Texts gathered across every Answering call of a test, in the order shown, and compared
        /// at its end.
        /// </summary>
        private readonly List<string> messages = new List<string>();

        public ProductTests(ServerFixture fixture)
        {
            this.fixture = fixture;
            Ui.Login("1", "admin", "admin");
        }

        public void Dispose()
        {
            FormCurrentUser.UserInfo = null;
            // Both the user and the member id are reset, so no later test inherits either.
            FormCurrentUser.MemberID = 0;
        }

        /// <summary>A product category, as the category form (another part) would leave it.</summary>
        private int Sort(string name)
        {
            DataRow r = fixture.Store.Insert("ProductSort", "SortID");
            r["ParentSortID"] = 0;
            // The name also serves as the code; each test uses a name of its own ending in 9.
            r["SortName"] = r["SortCode"] = name;
            fixture.Store.Save();
            return (int)r["SortID"];
        }

        private int Product(int sortID, string name, string code, decimal stock = 0)
        {
            DataRow r = fixture.Store.Insert("ProductInfo", "ProductID");
            r["SortID"] = sortID;
            r["ProductName"] = name;
            r["ProductCode"] = code;
            // Unit and storage are both 1, which later tests read back as 个 and 主仓库.
            r["GoodsUnitID"] = r["StorageID"] = 1;
            // Products created with State 0 show in the catalogue and the pickers.
            r["State"] = 0;
            // Every product gets an on-hand row in storage 1 holding stock. The delete test relies
            // on that stock, and so does the on-hand picker.
            DataRow o = fixture.Store.Insert("InvOnhandDetail", "DetailID");
            o["ProductID"] = r["ProductID"];
            o["StorageID"] = 1;
            o["Quantity"] = stock;
            fixture.Store.Save();
            return (int)r["ProductID"];
        }

        private DataRow Find(string table, string column, object value)
        {
            // Returns null when no row matches, which the tests use to check that rows are gone.
            return fixture.Store.Find(table, r => Equals(r[column], value));
        }

        private static void Type(Form f, string field, string text)
        {
            // Sets Text on any control, so it works for text boxes and button editors alike.
            Ui.Get<Control>(f, field).Text = text;
        }

        /// <summary>Runs trigger; the dialog T it opens is handled by answer, then closed if it is still open (a refused
        /// save), so that the test goes on to its asserts.</summary>
        private static void Dialog<T>(Action trigger, Action<T> answer) where T : Form
        {
            using (Ui.WhenShown<T>(f =>
            {
                answer(f);
                // A dialog left open would keep a modal trigger from returning, and the test would
                // hang.
                if (f.Visible) f.Close();
            })) trigger();
        }

        /// <summary>Runs act; its message boxes are answered with the button and their texts kept.</summary>
        private void Answering(Action act, string button = "OK")
        {
            // The default answer is OK; "Cancel" refuses a confirmation.
            using (Ui.AnswerMessages(messages, button)) act();
        }

        /// <summary>Opens the form of the ribbon button in the main window, as the program does.</summary>
        private static void WithForm<T>(string button, Action<T> act) where T : Form
        {
            MainWindowTests.WithMain(main =>
            {
                Ui.Get<BarItem>(main, button).PerformClick();
                act(main.MdiChildren.OfType<T>().Single());
            });
        }

        /// <summary>Product management showing the category's products.</summary>
        private static void WithProducts(int sortID, Action<Fm_ProductManage, GridView> act)
        {
            WithForm<Fm_ProductManage>("bi_ProductManage", f =>
            {
                // Lets pending window messages run before the category tree is read.
                Application.DoEvents();
                TreeList tree = Ui.Get<TreeList>(f, "tl_Sort");
                // Focusing the category's node makes the grid show that category's products.
                tree.FocusedNode = tree.FindNodeByKeyID(sortID);
                act(f, Ui.Get<GridView>(f, "gv"));
            });
        }

        private static List<string> Names(GridView gv)
        {
            return Enumerable.Range(0, gv.RowCount).Select(i => gv.GetRowCellValue(i, "ProductName").ToString()).ToList();
        }

        private static void SelectAll(Form f)
        {
            // Selects every row of the DataGridView inside the grid control; deleting and barcode
            // printing act on that selection.
            foreach (DataGridViewRow row in Ui.Get<GridControl>(f, "gc").Controls.OfType<DataGridView>().Single().Rows) row.Selected = true;
        }

        /// <summary>Raises an event of the object (as its control does when the user acts).</summary>
        private static void Raise(object target, string name)
        {
            ((EventHandler)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target))(target, EventArgs.Empty);
        }

        private static void PressButton(Form f, string buttonEdit)
        {
            // Presses the first Button inside the editor control.
            Ui.Get<Control>(f, buttonEdit).Controls.OfType<Button>().First().PerformClick();
        }

        [Fact]
        public void ProductManage_refuses_adding_without_a_category_then_adds_copies_edits_moves_and_pages_products()
        {
            // Products are added to sort, and one of them is moved to other.
            int sort = Sort("紧固件9"), other = Sort("成品9");
            // A fixed name in the temp folder for an 8×6 PNG used as the spec picture.
            string picture = Path.Combine(Path.GetTempPath(), "spec9.png");
            using (Bitmap b = new Bitmap(8, 6)) b.Save(picture, ImageFormat.Png);
            WithProducts(sort, (f, gv) =>
            {
                TreeList tree = Ui.Get<TreeList>(f, "tl_Sort");
                // With no category focused, Add only shows a message.
                tree.FocusedNode = null;
                Answering(() => Ui.ClickTool(f, "tsbAdd"));
                Assert.Equal(new[] { "请先选择分类！" }, messages);
                tree.FocusedNode = tree.FindNodeByKeyID(sort);
                Dialog<Fm_ProductInfoEdit>(() => Ui.ClickTool(f, "tsbAdd"), e =>
                {
                    Type(e, "txt_ProductName", "六角螺栓");
                    Type(e, "txt_ProductCode", "T9-001");
                    // The picture's path goes in the button editor, and OK uploads it.
                    Type(e, "be_SpecImg", picture);
                    Ui.Click(e, "btnOK");
                });
                Assert.Equal(new[] { "六角螺栓" }, Names(gv));
                // The thumbnail is stored as a path under UpFiles, and the assert needs it to
                // download byte for byte as the uploaded file.
                string thumbnail = FormCommon.GetMainHostAddress() + "UpFiles/" + gv.GetRowCellValue(0, "ProductSpecSmallImg");
                Assert.Equal(File.ReadAllBytes(picture), new WebClient().DownloadData(thumbnail));
                Dialog<Fm_ProductInfoEdit>(() => Ui.ClickTool(f, "tsb_CopyAdd"), e =>
                {
                    // Copy-add opens the editor filled from the focused product.
                    Assert.Equal("六角螺栓", Ui.Get<Control>(e, "txt_ProductName").Text);
                    Type(e, "txt_ProductName", "长螺栓");
                    Type(e, "txt_ProductCode", "T9-002");
                    Ui.Click(e, "btnOK");
                });
                gv.FocusedRowHandle = Names(gv).IndexOf("长螺栓");
                // Double-clicking the grid opens the editor for the focused row.
                Dialog<Fm_ProductInfoEdit>(() => Raise(gv, "DoubleClick"), e =>
                {
                    Type(e, "txt_ProductSpec", "M10");
                    Ui.Click(e, "btnOK");
                });
                Assert.Equal("M10", gv.GetRowCellValue(gv.FocusedRowHandle, "ProductSpec"));
                // The copy keeps the original's spec image path.
                Assert.Equal(Find("ProductInfo", "ProductName", "六角螺栓")["ProductSpecImg"], Find("ProductInfo", "ProductName", "长螺栓")["ProductSpecImg"]);

                // Three pages: each click of the pager moves one page (its handler is attached once, in Load).
                Product(sort, "短螺栓", "T9-003");
                // The page size is used by the next query.
                f.PageSize = 1;
                // Moving focus to another category and back reloads sort with one row per page.
                tree.FocusedNode = tree.FindNodeByKeyID(other);
                tree.FocusedNode = tree.FindNodeByKeyID(sort);
                // The first page holds the first product added, so pages follow insertion order
                // here.
                Assert.Equal(new[] { "六角螺栓" }, Names(gv));
                Ui.ClickTool(f, "bindingNavigatorMoveNextItem");
                Assert.Equal(new[] { "长螺栓" }, Names(gv));
                // Next goes to page three, and previous returns to page two.
                Ui.ClickTool(f, "bindingNavigatorMoveNextItem");
                Ui.ClickTool(f, "bindingNavigatorMovePreviousItem");
                Assert.Equal(new[] { "长螺栓" }, Names(gv));
                // The focused product 长螺栓 is moved to the category picked in the dialog; the store
                // is checked after the form closes.
                Dialog<Fm_SelectProductSort>(() => Ui.ClickTool(f, "tsb_EditProductSort"), s =>
                {
                    TreeList sorts = Ui.Get<TreeList>(s, "tl_Sort");
                    sorts.FocusedNode = sorts.FindNodeByKeyID(other);
                    Ui.Click(s, "btnOK");
                });

                // The form, maximized in its constructor, closes with one click on its close box and keeps its grid layout.
                File.Delete(FormCommon.GetConfigPath() + "123.xml");
                // The layout file is deleted beforehand, so its existence afterwards shows that
                // closing wrote it.
                Ui.ClickCloseBox(f);
                Assert.True(f.IsDisposed);
                Assert.True(File.Exists(FormCommon.GetConfigPath() + "123.xml"));
            });
            Assert.Equal(other, Find("ProductInfo", "ProductName", "长螺栓")["SortID"]);
            Assert.Equal(sort, Find("ProductInfo", "ProductName", "六角螺栓")["SortID"]);
        }

        [Fact]
        public void A_stopped_product_leaves_the_list_and_the_stop_list_restores_it_after_confirmation()
        {
            int sort = Sort("停用9");
            Product(sort, "旧垫片", "T9-101");
            Product(sort, "新垫片", "T9-102");
            WithProducts(sort, (f, gv) =>
            {
                gv.FocusedRowHandle = Names(gv).IndexOf("旧垫片");
                // Answering OK confirms the stop, and the product leaves the list.
                Answering(() => Ui.ClickTool(f, "tsb_Stop"));
                Assert.Equal(new[] { "新垫片" }, Names(gv));
                Dialog<Fm_Product_Stop_List>(() => Ui.ClickTool(f, "tsb_StopList"), s =>
                {
                    GridView stopped = Ui.Get<GridView>(s, "gv");
                    stopped.FocusedRowHandle = Names(stopped).IndexOf("旧垫片");
                    // Cancel keeps the product stopped, and the second attempt restores it, which
                    // is why the restore question is recorded twice.
                    Answering(() => Ui.ClickTool(s, "tsb_Restore"), "Cancel");
                    Assert.Contains("旧垫片", Names(stopped));
                    Answering(() => Ui.ClickTool(s, "tsb_Restore"));
                    Assert.DoesNotContain("旧垫片", Names(stopped));
                    Ui.ClickTool(s, "tsb_Cloe");
                });
                // After the stop list closes, the catalogue shows both products again.
                Assert.Equal(new[] { "旧垫片", "新垫片" }, Names(gv));
            });
            Assert.Equal(new[] { "您确认停用所选商品吗？", "您确认恢复所选商品吗？", "您确认恢复所选商品吗？" }, messages);
        }

        [Fact]
        public void Delete_removes_the_selected_products_but_refuses_one_with_stock()
        {
            int sort = Sort("删除9");
            int empty = Product(sort, "空螺母", "T9-201");
            Product(sort, "有货螺母", "T9-202", 5);
            WithProducts(sort, (f, gv) =>
            {
                // Both products are selected; the one with stock is refused with a message naming
                // it, and the other is deleted.
                SelectAll(f);
                Answering(() => Ui.ClickTool(f, "tsbDelete"));
                Assert.Equal(new[] { "有货螺母" }, Names(gv));
            });
            Assert.Equal(new[] { "您确认删除所选记录吗？", "商品有货螺母已有库存或单据，不能删除，可以停用" }, messages);
            // Deleting the product also removes its on-hand row.
            Assert.Null(Find("InvOnhandDetail", "ProductID", empty));
        }

        [Fact]
        public void Generating_codes_and_barcodes_fills_only_the_empty_ones()
        {
            int sort = Sort("编码9");
            // This product starts with an empty code.
            int bare = Product(sort, "无码件", "");
            Product(sort, "有码件", "T9-301");
            WithProducts(sort, (f, gv) =>
            {
                Answering(() => Ui.ClickTool(f, "tsmi_BatchGenrateProductCode"));
                Answering(() => Ui.ClickTool(f, "tsmi_BatchGenrateBarCode"));
                int row = Names(gv).IndexOf("无码件");
                // A generated code is "P" plus the id padded to four digits; for example, id 37
                // gives "P0037".
                Assert.Equal("P" + bare.ToString("0000"), gv.GetRowCellValue(row, "ProductCode"));
                // A generated barcode is "69" followed by eleven digits, thirteen digits in all.
                Assert.Matches("^69[0-9]{11}$", gv.GetRowCellValue(row, "BarCode").ToString());
                // An existing code is left as it was.
                Assert.Equal("T9-301", gv.GetRowCellValue(Names(gv).IndexOf("有码件"), "ProductCode"));
            });
        }

        [Fact]
        public void Import_reads_the_exported_grid_into_the_category_and_refuses_codes_already_taken()
        {
            int sort = Sort("导入9"), into = Sort("导入到9");
            Product(sort, "铜套", "T9-401");
            string file = Path.Combine(Path.GetTempPath(), "products9.xls");
            // The first category's grid is exported as the file to import.
            WithProducts(sort, (f, gv) => gv.Export(DevExpress.XtraPrinting.ExportTarget.Xls, file));
            WithProducts(into, (f, gv) =>
            {
                Answering(() => Dialog<Fm_ProductInfo_Import>(() => Ui.ClickTool(f, "tsb_Import"), i =>
                {
                    Type(i, "be_File", file);
                    // This first import is refused because T9-401 is taken, and the dialog stays
                    // open.
                    Ui.Click(i, "btnOK");
                    Assert.True(i.Visible);
                    // The code in the file is changed to a free one before the second import.
                    File.WriteAllText(file, File.ReadAllText(file).Replace("T9-401", "T9-402"));
                    // The path is set again after clearing, so that the editor's text changes.
                    Type(i, "be_File", "");
                    Type(i, "be_File", file);
                    Ui.Click(i, "btnOK");
                }));
                Assert.Equal(new[] { "铜套" }, Names(gv));
                Assert.Equal("T9-402", gv.GetRowCellValue(0, "ProductCode"));
                // The product is imported into the focused category with storage 1, shown as 主仓库.
                Assert.Equal("主仓库", gv.GetRowCellValue(0, "StorageName"));
            });
            // The messages are the refusal followed by the success count of one.
            Assert.Equal(new[] { "商品编码已存在：T9-401", "导入成功，共导入1个商品" }, messages);
        }

        [Fact]
        public void Barcode_labels_print_the_selected_rows_and_a_designed_template_joins_the_print_menu()
        {
            int sort = Sort("条码9");
            Product(sort, "标签甲", "T9-501");
            Product(sort, "标签乙", "T9-502");
            WithProducts(sort, (f, gv) =>
            {
                ToolStripDropDownButton print = Ui.Get<ToolStripDropDownButton>(f, "tsddb_Print");
                SelectAll(f);
                DataTable printed = null;
                // Item 0 is the built-in barcode report, fed with the selected rows.
                Dialog<Fm_Report_Preview>(() => print.DropDownItems[0].PerformClick(), p =>
                {
                    Assert.IsType<Rpt_Product_BarCode>(p.Report);
                    printed = (DataTable)p.Report.DataSource;
                    Ui.ClickTool(p, "tsb_Close");
                });
                // The printed table's columns carry Chinese names, and its rows follow grid order.
                Assert.Equal(new[] { "标签甲", "标签乙" }, printed.Rows.Cast<DataRow>().Select(r => r["商品名称"]));
                Assert.Equal("T9-502", printed.Rows[1]["商品编码"]);
                int items = print.DropDownItems.Count;
                // Designing adds a template through the report list, and the print menu gains one
                // item at its end.
                Dialog<Fm_ReportList>(() => Ui.ClickTool(f, "tsb_ReportDesign"), d =>
                {
                    Ui.ClickTool(d, "tsb_Add");
                    Ui.ClickTool(d, "tsb_Close");
                });
                Assert.Equal(items + 1, print.DropDownItems.Count);
                Dialog<Fm_Report_Preview>(() => print.DropDownItems[items].PerformClick(), p =>
                {
                    // The new template starts from the built-in layout and prints the same two
                    // rows.
                    Assert.Equal(new Rpt_Product_BarCode().LayoutText, p.Report.LayoutText);
                    Assert.Equal(2, ((DataTable)p.Report.DataSource).Rows.Count);
                    Ui.ClickTool(p, "tsb_Close");
                });
            });
        }

        [Fact]
        public void Storage_picker_returns_a_double_clicked_product_or_the_ticked_ones_and_adds_a_product_with_opening_stock()
        {
            int sort = Sort("选择9");
            int first = Product(sort, "齿轮", "T9-601");
            Product(sort, "链条", "T9-602");
            Action<Fm_Select_Storage_Product> showSort = p =>
            {
                TreeList tree = Ui.Get<TreeList>(p, "tl_Sort");
                tree.FocusedNode = tree.FindNodeByKeyID(sort);
            };
            // The picker is created here so that its results can be read after ShowDialog returns.
            Fm_Select_Storage_Product single = new Fm_Select_Storage_Product();
            Dialog<Fm_Select_Storage_Product>(() => single.ShowDialog(), p =>
            {
                showSort(p);
                GridView gv = Ui.Get<GridView>(p, "gv");
                gv.FocusedRowHandle = Names(gv).IndexOf("齿轮");
                // Double-clicking chooses the focused product and closes the picker with OK, in
                // single-select mode.
                Raise(gv, "DoubleClick");
            });
            Assert.Equal(DialogResult.OK, single.DialogResult);
            Assert.Equal(first, single.ProductID);
            Assert.Equal("T9-601", single.ProductCode);
            Assert.False(single.IsMultiSelect);

            Fm_Select_Storage_Product multi = new Fm_Select_Storage_Product();
            Dialog<Fm_Select_Storage_Product>(() => multi.ShowDialog(), p =>
            {
                showSort(p);
                // OK with nothing ticked shows the message, which is the only text recorded.
                Answering(() => Ui.ClickTool(p, "tsb_Ok"));
                // Adding from the picker opens the product editor; saving creates the product with
                // an on-hand row, checked at the end.
                Dialog<Fm_ProductInfoEdit>(() => Ui.ClickTool(p, "tsb_Add"), e =>
                {
                    Type(e, "txt_ProductName", "皮带9");
                    Ui.Click(e, "btnOK");
                });
                GridView gv = Ui.Get<GridView>(p, "gv");
                // Rows 0 and 1 are expected to be 齿轮 and 链条; ticked rows come back in SelRow, in
                // grid order.
                gv.SetRowCellValue(0, "IsSel", true);
                gv.SetRowCellValue(1, "IsSel", true);
                Ui.ClickTool(p, "tsb_Ok");
            });
            Assert.True(multi.IsMultiSelect);
            Assert.Equal(new[] { "齿轮", "链条" }, multi.SelRow.Select(r => r["ProductName"]));
            Assert.Equal("您没有选择任何行！", messages.Single());
            Assert.NotNull(Find("InvOnhandDetail", "ProductID", Find("ProductInfo", "ProductName", "皮带9")["ProductID"]));
        }

        [Fact]
        public void OnHand_picker_returns_the_fields_of_the_chosen_stock_row()
        {
            // A product with 12 in stock in storage 1, in a category of its own.
            int product = Product(Sort("库存9"), "轴承9", "T9-701", 12);
            Fm_Select_OnHand_Product picker = new Fm_Select_OnHand_Product();
            Dialog<Fm_Select_OnHand_Product>(() => picker.ShowDialog(), p =>
            {
                GridView gv = Ui.Get<GridView>(p, "gv");
                // The picker lists on-hand rows, and the product's row is found by name.
                gv.FocusedRowHandle = Names(gv).IndexOf("轴承9");
                Ui.Click(p, "btnOK");
            });
            Assert.Equal(DialogResult.OK, picker.DialogResult);
            Assert.Equal(product, picker.ProductID);
            // The picker's fields come from the chosen stock row: storage 1, quantity 12 and unit
            // 个.
            Assert.Equal(1, picker.StorageID);
            Assert.Equal(12m, picker.Quantity);
            Assert.Equal("个", picker.GoodsUnitName);
        }

        [Fact]
        public void Bom_list_adds_edits_copies_and_deletes_a_bill_of_materials()
        {
            int sort = Sort("BOM9");
            // motor is the BOM's head product, while screw and the shaft product 轴9 are its parts.
            int motor = Product(sort, "电机9", "T9-801"), screw = Product(sort, "螺钉9", "T9-802");
            Product(sort, "轴9", "T9-803");
            WithForm<Fm_Product_Bom>("btn_BomList", f =>
            {
                GridView list = Ui.Get<GridView>(f, "gv");
                Answering(() => Dialog<Fm_Product_Bom_Edit>(() => Ui.ClickTool(f, "tsb_Add"), e =>
                {
                    Type(e, "txt_BomName", "电机组件9");
                    // The head product is picked through the button of sEdt_Product.
                    Pick(() => PressButton(e, "sEdt_Product"), sort, "电机9");
                    GridView lines = Ui.Get<GridView>(e, "gv");
                    foreach (string part in new[] { "螺钉9", "轴9" })
                    {
                        // For each part, a new line is added, its product is picked through the
                        // cell's button, and quantity 4 and loss rate 0.05 are set.
                        Ui.ClickTool(e, "tsb_Add");
                        Pick(() => PressCell(Ui.Get<RepositoryItemButtonEdit>(e, "riBE_SelectProduct")), sort, part);
                        lines.SetRowCellValue(lines.FocusedRowHandle, "Quantity", 4m);
                        lines.SetRowCellValue(lines.FocusedRowHandle, "LossRate", 0.05m);
                    }
                    Ui.Click(e, "btnOK");
                }));
                // The saved header is found by its name.
                int bom = (int)Find("ProBom", "BomName", "电机组件9")["BomID"];
                Assert.Equal(motor, Find("ProBom", "BomID", bom)["ProductID"]);
                // The new BOM is focused so that Edit, Copy and Delete act on it.
                list.FocusedRowHandle = list.LocateByValue(0, list.Columns["BomID"], bom);
                Answering(() => Dialog<Fm_Product_Bom_Edit>(() => Ui.ClickTool(f, "tsb_Edit"), e =>
                {
                    GridView lines = Ui.Get<GridView>(e, "gv");
                    // Deleting 轴9 leaves 螺钉9 at row 0, whose quantity is then changed to 6.
                    lines.FocusedRowHandle = Names(lines).IndexOf("轴9");
                    Ui.ClickTool(e, "tsb_Delete");
                    lines.SetRowCellValue(0, "Quantity", 6m);
                    Ui.Click(e, "btnOK");
                }));
                List<DataRow> kept = fixture.Store.Rows("ProBomDetail", r => Equals(r["BomID"], bom));
                Assert.Equal(screw, Assert.Single(kept)["ProductID"]);
                Assert.Equal(6m, kept[0]["Quantity"]);
                // The loss rate keeps the value it was first given.
                Assert.Equal(0.05m, kept[0]["LossRate"]);
                // Copying the focused BOM under a new name carries its lines into the copy.
                Answering(() => Dialog<Fm_Product_Bom_Edit>(() => Ui.ClickTool(f, "tsb_Copy"), e =>
                {
                    Type(e, "txt_BomName", "电机组件9B");
                    Ui.Click(e, "btnOK");
                }));
                int copy = (int)Find("ProBom", "BomName", "电机组件9B")["BomID"];
                Assert.Equal(6m, Find("ProBomDetail", "BomID", copy)["Quantity"]);
                // Deleting removes the focused BOM and its lines, while the copy stays in the
                // list.
                Answering(() => Ui.ClickTool(f, "tsb_Delete"));
                Assert.Null(Find("ProBom", "BomID", bom));
                Assert.Empty(fixture.Store.Rows("ProBomDetail", r => Equals(r["BomID"], bom)));
                Assert.True(list.LocateByValue(0, list.Columns["BomID"], copy) >= 0);
            });
        }

        /// <summary>Opens the product picker with trigger and double-clicks the named product of the category.</summary>
        private static void Pick(Action trigger, int sortID, string name)
        {
            // The category is focused and the named product is double-clicked; Dialog closes the
            // picker if it is still open.
            Dialog<Fm_Select_Storage_Product>(trigger, p =>
            {
                TreeList tree = Ui.Get<TreeList>(p, "tl_Sort");
                tree.FocusedNode = tree.FindNodeByKeyID(sortID);
                GridView gv = Ui.Get<GridView>(p, "gv");
                gv.FocusedRowHandle = Names(gv).IndexOf(name);
                Raise(gv, "DoubleClick");
            });
        }

        /// <summary>Presses the button of a grid cell's button editor.</summary>
        private static void PressCell(RepositoryItemButtonEdit item)
        {
            // Calls the non-public RaiseButtonClick with the item and its first button, as a click
            // on the cell's button would.
            item.GetType().GetMethod("RaiseButtonClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(item, new object[] { item, item.Buttons[0] });
        }
    }
}
