/*
 * Drives the work-order screens end to end against the shared server fixture, logged in as the
 * seeded clerk gd, and checks what their saves leave in the fixture's store. The helpers seed rows
 * straight into the store, open a ribbon list or a dialog, and catch any message box shown,
 * recording its text in the shared messages list. Each test then asserts those texts in the order
 * they appear, along with the rows and grid cells the screens produce. The tests cover planning,
 * deletion, material issue, refused issues, receipts of finished goods and BOM import.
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
    /// <summary>The work-order jobs (工单管理), opened from their ribbon buttons by the seeded work-order clerk gd.</summary>
    [Collection("server")]
    public class WorkOrderTests
    {
        /// <summary>
        /// The server fixture shared by the "server" collection; its Store is the data the screens
        /// read and write.
        /// </summary>
        private readonly ServerFixture fixture;
        /// <summary>
        /// Texts of every message box answered while a List call runs, in the order shown; tests
        /// clear it between steps whose messages they check separately.
        /// </summary>
        private readonly List<string> messages = new List<string>();

        public WorkOrderTests(ServerFixture fixture)
        {
            // xUnit builds a new instance for each test, so the login runs before every test and
            // each test starts with an empty messages list.
            this.fixture = fixture;
            Ui.Login("1", "gd", "gd");
        }

        /// <summary>Does act on the dialog of type T that open opens.</summary>
        private static void Dialog<T>(Action open, Action<T> act) where T : Form
        {
            // The handler is set up before open runs, so a dialog that open shows is caught as it
            // appears. Disposing it afterwards keeps it from acting on dialogs opened later.
            using (Ui.WhenShown(act))
                open();
        }

        /// <summary>Opens the ribbon button's list in the main window and acts on it; message boxes are answered OK.</summary>
        private void List<T>(string button, Action<T> act) where T : Form
        {
            // Message boxes are answered and recorded only inside this using block, which spans
            // both the button click and act.
            using (Ui.AnswerMessages(messages))
                MainWindowTests.WithMain(main =>
                {
                    Ui.Get<BarItem>(main, button).PerformClick();
                    // Single fails the test if the click opened no child window of type T, or more
                    // than one.
                    act(main.MdiChildren.OfType<T>().Single());
                });
        }

        private static void Focus(GridView gv, string field, object value)
        {
            // LocateByValue searches from row 0 for the first row whose column holds value; the
            // assertion below fails if no such row was found, so a wrong key cannot pass
            // unnoticed.
            gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns[field], value);
            Assert.Equal(value, gv.GetRowCellValue(gv.FocusedRowHandle, field));
        }

        /// <summary>A work order of product 2 at Status 1 with a plan line per material, as the planning job leaves it.</summary>
        private int WorkOrder(string sn, params int[] materials)
        {
            // Insert hands back the new row with its key column filled, which the detail rows and
            // the return value then use.
            DataRow m = fixture.Store.Insert("WlMain", "WL_MainID");
            m["WL_SN"] = sn;
            m["ProductID"] = 2;
            m["Status"] = 1;
            m["OrderQuantity"] = 100m;
            m["FinishedQuantity"] = 0m;
            // One WlDetail line per material id, each planned at 10; passing no ids gives a work
            // order with no lines.
            foreach (int p in materials)
            {
                DataRow d = fixture.Store.Insert("WlDetail", "WL_DetailID");
                d["WL_MainID"] = m["WL_MainID"];
                d["ProductID"] = p;
                d["PlannedDelivery"] = 10m;
            }
            return (int)m["WL_MainID"];
        }

        private DataRow Row(string table, string key, object id)
        {
            // Equals compares the boxed values, so an int key matches an int id. The Assert.Null
            // checks below rely on Find giving null when no row matches.
            return fixture.Store.Find(table, r => Equals(r[key], id));
        }

        private void Issue(int id)
        {
            // A WlRealSend row for the work order counts as an issue of material. That is the
            // reason the delete test refuses it and the finished test can receive against it.
            DataRow s = fixture.Store.Insert("WlRealSend", "DetailID");
            s["WL_MainID"] = id;
            s["RealVolumeNumber"] = 1m;
        }

        [Fact]
        public void Planned_delivery_adds_a_work_order_with_its_lines_and_edits_it_keeping_its_on_hand_quantity()
        {
            List<Fm_WL_Planned_Delivery>("barButtonItem93", list =>
            {
                Dialog<Fm_WL_Planned_Delivery_Add>(() => Ui.ClickTool(list, "tsbAdd"), f =>
                {
                    // The first OK, pressed before any product or line is set, should be refused;
                    // that refusal is the first expected message below.
                    Ui.Click(f, "btnOK");
                    Dialog<Fm_Select_Product>(() => Ui.Get<ButtonEdit>(f, "sEdt_ProdutCode").Controls.OfType<Button>().First().PerformClick(), p =>
                    {
                        Focus(Ui.Get<GridView>(p, "gv"), "ProductID", 2);
                        Ui.Click(p, "btnOK");
                    });
                    Ui.Get<Control>(f, "te_OrderQuantity").Text = "1000";
                    Ui.Get<Control>(f, "txt_SaleOrder").Text = "SO-PD";
                    GridView gv = Ui.Get<GridView>(f, "gv");
                    // Each array holds ProductID, Modulus, JumpDistance, LossRate and
                    // PlannedDelivery for one plan line, written into the row that tsb_Add
                    // focuses.
                    foreach (object[] line in new[] { new object[] { 1, 4, 200m, 0.05m, 60m }, new object[] { 2, 2, 100m, 0m, 55m } })
                    {
                        Ui.ClickTool(f, "tsb_Add");
                        int row = gv.FocusedRowHandle;
                        gv.SetRowCellValue(row, "ProductID", line[0]);
                        gv.SetRowCellValue(row, "Modulus", line[1]);
                        gv.SetRowCellValue(row, "JumpDistance", line[2]);
                        gv.SetRowCellValue(row, "LossRate", line[3]);
                        gv.SetRowCellValue(row, "PlannedDelivery", line[4]);
                    }
                    Assert.Equal("1154", Ui.Get<Control>(f, "te_ExpectedQuantity").Text);
                    Ui.Click(f, "btnOK");
                });
                Assert.Equal(new[] { "您还没有添加订单行!", "保存成功!" }, messages);
                DataRow m = fixture.Store.Find("WlMain", r => Equals(r["SaleOrder"], "SO-PD"));
                int id = (int)m["WL_MainID"];
                Assert.Equal(new object[] { 2, 1000m, 1154m, 1, "工单员" }, new[] { m["ProductID"], m["OrderQuantity"], m["ExpectedQuantity"], m["Status"], m["UserName"] });
                // The saved lines keep their insertion order: product 1's line expects 52 and
                // product 2's expects 50, computed from the 1000 ordered.
                Assert.Equal(new object[] { 52m, 50m }, fixture.Store.Rows("WlDetail", r => Equals(r["WL_MainID"], id)).Select(r => r["OrderQuantity"]));
                // The on-hand quantity is filled in at save. It is kept here so the edit below can
                // be shown to leave it unchanged.
                object onHand = m["OnHandQuantity"];
                Assert.NotEqual(0m, onHand);

                GridView lv = Ui.Get<GridView>(list, "gv");
                Focus(lv, "WL_MainID", id);
                Assert.Equal("直流电机", lv.GetRowCellValue(lv.FocusedRowHandle, "ProductName"));
                messages.Clear();
                Dialog<Fm_WL_Planned_Delivery_Add>(() => Ui.ClickTool(list, "tsbEdit"), f =>
                {
                    Assert.Equal(m["WL_SN"], Ui.Get<Control>(f, "txt_WL_SN").Text);
                    GridView gv = Ui.Get<GridView>(f, "gv");
                    // Row handle 1 is the second line, product 2, so after the delete only product
                    // 1's line should remain.
                    gv.FocusedRowHandle = 1;
                    Ui.ClickTool(f, "tsb_Delete");
                    Ui.Get<Control>(f, "txt_Remark").Text = "改过";
                    Ui.Click(f, "btnOK");
                });
                Assert.Equal(new[] { "改过", onHand }, new[] { m["Remark"], m["OnHandQuantity"] });
                Assert.Equal(1, Assert.Single(fixture.Store.Rows("WlDetail", r => Equals(r["WL_MainID"], id)))["ProductID"]);
            });
        }

        [Fact]
        public void Planned_delivery_refuses_to_delete_a_work_order_whose_material_is_issued_and_to_save_one_deleted_meanwhile()
        {
            int issued = WorkOrder("GD-DEL-1", 1), planned = WorkOrder("GD-DEL-2", 1), gone = WorkOrder("GD-DEL-3", 1);
            Issue(issued);
            List<Fm_WL_Planned_Delivery>("barButtonItem93", list =>
            {
                GridView gv = Ui.Get<GridView>(list, "gv");
                Focus(gv, "WL_MainID", gone);
                Dialog<Fm_WL_Planned_Delivery_Add>(() => Ui.ClickTool(list, "tsbEdit"), f =>
                {
                    string status, mesg;
                    // The work order is deleted through the service while its edit dialog is open,
                    // so the save that follows meets a missing order and the dialog must stay
                    // open.
                    FormCommon.GetServiceClient().WlMainDelete(out status, out mesg, FormCommon.VerifyCode, gone);
                    Ui.Click(f, "btnOK");
                    Assert.True(f.Visible);
                    f.Close();
                });
                Assert.Equal(new[] { "工单不存在" }, messages);
                messages.Clear();
                // The confirmation is answered OK both times; issued is then refused because of
                // its WlRealSend row, and planned is deleted with its lines and dropped from the
                // grid.
                foreach (int id in new[] { issued, planned })
                {
                    Focus(gv, "WL_MainID", id);
                    Ui.ClickTool(list, "tsbDelete");
                }
                Assert.Equal(new[] { "您确认删除当前工单吗？", "工单已发料，不能删除", "您确认删除当前工单吗？" }, messages);
                Assert.NotNull(Row("WlMain", "WL_MainID", issued));
                Assert.Null(Row("WlMain", "WL_MainID", planned));
                Assert.Null(Row("WlDetail", "WL_MainID", planned));
                Assert.True(gv.LocateByValue(0, gv.Columns["WL_MainID"], planned) < 0);
            });
        }

        [Fact]
        public void Real_send_issues_from_stock_and_a_complete_issue_ends_the_work_order()
        {
            int id = WorkOrder("GD-RS-1", 1, 2);
            DataRow screws = Row("InvOnhandDetail", "DetailID", 1), motors = Row("InvOnhandDetail", "DetailID", 2);
            decimal screwsBefore = (decimal)screws["Quantity"], motorsBefore = (decimal)motors["Quantity"];
            List<Fm_WL_Real_Send>("barButtonItem94", list =>
            {
                GridView lv = Ui.Get<GridView>(list, "gv");
                // The same send is made twice, first saved with btnOK and then with btn_Complete;
                // only the second is expected to end the work order and drop it from the list.
                foreach (string button in new[] { "btnOK", "btn_Complete" })
                {
                    Focus(lv, "WL_MainID", id);
                    Dialog<Fm_WL_Real_Send_Add>(() => Ui.ClickTool(list, "tsb_Send"), f =>
                    {
                        GridView gv = Ui.Get<GridView>(f, "bgv");
                        Assert.Equal(2, gv.RowCount);
                        for (int row = 0; row < 2; row++)
                        {
                            gv.FocusedRowHandle = row;
                            // The row's select button is reached by calling its private click
                            // handler through reflection, with null sender and arguments.
                            Dialog<Fm_Select_OnHand_Product>(() => f.GetType().GetMethod("ribe_SelectProduct_ButtonClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, null }), p =>
                            {
                                Focus(Ui.Get<GridView>(p, "gv"), "DetailID", row + 1);
                                Ui.Click(p, "btnOK");
                            });
                            // Each send issues 2 of product 1 and 3 of product 2, each 50 long, so
                            // row 0's RealRiceNumber is 50 × 2 = 100.
                            gv.SetRowCellValue(row, "RealLen", 50m);
                            gv.SetRowCellValue(row, "RealVolumeNumber", row + 2m);
                        }
                        Assert.Equal(100m, gv.GetRowCellValue(0, "RealRiceNumber"));
                        Ui.Click(f, button);
                    });
                }
                Assert.Equal(new[] { "保存成功!", "保存成功!" }, messages);
                Assert.True(lv.LocateByValue(0, lv.Columns["WL_MainID"], id) < 0);
            });
            // Two sends take 2 + 2 = 4 screws from stock row 1 and 3 + 3 = 6 motors from stock row
            // 2.
            Assert.Equal(screwsBefore - 4, screws["Quantity"]);
            Assert.Equal(motorsBefore - 6, motors["Quantity"]);
            DataRow line = fixture.Store.Find("WlDetail", r => Equals(r["WL_MainID"], id) && Equals(r["ProductID"], 1));
            // The line for product 1 totals both sends: 2 + 2 = 4 volumes and 100 + 100 = 200 in
            // AlreadyRiceNumber.
            Assert.Equal(new object[] { 4m, 200m }, new[] { line["AlreadyVolumeNumber"], line["AlreadyRiceNumber"] });
            Assert.Equal(2, Row("WlMain", "WL_MainID", id)["Status"]);
        }

        [Fact]
        public void Real_send_refuses_more_than_the_stock_holds_and_an_ended_work_order_and_says_why()
        {
            int id = WorkOrder("GD-RS-2", 2), ended = WorkOrder("GD-RS-3", 2);
            // Status 2 is the value the completed send above leaves, so this order counts as
            // already ended.
            Row("WlMain", "WL_MainID", ended)["Status"] = 2;
            DataRow motors = Row("InvOnhandDetail", "DetailID", 2);
            decimal before = (decimal)motors["Quantity"];
            // No ribbon list is opened here, so message boxes are answered for the dialogs built
            // directly in the loop.
            using (Ui.AnswerMessages(messages))
            foreach (int wl in new[] { id, ended })
            {
                // as Fm_WL_Real_Send opens it
                Fm_WL_Real_Send_Add f = new Fm_WL_Real_Send_Add { WL_MainID = wl };
                // DoEvents runs pending window messages so the form finishes showing before its
                // grid is read.
                f.Show();
                Application.DoEvents();
                GridView gv = Ui.Get<GridView>(f, "bgv");
                gv.SetRowCellValue(0, "OnhandDetailID", 2);
                // For id the amount is one more than stock row 2 holds; for ended it is 1, so only
                // the ended status can refuse it.
                gv.SetRowCellValue(0, "RealVolumeNumber", wl == id ? before + 1 : 1m);
                Ui.Click(f, "btnOK");
                Assert.True(f.Visible);
                f.Close();
            }
            Assert.Equal(new[] { "直流电机：库存不足", "工单已完全发料" }, messages);
            // Neither refusal changes the stock or writes a WlRealSend row.
            Assert.Equal(before, motors["Quantity"]);
            Assert.Null(Row("WlRealSend", "WL_MainID", id));
            Assert.Null(Row("WlRealSend", "WL_MainID", ended));
        }

        [Fact]
        public void Finished_receives_the_product_into_the_chosen_warehouse_and_shows_the_receipt()
        {
            int id = WorkOrder("GD-FIN-1", 1);
            Issue(id);
            // Sums stock of product 2 in storage 2 across all its rows, so the receipt is counted
            // whichever row it lands in.
            Func<decimal> spares = () => fixture.Store.Rows("InvOnhandDetail", r => Equals(r["ProductID"], 2) && Equals(r["StorageID"], 2)).Sum(r => (decimal)r["Quantity"]);
            decimal before = spares();
            List<Fm_WL_Finished>("barButtonItem97", list =>
            {
                // The key filter limits the list to this work order, so row 0 below is GD-FIN-1.
                Ui.Get<ToolStripTextBox>(list, "tsTxtKey").Text = "GD-FIN-1";
                Ui.ClickTool(list, "tsbQuery");
                GridView gv = Ui.Get<GridView>(list, "gv");
                Assert.Equal(1, gv.RowCount);
                Dialog<Fm_WL_Finished_Add>(() => Ui.ClickTool(list, "tsbAdd"), f =>
                {
                    Assert.Equal("GD-FIN-1", Ui.Get<Control>(f, "txt_WL_SN").Text);
                    Ui.Get<CalcEdit>(f, "txt_Quantity").Value = 30;
                    // OK with no warehouse chosen is refused and leaves the dialog open; choosing
                    // storage 2 then lets the second OK save.
                    Ui.Click(f, "btnOK");
                    Assert.True(f.Visible);
                    Ui.Get<LookUpEdit>(f, "lue_Storage").EditValue = 2;
                    Ui.Click(f, "btnOK");
                });
                Assert.Equal(new[] { "请选择仓库", "保存成功!" }, messages);
                Assert.Equal(30m, gv.GetRowCellValue(0, "TotalQuantity"));
                Dialog<Fm_WL_Finished_View>(() => Ui.ClickTool(list, "tsb_View"), f =>
                {
                    GridView fv = Ui.Get<GridView>(f, "gv");
                    Assert.Equal(new object[] { "备件仓", 30m, "工单员" }, new[] { fv.GetRowCellValue(0, "StorageName"), fv.GetRowCellValue(0, "Quantity"), fv.GetRowCellValue(0, "HandMan") });
                    Ui.Click(f, "btnCancel");
                });
            });
            Assert.Equal(before + 30, spares());
        }

        [Fact]
        public void Planned_delivery_takes_its_lines_from_a_BOM()
        {
            // A BOM for product 2 with one line, product 1 at modulus 4, jump distance 200 and
            // loss rate 0.05, as in the first test's first line.
            DataRow bom = fixture.Store.Insert("ProBom", "BomID");
            bom["BomName"] = "WL-BOM";
            bom["ProductID"] = 2;
            DataRow b = fixture.Store.Insert("ProBomDetail", "DetailID");
            b["BomID"] = bom["BomID"];
            b["ProductID"] = 1;
            b["Modulus"] = 4;
            b["JumpDistance"] = 200m;
            b["LossRate"] = 0.05m;
            Fm_WL_Planned_Delivery_Add f = new Fm_WL_Planned_Delivery_Add();
            f.Show();
            Ui.Get<Control>(f, "te_OrderQuantity").Text = "1000";
            Dialog<Fm_Outbound_Bom>(() => Ui.ClickTool(f, "tsb_Bom"), d =>
            {
                Focus(Ui.Get<GridView>(d, "gv"), "BomID", bom["BomID"]);
                Ui.Click(d, "btnOK");
            });
            GridView gv = Ui.Get<GridView>(f, "gv");
            // With 1000 ordered, the BOM line is expected to give an order quantity of 52.5, where
            // the saved line in the first test holds 52.
            Assert.Equal(new object[] { 1, "不锈钢螺丝", 52.5m }, new[] { gv.GetRowCellValue(0, "ProductID"), gv.GetRowCellValue(0, "ProductName"), gv.GetRowCellValue(0, "OrderQuantity") });
            f.Close();
        }
    }
}
