// Stand-in for the DepotService web service (not the real service): accounts payable reconciliation (supplier invoices
// against the received order lines) and payments registered against the payables of the received purchase receipts.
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
        [OperationContract(Action = "http://AlneLix.com/PoLinesGetCanInvoice", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable PoLinesGetCanInvoice(out string x_return_status, out string x_return_mesg, string UserInfo, int Vendor_ID);

        [OperationContract(Action = "http://AlneLix.com/FinPoInvoiceEdit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int FinPoInvoiceEdit(out string x_return_status, out string x_return_mesg, string UserInfo, FinPoInvoiceObject fio, DataTable dtLines);

        [OperationContract(Action = "http://AlneLix.com/FinPoInvoiceGetList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable FinPoInvoiceGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key);

        [OperationContract(Action = "http://AlneLix.com/FinPoInvoiceDetailGetByInvoiceID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable FinPoInvoiceDetailGetByInvoiceID(out string x_return_status, out string x_return_mesg, string UserInfo, int InvoiceID);

        [OperationContract(Action = "http://AlneLix.com/FinPoInvoiceDelete", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int FinPoInvoiceDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);

        [OperationContract(Action = "http://AlneLix.com/FinAccountsPayableGetAll", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable FinAccountsPayableGetAll(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);

        [OperationContract(Action = "http://AlneLix.com/FinPayRegGetByPayableID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable FinPayRegGetByPayableID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayableID);

        [OperationContract(Action = "http://AlneLix.com/FinPayRegGetByRegID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        FinPayRegObject FinPayRegGetByRegID(out string x_return_status, out string x_return_mesg, string UserInfo, int ID);

        [OperationContract(Action = "http://AlneLix.com/FinPayRegInsert", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int FinPayRegInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int PayableID, DateTime RegDate, decimal PayMoney, string ReceiveMan, string Remark);

        [OperationContract(Action = "http://AlneLix.com/FinPayRegUpdate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int FinPayRegUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int RegID, DateTime RegDate, decimal PayMoney, string ReceiveMan, string Remark);

        [OperationContract(Action = "http://AlneLix.com/FinPayRegDelete", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int FinPayRegDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ID);
    }

    public partial class Service
    {
        /// <summary>The lines of the supplier's approved orders (status 3, or 9 done) received but not yet fully invoiced:
        /// NoBilledQuantity = received − invoiced; RecType 1 (an order line). The client adds IsSel, InvoiceQuantity,
        /// Amount and Remark itself.</summary>
        public DataTable PoLinesGetCanInvoice(out string x_return_status, out string x_return_mesg, string UserInfo, int Vendor_ID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = new DataTable("PoLines");
            foreach (string c in new[] { "PO_HEADER_ID", "PO_LINE_ID", "VendorID", "ProductID", "RecType" }) t.Columns.Add(c, typeof(int));
            foreach (string c in new[] { "Quantity", "QUANTITY_ACCEPTED", "NoBilledQuantity", "UNIT_PRICE" }) t.Columns.Add(c, typeof(decimal));
            t.Columns.Add("PO_SN", typeof(string));
            t.Columns.Add("GoodsSectionGUID", typeof(string));
            foreach (DataRow h in store.Rows("PoHeaders", x => Equals(x["VendorID"], Vendor_ID) && (Equals(x["Status"], 3) || Equals(x["Status"], 9))))
                foreach (DataRow l in store.Rows("PoLines", x => Equals(x["PO_HEADER_ID"], h["PO_Header_ID"])))
                {
                    decimal accepted = l.Field<decimal?>("QUANTITY_ACCEPTED") ?? 0;
                    decimal open = accepted - (l.Field<decimal?>("QUANTITY_BILLED") ?? 0);
                    if (open > 0)
                        t.Rows.Add(h["PO_Header_ID"], l["PO_LINE_ID"], Vendor_ID, l["ProductID"], 1, l["QUANTITY"], accepted, open, l["UNIT_PRICE"], h["PO_SN"], "");
                }
            return ProductNames(t);
        }

        /// <summary>Stores the supplier's invoice with its ticked lines (IsSel; RecType 3 = a row added by hand, without
        /// order line) and raises the invoiced quantity of the order lines. Refused, as the form refuses, without supplier,
        /// invoice number, date or a ticked line. Returns the InvoiceID.</summary>
        public int FinPoInvoiceEdit(out string x_return_status, out string x_return_mesg, string UserInfo, FinPoInvoiceObject fio, DataTable dtLines)
        {
            DataRow u = Caller(UserInfo, out x_return_status, out x_return_mesg);
            if (u == null) return 0;
            List<DataRow> lines = dtLines == null || !dtLines.Columns.Contains("IsSel") ? new List<DataRow>()
                : dtLines.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && (r.Field<bool?>("IsSel") ?? false)).ToList();
            string refused = fio.VendorID == 0 ? "请选择供应商!" : string.IsNullOrWhiteSpace(fio.InvoiceNo) ? "请输入发票号!"
                : fio.InvoiceDate == DateTime.MinValue ? "请输入发票日期!" : lines.Count == 0 ? "请选择订单行!" : null;
            if (refused != null) return Refuse(out x_return_status, out x_return_mesg, refused);
            DataRow h = store.Insert("FinPoInvoice", "InvoiceID");
            Store.Fill(h, fio);
            h["UserID"] = u["UserID"];
            h["UserName"] = u["UserName"];
            h["AddDate"] = DateTime.Now;
            foreach (DataRow l in lines)
            {
                DataRow d = store.Insert("FinPoInvoiceDetail", "DetailID");
                foreach (string c in new[] { "PO_LINE_ID", "RecType", "ProductID", "ProductName", "InvoiceQuantity", "UNIT_PRICE", "Amount", "Remark" })
                    if (l.Table.Columns.Contains(c)) d[c] = l[c];
                d["InvoiceID"] = h["InvoiceID"];
                Bill(d, 1);
            }
            store.Save();
            return (int)h["InvoiceID"];
        }

        /// <summary>Adds the invoice line's quantity (sign 1) to its order line's invoiced quantity, or takes it off (−1).</summary>
        private void Bill(DataRow d, int sign)
        {
            DataRow l = store.Find("PoLines", x => Equals(x["PO_LINE_ID"], d["PO_LINE_ID"]));
            if (l != null) l["QUANTITY_BILLED"] = (l.Field<decimal?>("QUANTITY_BILLED") ?? 0) + sign * (d.Field<decimal?>("InvoiceQuantity") ?? 0);
        }

        /// <summary>The invoices entered whose number, supplier or remark holds the keyword, the newest first. Status is
        /// not a filter: the stand-in's invoices carry no payment status (paying them is outside this source).</summary>
        public DataTable FinPoInvoiceGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key)
        {
            rowCount = 0;
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = store.Copy("FinPoInvoice", store.Rows("FinPoInvoice", r => Matches(r, Key, "InvoiceNo", "VendorName", "Remark")).OrderByDescending(r => r["InvoiceID"]));
            return Store.Page(t, pageNo, pageSize, out rowCount);
        }

        /// <summary>The invoice's lines with their order number and product code, spec and unit.</summary>
        public DataTable FinPoInvoiceDetailGetByInvoiceID(out string x_return_status, out string x_return_mesg, string UserInfo, int InvoiceID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = store.Copy("FinPoInvoiceDetail", store.Rows("FinPoInvoiceDetail", r => Equals(r["InvoiceID"], InvoiceID)));
            store.Join(t, "PO_LINE_ID", "PoLines", "PO_LINE_ID", "PO_HEADER_ID");
            store.Join(t, "PO_HEADER_ID", "PoHeaders", "PO_Header_ID", "PO_SN");
            store.Join(t, "ProductID", "ProductInfo", "ProductID", "ProductCode", "ProductSpec", "GoodsUnitID");
            return store.Join(t, "GoodsUnitID", "InvGoodsUnit", "GoodsUnitID", "GoodsUnitName");
        }

        /// <summary>Deletes the invoice (its id comes as StorageListID) with its lines and takes their quantities off the
        /// order lines' invoiced quantity, so they can be invoiced again.</summary>
        public int FinPoInvoiceDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow h = store.Find("FinPoInvoice", x => Equals(x["InvoiceID"], StorageListID));
            if (h == null) return Refuse(out x_return_status, out x_return_mesg, "发票不存在");
            foreach (DataRow d in store.Rows("FinPoInvoiceDetail", x => Equals(x["InvoiceID"], StorageListID)))
            {
                Bill(d, -1);
                d.Table.Rows.Remove(d);
            }
            h.Table.Rows.Remove(h);
            store.Save();
            return 1;
        }

        /// <summary>The received purchase receipt (type 11, status 9) that is the payable; null if there is none.</summary>
        private DataRow Payable(object PayableID)
        {
            return store.Find("InvStorageList", x => Equals(x["StorageListID"], PayableID) && Equals(x["StorageTypeID"], 11) && Equals(x["Status"], 9));
        }

        /// <summary>One payable per received purchase receipt (PayableID = its StorageListID) whose supplier or number holds
        /// the keyword, the newest first: ShouldPay the receipt's, RealPay its registered payments, Balance the rest.</summary>
        public DataTable FinAccountsPayableGetAll(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key)
        {
            rowCount = 0;
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = new DataTable("Payable");
            foreach (string c in new[] { "PayableID", "StorageListID", "VendorID" }) t.Columns.Add(c, typeof(int));
            t.Columns.Add("StorageListSN", typeof(string));
            t.Columns.Add("VendorName", typeof(string));
            t.Columns.Add("HappenDate", typeof(DateTime));
            foreach (string c in new[] { "ShouldPay", "RealPay", "Balance" }) t.Columns.Add(c, typeof(decimal));
            t.Columns.Add("Remark", typeof(string));
            foreach (DataRow r in store.Rows("InvStorageList", x => Payable(x["StorageListID"]) != null && Matches(x, Key, "OrgName", "StorageListSN")).OrderByDescending(x => x["StorageListID"]))
            {
                decimal should = r.Field<decimal?>("ShouldPay") ?? 0;
                decimal paid = store.Rows("FinPayReg", x => Equals(x["PayableID"], r["StorageListID"])).Sum(x => x.Field<decimal?>("PayMoney") ?? 0);
                t.Rows.Add(r["StorageListID"], r["StorageListID"], r["OrgID"], r["StorageListSN"], r["OrgName"], r["StorageDate"], should, paid, should - paid, r["Remark"]);
            }
            return Store.Page(t, pageNo, pageSize, out rowCount);
        }

        /// <summary>The payments registered against the payable, in date order.</summary>
        public DataTable FinPayRegGetByPayableID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayableID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            return store.Copy("FinPayReg", store.Rows("FinPayReg", r => Equals(r["PayableID"], PayableID)).OrderBy(r => r["RegDate"]).ThenBy(r => r["RegID"]));
        }

        public FinPayRegObject FinPayRegGetByRegID(out string x_return_status, out string x_return_mesg, string UserInfo, int ID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataRow r = store.Find("FinPayReg", x => Equals(x["RegID"], ID));
            return r == null ? null : Store.ToObject<FinPayRegObject>(r);
        }

        /// <summary>Registers a payment against a payable (a received purchase receipt). Refused without date or amount.</summary>
        public int FinPayRegInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int PayableID, DateTime RegDate, decimal PayMoney, string ReceiveMan, string Remark)
        {
            DataRow u = Caller(UserInfo, out x_return_status, out x_return_mesg);
            if (u == null) return 0;
            if (Payable(PayableID) == null) return Refuse(out x_return_status, out x_return_mesg, "应付账款不存在或入库单未入库");
            if (!PayRegFilled(out x_return_status, out x_return_mesg, RegDate, PayMoney)) return 0;
            DataRow r = store.Insert("FinPayReg", "RegID");
            r["PayableID"] = PayableID;
            r["UserID"] = u["UserID"];
            r["AddDate"] = DateTime.Now;
            return PayReg(r, RegDate, PayMoney, ReceiveMan, Remark);
        }

        public int FinPayRegUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int RegID, DateTime RegDate, decimal PayMoney, string ReceiveMan, string Remark)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow r = store.Find("FinPayReg", x => Equals(x["RegID"], RegID));
            if (r == null) return Refuse(out x_return_status, out x_return_mesg, "付款记录不存在");
            return PayRegFilled(out x_return_status, out x_return_mesg, RegDate, PayMoney) ? PayReg(r, RegDate, PayMoney, ReceiveMan, Remark) : 0;
        }

        /// <summary>Whether the payment has its date and an amount; else refused.</summary>
        private static bool PayRegFilled(out string x_return_status, out string x_return_mesg, DateTime RegDate, decimal PayMoney)
        {
            x_return_status = "S";
            x_return_mesg = "";
            string refused = RegDate == DateTime.MinValue ? "请输入付款时间" : PayMoney <= 0 ? "请输入付款金额" : null;
            return refused == null || Refuse(out x_return_status, out x_return_mesg, refused) != 0;
        }

        /// <summary>Writes the payment's values and saves; returns its RegID.</summary>
        private int PayReg(DataRow r, DateTime RegDate, decimal PayMoney, string ReceiveMan, string Remark)
        {
            r["RegDate"] = RegDate;
            r["PayMoney"] = PayMoney;
            r["ReceiveMan"] = ReceiveMan;
            r["Remark"] = Remark;
            store.Save();
            return (int)r["RegID"];
        }

        public int FinPayRegDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow r = store.Find("FinPayReg", x => Equals(x["RegID"], ID));
            if (r == null) return Refuse(out x_return_status, out x_return_mesg, "付款记录不存在");
            r.Table.Rows.Remove(r);
            store.Save();
            return 1;
        }
    }
}
