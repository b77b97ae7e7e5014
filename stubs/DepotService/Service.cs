// Stand-in for the DepotService web service (not the real service): the operations, on the tables of the Store.
using System.Collections.Generic;
using System.Data;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using System.Xml;
using NorleVo.AlneLix;

namespace DepotService
{
    // Not on the opening thread's synchronization context: tests host the service in a process whose UI thread
    // also calls it and waits.
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, UseSynchronizationContext = false, Namespace = "http://AlneLix.com/")]
    public class Service : IDepotService
    {
        private const string KEY = "YOUR_SIGN_KEY";
        private readonly Store store;

        public Service(Store store)
        {
            this.store = store;
        }

        /// <summary>The values of a signed request XML; null when it is not XML or its sign does not fit:
        /// upper-case hex MD5 (UTF-8) of the other values sorted by name as "k=v&amp;...&amp;key=KEY".</summary>
        private static SortedDictionary<string, string> Signed(string xml)
        {
            SortedDictionary<string, string> v = new SortedDictionary<string, string>(System.StringComparer.Ordinal);
            XmlDocument doc = new XmlDocument();
            try { doc.LoadXml(xml ?? ""); }
            catch (XmlException) { return null; }
            foreach (XmlNode n in doc.DocumentElement.ChildNodes)
                if (n is XmlElement) v[n.Name] = n.InnerText;
            string sign;
            if (!v.TryGetValue("sign", out sign)) return null;
            v.Remove("sign");
            StringBuilder sb = new StringBuilder();
            foreach (KeyValuePair<string, string> p in v) sb.Append(p.Key).Append('=').Append(p.Value).Append('&');
            sb.Append("key=").Append(KEY);
            StringBuilder hex = new StringBuilder();
            using (MD5 md5 = MD5.Create())
                foreach (byte b in md5.ComputeHash(Encoding.UTF8.GetBytes(sb.ToString()))) hex.Append(b.ToString("X2"));
            return hex.ToString() == sign ? v : null;
        }

        private DataRow User(string memberID, string loginName, string passWord)
        {
            return store.Find("UserInfo", r => r["MemberID"].ToString() == memberID && Equals(r["LoginName"], loginName) && Equals(r["PassWord"], passWord));
        }

        /// <summary>The calling user's row from the signed UserInfo; null (status F and a message) when refused.</summary>
        private DataRow Caller(string userInfo, out string status, out string mesg)
        {
            SortedDictionary<string, string> v = Signed(userInfo);
            DataRow u = null;
            string memberID, name, pw;
            if (v != null && v.TryGetValue("MemberID", out memberID) && v.TryGetValue("UserName", out name) && v.TryGetValue("PW", out pw))
                u = User(memberID, name, pw);
            status = u == null ? "F" : "S";
            mesg = v == null ? "请求签名错误" : u == null ? "用户名或密码错误" : "";
            return u;
        }

        public int UserLogin(out string P_UserName, out int P_UserType, out string x_return_status, out string x_return_mesg, int MemberID, string VerifyCode, string P_LoginName, string P_PassWord)
        {
            P_UserName = "";
            P_UserType = 0;
            DataRow u = Signed(VerifyCode) == null ? null : User(MemberID.ToString(), P_LoginName, P_PassWord);
            x_return_status = u == null ? "F" : "S";
            x_return_mesg = u == null ? "用户名或密码错误" : "";
            if (u == null) return 0;
            P_UserName = u["UserName"].ToString();
            P_UserType = (int)u["UserType"];
            return (int)u["UserID"];
        }

        public int UpdatePassWord(out string x_return_status, out string x_return_mesg, string UserInfo, string PassWord)
        {
            DataRow u = Caller(UserInfo, out x_return_status, out x_return_mesg);
            if (u == null) return 0;
            u["PassWord"] = PassWord;
            store.Save();
            return 1;
        }

        public string GetSysParam(out string x_return_status, out string x_return_mesg, string UserInfo, string ParamName, string DefaultParamValue)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataRow r = store.Find("SysParam", x => Equals(x["ParamName"], ParamName));
            return r == null ? DefaultParamValue : r["ParamValue"].ToString();
        }

        public int SetSysParam(out string x_return_status, out string x_return_mesg, string UserInfo, string ParamName, string ParamValue)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            store.Row("SysParam", "ParamName", ParamName)["ParamValue"] = ParamValue;
            store.Save();
            return 1;
        }

        public DataTable SysRightGetByUserID(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            DataRow u = Caller(UserInfo, out x_return_status, out x_return_mesg);
            if (u == null) return null;
            DataTable t = new DataTable("SysRight");
            t.Columns.Add("url", typeof(string));
            foreach (DataRow r in store["SysRight"].Rows)
                if (Equals(r["UserID"], u["UserID"])) t.Rows.Add(r["url"]);
            return t;
        }

        public DataTable SysModuleGetList(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            return store["SysModule"].Copy();
        }

        public int SysModuleUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, DataTable dtMobule)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            foreach (DataRow r in dtMobule.Rows)
            {
                DataRow m = store.Find("SysModule", x => Equals(x["ModuleID"], System.Convert.ToInt32(r["ModuleID"])));
                if (m != null) m["IsVisible"] = System.Convert.ToInt32(r["IsVisible"]);
            }
            store.Save();
            return 1;
        }

        public SysFieldCaptionCustomObject SysFieldCaptionCustomGeByCustomID(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataRow r = store.Find("SysFieldCaptionCustom", x => Equals(x["CustomID"], CustomID));
            return r == null ? null : Store.ToObject<SysFieldCaptionCustomObject>(r);
        }

        public int SysFieldCaptionCustomUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, SysFieldCaptionCustomObject sfo)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            Store.Fill(store.Row("SysFieldCaptionCustom", "CustomID", sfo.CustomID), sfo);
            store.Save();
            return 1;
        }

        /// <summary>Documents waiting for approval: no document tables exist yet, so none.</summary>
        public DataTable SP_Get_Need_Exam(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = new DataTable("NeedExam");
            t.Columns.Add("ID", typeof(int));
            t.Columns.Add("BillID", typeof(int));
            t.Columns.Add("BillTypeID", typeof(int));
            t.Columns.Add("BillTypeName", typeof(string));
            t.Columns.Add("BillNo", typeof(string));
            t.Columns.Add("Quantity", typeof(decimal));
            t.Columns.Add("Amount", typeof(decimal));
            t.Columns.Add("BillDate", typeof(System.DateTime));
            t.Columns.Add("FormName", typeof(string));
            return t;
        }

        public CompanyInfoObject CompanyInfoGeByID(out string x_return_status, out string x_return_mesg, string UserInfo, int CompanyID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataRow r = store.Find("CompanyInfo", x => Equals(x["CompanyID"], CompanyID));
            return r == null ? null : Store.ToObject<CompanyInfoObject>(r);
        }

        public int CompanyInfoUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, CompanyInfoObject cio)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            Store.Fill(store.Row("CompanyInfo", "CompanyID", cio.CompanyID), cio);
            store.Save();
            return 1;
        }
    }
}
