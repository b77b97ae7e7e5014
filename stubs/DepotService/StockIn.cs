// Stand-in for the DepotService web service (not the real service): purchase receipts without and against orders, sales-return receipts,
// their lines, submission and deletion, the order lines still to receive, and the bins a line's quantity goes to.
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
        [OperationContract(Action = "http://AlneLix.com/InvStorageListGetList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable InvStorageListGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int StorageTypeID, int IsSelf, int HasOrder, int Status, string Key);

        [OperationContract(Action = "http://AlneLix.com/InvStorageListGetByID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        InvStorageListObject InvStorageListGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);

        [OperationContract(Action = "http://AlneLix.com/InvStorageDetailGetByStorageListID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable InvStorageDetailGetByStorageListID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);

        [OperationContract(Action = "http://AlneLix.com/InvStorageListEdit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int InvStorageListEdit(out string x_return_status, out string x_return_mesg, string UserInfo, InvStorageListObject slo, DataTable dt);

        [OperationContract(Action = "http://AlneLix.com/InvStorageListSubmit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int InvStorageListSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);

        [OperationContract(Action = "http://AlneLix.com/InvStorageListDelete", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int InvStorageListDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);

        [OperationContract(Action = "http://AlneLix.com/PoLinesGetCanStorage", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable PoLinesGetCanStorage(out string x_return_status, out string x_return_mesg, string UserInfo, int Vendor_ID);

        [OperationContract(Action = "http://AlneLix.com/InvGoodsSectionInfoGetListForClient", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable InvGoodsSectionInfoGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo, string Key);

        [OperationContract(Action = "http://AlneLix.com/InvStockGoodsSectionGetByGUID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable InvStockGoodsSectionGetByGUID(out string x_return_status, out string x_return_mesg, string UserInfo, string GUID);

        [OperationContract(Action = "http://AlneLix.com/InvStockGoodsSectionInsert", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int InvStockGoodsSectionInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string GUID, int OperType, DataTable dtDetail);
    }

    public partial class Service
    {
        /// <summary>Adds the product's names and units and the warehouse name to rows carrying ProductID and StorageID
        /// (the row's own Color and custom fields are kept).</summary>
        private DataTable ProductNames(DataTable t)
        {
            store.Join(t, "ProductID", "ProductInfo", "ProductID", "ProductName", "ProductCode", "ProductSpec", "ProductModal", "GoodsUnitID", "GoodsUnitID2");
            store.Join(t, "GoodsUnitID", "InvGoodsUnit", "GoodsUnitID", "GoodsUnitName");
            store.Join(t, "GoodsUnitID2", "InvGoodsUnit", "GoodsUnitID", "GoodsUnitName2=GoodsUnitName");
            if (t.Columns.Contains("StorageID")) store.Join(t, "StorageID", "InvStorageInfo", "StorageID", "StorageName");
            return t;
        }

        /// <summary>The receipts of the type, order kind and status (IsSelf 1: the caller's own) whose number, supplier or
        /// paper numbers hold the keyword, the newest first, with the name and path of the delivery-note file.</summary>
        public DataTable InvStorageListGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int StorageTypeID, int IsSelf, int HasOrder, int Status, string Key)
        {
            rowCount = 0;
            DataRow u = Caller(UserInfo, out x_return_status, out x_return_mesg);
            if (u == null) return null;
            DataTable t = store.Copy("InvStorageList", store.Rows("InvStorageList", r => Equals(r["StorageTypeID"], StorageTypeID) && Equals(r["HasOrder"], HasOrder)
                && Equals(r["Status"], Status) && (IsSelf != 1 || Equals(r["UserID"], u["UserID"]))
                && Matches(r, Key, "StorageListSN", "OrgName", "PaperCode", "PONo", "DeliverBillNo", "Remark")).OrderByDescending(r => r["StorageListID"]));
            t.Columns.Add("FileName", typeof(string));
            t.Columns.Add("FilePath", typeof(string));
            foreach (DataRow r in t.Rows)
            {
                DataRow f = store.Rows("UpFile", x => Equals(x["FileType"], 1) && Equals(x["RefID"], r["StorageListID"])).LastOrDefault();
                r["FileName"] = f == null ? "" : f["FileName"];
                r["FilePath"] = f == null ? "" : f["FilePath"];
            }
            return Store.Page(t, pageNo, pageSize, out rowCount);
        }

        public InvStorageListObject InvStorageListGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataRow r = store.Find("InvStorageList", x => Equals(x["StorageListID"], StorageListID));
            return r == null ? null : Store.ToObject<InvStorageListObject>(r);
        }

        /// <summary>The receipt's lines with product and warehouse names and the price also as UNIT_PRICE (the receipt
        /// list's amount column computes [QUANTITY] * [UNIT_PRICE]); for 0 an empty table of the same columns.</summary>
        public DataTable InvStorageDetailGetByStorageListID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = ProductNames(store.Copy("InvStorageDetail", store.Rows("InvStorageDetail", r => Equals(r["StorageListID"], StorageListID)).OrderBy(r => r["LineNum"])));
            t.Columns.Add("UNIT_PRICE", typeof(decimal));
            foreach (DataRow r in t.Rows) r["UNIT_PRICE"] = r["UnitPrice"];
            return t;
        }

        /// <summary>Adds a receipt (no StorageListSN yet; status 1, the caller's) or updates the draft with that number, and
        /// adds or updates its lines (DetailID 0 = new); the batch dates come from the batch. Refused without lines, for a
        /// line without warehouse or quantity. Returns the StorageListID.</summary>
        public int InvStorageListEdit(out string x_return_status, out string x_return_mesg, string UserInfo, InvStorageListObject slo, DataTable dt)
        {
            DataRow u = Caller(UserInfo, out x_return_status, out x_return_mesg);
            if (u == null) return 0;
            DataRow h = string.IsNullOrEmpty(slo.StorageListSN) ? null : store.Find("InvStorageList", x => Equals(x["StorageListSN"], slo.StorageListSN));
            if (h == null && !string.IsNullOrEmpty(slo.StorageListSN)) return Refuse(out x_return_status, out x_return_mesg, "入库单不存在");
            if (h != null && !Equals(h["Status"], 1)) return Refuse(out x_return_status, out x_return_mesg, "入库单已提交，不能修改");
            List<DataRow> lines = dt == null ? new List<DataRow>() : dt.Rows.Cast<DataRow>().ToList();
            if (lines.Count == 0) return Refuse(out x_return_status, out x_return_mesg, "入库单没有明细");
            if (lines.Any(l => (l.Field<int?>("StorageID") ?? 0) == 0 || (l.Field<decimal?>("Quantity") ?? 0) == 0))
                return Refuse(out x_return_status, out x_return_mesg, "请选择入库库房并输入入库数量");
            string refusal = slo.StorageTypeID == 13 ? ReturnRefusal(lines) : null;
            if (refusal != null) return Refuse(out x_return_status, out x_return_mesg, refusal);
            if (h == null)
            {
                h = store.Insert("InvStorageList", "StorageListID");
                h["StorageListSN"] = store.NewSN("InvStorageList", "StorageListSN", "RK");
                h["Status"] = 1;
                h["UserID"] = u["UserID"];
                h["UserName"] = u["UserName"];
                h["StorageTypeID"] = slo.StorageTypeID;
                h["HasOrder"] = slo.HasOrder;
            }
            int id = (int)h["StorageListID"];
            foreach (string c in new[] { "OrgID", "OrgName", "PaperCode", "PONo", "DeliverBillNo", "Amount", "Discount", "ShouldPay", "RealPay", "Manager",
                "FinanceStaff", "BookKeeper", "StoreKeeper", "MakeBillMan", "Remark", "AddDate" })
                h[c] = typeof(InvStorageListObject).GetProperty(c).GetValue(slo) ?? DBNull.Value;
            h["StorageDate"] = slo.StorageDate == DateTime.MinValue ? DateTime.Now.Date : slo.StorageDate;
            foreach (DataRow l in lines)
            {
                int detailID = l.Field<int?>("DetailID") ?? 0;
                DataRow d = detailID == 0 ? null : store.Find("InvStorageDetail", x => Equals(x["DetailID"], detailID) && Equals(x["StorageListID"], id));
                if (d == null) d = store.Insert("InvStorageDetail", "DetailID");
                foreach (DataColumn c in l.Table.Columns)
                    if (c.ColumnName != "DetailID" && d.Table.Columns.Contains(c.ColumnName)) d[c.ColumnName] = l[c];
                d["StorageListID"] = id;
                DataRow b = store.Find("InvBatch", x => Equals(x["BatchID"], d.Field<int?>("BatchID") ?? 0));
                d["ProductionDate"] = b == null ? DBNull.Value : b["ProductionDate"];
                d["ExpiryDate"] = b == null ? DBNull.Value : b["ExpiryDate"];
            }
            h["Quantity"] = store.Rows("InvStorageDetail", x => Equals(x["StorageListID"], id)).Sum(x => x.Field<decimal?>("Quantity") ?? 0);
            if (slo.StorageTypeID == 13) h["Amount"] = store.Rows("InvStorageDetail", x => Equals(x["StorageListID"], id)).Sum(x => x.Field<decimal?>("Amount") ?? 0);
            store.Save();
            return id;
        }

        /// <summary>Why the lines of a sales-return receipt (type 13) cannot be taken, or null: each returns a line
        /// (OutDetailID) of a shipped sales outbound list (type 31, status 9), together at most the quantity shipped less
        /// what earlier return receipts take back. A line without OutDetailID (an after-sales return) is not checked.</summary>
        private string ReturnRefusal(List<DataRow> lines)
        {
            foreach (DataRow l in lines)
            {
                object outDetailID = l["OutDetailID"];
                if (outDetailID is DBNull) continue;
                DataRow o = store.Find("InvOutboundDetail", x => Equals(x["DetailID"], outDetailID));
                DataRow list = o == null ? null : store.Find("InvOutboundList", x => Equals(x["OutboundListID"], o["OutboundListID"]));
                if (list == null || !Equals(list["OutboundTypeID"], 31) || !Equals(list["Status"], 9)) return "只能退回已出库的销售出库单";
                decimal left = (o.Field<decimal?>("Quantity") ?? 0) - store.Rows("InvStorageDetail", x => Equals(x["OutDetailID"], outDetailID)).Sum(x => x.Field<decimal?>("Quantity") ?? 0);
                if (lines.Where(x => Equals(x["OutDetailID"], outDetailID)).Sum(x => x.Field<decimal?>("Quantity") ?? 0) > left || l.Field<decimal>("Quantity") < 0)
                    return string.Format("{0}的退货数量超过可退数量{1:0.##}", l["ProductName"], left);
            }
            return null;
        }

        /// <summary>The caller's draft (status 1), or a refusal.</summary>
        private DataRow Draft(string UserInfo, out string x_return_status, out string x_return_mesg, int StorageListID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataRow h = store.Find("InvStorageList", x => Equals(x["StorageListID"], StorageListID));
            if (h != null && Equals(h["Status"], 1)) return h;
            Refuse(out x_return_status, out x_return_mesg, h == null ? "入库单不存在" : "只能操作待提交的入库单");
            return null;
        }

        /// <summary>Submits the draft for approval: status 1 to 2.</summary>
        public int InvStorageListSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID)
        {
            DataRow h = Draft(UserInfo, out x_return_status, out x_return_mesg, StorageListID);
            if (h == null) return 0;
            h["Status"] = 2;
            store.Save();
            return 1;
        }

        /// <summary>Deletes the draft with its lines and its delivery-note file.</summary>
        public int InvStorageListDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID)
        {
            DataRow h = Draft(UserInfo, out x_return_status, out x_return_mesg, StorageListID);
            if (h == null) return 0;
            foreach (DataRow r in store.Rows("InvStorageDetail", x => Equals(x["StorageListID"], StorageListID))) r.Table.Rows.Remove(r);
            foreach (DataRow r in store.Rows("UpFile", x => Equals(x["FileType"], 1) && Equals(x["RefID"], StorageListID))) r.Table.Rows.Remove(r);
            h.Table.Rows.Remove(h);
            store.Save();
            return 1;
        }

        /// <summary>The lines of the supplier's approved orders (status 3) not yet fully received, AllowQuantity the rest.</summary>
        public DataTable PoLinesGetCanStorage(out string x_return_status, out string x_return_mesg, string UserInfo, int Vendor_ID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = new DataTable("PoLines");
            foreach (string c in new[] { "PO_HEADER_ID", "PO_LINE_ID", "ProductID", "DefaultStorageID" }) t.Columns.Add(c, typeof(int));
            foreach (string c in new[] { "Quantity", "AllowQuantity", "UNIT_PRICE", "AMOUNT" }) t.Columns.Add(c, typeof(decimal));
            t.Columns.Add("PO_SN", typeof(string));
            t.Columns.Add("Color", typeof(string));
            t.Columns.Add("DemandDate", typeof(DateTime));
            foreach (DataRow h in store.Rows("PoHeaders", x => Equals(x["VendorID"], Vendor_ID) && Equals(x["Status"], 3)))
                foreach (DataRow l in store.Rows("PoLines", x => Equals(x["PO_HEADER_ID"], h["PO_Header_ID"])))
                {
                    decimal allow = (l.Field<decimal?>("QUANTITY") ?? 0) - (l.Field<decimal?>("QUANTITY_ACCEPTED") ?? 0);
                    if (allow > 0)
                        t.Rows.Add(h["PO_Header_ID"], l["PO_LINE_ID"], l["ProductID"], l["DefaultStorageID"], l["QUANTITY"], allow, l["UNIT_PRICE"], l["AMOUNT"],
                            h["PO_SN"], l["Color"], l["DemandDate"]);
                }
            ProductNames(t);
            store.Join(t, "ProductID", "ProductInfo", "ProductID", "CustomField1", "CustomField2", "CustomField3", "CustomField4", "CustomField5",
                "CustomField6", "CustomField7", "CustomField8", "CustomField9", "CustomField10");
            return t;
        }

        /// <summary>The bins whose warehouse, code or name holds the keyword, with the warehouse name.</summary>
        public DataTable InvGoodsSectionInfoGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo, string Key)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = store.Join(store.Copy("InvGoodsSectionInfo", store["InvGoodsSectionInfo"].Rows.Cast<DataRow>()), "StorageID", "InvStorageInfo", "StorageID", "StorageName");
            foreach (DataRow r in t.Rows.Cast<DataRow>().ToList())
                if (!Matches(r, Key, "StorageName", "GoodsSectionCode", "GoodsSectionName")) t.Rows.Remove(r);
            return t;
        }

        /// <summary>The bin quantities noted for a line (its GUID), with the bin names.</summary>
        public DataTable InvStockGoodsSectionGetByGUID(out string x_return_status, out string x_return_mesg, string UserInfo, string GUID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            return store.Join(store.Copy("InvGoodsSectionTemp", store.Rows("InvGoodsSectionTemp", r => Equals(r["GUID"], GUID))),
                "GoodsSectionID", "InvGoodsSectionInfo", "GoodsSectionID", "GoodsSectionCode", "GoodsSectionName", "StorageID");
        }

        /// <summary>Notes the line's bin quantities (rows GoodsSectionID, Quantity; 0 left out) under its GUID and the
        /// operation (2 = stock-in), replacing those noted before.</summary>
        public int InvStockGoodsSectionInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string GUID, int OperType, DataTable dtDetail)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            if (string.IsNullOrEmpty(GUID)) return Refuse(out x_return_status, out x_return_mesg, "GUID不能为空");
            foreach (DataRow r in store.Rows("InvGoodsSectionTemp", x => Equals(x["GUID"], GUID))) r.Table.Rows.Remove(r);
            foreach (DataRow d in dtDetail.Rows)
            {
                if ((d.Field<decimal?>("Quantity") ?? 0) == 0) continue;
                DataRow r = store.Insert("InvGoodsSectionTemp", "ID");
                r["GUID"] = GUID;
                r["OperType"] = OperType;
                r["GoodsSectionID"] = d["GoodsSectionID"];
                r["Quantity"] = d["Quantity"];
                if (dtDetail.Columns.Contains("ProductID")) r["ProductID"] = d["ProductID"];
            }
            store.Save();
            return 1;
        }
    }
}
