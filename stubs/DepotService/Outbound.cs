// Stand-in for the DepotService web service (not the real service): outbound lists (出库单) and their lines, the sales
// outbound summary, and the bins a sale takes a product from (the GUID selections kept in InvGoodsSectionTemp).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using NorleVo.AlneLix;

namespace DepotService
{
    public partial interface IDepotService
    {
        [OperationContract(Action = "http://AlneLix.com/InvOutboundListGetList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable InvOutboundListGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int OutboundTypeID, int IsSelf, int Status, int HasOrder, string Key);

        [OperationContract(Action = "http://AlneLix.com/InvOutboundListGetByID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        InvOutboundListObject InvOutboundListGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);

        [OperationContract(Action = "http://AlneLix.com/InvInvOutboundListsDetailGetByInvOutboundListID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable InvInvOutboundListsDetailGetByInvOutboundListID(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID);

        [OperationContract(Action = "http://AlneLix.com/InvOutboundListInsertAll", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int InvOutboundListInsertAll(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundTypeID, int SaleOrderID, string SaleOrderSN, int OrgID, string OrgName, DateTime OutboundDate, string Consignee, string ConsigneePhone, string ConsigneeAddress, decimal Quantity, decimal Amount, int DealerID, string Manager, string MakeBillMan, int SaleSource, string Remark, DataTable dt);

        [OperationContract(Action = "http://AlneLix.com/InvOutboundListUpdateAll", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int InvOutboundListUpdateAll(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundID, int SaleOrderID, string SaleOrderSN, int OrgID, string OrgName, DateTime OutboundDate, string Consignee, string ConsigneePhone, string ConsigneeAddress, decimal Quantity, decimal Amount, int DealerID, string Manager, string MakeBillMan, string Remark, DataTable dt);

        [OperationContract(Action = "http://AlneLix.com/InvOutboundDetailDeleteMulti", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int InvOutboundDetailDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID, string DelIDs);

        [OperationContract(Action = "http://AlneLix.com/InvOutboundListSubmit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int InvOutboundListSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID);

        [OperationContract(Action = "http://AlneLix.com/InvOutboundListDelete", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int InvOutboundListDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);

        [OperationContract(Action = "http://AlneLix.com/InvOutboundListGetSaleCol", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable InvOutboundListGetSaleCol(out string x_return_status, out string x_return_mesg, string UserInfo, DateTime StartDate, DateTime EndDate, string Key);

        [OperationContract(Action = "http://AlneLix.com/InvGoodsSectionInfoGetListForSale", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable InvGoodsSectionInfoGetListForSale(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, string Key);
    }

    public partial class Service
    {
        /// <summary>One page of outbound lists, the newest first: of the type (0: all), the caller's own (IsSelf 1), in the
        /// status (0: all), with sale orders (HasOrder 1) or all (0), whose number, customer, order number, consignee,
        /// courier or remark holds the keyword (sent with its quotes doubled).</summary>
        public DataTable InvOutboundListGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int OutboundTypeID, int IsSelf, int Status, int HasOrder, string Key)
        {
            rowCount = 0;
            DataRow u = Caller(UserInfo, out x_return_status, out x_return_mesg);
            if (u == null) return null;
            string key = (Key ?? "").Replace("''", "'");
            DataTable t = store.Copy("InvOutboundList", store.Rows("InvOutboundList", r => (OutboundTypeID == 0 || Equals(r["OutboundTypeID"], OutboundTypeID))
                && (IsSelf != 1 || Equals(r["UserID"], u["UserID"])) && (Status == 0 || Equals(r["Status"], Status)) && (HasOrder != 1 || Equals(r["HasOrder"], 1))
                && Matches(r, key, "OutboundListSN", "OrgName", "DealerName", "SaleOrderSN", "Consignee", "ConsigneePhone", "ConsigneeAddress", "TrackingNumber", "MakeBillMan", "Remark"))
                .OrderByDescending(r => r["OutboundListID"]));
            return Store.Page(t, pageNo, pageSize, out rowCount);
        }

        public InvOutboundListObject InvOutboundListGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataRow r = store.Find("InvOutboundList", x => Equals(x["OutboundListID"], StorageListID));
            return r == null ? null : Store.ToObject<InvOutboundListObject>(r);
        }

        /// <summary>The list's lines with the product's names and units, the warehouse name and the stock on hand there
        /// (StockQuantity); for 0 an empty table of the same columns. ReturnQuantity is left out: the sales return adds it.</summary>
        public DataTable InvInvOutboundListsDetailGetByInvOutboundListID(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = store.JoinProduct(store.Copy("InvOutboundDetail", store.Rows("InvOutboundDetail", r => Equals(r["OutboundListID"], OutboundListID)).OrderBy(r => r["DetailID"])));
            t.Columns.Remove("ReturnQuantity");
            t.Columns.Add("StockQuantity", typeof(decimal));
            foreach (DataRow r in t.Rows)
                r["StockQuantity"] = Stock(r);
            t.TableName = "lines";
            return t;
        }

        /// <summary>The quantity on hand of the line's product in the line's warehouse.</summary>
        private decimal Stock(DataRow line)
        {
            DataRow o = store.Find("InvOnhandDetail", r => Equals(r["ProductID"], line["ProductID"]) && Equals(r["StorageID"], line["StorageID"]));
            return o == null ? 0 : o.Field<decimal?>("Quantity") ?? 0;
        }

        /// <summary>Saves a new outbound list waiting to be submitted (status 1), the caller its owner, with its lines;
        /// returns its OutboundListID.</summary>
        public int InvOutboundListInsertAll(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundTypeID, int SaleOrderID, string SaleOrderSN, int OrgID, string OrgName, DateTime OutboundDate, string Consignee, string ConsigneePhone, string ConsigneeAddress, decimal Quantity, decimal Amount, int DealerID, string Manager, string MakeBillMan, int SaleSource, string Remark, DataTable dt)
        {
            DataRow u = Caller(UserInfo, out x_return_status, out x_return_mesg);
            if (u == null) return 0;
            DataRow h = store.Insert("InvOutboundList", "OutboundListID");
            h["OutboundListSN"] = store.NewSN("InvOutboundList", "OutboundListSN", "CK");
            h["OutboundTypeID"] = OutboundTypeID;
            h["TwoTypeID"] = OutboundTypeID - 30;
            h["HasOrder"] = 0;
            h["SaleSource"] = SaleSource;
            h["Status"] = 1;
            h["UserID"] = u["UserID"];
            h["UserName"] = u["UserName"];
            h["AddDate"] = DateTime.Now;
            Header(h, SaleOrderID, SaleOrderSN, OrgID, OrgName, OutboundDate, Consignee, ConsigneePhone, ConsigneeAddress, Quantity, Amount, DealerID, Manager, MakeBillMan, Remark);
            Lines((int)h["OutboundListID"], dt);
            store.Save();
            return (int)h["OutboundListID"];
        }

        /// <summary>Overwrites a list waiting to be submitted (status 1) and its lines (DetailID 0: a new line).</summary>
        public int InvOutboundListUpdateAll(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundID, int SaleOrderID, string SaleOrderSN, int OrgID, string OrgName, DateTime OutboundDate, string Consignee, string ConsigneePhone, string ConsigneeAddress, decimal Quantity, decimal Amount, int DealerID, string Manager, string MakeBillMan, string Remark, DataTable dt)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow h = Draft(OutboundID, out x_return_status, out x_return_mesg);
            if (h == null) return 0;
            Header(h, SaleOrderID, SaleOrderSN, OrgID, OrgName, OutboundDate, Consignee, ConsigneePhone, ConsigneeAddress, Quantity, Amount, DealerID, Manager, MakeBillMan, Remark);
            Lines(OutboundID, dt);
            store.Save();
            return OutboundID;
        }

        /// <summary>The outbound list if it still waits to be submitted (status 1); otherwise null, status F and why.</summary>
        private DataRow Draft(int id, out string x_return_status, out string x_return_mesg)
        {
            DataRow h = store.Find("InvOutboundList", r => Equals(r["OutboundListID"], id));
            x_return_status = "S";
            x_return_mesg = "";
            if (h == null) Refuse(out x_return_status, out x_return_mesg, "出库单不存在");
            else if (!Equals(h["Status"], 1)) Refuse(out x_return_status, out x_return_mesg, "出库单" + h["OutboundListSN"] + "已提交，不能再修改或删除");
            return x_return_status == "S" ? h : null;
        }

        private void Header(DataRow h, int SaleOrderID, string SaleOrderSN, int OrgID, string OrgName, DateTime OutboundDate, string Consignee, string ConsigneePhone, string ConsigneeAddress, decimal Quantity, decimal Amount, int DealerID, string Manager, string MakeBillMan, string Remark)
        {
            DataRow dealer = store.Find("DealerInfo", r => Equals(r["DealerID"], DealerID));
            h["SaleOrderID"] = SaleOrderID;
            h["SaleOrderSN"] = SaleOrderSN;
            h["OrgID"] = OrgID;
            h["OrgName"] = OrgName;
            h["OutboundDate"] = OutboundDate;
            h["Consignee"] = Consignee;
            h["ConsigneePhone"] = ConsigneePhone;
            h["ConsigneeAddress"] = ConsigneeAddress;
            h["Quantity"] = Quantity;
            h["Amount"] = Amount;
            h["DealerID"] = DealerID;
            h["DealerName"] = dealer == null ? "" : dealer["DealerName"];
            h["Manager"] = Manager;
            h["MakeBillMan"] = MakeBillMan;
            h["Remark"] = Remark;
        }

        /// <summary>Writes the client's lines into the list: a line with the DetailID of one of its lines updates it, any
        /// other is added; the batch's dates come with its BatchID.</summary>
        private void Lines(int outboundListID, DataTable dt)
        {
            DataTable details = store["InvOutboundDetail"];
            foreach (DataRow l in dt.Rows)
            {
                int id = l.Table.Columns.Contains("DetailID") ? l.Field<int?>("DetailID") ?? 0 : 0;
                DataRow d = store.Find("InvOutboundDetail", r => Equals(r["DetailID"], id) && Equals(r["OutboundListID"], outboundListID))
                    ?? store.Insert("InvOutboundDetail", "DetailID");
                foreach (DataColumn c in dt.Columns)
                    if (c.ColumnName != "DetailID" && details.Columns.Contains(c.ColumnName)) d[c.ColumnName] = l[c];
                d["OutboundListID"] = outboundListID;
                DataRow b = store.Find("InvBatch", r => Equals(r["BatchID"], d["BatchID"]));
                if (b != null)
                {
                    d["ProductionDate"] = b["ProductionDate"];
                    d["ExpiryDate"] = b["ExpiryDate"];
                }
            }
        }

        /// <summary>Deletes the lines whose DetailID is in the comma list from a list still waiting to be submitted (the
        /// sales-order editor also calls it with its own order id, which must not reach a list past its draft).</summary>
        public int InvOutboundDetailDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID, string DelIDs)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            List<int> ids = Ids(DelIDs);
            DataRow h = store.Find("InvOutboundList", r => Equals(r["OutboundListID"], OutboundListID));
            if (h == null || !Equals(h["Status"], 1)) return Refuse(out x_return_status, out x_return_mesg, "只能删除待提交出库单的行");
            List<DataRow> rows = store.Rows("InvOutboundDetail", r => Equals(r["OutboundListID"], OutboundListID) && ids.Contains(r.Field<int?>("DetailID") ?? 0));
            foreach (DataRow r in rows) r.Table.Rows.Remove(r);
            store.Save();
            return rows.Count;
        }

        /// <summary>Submits a list waiting to be submitted for approval (status 1 → 2); refused when it has no lines or a
        /// line asks for more than the stock of its product in its warehouse. Stock moves only when it is shipped.</summary>
        public int InvOutboundListSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow h = store.Find("InvOutboundList", r => Equals(r["OutboundListID"], OutboundListID));
            if (h == null) return Refuse(out x_return_status, out x_return_mesg, "出库单不存在");
            if (!Equals(h["Status"], 1)) return Refuse(out x_return_status, out x_return_mesg, "出库单" + h["OutboundListSN"] + "已提交");
            List<DataRow> lines = store.Rows("InvOutboundDetail", r => Equals(r["OutboundListID"], OutboundListID));
            if (lines.Count == 0) return Refuse(out x_return_status, out x_return_mesg, "出库单" + h["OutboundListSN"] + "没有出库明细");
            foreach (DataRow l in lines)
            {
                decimal stock = Stock(l), quantity = l.Field<decimal?>("Quantity") ?? 0;
                if (quantity > stock)
                {
                    DataRow p = store.Find("ProductInfo", r => Equals(r["ProductID"], l["ProductID"]));
                    return Refuse(out x_return_status, out x_return_mesg, string.Format("出库单{0}：商品{1}库存不足（库存{2:0.##}，出库{3:0.##}）",
                        h["OutboundListSN"], p == null ? "" : p["ProductName"], stock, quantity));
                }
            }
            h["Status"] = 2;
            store.Save();
            return 1;
        }

        /// <summary>Deletes a list waiting to be submitted (status 1) with its lines.</summary>
        public int InvOutboundListDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow h = Draft(StorageListID, out x_return_status, out x_return_mesg);
            if (h == null) return 0;
            foreach (DataRow r in store.Rows("InvOutboundDetail", x => Equals(x["OutboundListID"], StorageListID))) r.Table.Rows.Remove(r);
            h.Table.Rows.Remove(h);
            store.Save();
            return 1;
        }

        /// <summary>The shipped sales (type 31, status 9) dated from StartDate to EndDate (whole days; MinValue: open)
        /// summed per product whose name, code or spec holds the keyword: quantity and amount.</summary>
        public DataTable InvOutboundListGetSaleCol(out string x_return_status, out string x_return_mesg, string UserInfo, DateTime StartDate, DateTime EndDate, string Key)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            HashSet<object> lists = new HashSet<object>(store.Rows("InvOutboundList", r => Equals(r["OutboundTypeID"], 31) && Equals(r["Status"], 9)
                && (StartDate == DateTime.MinValue || (r.Field<DateTime?>("OutboundDate") ?? DateTime.MinValue).Date >= StartDate.Date)
                && (EndDate == DateTime.MinValue || (r.Field<DateTime?>("OutboundDate") ?? DateTime.MinValue).Date <= EndDate.Date)).Select(r => r["OutboundListID"]));
            DataTable t = new DataTable("SaleCol");
            t.Columns.Add("OnhandID", typeof(int));
            t.Columns.Add("ProductID", typeof(int));
            t.Columns.Add("ZT", typeof(int));
            t.Columns.Add("Quantity", typeof(decimal));
            t.Columns.Add("Amount", typeof(decimal));
            foreach (var g in store.Rows("InvOutboundDetail", r => lists.Contains(r["OutboundListID"])).GroupBy(r => r.Field<int?>("ProductID") ?? 0).OrderBy(g => g.Key))
                t.Rows.Add(g.Key, g.Key, 1, g.Sum(r => r.Field<decimal?>("Quantity") ?? 0), g.Sum(r => r.Field<decimal?>("Amount") ?? 0));
            store.JoinProduct(t);
            string key = (Key ?? "").Replace("''", "'");
            foreach (DataRow r in t.Rows.Cast<DataRow>().ToList())
                if (!Matches(r, key, "ProductName", "ProductCode", "ProductSpec")) t.Rows.Remove(r);
            return t;
        }

        /// <summary>The bins holding the product, with its quantity there (Quantity) and their warehouse, whose name or
        /// code holds the keyword.</summary>
        public DataTable InvGoodsSectionInfoGetListForSale(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, string Key)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = store.Copy("InvGoodsSectionOnhand", store.Rows("InvGoodsSectionOnhand", r => Equals(r["ProductID"], ProductID) && (r.Field<decimal?>("Quantity") ?? 0) > 0));
            store.Join(t, "GoodsSectionID", "InvGoodsSectionInfo", "GoodsSectionID", "GoodsSectionCode", "GoodsSectionName", "StorageID");
            store.Join(t, "StorageID", "InvStorageInfo", "StorageID", "StorageName");
            foreach (DataRow r in t.Rows.Cast<DataRow>().ToList())
                if (!Matches(r, Key, "GoodsSectionName", "GoodsSectionCode")) t.Rows.Remove(r);
            return t;
        }
    }
}
