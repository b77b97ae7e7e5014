// Stand-in for the DepotService web service (not the real service): the operations, on the tables of the Store.
using System.Collections.Generic;
using System.Data;
using System.Linq;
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
    public partial class Service : IDepotService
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

        /// <summary>Refuses the call: status F with the message; returns 0.</summary>
        private static int Refuse(out string x_return_status, out string x_return_mesg, string mesg)
        {
            x_return_status = "F";
            x_return_mesg = mesg;
            return 0;
        }

        /// <summary>The ids of a comma list such as "12,15,20".</summary>
        private static List<int> Ids(string list)
        {
            List<int> ids = new List<int>();
            foreach (string s in (list ?? "").Split(','))
            {
                int id;
                if (int.TryParse(s.Trim(), out id)) ids.Add(id);
            }
            return ids;
        }

        /// <summary>Whether any of the row's columns named holds the keyword (an empty keyword matches every row).</summary>
        private static bool Matches(DataRow r, string key, params string[] columns)
        {
            if (string.IsNullOrEmpty(key)) return true;
            foreach (string c in columns)
                if (r.Table.Columns.Contains(c) && r[c].ToString().IndexOf(key, System.StringComparison.OrdinalIgnoreCase) >= 0) return true;
            return false;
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

        /// <summary>Documents submitted and waiting for approval (status 2), each with the approving form that its
        /// ribbon names: purchase orders, receipts, outbound lists, stocktakes, transfers and sales orders.</summary>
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
            foreach (DataRow r in store.Rows("PoHeaders", x => Equals(x["Status"], 2)))
            {
                List<DataRow> lines = store.Rows("PoLines", x => Equals(x["PO_HEADER_ID"], r["PO_Header_ID"]));
                t.Rows.Add(t.Rows.Count + 1, r["PO_Header_ID"], 1, "采购订单", r["PO_SN"], lines.Sum(x => x.Field<decimal?>("QUANTITY") ?? 0),
                    lines.Sum(x => x.Field<decimal?>("AMOUNT") ?? 0), r["PO_Date"], "Fm_PO_Exam");
            }
            foreach (DataRow r in store.Rows("InvStorageList", x => Equals(x["Status"], 2)))
            {
                int type = r.Field<int?>("StorageTypeID") ?? 0;
                bool order = Equals(r["HasOrder"], 1);
                t.Rows.Add(t.Rows.Count + 1, r["StorageListID"], type, TypeName(type), r["StorageListSN"], r["Quantity"], r["Amount"], r["StorageDate"],
                    type == 13 ? "Fm_Storage_Return" : type == 11 ? (order ? "Fm_Storage_PO_Exam" : "Fm_Storage_PO_No_Order_Exam") : "Fm_Storage_Other_Exam");
            }
            foreach (DataRow r in store.Rows("InvOutboundList", x => Equals(x["Status"], 2)))
            {
                int type = r.Field<int?>("OutboundTypeID") ?? 0;
                bool order = Equals(r["HasOrder"], 1);
                t.Rows.Add(t.Rows.Count + 1, r["OutboundListID"], type, TypeName(type), r["OutboundListSN"], r["Quantity"], r["Amount"], r["OutboundDate"],
                    type == 31 ? (order ? "Fm_Outbound_Sale_HasOrder_Exam" : "Fm_Outbound_Sale_Exam") : type == 32 ? "Fm_Outbound_Use_Exam" : type == 33 ? "Fm_Outbound_Return" : "Fm_Outbound_Other_Exam");
            }
            foreach (DataRow r in store.Rows("InvCheck", x => Equals(x["Status"], 2)))
                t.Rows.Add(t.Rows.Count + 1, r["CheckID"], 0, "盘点单", r["CheckCode"], store.Rows("InvCheckDetail", x => Equals(x["CheckID"], r["CheckID"])).Sum(x => x.Field<decimal?>("Quantity") ?? 0), 0m, r["CheckDate"], "Fm_Check_Exam");
            foreach (DataRow r in store.Rows("InvMove", x => Equals(x["Status"], 2)))
                t.Rows.Add(t.Rows.Count + 1, r["MoveID"], 0, "调拨单", r["MoveSN"], store.Rows("InvMoveDetail", x => Equals(x["MoveID"], r["MoveID"])).Sum(x => x.Field<decimal?>("Quantity") ?? 0), 0m, r["MoveDate"], "Fm_Move_Exam");
            foreach (DataRow r in store.Rows("TbOrderInfo", x => Equals(x["Status"], 2)))
            {
                List<DataRow> lines = store.Rows("TbOrderGoods", x => Equals(x["OrderID"], r["OrderID"]));
                t.Rows.Add(t.Rows.Count + 1, r["OrderID"], 0, "销售订单", r["OrderSN"], lines.Sum(x => x.Field<decimal?>("Quantity") ?? 0), lines.Sum(x => x.Field<decimal?>("Amount") ?? 0), r["OrderDate"], "Fm_SaleOrder_Exam");
            }
            return t;
        }

        /// <summary>The name of a receipt or outbound type (InvTransactionType).</summary>
        private string TypeName(int type)
        {
            DataRow r = store.Find("InvTransactionType", x => Equals(x["TransactionTypeID"], type));
            return r == null ? "" : r["TransactionTypeName"].ToString();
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
