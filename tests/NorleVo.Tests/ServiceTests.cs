using System;
using System.Data;
using System.Xml;
using NorleVo.AlneLix;
using Xunit;

namespace NorleVo.Tests
{
    [Collection("server")]
    public class ServiceTests : IDisposable
    {
        private readonly ServerFixture fixture;
        private readonly DepotServiceSoapClient client = FormCommon.GetServiceClient();
        private string status, mesg;

        public ServiceTests(ServerFixture fixture)
        {
            this.fixture = fixture;
            FormCurrentUser.MemberID = 1;
        }

        public void Dispose()
        {
            client.Abort();
            FormCurrentUser.MemberID = 0;
            FormCurrentUser.UserInfo = null;
        }

        private static void LogIn(int userID, string loginName, string password)
        {
            FormCurrentUser.UserInfo = new UserInfoObject { UserID = userID, LoginName = loginName, PassWord = FormCommon.GetMD5(password), UserName = loginName, UserType = 1 };
        }

        [Fact]
        public void UserLogin_accepts_the_seed_administrator_and_refuses_a_wrong_password()
        {
            string name;
            int type;
            Assert.Equal("21232f297a57a5a743894a0e4a801fc3", FormCommon.GetMD5("admin"));
            Assert.Equal(1, client.UserLogin(out name, out type, out status, out mesg, 1, FormCommon.VerifyCode, "admin", FormCommon.GetMD5("admin")));
            Assert.Equal("系统管理员", name);
            Assert.Equal(1, type);
            Assert.Equal("S", status);

            Assert.Equal(0, client.UserLogin(out name, out type, out status, out mesg, 1, FormCommon.VerifyCode, "admin", FormCommon.GetMD5("wrong")));
            Assert.Equal("F", status);
            Assert.NotEmpty(mesg);
        }

        [Fact]
        public void A_request_with_a_bad_sign_or_a_wrong_password_is_refused()
        {
            LogIn(1, "admin", "admin");
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(FormCommon.VerifyCode);
            doc.DocumentElement["RequestDate"].InnerText = "20000101000000";
            Assert.Null(client.GetSysParam(out status, out mesg, doc.OuterXml, "PageSize", "10"));
            Assert.Equal("F", status);
            Assert.NotEmpty(mesg);

            LogIn(1, "admin", "wrong");
            Assert.Null(client.GetSysParam(out status, out mesg, FormCommon.VerifyCode, "PageSize", "10"));
            Assert.Equal("F", status);
        }

        [Fact]
        public void A_parameter_is_kept_across_a_restart_and_a_missing_one_gives_the_default()
        {
            LogIn(1, "admin", "admin");
            Assert.Equal(1, client.SetSysParam(out status, out mesg, FormCommon.VerifyCode, "TestParam", "42"));
            Assert.Equal("S", status);
            Assert.Equal("42", client.GetSysParam(out status, out mesg, FormCommon.VerifyCode, "TestParam", "0"));
            Assert.Equal("7", client.GetSysParam(out status, out mesg, FormCommon.VerifyCode, "NoSuchParam", "7"));

            fixture.Restart();
            DepotServiceSoapClient again = FormCommon.GetServiceClient();
            Assert.Equal("42", again.GetSysParam(out status, out mesg, FormCommon.VerifyCode, "TestParam", "0"));
            again.Abort();
        }

        [Fact]
        public void SysRightGetByUserID_gives_only_the_callers_rights()
        {
            fixture.Store["UserInfo"].Rows.Add(2, 1, "clerk", "库管员", FormCommon.GetMD5("clerk"), 0);
            fixture.Store["SysRight"].Rows.Add(2, "Fm_PO_Request");
            fixture.Store["SysRight"].Rows.Add(3, "Fm_PO_Exam");
            fixture.Store.Save();
            LogIn(2, "clerk", "clerk");
            DataTable rights = client.SysRightGetByUserID(out status, out mesg, FormCommon.VerifyCode);
            Assert.Single(rights.Rows);
            Assert.Equal("Fm_PO_Request", rights.Rows[0]["url"]);
        }
    }
}
