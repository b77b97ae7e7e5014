// Stand-in for the DepotService web service (not the real service): purchase orders (headers, lines, attachments,
// the user-defined header fields and the import of exported order lines) and the purchase statistic by product sort.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using NorleVo.AlneLix;

namespace DepotService
{
    public partial interface IDepotService
    {
        [OperationContract(Action = "http://AlneLix.com/PoHeadersGetList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable PoHeadersGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key);

        [OperationContract(Action = "http://AlneLix.com/PoHeadersGetByID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        PoHeadersObject PoHeadersGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID);

        [OperationContract(Action = "http://AlneLix.com/PoLinesGetByHeadID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable PoLinesGetByHeadID(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID);

        [OperationContract(Action = "http://AlneLix.com/PoFilesGetByHeaderID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable PoFilesGetByHeaderID(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID);

        [OperationContract(Action = "http://AlneLix.com/PoHeadersEdit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int PoHeadersEdit(out string x_return_status, out string x_return_mesg, string UserInfo, PoHeadersObject po, DataTable dtPoLines, DataTable dtPoFiles, string DelIDs, string DelIDs2);

        [OperationContract(Action = "http://AlneLix.com/PoHeadersSubmit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int PoHeadersSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID);

        [OperationContract(Action = "http://AlneLix.com/PoHeadersExam", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int PoHeadersExam(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID, string ExamIdea);

        [OperationContract(Action = "http://AlneLix.com/PoHeadersReturn", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int PoHeadersReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID, string ExamIdea);

        [OperationContract(Action = "http://AlneLix.com/PoHeadersDelete", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int PoHeadersDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID);

        [OperationContract(Action = "http://AlneLix.com/POImport", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int POImport(out string x_return_status, out string x_return_mesg, string UserInfo, DataTable dtImport);

        [OperationContract(Action = "http://AlneLix.com/PoCustomFieldGeByFieldID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        PoCustomFieldObject PoCustomFieldGeByFieldID(out string x_return_status, out string x_return_mesg, string UserInfo, int FieldID);

        [OperationContract(Action = "http://AlneLix.com/PoCustomFieldUpdate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int PoCustomFieldUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, PoCustomFieldObject pfo);

        [OperationContract(Action = "http://AlneLix.com/InvStorageListGetStatBySort", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable InvStorageListGetStatBySort(out string x_return_status, out string x_return_mesg, string UserInfo, DateTime StartDate, DateTime EndDate);
    }

    public partial class Service
    {
        /// <summary>PoHeadersObject properties whose column has another name.</summary>
        private static readonly string[][] PoNames =
        {
            new[] { "PoHeaderId", "PO_Header_ID" }, new[] { "PoSn", "PO_SN" }, new[] { "PoDate", "PO_Date" }, new[] { "VendorName", "Vendor_Name" },
            new[] { "VendorAddress", "Vendor_Address" }, new[] { "VendorContactPhone", "Vendor_ContactPhone" },
            new[] { "VendorContactMan", "Vendor_ContactMan" }, new[] { "CompPhone", "ContactPhone" },
        };

        /// <summary>The PO header at the status given; null (status F and a message) when there is none or it is at another.</summary>
        private DataRow PoAt(int PO_HEADER_ID, int status, string action, out string x_return_status, out string x_return_mesg)
        {
            DataRow r = store.Find("PoHeaders", x => Equals(x["PO_Header_ID"], PO_HEADER_ID));
            x_return_status = "S";
            x_return_mesg = "";
            if (r != null && Equals(r["Status"], status)) return r;
            Refuse(out x_return_status, out x_return_mesg, "只有" + (status == 1 ? "未提交" : "已提交") + "的采购订单才能" + action);
            return null;
        }

        /// <summary>A new draft PO header (status 1) made by the user.</summary>
        private DataRow NewPoHeader(DataRow user)
        {
            DataRow h = store.Insert("PoHeaders", "PO_Header_ID");
            h["PO_SN"] = store.NewSN("PoHeaders", "PO_SN", "PO");
            h["Status"] = 1;
            h["UserID"] = user["UserID"];
            h["UserName"] = user["UserName"];
            h["AddDate"] = DateTime.Now;
            return h;
        }

        /// <summary>The supplier and its address, contact, phone and fax into the PO header.</summary>
        private static void SetPoVendor(DataRow h, DataRow v)
        {
            h["VendorID"] = v["VendorID"];
            h["Vendor_Name"] = v["VendorName"];
            h["Vendor_Address"] = v["Address"];
            h["Vendor_ContactMan"] = v["ContactMan"];
            h["Vendor_ContactPhone"] = v["ContactPhone"];
            h["VendorFax"] = v["FaxNum"];
        }

        /// <summary>A PO line of the header: the product (and its default warehouse), quantity, price and amount.</summary>
        private DataRow SetPoLine(DataRow l, object headerID, int lineNum, DataRow product, decimal quantity, decimal price, object demandDate, object remark)
        {
            if (l == null)
            {
                l = store.Insert("PoLines", "PO_LINE_ID");
                l["QUANTITY_ACCEPTED"] = 0m;
                l["QUANTITY_BILLED"] = 0m;
            }
            l["PO_HEADER_ID"] = headerID;
            l["LineNum"] = lineNum;
            l["ProductID"] = product["ProductID"];
            l["DefaultStorageID"] = product["StorageID"];
            l["QUANTITY"] = quantity;
            l["UNIT_PRICE"] = price;
            l["AMOUNT"] = quantity * price;
            l["DemandDate"] = demandDate ?? DBNull.Value;
            l["Remark"] = remark ?? DBNull.Value;
            return l;
        }

        /// <summary>Purchase orders at the status given (1 draft, 2 submitted, 3 approved), with their lines' totals.</summary>
        public DataTable PoHeadersGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key)
        {
            rowCount = 0;
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = store.Copy("PoHeaders", store.Rows("PoHeaders", r => Equals(r["Status"], Status) && Matches(r, Key, "PO_SN", "Vendor_Name", "UserName", "Remark")));
            t.Columns.Add("Quantity", typeof(decimal));
            t.Columns.Add("Amount", typeof(decimal));
            foreach (DataRow r in t.Rows)
            {
                List<DataRow> lines = store.Rows("PoLines", x => Equals(x["PO_HEADER_ID"], r["PO_Header_ID"]));
                r["Quantity"] = lines.Sum(x => x.Field<decimal?>("QUANTITY") ?? 0);
                r["Amount"] = lines.Sum(x => x.Field<decimal?>("AMOUNT") ?? 0);
            }
            return Store.Page(t, pageNo, pageSize, out rowCount);
        }

        public PoHeadersObject PoHeadersGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataRow r = store.Find("PoHeaders", x => Equals(x["PO_Header_ID"], PO_HEADER_ID));
            if (r == null) return null;
            PoHeadersObject po = Store.ToObject<PoHeadersObject>(r);
            foreach (string[] n in PoNames)
                if (r[n[1]] != DBNull.Value) typeof(PoHeadersObject).GetProperty(n[0]).SetValue(po, r[n[1]]);
            return po;
        }

        /// <summary>The PO's lines with their products' names, codes and units (an empty table for PO 0).</summary>
        public DataTable PoLinesGetByHeadID(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            return store.JoinProduct(store.Copy("PoLines", store.Rows("PoLines", r => Equals(r["PO_HEADER_ID"], PO_HEADER_ID)).OrderBy(r => r["LineNum"])));
        }

        /// <summary>The PO's attachments; FilePath is the file's complete URL.</summary>
        public DataTable PoFilesGetByHeaderID(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            return store.Copy("PoFiles", store.Rows("PoFiles", r => Equals(r["PO_HEADER_ID"], PO_HEADER_ID)));
        }

        /// <summary>Saves a draft PO (PoHeaderId 0: a new one): its header, the supplier's details, its lines (PO_LINE_ID 0:
        /// new) and new attachments; deletes the lines of DelIDs and the attachments of DelIDs2. Returns the PO's id.</summary>
        public int PoHeadersEdit(out string x_return_status, out string x_return_mesg, string UserInfo, PoHeadersObject po, DataTable dtPoLines, DataTable dtPoFiles, string DelIDs, string DelIDs2)
        {
            DataRow user = Caller(UserInfo, out x_return_status, out x_return_mesg);
            if (user == null) return 0;
            DataRow v = store.Find("PoVendors", x => Equals(x["VendorID"], po.VendorID));
            if (v == null) return Refuse(out x_return_status, out x_return_mesg, "请选择供应商");
            List<DataRow> lines = dtPoLines.Rows.Cast<DataRow>().Where(x => x.RowState != DataRowState.Deleted).ToList();
            if (lines.Count == 0) return Refuse(out x_return_status, out x_return_mesg, "请添加采购明细");
            foreach (DataRow l in lines)
            {
                if (store.Find("ProductInfo", x => Equals(x["ProductID"], l["ProductID"])) == null) return Refuse(out x_return_status, out x_return_mesg, "请选择每一行的商品");
                if ((l.Field<decimal?>("QUANTITY") ?? 0) <= 0) return Refuse(out x_return_status, out x_return_mesg, "采购数量必须大于0");
            }
            DataRow h = po.PoHeaderId == 0 ? NewPoHeader(user) : PoAt(po.PoHeaderId, 1, "修改", out x_return_status, out x_return_mesg);
            if (h == null) return 0;
            SetPoVendor(h, v);
            h["PO_Date"] = po.PoDate;
            h["TermOfPayment"] = po.TermOfPayment;
            h["Currency"] = po.Currency;
            h["TaxRate"] = po.TaxRate;
            h["CompName"] = po.CompName;
            h["ContactMan"] = po.ContactMan;
            h["ContactPhone"] = po.CompPhone;
            h["Remark"] = po.Remark;
            for (int i = 1; i <= 10; i++)
                h["CustomField" + i] = typeof(PoHeadersObject).GetProperty("CustomField" + i).GetValue(po) ?? DBNull.Value;
            object id = h["PO_Header_ID"];
            List<int> del = Ids(DelIDs), del2 = Ids(DelIDs2);
            foreach (DataRow r in store.Rows("PoLines", x => Equals(x["PO_HEADER_ID"], id) && del.Contains((int)x["PO_LINE_ID"]))) r.Table.Rows.Remove(r);
            foreach (DataRow r in store.Rows("PoFiles", x => Equals(x["PO_HEADER_ID"], id) && del2.Contains((int)x["FileID"]))) r.Table.Rows.Remove(r);
            for (int i = 0; i < lines.Count; i++)
            {
                DataRow l = lines[i];
                SetPoLine(store.Find("PoLines", x => Equals(x["PO_HEADER_ID"], id) && Equals(x["PO_LINE_ID"], l["PO_LINE_ID"])), id, i + 1,
                    store.Find("ProductInfo", x => Equals(x["ProductID"], l["ProductID"])), (decimal)l["QUANTITY"], l.Field<decimal?>("UNIT_PRICE") ?? 0, l["DemandDate"], l["Remark"]);
            }
            foreach (DataRow f in dtPoFiles.Rows.Cast<DataRow>().Where(x => x.RowState != DataRowState.Deleted && (x.Field<int?>("FileID") ?? 0) == 0))
            {
                DataRow r = store.Insert("PoFiles", "FileID");
                r["PO_HEADER_ID"] = id;
                foreach (string c in new[] { "FileTitle", "FilePath", "FileSize", "Remark" }) r[c] = f[c];
            }
            store.Save();
            return (int)id;
        }

        /// <summary>Draft (1) to submitted (2).</summary>
        public int PoHeadersSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow h = PoAt(PO_HEADER_ID, 1, "提交", out x_return_status, out x_return_mesg);
            if (h == null) return 0;
            h["Status"] = 2;
            store.Save();
            return 1;
        }

        /// <summary>Approves a submitted PO (2 to 3) or returns it to its maker (2 to 1), with the opinion.</summary>
        private int PoExam(string UserInfo, int PO_HEADER_ID, string ExamIdea, string action, int status, out string x_return_status, out string x_return_mesg)
        {
            DataRow user = Caller(UserInfo, out x_return_status, out x_return_mesg);
            if (user == null) return 0;
            DataRow h = PoAt(PO_HEADER_ID, 2, action, out x_return_status, out x_return_mesg);
            if (h == null) return 0;
            h["Status"] = status;
            h["ExamIdea"] = ExamIdea;
            h["ExamUserID"] = user["UserID"];
            h["ExamMan"] = user["UserName"];
            h["ExamDate"] = DateTime.Now;
            store.Save();
            return 1;
        }

        public int PoHeadersExam(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID, string ExamIdea)
        {
            return PoExam(UserInfo, PO_HEADER_ID, ExamIdea, "审批", 3, out x_return_status, out x_return_mesg);
        }

        public int PoHeadersReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID, string ExamIdea)
        {
            return PoExam(UserInfo, PO_HEADER_ID, ExamIdea, "退回", 1, out x_return_status, out x_return_mesg);
        }

        /// <summary>Deletes a draft PO with its lines and attachments.</summary>
        public int PoHeadersDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow h = PoAt(PO_HEADER_ID, 1, "删除", out x_return_status, out x_return_mesg);
            if (h == null) return 0;
            foreach (string t in new[] { "PoLines", "PoFiles" })
                foreach (DataRow r in store.Rows(t, x => Equals(x["PO_HEADER_ID"], PO_HEADER_ID))) r.Table.Rows.Remove(r);
            h.Table.Rows.Remove(h);
            store.Save();
            return 1;
        }

        /// <summary>Imports order lines (Vendor_Name, PO_Date, ProductCode, QUANTITY, UNIT_PRICE, DemandDate, Remark, as text):
        /// one draft PO for each supplier and date, with the supplier's terms. Nothing is imported when a row is wrong.
        /// Returns the number of POs.</summary>
        public int POImport(out string x_return_status, out string x_return_mesg, string UserInfo, DataTable dtImport)
        {
            DataRow user = Caller(UserInfo, out x_return_status, out x_return_mesg);
            if (user == null) return 0;
            List<object[]> rows = new List<object[]>();
            for (int i = 0; i < dtImport.Rows.Count; i++)
            {
                DataRow r = dtImport.Rows[i];
                string row = "第" + (i + 1) + "行：";
                DataRow v = store.Find("PoVendors", x => Equals(x["VendorName"], r["Vendor_Name"].ToString().Trim()));
                DataRow p = store.Find("ProductInfo", x => Equals(x["ProductCode"], r["ProductCode"].ToString().Trim()));
                DateTime date, demand;
                decimal quantity, price;
                if (v == null) return Refuse(out x_return_status, out x_return_mesg, row + "供应商“" + r["Vendor_Name"] + "”不存在");
                if (p == null) return Refuse(out x_return_status, out x_return_mesg, row + "商品编码“" + r["ProductCode"] + "”不存在");
                if (!DateTime.TryParse(r["PO_Date"].ToString(), out date)) date = DateTime.Today;
                if (!decimal.TryParse(r["QUANTITY"].ToString(), NumberStyles.Any, CultureInfo.InvariantCulture, out quantity) || quantity <= 0)
                    return Refuse(out x_return_status, out x_return_mesg, row + "采购数量必须大于0");
                decimal.TryParse(r["UNIT_PRICE"].ToString(), NumberStyles.Any, CultureInfo.InvariantCulture, out price);
                rows.Add(new object[] { v, date.Date, p, quantity, price, DateTime.TryParse(r["DemandDate"].ToString(), out demand) ? (object)demand : null, r["Remark"].ToString() });
            }
            int n = 0;
            foreach (var g in rows.GroupBy(x => new { Vendor = x[0], Date = x[1] }))
            {
                DataRow h = NewPoHeader(user), v = (DataRow)g.Key.Vendor;
                SetPoVendor(h, v);
                h["PO_Date"] = g.Key.Date;
                foreach (string c in new[] { "TermOfPayment", "Currency", "TaxRate" }) h[c] = v[c];
                int line = 0;
                foreach (object[] x in g) SetPoLine(null, h["PO_Header_ID"], ++line, (DataRow)x[2], (decimal)x[3], (decimal)x[4], x[5], x[6]);
                n++;
            }
            store.Save();
            return n;
        }

        public PoCustomFieldObject PoCustomFieldGeByFieldID(out string x_return_status, out string x_return_mesg, string UserInfo, int FieldID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataRow r = store.Find("PoCustomField", x => Equals(x["FieldID"], FieldID));
            return r == null ? null : Store.ToObject<PoCustomFieldObject>(r);
        }

        public int PoCustomFieldUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, PoCustomFieldObject pfo)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            Store.Fill(store.Row("PoCustomField", "FieldID", pfo.FieldID), pfo);
            store.Save();
            return 1;
        }

        /// <summary>Per product sort: the quantity and amount received by purchase receipts (type 11) whose stock has moved
        /// (status 9) between the dates (DateTime.MinValue: no bound; the end date's whole day counts).</summary>
        public DataTable InvStorageListGetStatBySort(out string x_return_status, out string x_return_mesg, string UserInfo, DateTime StartDate, DateTime EndDate)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            HashSet<object> lists = new HashSet<object>(store.Rows("InvStorageList", r => Equals(r["StorageTypeID"], 11) && Equals(r["Status"], 9)
                && (StartDate == DateTime.MinValue || r.Field<DateTime>("StorageDate") >= StartDate.Date)
                && (EndDate == DateTime.MinValue || r.Field<DateTime>("StorageDate") < EndDate.Date.AddDays(1))).Select(r => r["StorageListID"]));
            DataTable d = store.Copy("InvStorageDetail", store.Rows("InvStorageDetail", r => lists.Contains(r["StorageListID"])));
            store.Join(d, "ProductID", "ProductInfo", "ProductID", "SortID");
            store.Join(d, "SortID", "ProductSort", "SortID", "SortName");
            DataTable t = new DataTable("StatBySort");
            t.Columns.Add("SortID", typeof(int));
            t.Columns.Add("SortName", typeof(string));
            t.Columns.Add("Quantity", typeof(decimal));
            t.Columns.Add("Amount", typeof(decimal));
            foreach (var g in d.Rows.Cast<DataRow>().GroupBy(r => r.Field<int?>("SortID") ?? 0))
                t.Rows.Add(g.Key, g.First()["SortName"], g.Sum(r => r.Field<decimal?>("Quantity") ?? 0), g.Sum(r => r.Field<decimal?>("Amount") ?? 0));
            return t;
        }
    }
}
