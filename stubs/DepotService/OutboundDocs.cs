// Stand-in for the DepotService web service (not the real service): stock-out against documents: purchase returns
// against a received receipt, sales against approved sales-order lines, and the look-ups of the Taobao order import.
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
        [OperationContract(Action = "http://AlneLix.com/InvOutboundListInsertReturn", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int InvOutboundListInsertReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundTypeID, string SaleOrderSN, int OrgID, string OrgName, DateTime OutboundDate, decimal Quantity, decimal Amount, string Manager, string MakeBillMan, string Remark, DataTable dt);

        [OperationContract(Action = "http://AlneLix.com/InvOutboundListUpdate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int InvOutboundListUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, InvOutboundListObject ilo, DataTable dtLines);

        [OperationContract(Action = "http://AlneLix.com/TbOrderGoodsGetCanOut", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable TbOrderGoodsGetCanOut(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID);

        [OperationContract(Action = "http://AlneLix.com/UserInfoGetByUserNameForClient", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        UserInfoObject UserInfoGetByUserNameForClient(out string x_return_status, out string x_return_mesg, string UserInfo, string UserName);

        [OperationContract(Action = "http://AlneLix.com/InvOutboundListGetBySaleOrderSN", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        InvOutboundListObject InvOutboundListGetBySaleOrderSN(out string x_return_status, out string x_return_mesg, string UserInfo, string SaleOrderSN);
    }

    public partial class Service
    {
        /// <summary>The sum of the Quantity of the outbound lines of the lists of the type (and, hasOrder 1, against orders)
        /// whose column refers to the id.</summary>
        private decimal OutOf(int type, int hasOrder, string column, object id)
        {
            HashSet<object> lists = new HashSet<object>(store.Rows("InvOutboundList", r => Equals(r["OutboundTypeID"], type)
                && (hasOrder == 0 || Equals(r["HasOrder"], 1))).Select(r => r["OutboundListID"]));
            return store.Rows("InvOutboundDetail", r => Equals(r[column], id) && lists.Contains(r["OutboundListID"])).Sum(r => r.Field<decimal?>("Quantity") ?? 0);
        }

        /// <summary>A return list (status 1) of the received purchase receipt whose number is SaleOrderSN, its lines taken
        /// back from the receipt's lines (InDetailID); refused without lines, for a receipt not received (status 9), and
        /// for a line asking more than was received less what the return lists already take back.</summary>
        public int InvOutboundListInsertReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundTypeID, string SaleOrderSN, int OrgID, string OrgName, DateTime OutboundDate, decimal Quantity, decimal Amount, string Manager, string MakeBillMan, string Remark, DataTable dt)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow receipt = store.Find("InvStorageList", r => Equals(r["StorageListSN"], SaleOrderSN) && Equals(r["StorageTypeID"], 11));
            if (receipt == null || !Equals(receipt["Status"], 9)) return Refuse(out x_return_status, out x_return_mesg, "入库单" + SaleOrderSN + "不存在或尚未入库");
            if (dt == null || dt.Rows.Count == 0) return Refuse(out x_return_status, out x_return_mesg, "请选择退货明细");
            foreach (DataRow l in dt.Rows)
            {
                DataRow d = store.Find("InvStorageDetail", r => Equals(r["DetailID"], l["InDetailID"]) && Equals(r["StorageListID"], receipt["StorageListID"]));
                decimal left = (d == null ? 0 : d.Field<decimal?>("Quantity") ?? 0) - OutOf(OutboundTypeID, 0, "InDetailID", l["InDetailID"]);
                if ((l.Field<decimal?>("Quantity") ?? 0) > left)
                    return Refuse(out x_return_status, out x_return_mesg, string.Format("商品{0}最多可退{1:0.##}", l["ProductName"], left));
            }
            return InvOutboundListInsertAll(out x_return_status, out x_return_mesg, UserInfo, OutboundTypeID, 0, SaleOrderSN, OrgID, OrgName, OutboundDate, "", "", "",
                Quantity, Amount, 0, Manager, MakeBillMan, 3, Remark, dt);
        }

        /// <summary>Saves a new sale list against orders (HasOrder 1, status 1) from the object and the order lines
        /// (SO_HEADER_ID, SO_LINE_ID), the orders' numbers as its SaleOrderSN; refused without lines and for a line asking
        /// more than its order line still has to ship. Returns its OutboundListID.</summary>
        public int InvOutboundListUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, InvOutboundListObject ilo, DataTable dtLines)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            if (dtLines == null || dtLines.Rows.Count == 0) return Refuse(out x_return_status, out x_return_mesg, "请输入出库明细");
            foreach (DataRow l in dtLines.Rows)
            {
                DataRow g = store.Find("TbOrderGoods", r => Equals(r["RecID"], l["SO_LINE_ID"]));
                decimal left = ToShip(g);
                if ((l.Field<decimal?>("Quantity") ?? 0) > left)
                    return Refuse(out x_return_status, out x_return_mesg, string.Format("商品{0}最多可出库{1:0.##}", l["ProductName"], left));
            }
            string orders = string.Join(",", dtLines.Rows.Cast<DataRow>().Select(l => store.Find("TbOrderInfo", r => Equals(r["OrderID"], l["SO_HEADER_ID"]))?["OrderSN"]).Distinct());
            int id = InvOutboundListInsertAll(out x_return_status, out x_return_mesg, UserInfo, ilo.OutboundTypeID, ilo.SaleOrderID, orders, ilo.OrgID, ilo.OrgName, ilo.OutboundDate,
                ilo.Consignee, ilo.ConsigneePhone, ilo.ConsigneeAddress, ilo.Quantity, ilo.Amount, ilo.DealerID, ilo.Manager, ilo.MakeBillMan, 3, ilo.Remark, dtLines);
            store.Find("InvOutboundList", r => Equals(r["OutboundListID"], id))["HasOrder"] = ilo.HasOrder;
            store.Save();
            return id;
        }

        /// <summary>What the sales-order line still has to ship: its quantity less the lines of the sale lists against
        /// orders that take it (0 for no line).</summary>
        private decimal ToShip(DataRow orderLine)
        {
            return orderLine == null ? 0 : (orderLine.Field<decimal?>("Quantity") ?? 0) - OutOf(31, 1, "SO_LINE_ID", orderLine["RecID"]);
        }

        /// <summary>The lines of the customer's approved sales orders (status 3) that still have to ship (AllowQuantity),
        /// with the order's number, the product's names, the price as UnitPrice and UNIT_PRICE, and the warehouse holding
        /// most of the product (DefaultStorageID) with its stock there (OnhandQuantity).</summary>
        public DataTable TbOrderGoodsGetCanOut(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = new DataTable("OrderGoods");
            foreach (string c in new[] { "RecID", "OrderID", "ProductID", "DefaultStorageID" }) t.Columns.Add(c, typeof(int));
            foreach (string c in new[] { "Quantity", "AllowQuantity", "OnhandQuantity", "UnitPrice", "UNIT_PRICE", "AMOUNT" }) t.Columns.Add(c, typeof(decimal));
            t.Columns.Add("OrderSN", typeof(string));
            t.Columns.Add("Color", typeof(string));
            t.Columns.Add("DemandDate", typeof(DateTime));
            foreach (DataRow o in store.Rows("TbOrderInfo", r => Equals(r["CustomerID"], CustomerID) && Equals(r["Status"], 3)).OrderBy(r => r["OrderID"]))
                foreach (DataRow g in store.Rows("TbOrderGoods", r => Equals(r["OrderID"], o["OrderID"])).OrderBy(r => r["RecID"]))
                {
                    decimal left = ToShip(g);
                    DataRow stock = store.Rows("InvOnhandDetail", r => Equals(r["ProductID"], g["ProductID"])).OrderByDescending(r => r.Field<decimal?>("Quantity") ?? 0).FirstOrDefault();
                    if (left > 0)
                        t.Rows.Add(g["RecID"], o["OrderID"], g["ProductID"], stock?["StorageID"], g["Quantity"], left, stock?["Quantity"], g["UnitPrice"], g["UnitPrice"], g["Amount"],
                            o["OrderSN"], g["Color"], g["RequestDate"]);
                }
            return ProductNames(t);
        }

        /// <summary>The customer whose name is the buyer's, its CustomerID as UserID (the Taobao import takes it as the
        /// customer of the list); null when there is none.</summary>
        public UserInfoObject UserInfoGetByUserNameForClient(out string x_return_status, out string x_return_mesg, string UserInfo, string UserName)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataRow c = store.Find("CustomerInfo", r => Equals(r["CustomerName"], UserName));
            return c == null ? null : new UserInfoObject { UserID = (int)c["CustomerID"] };
        }

        /// <summary>The outbound list made for the order number (a Taobao order already imported); null when there is none.</summary>
        public InvOutboundListObject InvOutboundListGetBySaleOrderSN(out string x_return_status, out string x_return_mesg, string UserInfo, string SaleOrderSN)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataRow r = store.Find("InvOutboundList", x => !string.IsNullOrEmpty(SaleOrderSN) && Equals(x["SaleOrderSN"], SaleOrderSN));
            return r == null ? null : Store.ToObject<InvOutboundListObject>(r);
        }
    }
}
