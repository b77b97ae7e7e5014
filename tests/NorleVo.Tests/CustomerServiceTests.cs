/*
 * End-to-end tests of the after-sales service workflow, driven through the real forms as a user
 * would. The tests share a ServerFixture whose Store holds the database tables, and the "server"
 * collection keeps them from running in parallel. Each test seeds CustomerService rows with Case
 * in a chosen State (0 draft, 1 submitted, 2 received, 3 processed, 4 confirmed for shipping, 5
 * shipped, as the assertions show). It then opens a form from the main window's ribbon or
 * constructs a dialog directly, answers every message box into messages, and finally checks the
 * stored rows and the recorded message texts.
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
    /// <summary>After-sales service: a case registered, submitted, received, processed (return, spare parts), confirmed
    /// for shipping, shipped back, and queried.</summary>
    [Collection("server")]
    public class CustomerServiceTests : IDisposable
    {
        /// <summary>
        /// The shared data store; rows that tests insert stay in it, so each test finds its own
        /// cases by the ServiceID it created.
        /// </summary>
        private readonly ServerFixture fixture;
        /// <summary>
        /// Texts of every message box shown while AnswerMessages is active, in order; tests compare
        /// the whole list, so an extra or missing message fails them.
        /// </summary>
        private readonly List<string> messages = new List<string>();

        /// <summary>
        /// Every test starts logged in as the administrator; a test that needs another user logs in
        /// again itself.
        /// </summary>
        public CustomerServiceTests(ServerFixture fixture)
        {
            this.fixture = fixture;
            Ui.Login("1", "admin", "admin");
        }

        /// <summary>
        /// Clears the static current user, so a login from one test does not carry over into the
        /// next.
        /// </summary>
        public void Dispose()
        {
            FormCurrentUser.UserInfo = null;
            FormCurrentUser.MemberID = 0;
        }

        /// <summary>Opens the form of the ribbon button as the program does and acts on it, its messages answered.</summary>
        private void Open<T>(string button, Action<T> act) where T : Form
        {
            // The form is found as the single MDI child of type T after the button click. A second
            // open child of that type would make Single throw.
            MainWindowTests.WithMain(main =>
            {
                Ui.Get<BarItem>(main, button).PerformClick();
                // Messages are answered only while act runs; messages raised while the ribbon
                // button opens the form are not captured here.
                using (Ui.AnswerMessages(messages))
                    act(main.MdiChildren.OfType<T>().Single());
            });
        }

        /// <summary>Focuses the list's row of the case; false when the list does not show it.</summary>
        private static bool Focus(Form list, int id)
        {
            GridView gv = Ui.Get<GridView>(list, "gv");
            // LocateByValue returns a negative handle when no row has this ServiceID. That handle
            // is still assigned, so a false result leaves no valid row focused.
            int row = gv.LocateByValue(0, gv.Columns["ServiceID"], id);
            gv.FocusedRowHandle = row;
            return row >= 0;
        }

        /// <summary>A case of the administrator in the state, product 2 for 华东贸易公司.</summary>
        private int Case(int state)
        {
            // Insert yields a new row with a generated ServiceID. ServiceSN is set to "T" plus
            // that id (id 7 gives "T7"), and the keyword searches and expected messages below rely
            // on this form.
            DataRow c = fixture.Store.Insert("CustomerService", "ServiceID");
            int id = (int)c["ServiceID"];
            foreach (var v in new Dictionary<string, object> { { "ServiceSN", "T" + id }, { "State", state }, { "ServiceType", 1 }, { "UserID", 1 },
                { "ProductID", 2 }, { "Consignee", "华东贸易公司" }, { "Address", "上海" }, { "QuestionDesc", "不转" }, { "AddTime", DateTime.Now } })
                c[v.Key] = v.Value;
            // Saved at once so the forms, which read the store, see the new case.
            fixture.Store.Save();
            return id;
        }

        private DataRow Row(int id)
        {
            return fixture.Store.Find("CustomerService", r => Equals(r["ServiceID"], id));
        }

        [Fact]
        public void Registration_adds_a_case_by_customer_picker_edits_it_submits_it_and_deletes_a_draft()
        {
            // The draft in state 0 is created first so the registration list shows it for the
            // delete at the end.
            int draft = Case(0), id = 0;
            Open<Fm_CutomerService_Apply_List>("barButtonItem43", f =>
            {
                // The handler runs on the registration dialog that the tsb_Add click inside this
                // using opens.
                using (Ui.WhenShown<Fm_CutomerService_Apply>(a =>
                {
                    Ui.Get<LookUpEdit>(a, "lue_Product").EditValue = 2;
                    // The first button inside the consignee ButtonEdit opens the customer picker.
                    // Picking customer 2 there fills consignee, phone and address from that
                    // customer.
                    using (Ui.WhenShown<Fm_SelectCustomer>(c =>
                    {
                        GridView cv = Ui.Get<GridView>(c, "gv");
                        cv.FocusedRowHandle = cv.LocateByValue(0, cv.Columns["CustomerID"], 2);
                        Ui.Click(c, "btnOK");
                    }))
                        Ui.Get<ButtonEdit>(a, "bEdt_Consignee").Controls.OfType<Button>().First().PerformClick();
                    Ui.Get<TextEdit>(a, "txt_TrackingNumber").Text = "SF1001";
                    Ui.Get<MemoEdit>(a, "txt_QuestionDesc").Text = "不转";
                    Ui.Click(a, "btnOK");
                }))
                    Ui.ClickItem(f, "tsb_Add");
                GridView gv = Ui.Get<GridView>(f, "gv");
                // The new case is expected as row 0 of the list.
                id = (int)gv.GetRowCellValue(0, "ServiceID");
                // Consignee and phone come from customer 2, not from anything typed; the service
                // type is shown by name.
                Assert.Equal(new object[] { "北方商行", "13900000002", "维修", "SF1001" },
                    new[] { gv.GetRowCellValue(0, "Consignee"), gv.GetRowCellValue(0, "MobilePhone"), gv.GetRowCellValue(0, "ServiceTypeName"), gv.GetRowCellValue(0, "TrackingNumber") });

                Focus(f, id);
                using (Ui.WhenShown<Fm_CutomerService_Apply>(a =>
                {
                    Assert.Equal("北方商行", Ui.Get<ButtonEdit>(a, "bEdt_Consignee").Text);
                    // The service type is set by its display text; the stored code is checked at
                    // the end.
                    Ui.Get<ComboBoxEdit>(a, "cbx_ServiceType").EditValue = "退货";
                    Ui.Get<MemoEdit>(a, "txt_QuestionDesc").Text = "无法开机";
                    Ui.Click(a, "btnOK");
                }))
                    Ui.ClickItem(f, "tsb_Edit");
                Assert.Equal("无法开机", gv.GetRowCellValue(gv.FocusedRowHandle, "QuestionDesc"));
                // On this list tsb_Receive submits the focused case, asking for confirmation. The
                // case then moves to state 1 and leaves the list of unsubmitted cases.
                Ui.ClickItem(f, "tsb_Receive");
                Assert.False(Focus(f, id));
                Assert.True(Focus(f, draft));
                // Delete asks for confirmation and removes the draft row from the store.
                Ui.ClickItem(f, "tsb_Delete");
                Assert.False(Focus(f, draft));
            });
            // Exactly two confirmations are expected, the submit and the delete; the edit raises
            // no message.
            Assert.Equal(new[] { "您确认提交当前售后登记吗？", "您确认删除当前售后登记吗？" }, messages);
            // State 1 comes from the submit, ServiceType 2 from the edit, and the address from
            // customer 2 rather than the typed data.
            Assert.Equal(new object[] { 1, 2, 2, "北京市朝阳区2号" }, new[] { Row(id)["State"], Row(id)["ServiceType"], Row(id)["ProductID"], Row(id)["Address"] });
            Assert.Null(Row(draft));
        }

        [Fact]
        public void Registration_refuses_a_case_without_product_customer_or_question()
        {
            int before = fixture.Store["CustomerService"].Rows.Count;
            using (Ui.AnswerMessages(messages))
            using (Fm_CutomerService_Apply a = new Fm_CutomerService_Apply())
            {
                a.Show();
                Ui.Get<ButtonEdit>(a, "bEdt_Consignee").Text = "张三";
                // The consignee alone is not enough; without a product and a question description
                // the dialog refuses to save.
                Ui.Click(a, "btnOK");
                // A refused save keeps the dialog open and adds no row.
                Assert.True(a.Visible);
            }
            Assert.Equal(new[] { "请选择商品，并输入客户姓名和问题描述！" }, messages);
            Assert.Equal(before, fixture.Store["CustomerService"].Rows.Count);
        }

        [Fact]
        public void Receiving_finds_a_case_by_keyword_and_takes_it_with_a_remark_into_the_log_but_not_one_received_meanwhile()
        {
            // Two submitted cases. The second stands for a case that someone else receives while
            // this user still has it listed.
            int id = Case(1), other = Case(1);
            Open<Fm_CutomerService_NeedReceive>("barButtonItem27", f =>
            {
                // Searching by one case's serial number narrows the list to that single row.
                Ui.Get<ToolStripTextBox>(f, "tsb_Key").Text = "T" + id;
                Ui.ClickItem(f, "tsb_Query");
                Assert.Equal(1, Ui.Get<GridView>(f, "gv").RowCount);
                Assert.True(Focus(f, id));
                // Receiving asks for a remark in an input dialog; the remark is stored in the
                // case's log entry.
                using (Ui.WhenShown<Fm_InputQuery_M>(q => { Ui.Get<MemoEdit>(q, "txt_Input").Text = "包装完好"; Ui.Click(q, "btnOK"); }))
                    Ui.ClickItem(f, "tsb_Receive");
                Assert.False(Focus(f, id));

                Ui.Get<ToolStripTextBox>(f, "tsb_Key").Text = "T" + other;
                Ui.ClickItem(f, "tsb_Query");
                Assert.True(Focus(f, other));
                Assert.Equal(1, Row(other)["State"]);
                // The stored state is changed behind the form's back after the list was loaded.
                // Receiving must therefore check the current state, refuse, and write no log.
                Row(other)["State"] = 2;
                using (Ui.WhenShown<Fm_InputQuery_M>(q => Ui.Click(q, "btnOK")))
                    Ui.ClickItem(f, "tsb_Receive");
            });
            // One success message for the first case, and a refusal naming the second case's
            // serial number.
            Assert.Equal(new[] { "接收完成", "售后服务单T" + other + "不是待接收状态" }, messages);
            // Receiving sets state 2 and records the logged-in administrator (user 1) as
            // AdminUserID.
            Assert.Equal(new object[] { 2, 1 }, new[] { Row(id)["State"], Row(id)["AdminUserID"] });
            DataRow log = Assert.Single(fixture.Store.Rows("CustomerServiceLog", r => Equals(r["ServiceID"], id)));
            Assert.Equal(new object[] { "维修接收", "包装完好", "系统管理员" }, new[] { log["Operate"], log["Remark"], log["UserName"] });
            Assert.Empty(fixture.Store.Rows("CustomerServiceLog", r => Equals(r["ServiceID"], other)));
        }

        [Fact]
        public void Processing_returns_the_product_into_stock_then_completes_the_repair()
        {
            // A received case in state 2 is what the processing list shows.
            int id = Case(2);
            Open<Fm_CutomerService_NeedProcess>("barButtonItem28", f =>
            {
                Assert.True(Focus(f, id));
                using (Ui.WhenShown<Fm_CustomerService_Return>(r =>
                {
                    Ui.Get<LookUpEdit>(r, "lue_Storage").EditValue = 2;
                    // Returning two units into storage 2 creates a stock receipt linked to the
                    // case through StorageListID.
                    Ui.Get<CalcEdit>(r, "txt_Quantity").Value = 2;
                    Ui.Click(r, "btnOK");
                }))
                    Ui.ClickItem(f, "tsb_Return");
                // Processing shows the product's name for product 2 and stores the question type
                // and solution.
                using (Ui.WhenShown<Fm_CutomerService_Process>(p =>
                {
                    Assert.Equal("直流电机", Ui.Get<TextEdit>(p, "txt_ProductName").Text);
                    Ui.Get<LookUpEdit>(p, "lue_QuestionType").EditValue = 1;
                    Ui.Get<MemoEdit>(p, "txt_Solution").Text = "更换电刷";
                    Ui.Click(p, "btnOK");
                }))
                    Ui.ClickItem(f, "tsb_Receive");
                Assert.False(Focus(f, id));
            });
            Assert.Empty(messages);
            DataRow c = Row(id);
            // Processing sets state 3 and keeps the return flag set by the earlier return step.
            Assert.Equal(new object[] { 3, 1, "更换电刷", 1 }, new[] { c["State"], c["QuestionTypeID"], c["Solution"], c["IsReturn"] });
            DataRow receipt = fixture.Store.Find("InvStorageList", r => Equals(r["StorageListID"], c["StorageListID"]));
            // The receipt takes the case's consignee as its organisation name.
            Assert.Equal(new object[] { 13, 1, "华东贸易公司" }, new[] { receipt["StorageTypeID"], receipt["Status"], receipt["OrgName"] });
            DataRow line = Assert.Single(fixture.Store.Rows("InvStorageDetail", r => Equals(r["StorageListID"], receipt["StorageListID"])));
            // One detail line carries the case's product, the chosen storage and the quantity,
            // stored as decimal.
            Assert.Equal(new object[] { 2, 2, 2m }, new[] { line["ProductID"], line["StorageID"], line["Quantity"] });
            // Log entries come in the order of the two steps, return first.
            Assert.Equal(new[] { "退货入库", "维修处理" }, fixture.Store.Rows("CustomerServiceLog", r => Equals(r["ServiceID"], id)).Select(r => (string)r["Operate"]));
        }

        [Fact]
        public void Loss_registration_ships_the_spare_parts_from_stock_at_once()
        {
            int id = Case(2);
            // On-hand detail 1 supplies the spare parts; its quantity is read before the test to
            // check the deduction.
            DataRow onhand = fixture.Store.Find("InvOnhandDetail", r => Equals(r["DetailID"], 1));
            decimal before = (decimal)onhand["Quantity"];
            Open<Fm_CutomerService_NeedProcess>("barButtonItem28", f =>
            {
                Assert.True(Focus(f, id));
                using (Ui.WhenShown<Fm_CustomerService_LostReg>(l =>
                {
                    Assert.Equal("售后服务单：T" + id, Ui.Get<TextEdit>(l, "txt_Remark").Text);
                    // The form's non-public toolbar handler is called through reflection with
                    // tsb_Add as the clicked item, which adds an empty detail row.
                    l.GetType().GetMethod("ts_Oper_ItemClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(l, new object[] { l, new ToolStripItemClickedEventArgs(Ui.Get<ToolStripItem>(l, "tsb_Add")) });
                    GridView gv = Ui.Get<GridView>(l, "gv");
                    DataGridView grid = Ui.Get<Control>(l, "gc").Controls.OfType<DataGridView>().Single();
                    // The underlying grid's current cell is moved to row 0 of the column whose Tag
                    // is the OnhandDetailID column, so the edit below applies there.
                    grid.CurrentCell = grid[grid.Columns.Cast<DataGridViewColumn>().First(x => x.Tag == gv.Columns["OnhandDetailID"]).Index, 0];
                    gv.SetRowCellValue(0, "OnhandDetailID", 1);
                    // The goods picker's change handler is invoked by hand after the value is set,
                    // so the form reacts as it would to a user's pick.
                    l.GetType().GetMethod("slue_GoodsName_EditValueChanged", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(l, new object[] { l, EventArgs.Empty });
                    gv.SetRowCellValue(0, "Quantity", 3m);
                    Ui.Click(l, "btnOK");
                }))
                    Ui.ClickItem(f, "tsb_LostReg");
            });
            Assert.Equal(new[] { "保存成功!" }, messages);
            DataRow c = Row(id);
            // Loss registration leaves the case in state 2 and only sets IsLostReg.
            Assert.Equal(new object[] { 2, 1 }, new[] { c["State"], c["IsLostReg"] });
            DataRow list = fixture.Store.Find("InvOutboundList", r => Equals(r["OutboundListID"], c["OutboundListID"]));
            // An outbound list is created and linked through OutboundListID, with the entered
            // quantity of 3.
            Assert.Equal(new object[] { 34, 9, 3m }, new[] { list["OutboundTypeID"], list["Status"], list["Quantity"] });
            // The stock leaves at once: on-hand quantity drops by exactly 3.
            Assert.Equal(before - 3, onhand["Quantity"]);
        }

        [Fact]
        public void A_user_with_the_right_sees_the_hidden_confirm_button_and_confirms_the_address()
        {
            int id = Case(3);
            // This user holds the confirm right; the button is otherwise hidden.
            Ui.Login("1", "sh", "sh");
            Open<Fm_CustomerService_NeedDeliverConfirm>("barButtonItem29", f =>
            {
                Assert.True(Focus(f, id));
                using (Ui.WhenShown<Fm_CustomerService_DeliverConfirm>(d =>
                {
                    // The dialog starts with the case's stored address, which the user may correct
                    // before confirming.
                    Assert.Equal("上海", Ui.Get<TextEdit>(d, "txt_Address").Text);
                    Ui.Get<TextEdit>(d, "txt_Address").Text = "上海市浦东新区1号";
                    Ui.Click(d, "btnOK");
                }))
                    Ui.ClickItem(f, "tsb_DeliverConfirm");
                Assert.False(Focus(f, id));
            });
            Assert.Equal(new object[] { 4, "上海市浦东新区1号" }, new[] { Row(id)["State"], Row(id)["Address"] });
            // The log names the confirming user, not the administrator.
            Assert.Equal("售后员", fixture.Store.Find("CustomerServiceLog", r => Equals(r["ServiceID"], id))["UserName"]);
        }

        [Fact]
        public void Shipping_sends_a_repaired_case_back_with_its_courier_and_tracking_number()
        {
            int id = Case(4);
            Open<Fm_CutomerService_NeedDeliver>("barButtonItem30", f =>
            {
                Assert.True(Focus(f, id));
                using (Ui.WhenShown<Fm_CutomerService_Deliver>(d =>
                {
                    Ui.Get<TextEdit>(d, "txt_ExpressCompany").Text = "顺丰";
                    Ui.Get<TextEdit>(d, "txt_TrackingNumber").Text = "SF2002";
                    // The real freight is stored as the decimal 12m.
                    Ui.Get<CalcEdit>(d, "txt_RealFreight").Value = 12;
                    Ui.Click(d, "btnOK");
                }))
                    Ui.ClickItem(f, "tsb_Deliver");
                Assert.False(Focus(f, id));
            });
            DataRow c = Row(id);
            // Shipping sets state 5 and stores the outbound courier, tracking number and freight
            // in the After fields.
            Assert.Equal(new object[] { 5, "顺丰", "SF2002", 12m }, new[] { c["State"], c["AfterExpressCompany"], c["AfterTrackingNumber"], c["RealFreight"] });
        }

        [Fact]
        public void Shipping_refuses_an_empty_tracking_number_and_a_case_not_waiting_to_ship()
        {
            // A case in state 3 has not been confirmed for shipping, so shipping it must be
            // refused.
            int id = Case(3);
            using (Ui.AnswerMessages(messages))
            using (Fm_CutomerService_Deliver d = new Fm_CutomerService_Deliver { ServiceID = id })
            {
                d.Show();
                Ui.Get<TextEdit>(d, "txt_ExpressCompany").Text = "顺丰";
                // The first click has no tracking number and is refused before any state check.
                Ui.Click(d, "btnOK");
                Ui.Get<TextEdit>(d, "txt_TrackingNumber").Text = "SF3003";
                // With both fields filled, the check on the stored state refuses the case.
                Ui.Click(d, "btnOK");
                Assert.True(d.Visible);
            }
            Assert.Equal(new[] { "请输入快递公司和快递单号！", "售后服务单T" + id + "不是待发货状态" }, messages);
            // Neither refusal changes the stored state.
            Assert.Equal(3, Row(id)["State"]);
        }

        [Fact]
        public void Query_lists_every_state_shows_details_prints_and_lets_the_administrator_delete()
        {
            // One shipped case to query and one draft to delete.
            int done = Case(5), gone = Case(0);
            // A log row for the shipped case, which the detail dialog shows in its grid.
            DataRow log = fixture.Store.Insert("CustomerServiceLog", "LogID");
            log["ServiceID"] = done;
            log["Operate"] = "维修发货";
            Open<Fm_CutomerService_List>("barButtonItem31", f =>
            {
                // Delete is visible here because the logged-in user is the administrator.
                Assert.True(Ui.Get<ToolStripItem>(f, "tsb_Delete").Visible);
                Ui.Get<ToolStripTextBox>(f, "tsb_Key").Text = "T" + done;
                Ui.ClickItem(f, "tsb_Query");
                GridView gv = Ui.Get<GridView>(f, "gv");
                Assert.Equal(new object[] { 1, "已发货" }, new[] { gv.RowCount, gv.GetRowCellValue(0, "StateName") });
                gv.FocusedRowHandle = 0;
                using (Ui.WhenShown<Fm_CutomerService_Detail>(d =>
                {
                    Assert.Equal("已发货", Ui.Get<TextEdit>(d, "txt_StateName").Text);
                    Assert.Equal("维修发货", Ui.Get<GridView>(d, "gv").GetRowCellValue(0, "Operate"));
                    Ui.Click(d, "btnCancel");
                }))
                    Ui.ClickItem(f, "tsb_Detail");
                using (Ui.WhenShown<Report.Fm_Report_Preview>(p =>
                {
                    Assert.Equal("T" + done, Ui.Get<GridView>(p, "gv").GetRowCellValue(0, "ServiceSN"));
                    // The preview's report layout refers to the ServiceSN field.
                    Assert.Contains("[ServiceSN]", p.Report.LayoutText);
                    p.Close();
                }))
                    Ui.Get<ToolStripDropDownItem>(f, "tsd_Print").DropDownItems[0].PerformClick();
                // An empty keyword lists cases in every state, so the draft is found again.
                Ui.Get<ToolStripTextBox>(f, "tsb_Key").Text = "";
                Ui.ClickItem(f, "tsb_Query");
                Assert.True(Focus(f, gone));
                Ui.ClickItem(f, "tsb_Delete");
                Assert.False(Focus(f, gone));
            });
            // Deleting from the query list removes the case from the store.
            Assert.Null(Row(gone));
        }
    }
}
