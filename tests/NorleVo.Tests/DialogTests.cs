/*
 * Drives the main window's system commands end to end against the shared server fixture. The
 * constructor logs each test in as admin, and the test clicks a ribbon button through Run. A
 * callback handles the dialog that opens, while every message box is answered and its text
 * collected in messages. The first Run overload opens a fresh main window for each call; the
 * second reuses one window so a later dialog sees what an earlier one changed. Tests that alter
 * rows of fixture.Store put the old values back in finally, and Dispose clears the static current
 * user.
 */
extern alias server;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ColorWheel;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace NorleVo.Tests
{
    /// <summary>The main window's own commands, each opened from its ribbon button as a user does.</summary>
    [Collection("server")]
    public class DialogTests : IDisposable
    {
        private readonly ServerFixture fixture;
        /// <summary>
        /// Holds the texts of the message boxes answered during a test, in the order they appeared.
        /// xUnit makes a new instance for each test, so every test starts with an empty list.
        /// </summary>
        private readonly List<string> messages = new List<string>();

        public DialogTests(ServerFixture fixture)
        {
            this.fixture = fixture;
            // Logs in as admin of member 1 before each test, so every dialog runs with full
            // rights.
            Ui.Login("1", "admin", "admin");
        }

        public void Dispose()
        {
            FormCurrentUser.UserInfo = null;
            FormCurrentUser.MemberID = 0;
        }

        /// <summary>Clicks the main window's ribbon button; the dialog it opens is handled by act, its messages answered.</summary>
        private void Run<T>(string button, Action<T> act) where T : Form
        {
            MainWindowTests.WithMain(main => Run(main, button, act));
        }

        private void Run<T>(Fm_Main main, string button, Action<T> act) where T : Form
        {
            // Both handlers are in place before the click, so the dialog the button opens and the
            // messages it raises are both caught.
            using (Ui.AnswerMessages(messages))
            using (Ui.WhenShown(act))
            {
                Ui.Get<BarItem>(main, button).PerformClick();
            }
        }

        private static void Type(Form f, string field, string text)
        {
            // Sets the named control's Text directly instead of sending keys.
            Ui.Get<Control>(f, field).Text = text;
        }

        [Fact]
        public void EditPass_refuses_a_wrong_old_password_and_two_different_new_ones_then_the_next_login_needs_the_new_one()
        {
            // Fetches the admin row first so finally can reset its stored password to the MD5 of
            // admin, which keeps admin/admin valid for the other tests.
            DataRow admin = fixture.Store.Find("UserInfo", r => (int)r["UserID"] == 1);
            try
            {
                Run<Fm_EditPass>("btn_EditPass", f =>
                {
                    Type(f, "txt_OldPassWord", "bad");
                    Type(f, "txt_NewPassWord", "new1");
                    Type(f, "txt_NewPassWord2", "new1");
                    Ui.Click(f, "btnOK");
                    // A wrong old password is refused, and the dialog stays open for another try.
                    Assert.True(f.Visible);
                    Type(f, "txt_OldPassWord", "admin");
                    Type(f, "txt_NewPassWord2", "new2");
                    Ui.Click(f, "btnOK");
                    // A correct old password with two different new ones is refused as well.
                    Assert.True(f.Visible);
                    Type(f, "txt_NewPassWord2", "new1");
                    Ui.Click(f, "btnOK");
                });
                Assert.Equal(new[] { "原密码错误", "两次输入的新密码不一致", "密码修改成功" }, messages);

                // After the change the old password fails and the new one logs in; an empty result
                // means no message was shown.
                Assert.Contains("用户名或密码错误", Ui.Login("1", "admin", "admin"));
                Assert.Empty(Ui.Login("1", "admin", "new1"));
            }
            finally
            {
                admin["PassWord"] = FormCommon.GetMD5("admin");
            }
        }

        [Fact]
        public void CompanyInfo_saves_the_details_and_shows_them_again()
        {
            Run<Fm_CompanyInfo>("btn_CompanyInfo", f =>
            {
                Type(f, "txt_CompName", "启明贸易");
                Type(f, "txt_CompPhone", "0571-1234");
                Ui.Click(f, "btnOK");
            });
            // The dialog writes to the CompanyInfo row with ID 1, and reopening it must load the
            // phone back into its field.
            Assert.Equal("启明贸易", fixture.Store.Find("CompanyInfo", r => (int)r["CompanyID"] == 1)["CompName"]);
            Run<Fm_CompanyInfo>("btn_CompanyInfo", f =>
            {
                Assert.Equal("0571-1234", Ui.Get<Control>(f, "txt_CompPhone").Text);
                Ui.Click(f, "btnCancel");
            });
        }

        [Fact]
        public void About_names_the_program_and_its_version()
        {
            Run<Fm_About>("btn_About", f =>
            {
                Assert.Equal(FormCommon.AppName, Ui.Get<Control>(f, "lbl_AppName").Text);
                string version = typeof(Fm_About).Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion;
                // The label shows 版本： followed by the assembly's informational version.
                Assert.Equal("版本：" + version, Ui.Get<Control>(f, "lbl_Version").Text);
                Ui.Click(f, "btnOK");
            });
        }

        [Fact]
        public void Module_switches_a_ribbon_page_off_and_on()
        {
            MainWindowTests.WithMain(main =>
            {
                RibbonPage purchase = Ui.Get<RibbonPage>(main, "rp_Purchase");
                // Each call opens the module dialog in the same main window, sets IsVisible of
                // module 10 in its grid and confirms, so the ribbon page can be checked right
                // after.
                Action<int> setPurchase = v => Run<Fm_Module>(main, "bbi_SysModule", f =>
                {
                    GridView gv = Ui.Get<GridView>(f, "gv");
                    int row = gv.LocateByValue(0, gv.Columns["ModuleID"], 10);
                    gv.SetRowCellValue(row, "IsVisible", v);
                    Ui.Click(f, "btnOK");
                });
                setPurchase(0);
                Assert.False(purchase.Visible);
                setPurchase(1);
                Assert.True(purchase.Visible);
            });
        }

        [Fact]
        public void Option_refuses_a_bad_page_size_and_saves_the_parameters()
        {
            try
            {
                Run<Fm_Option>("btn_Option", f =>
                {
                    Type(f, "txt_PageSize", "abc");
                    Ui.Click(f, "btnOK");
                    // A non-numeric page size is refused with a message, and the dialog stays
                    // open.
                    Assert.True(f.Visible);
                    Type(f, "txt_PageSize", "50");
                    Ui.Get<CheckEdit>(f, "chk_SoOutboundShowPrice").Checked = false;
                    Ui.Click(f, "btnOK");
                });
                Assert.Equal(new[] { "每页显示行数必须为正整数" }, messages);
                // The new page size takes effect in memory at once, and the unticked option is
                // stored as 0.
                Assert.Equal(50, FormCommon.PageSize);
                Assert.Equal("0", fixture.Store.Find("SysParam", r => (string)r["ParamName"] == "SoOutboundShowPrice")["ParamValue"]);
                Run<Fm_Option>("btn_Option", f =>
                {
                    Assert.Equal("50", Ui.Get<Control>(f, "txt_PageSize").Text);
                    // An option left untouched keeps its ticked state after the save.
                    Assert.True(Ui.Get<CheckEdit>(f, "chk_PoStorageShowPrice").Checked);
                    Ui.Click(f, "btnCancel");
                });
            }
            finally
            {
                // Restores the two stored parameters the test changed.
                fixture.Store.Find("SysParam", r => (string)r["ParamName"] == "PageSize")["ParamValue"] = "30";
                fixture.Store.Find("SysParam", r => (string)r["ParamName"] == "SoOutboundShowPrice")["ParamValue"] = "1";
            }
        }

        [Fact]
        public void FieldCustom_saves_the_captions_the_program_holds()
        {
            Run<Fm_FieldCustom_Set>("btn_FieldCaptionCustom", f =>
            {
                Type(f, "txt_CustomField1", "颜色");
                Ui.Click(f, "btnOK");
            });
            // The caption is held in memory and also written to the row with CustomID 1.
            Assert.Equal("颜色", FormCommon.FieldCaptionCustomObject.CustomField1);
            Assert.Equal("颜色", fixture.Store.Find("SysFieldCaptionCustom", r => (int)r["CustomID"] == 1)["CustomField1"]);
        }

        [Fact]
        public void DownLoadApp_offers_the_app_address_on_this_server()
        {
            Run<Fm_DownLoad_App>("bbi_DownApp", f =>
            {
                // The address is the main host address followed by the app's relative path.
                Assert.Equal(FormCommon.GetMainHostAddress() + "UpFiles/App/NorleVo.apk", Ui.Get<Control>(f, "txt_Url").Text);
                Ui.Click(f, "btnClose");
            });
        }

        [Fact]
        public void Skin_choice_is_written_to_client_config_and_applied_at_the_next_start()
        {
            string config = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "client.config");
            // Reads the config file beside the test binaries first and writes it back in finally,
            // so the skin choice does not outlive the test.
            string before = File.ReadAllText(config);
            try
            {
                MainWindowTests.WithMain(main => Ui.Get<BarItem>(main, "barButtonItem47").PerformClick());
                Assert.Equal("Office 2013", AppUpdaterC.Config.LoadConfig(config).SkinName);
                // A second, new main window must apply the saved skin at start.
                MainWindowTests.WithMain(main =>
                    Assert.Equal("Office 2013", Ui.Get<DevExpress.LookAndFeel.DefaultLookAndFeel>(main, "defaultLookAndFeel1").LookAndFeel.SkinName));
            }
            finally
            {
                File.WriteAllText(config, before);
            }
        }

        [Fact]
        public void SetColor_opens_the_colour_wheel()
        {
            bool shown = false;
            Run<ColorWheelForm>("btn_SetColor", f =>
            {
                shown = true;
                // Setting Cancel closes the colour wheel, and the flag proves it was shown.
                f.DialogResult = DialogResult.Cancel;
            });
            Assert.True(shown);
        }

        [Fact]
        public void Exit_asks_for_confirmation_and_cancel_keeps_the_program_running()
        {
            MainWindowTests.WithMain(main =>
            {
                // Here the confirmation is answered Cancel, and DoEvents lets the close request
                // run before the window is checked.
                using (Ui.AnswerMessages(messages, "Cancel"))
                {
                    main.Close();
                    Application.DoEvents();
                }
                Assert.True(main.Visible);
                Assert.Equal(new[] { "您确认退出当前系统吗？" }, messages);
            });
        }
    }
}
