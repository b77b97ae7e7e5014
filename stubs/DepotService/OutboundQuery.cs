// Stand-in for the DepotService web service (not the real service): the outbound query's freight and courier details,
// the print data of an outbound list and of its courier slip, and the print data of a purchase order.
using System.Data;
using System.Linq;
using System.ServiceModel;

namespace DepotService
{
    public partial interface IDepotService
    {
        [OperationContract(Action = "http://AlneLix.com/InvOutboundListUpdateFreight2", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int InvOutboundListUpdateFreight2(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundID, string trackingNumber, int expressCompanyID, string expressCompany, decimal RealFreight, string ExpressBillImage, string DeliverRemark);

        [OperationContract(Action = "http://AlneLix.com/InvOutboundListDetailGetForPrint", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable InvOutboundListDetailGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);

        [OperationContract(Action = "http://AlneLix.com/InvOutboundListGetExpressBillInfo", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable InvOutboundListGetExpressBillInfo(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID);

        [OperationContract(Action = "http://AlneLix.com/PoLinesGetForPrint", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable PoLinesGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID);
    }

    public partial class Service
    {
        /// <summary>Sets the list's courier company, tracking number, freight, courier-slip picture (a complete URL) and
        /// delivery remark, whatever its status.</summary>
        public int InvOutboundListUpdateFreight2(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundID, string trackingNumber, int expressCompanyID, string expressCompany, decimal RealFreight, string ExpressBillImage, string DeliverRemark)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow h = store.Find("InvOutboundList", r => Equals(r["OutboundListID"], OutboundID));
            if (h == null) return Refuse(out x_return_status, out x_return_mesg, "出库单不存在");
            h["TrackingNumber"] = trackingNumber;
            h["ExpressCompanyID"] = expressCompanyID;
            h["ExpressCompany"] = expressCompany;
            h["RealFreight"] = RealFreight;
            h["ExpressBillImage"] = ExpressBillImage;
            h["DeliverRemark"] = DeliverRemark;
            store.Save();
            return 1;
        }

        /// <summary>The list's lines (products, units, warehouse) each with the list's header: number, type, date,
        /// customer or department, channel, consignee, courier, freight and the people on it.</summary>
        public DataTable InvOutboundListDetailGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = store.JoinProduct(store.Copy("InvOutboundDetail", store.Rows("InvOutboundDetail", r => Equals(r["OutboundListID"], StorageListID)).OrderBy(r => r["DetailID"])));
            store.Join(t, "OutboundListID", "InvOutboundList", "OutboundListID", "OutboundListSN", "OutboundTypeID", "OutboundDate", "OrgName", "DealerName",
                "SaleOrderSN", "Consignee", "ConsigneePhone", "ConsigneeAddress", "ExpressCompany", "TrackingNumber", "RealFreight", "Manager", "MakeBillMan");
            store.Join(t, "OutboundTypeID", "InvTransactionType", "TransactionTypeID", "TransactionTypeName");
            return new DataView(t).ToTable("OutboundList", false, "OutboundListSN", "TransactionTypeName", "OutboundDate", "OrgName", "DealerName", "SaleOrderSN",
                "Consignee", "ConsigneePhone", "ConsigneeAddress", "ExpressCompany", "TrackingNumber", "RealFreight", "Manager", "MakeBillMan", "ProductName",
                "ProductCode", "ProductSpec", "ProductModal", "GoodsUnitName", "Quantity", "UnitPrice", "Amount", "BatchNo", "GoodsSection", "StorageName", "Remark");
        }

        /// <summary>One row for the list's courier slip: the sender (the company info), the receiver (the list's
        /// consignee), the courier company and tracking number; no row for an unknown list.</summary>
        public DataTable InvOutboundListGetExpressBillInfo(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = store.Copy("InvOutboundList", store.Rows("InvOutboundList", r => Equals(r["OutboundListID"], OutboundListID)));
            DataRow company = store.Find("CompanyInfo", r => Equals(r["CompanyID"], 1));
            foreach (string c in new[] { "CompName", "ContactMan", "CompPhone", "CompAddress" })
            {
                t.Columns.Add(c, typeof(string));
                foreach (DataRow r in t.Rows) r[c] = company == null ? "" : company[c];
            }
            return new DataView(t).ToTable("ExpressBill", false, "CompName", "ContactMan", "CompPhone", "CompAddress", "Consignee", "ConsigneePhone",
                "ConsigneeAddress", "ExpressCompany", "TrackingNumber", "OutboundListSN");
        }

        /// <summary>The purchase order's lines (products, units) each with the order's header: number, date, supplier
        /// and its contact, terms, currency, tax rate, maker.</summary>
        public DataTable PoLinesGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = store.JoinProduct(store.Copy("PoLines", store.Rows("PoLines", r => Equals(r["PO_HEADER_ID"], PO_HEADER_ID)).OrderBy(r => r["LineNum"])));
            store.Join(t, "PO_HEADER_ID", "PoHeaders", "PO_Header_ID", "PO_SN", "PO_Date", "Vendor_Name", "Vendor_Address", "Vendor_ContactMan",
                "Vendor_ContactPhone", "TermOfPayment", "Currency", "TaxRate", "CompName", "ContactMan", "ContactPhone", "UserName");
            return new DataView(t).ToTable("PoLines", false, "PO_SN", "PO_Date", "Vendor_Name", "Vendor_Address", "Vendor_ContactMan", "Vendor_ContactPhone",
                "TermOfPayment", "Currency", "TaxRate", "CompName", "ContactMan", "ContactPhone", "UserName", "LineNum", "ProductName", "ProductCode",
                "ProductSpec", "ProductModal", "GoodsUnitName", "QUANTITY", "UNIT_PRICE", "AMOUNT", "DemandDate", "Remark");
        }
    }
}
