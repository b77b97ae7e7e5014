/*
 * Checks three pieces of shared client code that need no window or server. The first is the page
 * arithmetic behind the pager buttons and the pager setup. The second is the signed XML that
 * FormCommon.VerifyCode builds from the static current user. The third is the status dictionary
 * objects, with their JSON, equality and ready-made lists. The verify-code test sets the static
 * user fields and clears them again in finally, so later tests start logged out.
 */
using System.Windows.Forms;
using System.Xml;
using IxsaZo.Portal.Facilities;
using NorleVo;
using Xunit;

namespace NorleVo.Tests
{
    public class PagingTests
    {
        [Fact]
        public void GetPageIndexByItemText_moves_within_the_pages()
        {
            // 95 rows at 30 a page: pages 1..4
            Assert.Equal(1, FormCommon.GetPageIndexByItemText("首页", 95, 3, 30));
            Assert.Equal(4, FormCommon.GetPageIndexByItemText("末页", 95, 1, 30));
            Assert.Equal(2, FormCommon.GetPageIndexByItemText("上一页", 95, 3, 30));
            // Previous from page 1 and next from page 4 stay where they are, so the index never
            // leaves 1..4.
            Assert.Equal(1, FormCommon.GetPageIndexByItemText("上一页", 95, 1, 30));
            Assert.Equal(4, FormCommon.GetPageIndexByItemText("下一页", 95, 3, 30));
            Assert.Equal(4, FormCommon.GetPageIndexByItemText("下一页", 95, 4, 30));
            // With no rows the last page is still 1, not 0.
            Assert.Equal(1, FormCommon.GetPageIndexByItemText("末页", 0, 1, 30));
        }

        [Fact]
        public void PageControlSet_lists_the_pages_and_the_shown_range()
        {
            BindingSource bs = new BindingSource();
            BindingNavigator nav = new BindingNavigator(true);
            // For page 4 of 95 rows at 30, the first shown row is (4 - 1) × 30 + 1 = 91 and the
            // last is min(4 × 30, 95) = 95. The binding source gets one entry per page.
            string text = FormCommon.PageControlSet(bs, nav, 95, 30, 4);
            Assert.Equal("显示 91 - 95，共 95 条", text);
            Assert.Equal(4, bs.Count);
            Assert.Same(bs, nav.BindingSource);
            Assert.False(nav.PositionItem.Enabled);
        }
    }

    public class VerifyCodeTests
    {
        [Fact]
        public void VerifyCode_names_the_user_and_is_signed()
        {
            FormCurrentUser.MemberID = 7;
            FormCurrentUser.UserInfo = new UserInfoObject { UserID = 3, LoginName = "clerk", PassWord = "pw" };
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(FormCommon.VerifyCode);
                XmlElement root = doc.DocumentElement;
                Assert.Equal("clerk", root["UserName"].InnerText);
                Assert.Equal("pw", root["PW"].InnerText);
                Assert.Equal("7", root["MemberID"].InnerText);
                // The request date is expected as a fixed 14-character value.
                Assert.Equal(14, root["RequestDate"].InnerText.Length);

                // the sign covers every other value: rebuilding it from the parts gives the same sign,
                // and changing one part gives another
                ParamData p = new ParamData();
                // Rebuilds a ParamData from every element except sign, in document order.
                foreach (XmlElement e in root.ChildNodes)
                    if (e.Name != "sign") p.SetValue(e.Name, e.InnerText);
                Assert.Equal(root["sign"].InnerText, p.MakeSign());
                p.SetValue("PW", "other");
                Assert.NotEqual(root["sign"].InnerText, p.MakeSign());
            }
            finally
            {
                FormCurrentUser.UserInfo = null;
                FormCurrentUser.MemberID = 0;
            }
        }
    }

    public class StatusDicTests
    {
        [Fact]
        public void ToJson_writes_unquoted_keys_and_escaped_values()
        {
            // The key names stay bare, and the quote inside the name is escaped with a backslash.
            Assert.Equal("{StatusID:3,StatusName:\"a\\\"b\"}", new StatusDicObject(3, "a\"b").ToJson());
        }

        [Fact]
        public void Equality_is_by_id_and_exact_type()
        {
            StatusDicObject a = new StatusDicObject(2, "已提交");
            // Two objects with StatusID 2 are equal and hash alike even with different names, and
            // the operators accept null on either side.
            Assert.True(a == new StatusDicObject(2, "other"));
            Assert.Equal(a.GetHashCode(), new StatusDicObject(2, "x").GetHashCode());
            Assert.True(a != new StatusDicObject(3, "已提交"));
            Assert.False(a == null);
            Assert.True((StatusDicObject)null == null);
            // A subclass with the same ID is not equal, so Equals also compares the exact type.
            Assert.False(a.Equals(new Derived(2)));
            Assert.Equal(a, a.Clone());
        }

        private class Derived : StatusDicObject
        {
            public Derived(int id) : base(id, "") { }
        }

        [Fact]
        public void Status_lists_bind_by_id_and_name()
        {
            StatusDicList list = StatusDics.StatusDicGetOutboundListStatus();
            // The outbound list holds IDs 1, 2, 3 and 9 in that order.
            Assert.Equal(new[] { 1, 2, 3, 9 }, list.ConvertAll(s => s.StatusID).ToArray());
            Assert.Equal("待发货", list.Find(s => s.StatusID == 3).StatusName);
        }
    }
}
