/*
 * Covers sales returns into stock: Sale puts a sales outbound list straight into the server's
 * store, then the return editor picks that list through its picker, ticks lines and saves, and the
 * tests check the storage rows written and the approval queue. Forms are driven by reflection
 * through Ui, and Of reads the list's controls from the base class that declares them. The second
 * test seeds an earlier return to show how the returnable quantity is worked out. It removes that
 * row afterwards because the store is shared by every test in the server collection.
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
    /// <summary>Sales returns into stock (退货入库): the list from its ribbon button, the return against a shipped sales
    /// list, and how much may come back.</summary>
    [Collection("server")]
    public class SalesReturnTests : IDisposable
    {
        private readonly ServerFixture fixture;
        private readonly List<string> messages = new List<string>();
        /// <summary>
        /// Out parameters of the approval-queue call; their values are not checked.
        /// </summary>
        private string status, mesg;

        public SalesReturnTests(ServerFixture fixture)
        {
            this.fixture = fixture;
            // Each test starts logged in as member 1; Dispose clears that session state again.
            Ui.Login("1", "admin", "admin");
        }

        public void Dispose()
        {
            FormCurrentUser.UserInfo = null;
            FormCurrentUser.MemberID = 0;
        }

        /// <summary>A sales outbound list of customer 2 in the status given (9: shipped, as the approval outside this source
        /// leaves it) with 10 of product 1 at 1.5 and 5 of product 2 at 80; returns its number.</summary>
        private string Sale(int status)
        {
            DataRow h = fixture.Store.Insert("InvOutboundList", "OutboundListID");
            // The number is built from the new ID, so each call gives a distinct number that the
            // picker's search finds on its own.
            h["OutboundListSN"] = "TR" + h["OutboundListID"];
            h["OutboundTypeID"] = 31;
            h["OrgID"] = 2;
            h["OrgName"] = "北方商行";
            h["Consignee"] = "李四";
            h["OutboundDate"] = DateTime.Today;
            h["Status"] = status;
            h["HasOrder"] = 0;
            // Each entry is product ID, quantity and unit price; the screws line comes first,
            // which the editor's row 0 and the later Find rely on.
            foreach (object[] v in new[] { new object[] { 1, 10m, 1.5m }, new object[] { 2, 5m, 80m } })
            {
                DataRow l = fixture.Store.Insert("InvOutboundDetail", "DetailID");
                l["OutboundListID"] = h["OutboundListID"];
                l["ProductID"] = v[0];
                l["StorageID"] = 1;
                l["Quantity"] = v[1];
                l["UnitPrice"] = v[2];
            }
            // Saved once the header and both lines are complete, before any form searches for the
            // list.
            fixture.Store.Save();
            return (string)h["OutboundListSN"];
        }

        /// <summary>Picks the outbound list through the editor's picker, searching its number.</summary>
        private static GridView Pick(Fm_Storage_Return_Add f, string sn)
        {
            using (Ui.WhenShown<Fm_Select_OutboundList>(s =>
            {
                Ui.Get<Control>(s, "txt_Key").Text = sn;
                Ui.Click(s, "btnSearch");
                // The number is unique, so exactly one list must match.
                Assert.Equal(1, Ui.Get<GridView>(s, "gv").RowCount);
                Ui.Click(s, "btnOK");
            }))
                Ui.Get<ButtonEdit>(f, "be_Select_OutboundList").Controls.OfType<Button>().First().PerformClick();
            return Ui.Get<GridView>(f, "gv");
        }

        /// <summary>A control of the list, which Fm_Storage_Return takes from Fm_Storage_PO.</summary>
        private static T Of<T>(Form list, string field)
        {
            // Ui.Get looks fields up on the runtime type, which does not see private fields
            // declared on a base class, so these are read from Fm_Storage_PO directly.
            return (T)typeof(Fm_Storage_PO).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(list);
        }

        private List<DataRow> Lines(string outboundSN)
        {
            object id = fixture.Store.Find("InvOutboundList", r => Equals(r["OutboundListSN"], outboundSN))["OutboundListID"];
            List<object> outLines = fixture.Store.Rows("InvOutboundDetail", r => Equals(r["OutboundListID"], id)).Select(r => r["DetailID"]).ToList();
            // Return lines are matched through OutDetailID, the outbound line each one returns
            // against, and sorted by it so the screws line comes first.
            return fixture.Store.Rows("InvStorageDetail", r => outLines.Contains(r["OutDetailID"])).OrderBy(r => r["OutDetailID"]).ToList();
        }

        [Fact]
        public void Return_of_two_lines_of_a_shipped_sale_is_added_from_its_list_then_submitted_for_approval()
        {
            string sn = Sale(9);
            using (Ui.AnswerMessages(messages))
                MainWindowTests.WithMain(main =>
                {
                    Ui.Get<BarItem>(main, "btn_ReturnStorage").PerformClick();
                    Form list = main.MdiChildren.OfType<Fm_Storage_Return>().Single();
                    using (Ui.WhenShown<Fm_Storage_Return_Add>(f =>
                    {
                        GridView lines = Pick(f, sn);
                        Assert.Equal("北方商行", Ui.Get<Control>(f, "sEdt_Customer").Text);
                        for (int i = 0; i < 2; i++)
                        {
                            // Both lines are ticked, returning 2 screws and 3 motors.
                            lines.SetRowCellValue(i, "IsSel", true);
                            lines.SetRowCellValue(i, "ReturnQuantity", 2m + i);
                        }
                        Ui.Get<Control>(f, "txt_Manager").Text = "王五";
                        Ui.Click(f, "btnOK");
                    }))
                        Of<ToolStripItem>(list, "tsbAdd").PerformClick();
                    List<DataRow> saved = Lines(sn);
                    Assert.Equal(new object[] { 2m, 3m }, saved.Select(r => r["Quantity"]));
                    DataRow h = fixture.Store.Find("InvStorageList", r => Equals(r["StorageListID"], saved[0]["StorageListID"]));
                    // A saved return has type 13 and status 1; its totals are 2 + 3 = 5 and 2 ×
                    // 1.5 + 3 × 80 = 243.
                    Assert.Equal(new object[] { 13, 1, 2, "北方商行", "王五", 5m, 243m }, new[] { h["StorageTypeID"], h["Status"], h["OrgID"], h["OrgName"], h["Manager"], h["Quantity"], h["Amount"] });

                    GridView gv = Of<GridView>(list, "gv");
                    gv.FocusedRowHandle = gv.LocateByValue(0, gv.Columns["StorageListSN"], h["StorageListSN"]);
                    Assert.True(gv.FocusedRowHandle >= 0);
                    Of<ToolStripItem>(list, "tsb_Submit").PerformClick();
                    Assert.Equal(2, h["Status"]);
                    // Once submitted, the return no longer appears in the list.
                    Assert.True(gv.LocateByValue(0, gv.Columns["StorageListSN"], h["StorageListSN"]) < 0);
                    DataTable pending = FormCommon.GetServiceClient().SP_Get_Need_Exam(out status, out mesg, FormCommon.VerifyCode);
                    // The submitted return waits in the approval queue under its number, tied to
                    // the list form's name.
                    Assert.Equal("Fm_Storage_Return", pending.Rows.Cast<DataRow>().Single(r => Equals(r["BillNo"], h["StorageListSN"]))["FormName"]);
                });
            Assert.Equal(new[] { "保存成功!", "您确认提交当前入库单吗？" }, messages);
        }

        [Fact]
        public void Editor_refuses_no_ticked_line_a_ticked_line_without_quantity_and_more_than_was_shipped()
        {
            string sn = Sale(9);
            DataRow earlier = fixture.Store.Insert("InvStorageDetail", "DetailID"); // an earlier return took back 6 of the 10 screws
            // Points the earlier return at the outbound list's first line, the 10 screws.
            earlier["OutDetailID"] = fixture.Store.Find("InvOutboundDetail", r => Equals(r["OutboundListID"], fixture.Store.Find("InvOutboundList", l => Equals(l["OutboundListSN"], sn))["OutboundListID"]))["DetailID"];
            earlier["Quantity"] = 6m;
            using (Ui.AnswerMessages(messages))
            using (Fm_Storage_Return_Add f = new Fm_Storage_Return_Add())
            {
                f.Show();
                GridView lines = Pick(f, sn);
                // Three saves in turn: nothing ticked, a ticked line with no quantity, then 11
                // against the 10 − 6 = 4 still returnable; each one is refused with its own
                // message.
                Ui.Click(f, "btnOK");
                lines.SetRowCellValue(0, "IsSel", true);
                Ui.Click(f, "btnOK");
                lines.SetRowCellValue(0, "ReturnQuantity", 11m);
                Ui.Click(f, "btnOK");
                // Every refusal leaves the editor open.
                Assert.True(f.Visible);
            }
            Assert.Equal(new[] { "您没有添加入库单行!", "请添写：不锈钢螺丝的数量！", "保存出错：不锈钢螺丝的退货数量超过可退数量4" }, messages);
            // No return line was written beyond the seeded one.
            Assert.Equal(new[] { earlier }, Lines(sn));
            // Removed so the shared store does not carry the earlier return into other tests.
            earlier.Table.Rows.Remove(earlier);
        }
    }
}
