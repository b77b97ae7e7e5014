// Stand-in for the DepotService web service (not the real service): stocktakes, transfers between warehouses and the
// stock movement summary.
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
        [OperationContract(Action = "http://AlneLix.com/InvCheckGetList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable InvCheckGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key);

        [OperationContract(Action = "http://AlneLix.com/InvCheckGetByCheckID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        InvCheckObject InvCheckGetByCheckID(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID);

        [OperationContract(Action = "http://AlneLix.com/InvCheckDetailGetByCheckID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable InvCheckDetailGetByCheckID(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID);

        [OperationContract(Action = "http://AlneLix.com/InvCheckDelete", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int InvCheckDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID);

        [OperationContract(Action = "http://AlneLix.com/InvCheckSubmit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int InvCheckSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID);

        [OperationContract(Action = "http://AlneLix.com/InvCheckEdit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int InvCheckEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID, string PaperCode, int StorageID, DateTime CheckDate, string CheckTitle, string Manager, string MakeBillMan, string Remark, DataTable dtDetail);

        [OperationContract(Action = "http://AlneLix.com/InvMoveGetList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable InvMoveGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key);

        [OperationContract(Action = "http://AlneLix.com/InvMoveGetByMoveID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        InvMoveObject InvMoveGetByMoveID(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID);

        [OperationContract(Action = "http://AlneLix.com/InvMoveDetailGetByMoveID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable InvMoveDetailGetByMoveID(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID);

        [OperationContract(Action = "http://AlneLix.com/InvMoveDelete", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int InvMoveDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID);

        [OperationContract(Action = "http://AlneLix.com/InvMoveSubmit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int InvMoveSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID);

        [OperationContract(Action = "http://AlneLix.com/InvMoveEdit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int InvMoveEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID, string PaperCode, int SourStorageID, int DestStorageID, DateTime MoveDate, string MoveTitle, string Manager, string MakeBillMan, string Remark, DataTable dtDetail);

        [OperationContract(Action = "http://AlneLix.com/StatStockCol", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable StatStockCol(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID, DateTime StartDate, DateTime EndDate, string Key);
    }

    public partial class Service
    {
        /// <summary>The documents of the table at the status (0: all) whose columns named hold the keyword, one page of them,
        /// with the warehouse columns given ("NameColumn=IdColumn") by name.</summary>
        private DataTable Documents(string UserInfo, out string x_return_status, out string x_return_mesg, out int rowCount, int pageNo, int pageSize,
            string table, int status, string key, string[] storages, params string[] columns)
        {
            rowCount = 0;
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = store.Copy(table, store.Rows(table, r => status == 0 || Equals(r["Status"], status)));
            foreach (string s in storages)
                store.Join(t, s.Split('=')[1], "InvStorageInfo", "StorageID", s.Split('=')[0] + "=StorageName");
            foreach (DataRow r in t.Rows.Cast<DataRow>().ToList())
                if (!Matches(r, key, columns)) t.Rows.Remove(r);
            return Store.Page(t, pageNo, pageSize, out rowCount);
        }

        /// <summary>The document as its data object; null when there is none.</summary>
        private T Document<T>(string UserInfo, out string x_return_status, out string x_return_mesg, string table, string key, int id) where T : new()
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return default(T);
            DataRow r = store.Find(table, x => Equals(x[key], id));
            return r == null ? default(T) : Store.ToObject<T>(r);
        }

        /// <summary>The document's row when the caller may change it (status 1, to submit); null (status F and a message) when not.</summary>
        private DataRow Draft(string UserInfo, out string x_return_status, out string x_return_mesg, string table, string key, int id, string name)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataRow r = store.Find(table, x => Equals(x[key], id));
            if (r == null) Refuse(out x_return_status, out x_return_mesg, name + "不存在");
            else if (!Equals(r["Status"], 1)) Refuse(out x_return_status, out x_return_mesg, name + "已提交，不能修改");
            else return r;
            return null;
        }

        /// <summary>Deletes the document at status 1 and its lines.</summary>
        private int DeleteDraft(string UserInfo, out string x_return_status, out string x_return_mesg, string table, string key, int id, string name)
        {
            DataRow r = Draft(UserInfo, out x_return_status, out x_return_mesg, table, key, id, name);
            if (r == null) return 0;
            foreach (DataRow l in store.Rows(table + "Detail", x => Equals(x[key], id))) l.Table.Rows.Remove(l);
            r.Table.Rows.Remove(r);
            store.Save();
            return 1;
        }

        /// <summary>Submits the document at status 1 that has lines: status 2, waiting for approval.</summary>
        private int SubmitDraft(string UserInfo, out string x_return_status, out string x_return_mesg, string table, string key, int id, string name)
        {
            DataRow r = Draft(UserInfo, out x_return_status, out x_return_mesg, table, key, id, name);
            if (r == null) return 0;
            if (store.Find(table + "Detail", x => Equals(x[key], id)) == null) return Refuse(out x_return_status, out x_return_mesg, name + "没有明细，不能提交");
            r["Status"] = 2;
            store.Save();
            return 1;
        }

        /// <summary>The new document (id 0: status 1, numbered, the caller as its user) or the draft to update; null when refused.</summary>
        private DataRow EditDraft(string UserInfo, out string x_return_status, out string x_return_mesg, string table, string key, int id, string name, string snColumn, string prefix)
        {
            if (id > 0) return Draft(UserInfo, out x_return_status, out x_return_mesg, table, key, id, name);
            DataRow u = Caller(UserInfo, out x_return_status, out x_return_mesg);
            if (u == null) return null;
            string sn = store.NewSN(table, snColumn, prefix);
            DataRow r = store.Insert(table, key);
            r[snColumn] = sn;
            r["Status"] = 1;
            r["UserID"] = u["UserID"];
            r["UserName"] = u["UserName"];
            r["AddDate"] = DateTime.Now;
            return r;
        }

        /// <summary>Writes the document's lines: DetailID 0 adds a line, another updates that line of the document;
        /// the columns of the detail table that the lines carry are copied, numbered in their order.</summary>
        private void SaveLines(string table, string key, int id, DataTable lines)
        {
            DataTable detail = store[table];
            int n = 0;
            foreach (DataRow l in lines.Rows)
            {
                int detailID = l.Field<int?>("DetailID") ?? 0;
                DataRow d = detailID == 0 ? null : store.Find(table, x => Equals(x["DetailID"], detailID) && Equals(x[key], id));
                if (d == null) d = store.Insert(table, "DetailID");
                foreach (DataColumn c in detail.Columns)
                    if (c.ColumnName != "DetailID" && lines.Columns.Contains(c.ColumnName)) d[c] = l[c.ColumnName];
                d[key] = id;
                d["LineNum"] = ++n;
            }
        }

        /// <summary>The document's lines with the product's names and units (an empty table with those columns for id 0).</summary>
        private DataTable Lines(string UserInfo, out string x_return_status, out string x_return_mesg, string table, string key, int id)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = store.JoinProduct(store.Copy(table, store.Rows(table, r => Equals(r[key], id)).OrderBy(r => r.Field<int?>("LineNum") ?? 0)));
            t.TableName = "lines";
            return t;
        }

        public DataTable InvCheckGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key)
        {
            return Documents(UserInfo, out x_return_status, out x_return_mesg, out rowCount, pageNo, pageSize, "InvCheck", Status, Key,
                new[] { "StorageName=StorageID" }, "CheckCode", "CheckTitle", "StorageName", "Manager", "MakeBillMan", "Remark");
        }

        public InvCheckObject InvCheckGetByCheckID(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID)
        {
            return Document<InvCheckObject>(UserInfo, out x_return_status, out x_return_mesg, "InvCheck", "CheckID", CheckID);
        }

        public DataTable InvCheckDetailGetByCheckID(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID)
        {
            return Lines(UserInfo, out x_return_status, out x_return_mesg, "InvCheckDetail", "CheckID", CheckID);
        }

        public int InvCheckDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID)
        {
            return DeleteDraft(UserInfo, out x_return_status, out x_return_mesg, "InvCheck", "CheckID", CheckID, "盘点单");
        }

        public int InvCheckSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID)
        {
            return SubmitDraft(UserInfo, out x_return_status, out x_return_mesg, "InvCheck", "CheckID", CheckID, "盘点单");
        }

        /// <summary>Adds the stocktake (CheckID 0, numbered PD…) or updates the one still to submit, with its lines; a
        /// warehouse is required. Returns the CheckID.</summary>
        public int InvCheckEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID, string PaperCode, int StorageID, DateTime CheckDate, string CheckTitle, string Manager, string MakeBillMan, string Remark, DataTable dtDetail)
        {
            if (StorageID == 0) return Refuse(out x_return_status, out x_return_mesg, "请选择盘点库房");
            DataRow r = EditDraft(UserInfo, out x_return_status, out x_return_mesg, "InvCheck", "CheckID", CheckID, "盘点单", "CheckCode", "PD");
            if (r == null) return 0;
            Store.Fill(r, new { PaperCode, StorageID, CheckDate, CheckTitle, Manager, MakeBillMan, Remark });
            SaveLines("InvCheckDetail", "CheckID", (int)r["CheckID"], dtDetail);
            store.Save();
            return (int)r["CheckID"];
        }

        public DataTable InvMoveGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key)
        {
            return Documents(UserInfo, out x_return_status, out x_return_mesg, out rowCount, pageNo, pageSize, "InvMove", Status, Key,
                new[] { "SourceStorageName=SourceStorageID", "DestStorageName=DestStorageID" }, "MoveSN", "MoveTitle", "SourceStorageName", "DestStorageName", "Manager", "MakeBillMan", "Remark");
        }

        public InvMoveObject InvMoveGetByMoveID(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID)
        {
            return Document<InvMoveObject>(UserInfo, out x_return_status, out x_return_mesg, "InvMove", "MoveID", MoveID);
        }

        public DataTable InvMoveDetailGetByMoveID(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID)
        {
            return Lines(UserInfo, out x_return_status, out x_return_mesg, "InvMoveDetail", "MoveID", MoveID);
        }

        public int InvMoveDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID)
        {
            return DeleteDraft(UserInfo, out x_return_status, out x_return_mesg, "InvMove", "MoveID", MoveID, "调拨单");
        }

        public int InvMoveSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID)
        {
            return SubmitDraft(UserInfo, out x_return_status, out x_return_mesg, "InvMove", "MoveID", MoveID, "调拨单");
        }

        /// <summary>Adds the transfer (MoveID 0, numbered DB…) or updates the one still to submit, with its lines; the two
        /// warehouses must be given and differ. Returns the MoveID.</summary>
        public int InvMoveEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID, string PaperCode, int SourStorageID, int DestStorageID, DateTime MoveDate, string MoveTitle, string Manager, string MakeBillMan, string Remark, DataTable dtDetail)
        {
            if (SourStorageID == 0 || DestStorageID == 0 || SourStorageID == DestStorageID)
                return Refuse(out x_return_status, out x_return_mesg, "请选择不同的调出库房与调入库房");
            DataRow r = EditDraft(UserInfo, out x_return_status, out x_return_mesg, "InvMove", "MoveID", MoveID, "调拨单", "MoveSN", "DB");
            if (r == null) return 0;
            Store.Fill(r, new { PaperCode, SourceStorageID = SourStorageID, DestStorageID, MoveDate, MoveTitle, Manager, MakeBillMan, Remark });
            SaveLines("InvMoveDetail", "MoveID", (int)r["MoveID"], dtDetail);
            store.Save();
            return (int)r["MoveID"];
        }

        /// <summary>Per product, for the warehouse (0: all) and the days from StartDate to EndDate (both included; an empty
        /// date is an open bound): the stock at the start, what was received and issued in the range and the stock at the
        /// end. Movements are the lines of receipts and outbound lists whose stock has moved (status 9); the opening is the
        /// current on-hand less what was received and plus what was issued since the start. Quantities at the products'
        /// average price; received at the receipts' amounts, issued at the cost price.</summary>
        public DataTable StatStockCol(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID, DateTime StartDate, DateTime EndDate, string Key)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DateTime start = StartDate.Date, end = EndDate == DateTime.MinValue ? DateTime.MaxValue : EndDate.Date.AddDays(1);
            Func<DataRow, bool> here = r => StorageID == 0 || Equals(r["StorageID"], StorageID);
            // (product, date, quantity in, quantity out, amount)
            var moves = new List<Tuple<int, DateTime, decimal, decimal, decimal>>();
            foreach (DataRow l in store.Rows("InvStorageDetail", here))
            {
                DataRow h = store.Find("InvStorageList", x => Equals(x["StorageListID"], l["StorageListID"]) && Equals(x["Status"], 9));
                if (h != null) moves.Add(Tuple.Create(l.Field<int?>("ProductID") ?? 0, h.Field<DateTime?>("StorageDate") ?? DateTime.MinValue,
                    l.Field<decimal?>("Quantity") ?? 0, 0m, l.Field<decimal?>("Amount") ?? 0));
            }
            foreach (DataRow l in store.Rows("InvOutboundDetail", here))
            {
                DataRow h = store.Find("InvOutboundList", x => Equals(x["OutboundListID"], l["OutboundListID"]) && Equals(x["Status"], 9));
                if (h != null) moves.Add(Tuple.Create(l.Field<int?>("ProductID") ?? 0, h.Field<DateTime?>("OutboundDate") ?? DateTime.MinValue,
                    0m, l.Field<decimal?>("Quantity") ?? 0, (l.Field<decimal?>("Quantity") ?? 0) * (l.Field<decimal?>("CostPrice") ?? 0)));
            }
            List<DataRow> onhand = store.Rows("InvOnhandDetail", here);
            DataTable t = new DataTable("StatStockCol");
            t.Columns.Add("ID", typeof(int));
            t.Columns.Add("ProductID", typeof(int));
            foreach (string c in new[] { "Start", "ThisIn", "ThisOut", "End" })
            {
                t.Columns.Add(c + "Quatity", typeof(decimal));
                t.Columns.Add(c + "Price", typeof(decimal));
                t.Columns.Add(c + "Amount", typeof(decimal));
            }
            foreach (int p in onhand.Select(r => r.Field<int?>("ProductID") ?? 0).Concat(moves.Select(m => m.Item1)).Distinct().OrderBy(p => p))
            {
                List<DataRow> o = onhand.Where(r => Equals(r["ProductID"], p)).ToList();
                decimal now = o.Sum(r => r.Field<decimal?>("Quantity") ?? 0);
                decimal price = now != 0 ? o.Sum(r => (r.Field<decimal?>("Quantity") ?? 0) * (r.Field<decimal?>("AvePrice") ?? 0)) / now
                    : o.Select(r => r.Field<decimal?>("AvePrice") ?? 0).FirstOrDefault();
                var since = moves.Where(m => m.Item1 == p && m.Item2 >= start).ToList();
                var range = since.Where(m => m.Item2 < end).ToList();
                decimal opening = now - since.Sum(m => m.Item3) + since.Sum(m => m.Item4);
                decimal inQ = range.Sum(m => m.Item3), inA = range.Where(m => m.Item3 != 0).Sum(m => m.Item5);
                decimal outQ = range.Sum(m => m.Item4), outA = range.Where(m => m.Item4 != 0).Sum(m => m.Item5);
                decimal closing = opening + inQ - outQ;
                t.Rows.Add(t.Rows.Count + 1, p, opening, Math.Round(price, 4), Math.Round(opening * price, 2), inQ, inQ != 0 ? Math.Round(inA / inQ, 4) : 0m, inA,
                    outQ, outQ != 0 ? Math.Round(outA / outQ, 4) : 0m, outA, closing, Math.Round(price, 4), Math.Round(closing * price, 2));
            }
            store.JoinProduct(t);
            foreach (DataRow r in t.Rows.Cast<DataRow>().ToList())
                if (!Matches(r, Key, "ProductName", "ProductCode", "ProductSpec", "ProductModal", "BarCode")) t.Rows.Remove(r);
            return t;
        }
    }
}
