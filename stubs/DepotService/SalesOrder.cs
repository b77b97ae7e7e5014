// Stand-in for the DepotService web service (not the real service): sales orders (TbOrderInfo, TbOrderGoods) and the
// sales-channel ranking of shipped sales.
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
        [OperationContract(Action = "http://AlneLix.com/TbOrderInfoGeByOrderID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        TbOrderInfoObject TbOrderInfoGeByOrderID(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID);

        [OperationContract(Action = "http://AlneLix.com/TbOrderGoodGetList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable TbOrderGoodGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID);

        [OperationContract(Action = "http://AlneLix.com/TbOrderInfoUpdate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int TbOrderInfoUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, TbOrderInfoObject oio, DataTable dtLines);

        [OperationContract(Action = "http://AlneLix.com/TbOrderInfoGetList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable TbOrderInfoGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string strFilter);

        [OperationContract(Action = "http://AlneLix.com/TbOrderInfoDelete", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int TbOrderInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID);

        [OperationContract(Action = "http://AlneLix.com/TbOrderInfoSubmit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int TbOrderInfoSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID);

        [OperationContract(Action = "http://AlneLix.com/InvOutboundListGetStatByDealer", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable InvOutboundListGetStatByDealer(out string x_return_status, out string x_return_mesg, string UserInfo, DateTime StartDate, DateTime EndDate, int ProductID);

        [OperationContract(Action = "http://AlneLix.com/ProductInfoGetListForSaled", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable ProductInfoGetListForSaled(out string x_return_status, out string x_return_mesg, string UserInfo, string Key);
    }

    public partial class Service
    {
        private static readonly Dictionary<int, string> OrderStatusNames = new Dictionary<int, string> { { 1, "待提交" }, { 2, "待审核" }, { 3, "已审核" }, { 9, "已完成" } };

        private static string OrderStatusName(object status)
        {
            string name;
            return status is int && OrderStatusNames.TryGetValue((int)status, out name) ? name : "";
        }

        private DataRow Order(int orderID)
        {
            return store.Find("TbOrderInfo", r => Equals(r["OrderID"], orderID));
        }

        /// <summary>The order, or null (status F and a message) when there is none or it has left status 1.</summary>
        private DataRow OrderToChange(int orderID, out string x_return_status, out string x_return_mesg)
        {
            DataRow r = Order(orderID);
            x_return_status = r != null && Equals(r["Status"], 1) ? "S" : "F";
            x_return_mesg = r == null ? "订单不存在" : x_return_status == "F" ? "订单" + r["OrderSN"] + "已提交，不能再修改、删除或提交" : "";
            return x_return_status == "S" ? r : null;
        }

        public TbOrderInfoObject TbOrderInfoGeByOrderID(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataRow r = Order(OrderID);
            if (r == null) return null;
            TbOrderInfoObject o = Store.ToObject<TbOrderInfoObject>(r);
            o.StatusName = OrderStatusName(r["Status"]);
            return o;
        }

        /// <summary>The order's lines with their products' names, codes and units (an empty table with the columns for 0).</summary>
        public DataTable TbOrderGoodGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            return store.JoinProduct(store.Copy("TbOrderGoods", store.Rows("TbOrderGoods", r => Equals(r["OrderID"], OrderID))));
        }

        /// <summary>Saves the order (OrderID 0: a new one at status 1 with a new OrderSN) and makes its lines those sent:
        /// RecID 0 adds a line, a RecID of the order's updates it, the order's other lines are deleted. Returns the OrderID.</summary>
        public int TbOrderInfoUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, TbOrderInfoObject oio, DataTable dtLines)
        {
            DataRow u = Caller(UserInfo, out x_return_status, out x_return_mesg);
            if (u == null) return 0;
            DataRow r;
            if (oio.OrderID > 0)
            {
                r = OrderToChange(oio.OrderID, out x_return_status, out x_return_mesg);
                if (r == null) return 0;
            }
            else
            {
                string sn = store.NewSN("TbOrderInfo", "OrderSN", "SO");
                r = store.Insert("TbOrderInfo", "OrderID");
                r["OrderSN"] = sn;
                r["Status"] = 1;
                r["UserID"] = u["UserID"];
                r["UserName"] = u["UserName"];
                r["AddTime"] = DateTime.Now;
            }
            foreach (string c in new[] { "PaperCode", "OrderDate", "CustomerID", "Consignee", "MobilePhone", "Address", "TermOfReceive", "Currency", "TaxRate", "Manager", "Remark" })
                r[c] = typeof(TbOrderInfoObject).GetProperty(c).GetValue(oio) ?? DBNull.Value;
            DataRow customer = store.Find("CustomerInfo", x => Equals(x["CustomerID"], oio.CustomerID));
            r["CustomerName"] = customer == null ? DBNull.Value : customer["CustomerName"];

            int orderID = (int)r["OrderID"];
            List<int> kept = dtLines.Rows.Cast<DataRow>().Select(l => Convert.ToInt32(l["RecID"] == DBNull.Value ? 0 : l["RecID"])).ToList();
            foreach (DataRow old in store.Rows("TbOrderGoods", x => Equals(x["OrderID"], orderID) && !kept.Contains((int)x["RecID"])))
                old.Table.Rows.Remove(old);
            decimal amount = 0;
            foreach (DataRow l in dtLines.Rows)
            {
                DataRow g = store.Find("TbOrderGoods", x => Equals(x["OrderID"], orderID) && Equals(x["RecID"], l["RecID"])) ?? store.Insert("TbOrderGoods", "RecID");
                g["OrderID"] = orderID;
                foreach (string c in new[] { "ProductID", "Quantity", "UnitPrice", "Amount", "Remark" })
                    g[c] = l[c];
                DateTime requestDate;
                g["RequestDate"] = DateTime.TryParse(l["RequestDate"].ToString(), out requestDate) && requestDate > DateTime.MinValue ? (object)requestDate : DBNull.Value;
                if (g["OutQuantity"] == DBNull.Value) g["OutQuantity"] = 0m;
                amount += l.Field<decimal?>("Amount") ?? 0;
            }
            r["GoodsAmount"] = amount;
            r["OrderAmount"] = amount;
            store.Save();
            return orderID;
        }

        /// <summary>The caller's orders whose number, paper code, customer or remark holds the filter text, newest first,
        /// with their status by name.</summary>
        public DataTable TbOrderInfoGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string strFilter)
        {
            rowCount = 0;
            DataRow u = Caller(UserInfo, out x_return_status, out x_return_mesg);
            if (u == null) return null;
            DataTable t = store.Copy("TbOrderInfo", store.Rows("TbOrderInfo", r => Equals(r["UserID"], u["UserID"])
                && Matches(r, strFilter, "OrderSN", "PaperCode", "CustomerName", "Remark")).OrderByDescending(r => r["OrderID"]));
            t.Columns.Add("StatusName", typeof(string));
            foreach (DataRow r in t.Rows) r["StatusName"] = OrderStatusName(r["Status"]);
            return Store.Page(t, pageNo, pageSize, out rowCount);
        }

        /// <summary>Deletes an order still at status 1 with its lines.</summary>
        public int TbOrderInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow r = OrderToChange(OrderID, out x_return_status, out x_return_mesg);
            if (r == null) return 0;
            foreach (DataRow g in store.Rows("TbOrderGoods", x => Equals(x["OrderID"], OrderID))) g.Table.Rows.Remove(g);
            r.Table.Rows.Remove(r);
            store.Save();
            return 1;
        }

        /// <summary>Submits an order at status 1: it waits for approval at status 2.</summary>
        public int TbOrderInfoSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow r = OrderToChange(OrderID, out x_return_status, out x_return_mesg);
            if (r == null) return 0;
            r["Status"] = 2;
            store.Save();
            return 1;
        }

        /// <summary>The lines of shipped sales (outbound type 31, status 9), of one product or all (0), dated in the range
        /// (a bound of DateTime.MinValue is open; the end date counts whole).</summary>
        private IEnumerable<DataRow[]> ShippedSaleLines(DateTime start, DateTime end, int productID)
        {
            foreach (DataRow l in store.Rows("InvOutboundList", x => Equals(x["OutboundTypeID"], 31) && Equals(x["Status"], 9)))
            {
                DateTime date = l.Field<DateTime?>("OutboundDate") ?? DateTime.MinValue;
                if (date < start.Date || (end > DateTime.MinValue && date >= end.Date.AddDays(1))) continue;
                foreach (DataRow d in store.Rows("InvOutboundDetail", x => Equals(x["OutboundListID"], l["OutboundListID"]) && (productID == 0 || Equals(x["ProductID"], productID))))
                    yield return new[] { l, d };
            }
        }

        /// <summary>Quantity and amount of shipped sales per sales channel, largest amount first.</summary>
        public DataTable InvOutboundListGetStatByDealer(out string x_return_status, out string x_return_mesg, string UserInfo, DateTime StartDate, DateTime EndDate, int ProductID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = new DataTable("StatByDealer");
            t.Columns.Add("PO_LINE_ID", typeof(int));
            t.Columns.Add("DealerName", typeof(string));
            t.Columns.Add("Quantity", typeof(decimal));
            t.Columns.Add("Amount", typeof(decimal));
            var channels = ShippedSaleLines(StartDate, EndDate, ProductID).GroupBy(x => x[0].Field<int?>("DealerID") ?? 0)
                .Select(g => new { ID = g.Key, Name = g.First()[0]["DealerName"], Quantity = g.Sum(x => x[1].Field<decimal?>("Quantity") ?? 0), Amount = g.Sum(x => x[1].Field<decimal?>("Amount") ?? 0) });
            foreach (var c in channels.OrderByDescending(c => c.Amount))
            {
                DataRow dealer = store.Find("DealerInfo", x => Equals(x["DealerID"], c.ID));
                t.Rows.Add(c.ID, dealer == null ? c.Name : dealer["DealerName"], c.Quantity, c.Amount);
            }
            return t;
        }

        /// <summary>The products that shipped sales hold, whose name, code or spec holds the keyword.</summary>
        public DataTable ProductInfoGetListForSaled(out string x_return_status, out string x_return_mesg, string UserInfo, string Key)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            HashSet<object> sold = new HashSet<object>(ShippedSaleLines(DateTime.MinValue, DateTime.MinValue, 0).Select(x => x[1]["ProductID"]));
            return ProductTable(store.Rows("ProductInfo", r => sold.Contains(r["ProductID"]) && Matches(r, Key, "ProductName", "ProductCode", "ProductSpec")));
        }
    }
}
