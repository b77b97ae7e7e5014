// Stand-in for the DepotService web service (not the real service): after-sales service cases (售后服务单) and their log,
// question types, and the approval and shipping of the outbound list that a case's loss registration makes at once.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Text.RegularExpressions;
using NorleVo.AlneLix;

namespace DepotService
{
    public partial interface IDepotService
    {
        [OperationContract(Action = "http://AlneLix.com/CustomerServiceGetListForClient", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable CustomerServiceGetListForClient(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string SortField, string SortDirect, string strFilter);

        [OperationContract(Action = "http://AlneLix.com/CustomerServiceGeByServiceID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        CustomerServiceObject CustomerServiceGeByServiceID(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID);

        [OperationContract(Action = "http://AlneLix.com/CustomerServiceGetForPrint", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable CustomerServiceGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID);

        [OperationContract(Action = "http://AlneLix.com/CustomerServiceInsert", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int CustomerServiceInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceType, int ProductID, string ContactMan, string ContactPhone, string consignee, int country, int province, int city, int district, string address, string zipcode, string tel, string mobile, string QuestionDesc, string ExpressCompany, string TrackingNumber);

        [OperationContract(Action = "http://AlneLix.com/CustomerServiceUpdate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int CustomerServiceUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int ServiceType, int ProductID, string ContactMan, string ContactPhone, string consignee, int province, int city, int district, string address, string zipcode, string tel, string mobile, string QuestionDesc, string ExpressCompany, string TrackingNumber);

        [OperationContract(Action = "http://AlneLix.com/CustomerServiceSubmit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int CustomerServiceSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID);

        [OperationContract(Action = "http://AlneLix.com/CustomerServiceReceive", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int CustomerServiceReceive(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int AdminUserID, string Remark);

        [OperationContract(Action = "http://AlneLix.com/CustomerServiceLogAdd", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int CustomerServiceLogAdd(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, string Operate, string Remark);

        [OperationContract(Action = "http://AlneLix.com/CustomerServiceLogGetList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable CustomerServiceLogGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID);

        [OperationContract(Action = "http://AlneLix.com/CustomerServiceProcess", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int CustomerServiceProcess(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int QuestionTypeID, string Solution, int IsComplete);

        [OperationContract(Action = "http://AlneLix.com/CustomerServiceUpdateReturnFlag", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int CustomerServiceUpdateReturnFlag(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int IsReturnComplete, int StorageListID);

        [OperationContract(Action = "http://AlneLix.com/CustomerServiceUpdateLostFlag", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int CustomerServiceUpdateLostFlag(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int IsLostReg, int OutboundListID);

        [OperationContract(Action = "http://AlneLix.com/CustomerServiceUpdateAddress", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int CustomerServiceUpdateAddress(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, string consignee, int province, int city, int district, string address, string zipcode, string tel, string mobile);

        [OperationContract(Action = "http://AlneLix.com/CustomerServiceDelivery", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int CustomerServiceDelivery(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, string ExpressCompany, string TrackingNumber, decimal RealFreight, string Remark);

        [OperationContract(Action = "http://AlneLix.com/CustomerServiceDelete", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int CustomerServiceDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID);

        [OperationContract(Action = "http://AlneLix.com/QuestionTypeGetForClient", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable QuestionTypeGetForClient(out string x_return_status, out string x_return_mesg, string UserInfo);

        [OperationContract(Action = "http://AlneLix.com/InvOutboundListExam", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int InvOutboundListExam(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);

        [OperationContract(Action = "http://AlneLix.com/InvOutboundListDeliver", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int InvOutboundListDeliver(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID, string trackingNumber, int expressCompanyID, string expressCompany, DateTime deliveryTime, decimal realFreight, string deliverRemark);
    }

    public partial class Service
    {
        /// <summary>The names of the service types (ServiceType 1, 2).</summary>
        private static readonly string[] ServiceTypes = { "", "维修", "退货" };

        /// <summary>The names of the case states 0 to 5 (9: 已完成), as the client names them.</summary>
        private static readonly string[] StateNames = { "未支付", "待接收", "待处理", "待确认", "待发货", "已发货" };

        /// <summary>Copies of the cases with the names the lists show: the registering user (UserName, also as
        /// DealerName 销售渠道/用户) and that user's type, the service type, question type and product.</summary>
        private DataTable Cases(IEnumerable<DataRow> rows)
        {
            DataTable t = store.Copy("CustomerService", rows);
            store.Join(t, "UserID", "UserInfo", "UserID", "UserName", "DealerName=UserName", "UserType");
            store.Join(t, "QuestionTypeID", "QuestionType", "QuestionTypeID", "QuestionTypeName");
            store.Join(t, "ProductID", "ProductInfo", "ProductID", "ProductName", "ProductCode", "ProductSpec");
            t.Columns.Add("UserTypeName", typeof(string));
            t.Columns.Add("ServiceTypeName", typeof(string));
            foreach (DataRow r in t.Rows)
            {
                r["UserTypeName"] = Equals(r["UserType"], 1) ? "管理员" : "普通用户";
                int type = r.Field<int?>("ServiceType") ?? 0;
                r["ServiceTypeName"] = type > 0 && type < ServiceTypes.Length ? ServiceTypes[type] : "";
            }
            return t;
        }

        /// <summary>One page of cases, the newest first, that meet the WHERE fragment the lists build: each
        /// "A.Column = n" must hold, and one of the "A.Column like '%k%'" / "B.UserName like '%k%'" keywords (quotes
        /// doubled) must be found, when there are any. The fragment is read for these values, not run.</summary>
        public DataTable CustomerServiceGetListForClient(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string SortField, string SortDirect, string strFilter)
        {
            rowCount = 0;
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            List<Match> equal = Regex.Matches(strFilter ?? "", @"\bA\.(\w+)\s*=\s*(-?\d+)").Cast<Match>().ToList();
            List<Match> like = Regex.Matches(strFilter ?? "", @"\b[AB]\.(\w+)\s+like\s+'%((?:[^']|'')*)%'", RegexOptions.IgnoreCase).Cast<Match>().ToList();
            DataTable t = Cases(store["CustomerService"].Rows.Cast<DataRow>().OrderByDescending(r => r["ServiceID"]));
            foreach (DataRow r in t.Rows.Cast<DataRow>().ToList())
                if (!equal.All(m => t.Columns.Contains(m.Groups[1].Value) && r[m.Groups[1].Value].ToString() == m.Groups[2].Value)
                    || like.Count > 0 && !like.Any(m => Matches(r, m.Groups[2].Value.Replace("''", "'"), m.Groups[1].Value)))
                    t.Rows.Remove(r);
            return Store.Page(t, pageNo, pageSize, out rowCount);
        }

        public CustomerServiceObject CustomerServiceGeByServiceID(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = Cases(store.Rows("CustomerService", r => Equals(r["ServiceID"], ServiceID)));
            return t.Rows.Count == 0 ? null : Store.ToObject<CustomerServiceObject>(t.Rows[0]);
        }

        /// <summary>The case as one row for the service slip: its fields, the names, and its state's name.</summary>
        public DataTable CustomerServiceGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = Cases(store.Rows("CustomerService", r => Equals(r["ServiceID"], ServiceID)));
            t.TableName = "CustomerService";
            t.Columns.Add("StateName", typeof(string));
            foreach (DataRow r in t.Rows)
                r["StateName"] = StateNames.ElementAtOrDefault(r.Field<int?>("State") ?? 0) ?? "已完成";
            return t;
        }

        /// <summary>Registers a case of the caller (state 0, not yet submitted) with a new number SH+date+nnn; returns its ServiceID.</summary>
        public int CustomerServiceInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceType, int ProductID, string ContactMan, string ContactPhone, string consignee, int country, int province, int city, int district, string address, string zipcode, string tel, string mobile, string QuestionDesc, string ExpressCompany, string TrackingNumber)
        {
            DataRow u = Caller(UserInfo, out x_return_status, out x_return_mesg);
            if (u == null) return 0;
            DataRow c = store.Insert("CustomerService", "ServiceID");
            c["ServiceSN"] = store.NewSN("CustomerService", "ServiceSN", "SH");
            c["State"] = 0;
            c["UserID"] = u["UserID"];
            c["AddTime"] = DateTime.Now;
            c["IsLostReg"] = 0;
            c["IsReturn"] = 0;
            Fill(c, ServiceType, ProductID, ContactMan, ContactPhone, consignee, address, zipcode, tel, mobile, QuestionDesc, ExpressCompany, TrackingNumber);
            store.Save();
            return (int)c["ServiceID"];
        }

        /// <summary>Overwrites a case not yet submitted (state 0).</summary>
        public int CustomerServiceUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int ServiceType, int ProductID, string ContactMan, string ContactPhone, string consignee, int province, int city, int district, string address, string zipcode, string tel, string mobile, string QuestionDesc, string ExpressCompany, string TrackingNumber)
        {
            DataRow c = Case(UserInfo, ServiceID, 0, out x_return_status, out x_return_mesg);
            if (c == null) return 0;
            Fill(c, ServiceType, ProductID, ContactMan, ContactPhone, consignee, address, zipcode, tel, mobile, QuestionDesc, ExpressCompany, TrackingNumber);
            store.Save();
            return ServiceID;
        }

        private static void Fill(DataRow c, int ServiceType, int ProductID, string ContactMan, string ContactPhone, string consignee, string address, string zipcode, string tel, string mobile, string QuestionDesc, string ExpressCompany, string TrackingNumber)
        {
            c["ServiceType"] = ServiceType;
            c["ProductID"] = ProductID;
            c["ContactMan"] = ContactMan;
            c["ContactPhone"] = ContactPhone;
            c["QuestionDesc"] = QuestionDesc;
            c["ExpressCompany"] = ExpressCompany;
            c["TrackingNumber"] = TrackingNumber;
            Address(c, consignee, address, zipcode, tel, mobile);
        }

        private static void Address(DataRow c, string consignee, string address, string zipcode, string tel, string mobile)
        {
            c["Consignee"] = consignee;
            c["Address"] = address;
            c["Zipcode"] = zipcode;
            c["Tel"] = tel;
            c["MobilePhone"] = mobile;
        }

        /// <summary>The case if the caller is known and the case is in the state; otherwise null, status F and why.</summary>
        private DataRow Case(string UserInfo, int ServiceID, int state, out string x_return_status, out string x_return_mesg)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataRow c = store.Find("CustomerService", r => Equals(r["ServiceID"], ServiceID));
            if (c != null && Equals(c["State"], state)) return c;
            Refuse(out x_return_status, out x_return_mesg, c == null ? "售后服务单不存在" : string.Format("售后服务单{0}不是{1}状态", c["ServiceSN"], StateNames[state]));
            return null;
        }

        /// <summary>Moves the case from one state to the next; returns 1, or 0 when refused.</summary>
        private int Move(string UserInfo, int ServiceID, int from, out string x_return_status, out string x_return_mesg, Action<DataRow> write = null)
        {
            DataRow c = Case(UserInfo, ServiceID, from, out x_return_status, out x_return_mesg);
            if (c == null) return 0;
            write?.Invoke(c);
            c["State"] = from + 1;
            store.Save();
            return 1;
        }

        /// <summary>Submits a registered case: state 0 → 1 (待接收).</summary>
        public int CustomerServiceSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID)
        {
            return Move(UserInfo, ServiceID, 0, out x_return_status, out x_return_mesg);
        }

        /// <summary>The factory receives a requested case: state 1 → 2 (待处理), the receiver and remark kept.</summary>
        public int CustomerServiceReceive(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int AdminUserID, string Remark)
        {
            return Move(UserInfo, ServiceID, 1, out x_return_status, out x_return_mesg, c => { c["AdminUserID"] = AdminUserID; c["Remark"] = Remark; });
        }

        /// <summary>Adds a line to the case's log: the operation, remark, the caller and the time.</summary>
        public int CustomerServiceLogAdd(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, string Operate, string Remark)
        {
            DataRow u = Caller(UserInfo, out x_return_status, out x_return_mesg);
            if (u == null) return 0;
            if (store.Find("CustomerService", r => Equals(r["ServiceID"], ServiceID)) == null) return Refuse(out x_return_status, out x_return_mesg, "售后服务单不存在");
            DataRow l = store.Insert("CustomerServiceLog", "LogID");
            l["ServiceID"] = ServiceID;
            l["Operate"] = Operate;
            l["Remark"] = Remark;
            l["UserID"] = u["UserID"];
            l["UserName"] = u["UserName"];
            l["AddTime"] = DateTime.Now;
            store.Save();
            return (int)l["LogID"];
        }

        /// <summary>The case's log in the order written.</summary>
        public DataTable CustomerServiceLogGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            return store.Copy("CustomerServiceLog", store.Rows("CustomerServiceLog", r => Equals(r["ServiceID"], ServiceID)).OrderBy(r => r["LogID"]));
        }

        /// <summary>Records the question type and solution of a case being processed (state 2); when IsComplete is 1 the
        /// repair is done and the case waits for the shipment to be confirmed (state 3).</summary>
        public int CustomerServiceProcess(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int QuestionTypeID, string Solution, int IsComplete)
        {
            DataRow c = Case(UserInfo, ServiceID, 2, out x_return_status, out x_return_mesg);
            if (c == null) return 0;
            c["QuestionTypeID"] = QuestionTypeID;
            c["Solution"] = Solution;
            if (IsComplete == 1) c["State"] = 3;
            store.Save();
            return 1;
        }

        /// <summary>Notes on a case being processed (state 2) that its product was returned into stock by the receipt.</summary>
        public int CustomerServiceUpdateReturnFlag(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int IsReturnComplete, int StorageListID)
        {
            return Note(UserInfo, ServiceID, out x_return_status, out x_return_mesg, "IsReturn", IsReturnComplete, "StorageListID", StorageListID);
        }

        /// <summary>Notes on a case being processed (state 2) the outbound list of the spare parts it used up.</summary>
        public int CustomerServiceUpdateLostFlag(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int IsLostReg, int OutboundListID)
        {
            return Note(UserInfo, ServiceID, out x_return_status, out x_return_mesg, "IsLostReg", IsLostReg, "OutboundListID", OutboundListID);
        }

        /// <summary>Sets a flag and the document it names on a case being processed (state 2).</summary>
        private int Note(string UserInfo, int ServiceID, out string x_return_status, out string x_return_mesg, string flag, int value, string document, int id)
        {
            DataRow c = Case(UserInfo, ServiceID, 2, out x_return_status, out x_return_mesg);
            if (c == null) return 0;
            c[flag] = value;
            c[document] = id;
            store.Save();
            return 1;
        }

        /// <summary>Confirms the address a repaired case (state 3) is shipped back to: state 3 → 4 (待发货).</summary>
        public int CustomerServiceUpdateAddress(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, string consignee, int province, int city, int district, string address, string zipcode, string tel, string mobile)
        {
            return Move(UserInfo, ServiceID, 3, out x_return_status, out x_return_mesg, c => Address(c, consignee, address, zipcode, tel, mobile));
        }

        /// <summary>Ships a case back (state 4 → 5 已发货) with its courier, tracking number, freight and remark.</summary>
        public int CustomerServiceDelivery(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, string ExpressCompany, string TrackingNumber, decimal RealFreight, string Remark)
        {
            return Move(UserInfo, ServiceID, 4, out x_return_status, out x_return_mesg, c =>
            {
                c["AfterExpressCompany"] = ExpressCompany;
                c["AfterTrackingNumber"] = TrackingNumber;
                c["RealFreight"] = RealFreight;
                c["Remark"] = Remark;
            });
        }

        /// <summary>Deletes a case with its log: the registering user's case not yet submitted, or any case for the
        /// administrator (UserID 1).</summary>
        public int CustomerServiceDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID)
        {
            DataRow u = Caller(UserInfo, out x_return_status, out x_return_mesg);
            if (u == null) return 0;
            DataRow c = store.Find("CustomerService", r => Equals(r["ServiceID"], ServiceID));
            if (c == null) return Refuse(out x_return_status, out x_return_mesg, "售后服务单不存在");
            if (!Equals(u["UserID"], 1) && !(Equals(c["State"], 0) && Equals(c["UserID"], u["UserID"])))
                return Refuse(out x_return_status, out x_return_mesg, "只能删除自己未提交的售后服务单");
            foreach (DataRow l in store.Rows("CustomerServiceLog", r => Equals(r["ServiceID"], ServiceID))) l.Table.Rows.Remove(l);
            c.Table.Rows.Remove(c);
            store.Save();
            return 1;
        }

        public DataTable QuestionTypeGetForClient(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            return store["QuestionType"].Copy();
        }

        /// <summary>Approves an outbound list not yet approved (status 1 or 2 → 3, to ship), the caller its approver.</summary>
        public int InvOutboundListExam(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID)
        {
            DataRow u = Caller(UserInfo, out x_return_status, out x_return_mesg);
            if (u == null) return 0;
            DataRow h = store.Find("InvOutboundList", r => Equals(r["OutboundListID"], StorageListID));
            if (h == null) return Refuse(out x_return_status, out x_return_mesg, "出库单不存在");
            if (!Equals(h["Status"], 1) && !Equals(h["Status"], 2)) return Refuse(out x_return_status, out x_return_mesg, "出库单" + h["OutboundListSN"] + "已审核");
            h["Status"] = 3;
            h["ExamUserID"] = u["UserID"];
            h["ExamMan"] = u["UserName"];
            store.Save();
            return 1;
        }

        /// <summary>Ships an approved outbound list (status 3 → 9) with its delivery fields: each line's quantity leaves
        /// its on-hand row (OnhandDetailID, else the product's row in the line's warehouse) and the bins its GUID names.
        /// Refused when a line asks for more than that row holds.</summary>
        public int InvOutboundListDeliver(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID, string trackingNumber, int expressCompanyID, string expressCompany, DateTime deliveryTime, decimal realFreight, string deliverRemark)
        {
            DataRow u = Caller(UserInfo, out x_return_status, out x_return_mesg);
            if (u == null) return 0;
            DataRow h = store.Find("InvOutboundList", r => Equals(r["OutboundListID"], OutboundListID));
            if (h == null) return Refuse(out x_return_status, out x_return_mesg, "出库单不存在");
            if (!Equals(h["Status"], 3)) return Refuse(out x_return_status, out x_return_mesg, "出库单" + h["OutboundListSN"] + "不是待发货状态");
            List<DataRow> lines = store.Rows("InvOutboundDetail", r => Equals(r["OutboundListID"], OutboundListID));
            Dictionary<DataRow, DataRow> onhand = new Dictionary<DataRow, DataRow>();
            foreach (DataRow l in lines)
            {
                int id = l.Field<int?>("OnhandDetailID") ?? 0;
                DataRow o = store.Find("InvOnhandDetail", r => id > 0 ? Equals(r["DetailID"], id) : Equals(r["ProductID"], l["ProductID"]) && Equals(r["StorageID"], l["StorageID"]));
                decimal quantity = l.Field<decimal?>("Quantity") ?? 0, stock = o == null ? 0 : o.Field<decimal?>("Quantity") ?? 0;
                if (quantity > stock)
                {
                    DataRow p = store.Find("ProductInfo", r => Equals(r["ProductID"], l["ProductID"]));
                    return Refuse(out x_return_status, out x_return_mesg, string.Format("出库单{0}：商品{1}库存不足（库存{2:0.##}，出库{3:0.##}）",
                        h["OutboundListSN"], p == null ? "" : p["ProductName"], stock, quantity));
                }
                onhand[l] = o;
            }
            foreach (DataRow l in lines)
            {
                if (onhand[l] == null) continue;
                onhand[l]["Quantity"] = (onhand[l].Field<decimal?>("Quantity") ?? 0) - (l.Field<decimal?>("Quantity") ?? 0);
                foreach (DataRow b in store.Rows("InvGoodsSectionTemp", r => !string.IsNullOrEmpty(l["GoodsSectionGUID"] as string) && Equals(r["GUID"], l["GoodsSectionGUID"])))
                {
                    DataRow s = store.Find("InvGoodsSectionOnhand", r => Equals(r["GoodsSectionID"], b["GoodsSectionID"]) && Equals(r["ProductID"], l["ProductID"]));
                    if (s != null) s["Quantity"] = (s.Field<decimal?>("Quantity") ?? 0) - (b.Field<decimal?>("Quantity") ?? 0);
                }
            }
            h["Status"] = 9;
            h["TrackingNumber"] = trackingNumber;
            h["ExpressCompanyID"] = expressCompanyID;
            h["ExpressCompany"] = expressCompany;
            h["DeliveryTime"] = deliveryTime;
            h["RealFreight"] = realFreight;
            h["DeliverRemark"] = deliverRemark;
            h["DeliverUserID"] = u["UserID"];
            store.Save();
            return 1;
        }
    }
}
