// Stand-in for the DepotService web service (not the real service): work orders (工单): the planned material issue,
// the warehouse's actual issue against it (which takes the material from stock) and the finished-goods receipt.
// A work order is at Status 1 while material may be issued and at 2 once its issue is complete.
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
        [OperationContract(Action = "http://AlneLix.com/WlMainGetByID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        WlMainObject WlMainGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID);

        [OperationContract(Action = "http://AlneLix.com/WlMainGetList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable WlMainGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key);

        [OperationContract(Action = "http://AlneLix.com/WlDetailGetList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable WlDetailGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID);

        [OperationContract(Action = "http://AlneLix.com/WlMainEdit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int WlMainEdit(out string x_return_status, out string x_return_mesg, string UserInfo, WlMainObject mo, DataTable dtLines);

        [OperationContract(Action = "http://AlneLix.com/WlMainDelete", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int WlMainDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID);

        [OperationContract(Action = "http://AlneLix.com/WlDetailDeleteMulti", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int WlDetailDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, string DelIDs);

        [OperationContract(Action = "http://AlneLix.com/WlRealSendEdit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int WlRealSendEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, int IsFull, DataTable dtLines);

        [OperationContract(Action = "http://AlneLix.com/WlMainGetReturnList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable WlMainGetReturnList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);

        [OperationContract(Action = "http://AlneLix.com/WlFinishedEdit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int WlFinishedEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, string HandMan, string Remark, DataTable dtLines);

        [OperationContract(Action = "http://AlneLix.com/WlFinishedGetList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable WlFinishedGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID);
    }

    public partial class Service
    {
        private DataRow WorkOrder(int id)
        {
            return store.Find("WlMain", r => Equals(r["WL_MainID"], id));
        }

        /// <summary>Whether any material has been issued for the work order.</summary>
        private bool Issued(int id)
        {
            return store.Find("WlRealSend", r => Equals(r["WL_MainID"], id)) != null;
        }

        private static decimal Dec(DataRow r, string column)
        {
            return r.Table.Columns.Contains(column) && r[column] != DBNull.Value ? Convert.ToDecimal(r[column]) : 0;
        }

        private static int Int(DataRow r, string column)
        {
            return (int)Dec(r, column);
        }

        /// <summary>Work orders as the lists show them, the newest first, with the product's code and name and the
        /// finished quantity received so far (TotalQuantity); those whose number, product, sales order or remark holds
        /// the keyword, one page of them.</summary>
        private DataTable WorkOrders(Func<DataRow, bool> match, int pageNo, int pageSize, string Key, out int rowCount)
        {
            DataTable t = store.Copy("WlMain", store.Rows("WlMain", match).OrderByDescending(r => r["WL_MainID"]));
            store.Join(t, "ProductID", "ProductInfo", "ProductID", "ProductCode", "ProductName");
            t.Columns.Add("TotalQuantity", typeof(decimal));
            foreach (DataRow r in t.Rows.Cast<DataRow>().ToList())
            {
                r["TotalQuantity"] = Dec(r, "FinishedQuantity");
                if (!Matches(r, Key.Replace("''", "'"), "WL_SN", "ProductCode", "ProductName", "SaleOrder", "Remark")) t.Rows.Remove(r);
            }
            return Store.Page(t, pageNo, pageSize, out rowCount);
        }

        public WlMainObject WlMainGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            int count;
            DataTable t = WorkOrders(r => Equals(r["WL_MainID"], WL_MainID), 1, 0, "", out count);
            if (count == 0) return null;
            WlMainObject mo = Store.ToObject<WlMainObject>(t.Rows[0]);
            mo.WlSn = t.Rows[0]["WL_SN"].ToString();
            return mo;
        }

        /// <summary>The work orders at the status (0: all).</summary>
        public DataTable WlMainGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key)
        {
            rowCount = 0;
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            return WorkOrders(r => Status == 0 || Equals(r["Status"], Status), pageNo, pageSize, Key ?? "", out rowCount);
        }

        /// <summary>The work orders whose material has been issued, for the finished-goods receipt.</summary>
        public DataTable WlMainGetReturnList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key)
        {
            rowCount = 0;
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            return WorkOrders(r => Issued((int)r["WL_MainID"]), pageNo, pageSize, Key ?? "", out rowCount);
        }

        /// <summary>The planned issue lines of the work order with the material's code, name, spec and unit and what has
        /// been issued so far; for 0 (a new work order) none, with all the columns.</summary>
        public DataTable WlDetailGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = store.Copy("WlDetail", store.Rows("WlDetail", r => Equals(r["WL_MainID"], WL_MainID)).OrderBy(r => r["WL_DetailID"]));
            store.Join(t, "ProductID", "ProductInfo", "ProductID", "ProductName", "ProductCode", "ProductSpec", "GoodsUnitID");
            return store.Join(t, "GoodsUnitID", "InvGoodsUnit", "GoodsUnitID", "GoodsUnitName");
        }

        /// <summary>Adds the work order (WL_MainID 0: a new number, Status 1) or updates its header, and adds or updates its
        /// lines (WL_DetailID 0: new). Returns the WL_MainID.</summary>
        public int WlMainEdit(out string x_return_status, out string x_return_mesg, string UserInfo, WlMainObject mo, DataTable dtLines)
        {
            DataRow u = Caller(UserInfo, out x_return_status, out x_return_mesg);
            if (u == null) return 0;
            DataRow m = mo.WL_MainID == 0 ? store.Insert("WlMain", "WL_MainID") : WorkOrder(mo.WL_MainID);
            if (m == null) return Refuse(out x_return_status, out x_return_mesg, "工单不存在");
            int id = (int)m["WL_MainID"];
            Store.Fill(m, mo);
            m["WL_MainID"] = id;
            if (mo.OrderDeliverTime == DateTime.MinValue) m["OrderDeliverTime"] = DBNull.Value;
            m["UserName"] = u["UserName"];
            if (mo.WL_MainID == 0)
            {
                m["WL_SN"] = store.NewSN("WlMain", "WL_SN", "GD");
                m["Status"] = 1;
                m["FinishedQuantity"] = 0m;
            }
            foreach (DataRow l in dtLines.Rows)
            {
                DataRow d = Int(l, "WL_DetailID") == 0 ? store.Insert("WlDetail", "WL_DetailID") : store.Find("WlDetail", r => Equals(r["WL_DetailID"], Int(l, "WL_DetailID")) && Equals(r["WL_MainID"], id));
                if (d == null) continue;
                foreach (string c in new[] { "ProductID", "Modulus", "JumpDistance", "LossRate", "OrderQuantity", "PlannedDelivery", "IsGenerationCutSheet", "Remark" })
                    d[c] = l[c];
                d["WL_MainID"] = id;
            }
            store.Save();
            return id;
        }

        /// <summary>Deletes the work order and its lines; refused once material has been issued for it.</summary>
        public int WlMainDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow m = WorkOrder(WL_MainID);
            if (m == null) return Refuse(out x_return_status, out x_return_mesg, "工单不存在");
            if (Issued(WL_MainID)) return Refuse(out x_return_status, out x_return_mesg, "工单已发料，不能删除");
            foreach (DataRow d in store.Rows("WlDetail", r => Equals(r["WL_MainID"], WL_MainID))) d.Table.Rows.Remove(d);
            m.Table.Rows.Remove(m);
            store.Save();
            return 1;
        }

        /// <summary>Deletes the work order's lines named in the comma list.</summary>
        public int WlDetailDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, string DelIDs)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            List<int> ids = Ids(DelIDs);
            List<DataRow> lines = store.Rows("WlDetail", r => Equals(r["WL_MainID"], WL_MainID) && ids.Contains(Int(r, "WL_DetailID")));
            foreach (DataRow d in lines) d.Table.Rows.Remove(d);
            store.Save();
            return lines.Count;
        }

        /// <summary>Records what is issued now (the lines with rolls, RealVolumeNumber) against the plan lines, whose
        /// Already* figures take the issued width and length and add the rolls and metres. IsFull 1 and 2 issue from
        /// stock: the rolls are taken from the line's on-hand row, which must hold them; 3 and 4 only record. 2 and 4
        /// complete the work order's issue (Status 2), after which no more is issued. Returns the lines recorded.</summary>
        public int WlRealSendEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, int IsFull, DataTable dtLines)
        {
            DataRow u = Caller(UserInfo, out x_return_status, out x_return_mesg);
            if (u == null) return 0;
            DataRow m = WorkOrder(WL_MainID);
            if (m == null) return Refuse(out x_return_status, out x_return_mesg, "工单不存在");
            if (Equals(m["Status"], 2)) return Refuse(out x_return_status, out x_return_mesg, "工单已完全发料");
            List<DataRow> lines = dtLines.Rows.Cast<DataRow>().Where(l => Dec(l, "RealVolumeNumber") > 0).ToList();
            if (lines.Count == 0) return Refuse(out x_return_status, out x_return_mesg, "请输入本次发料的卷数");
            bool fromStock = IsFull == 1 || IsFull == 2;
            foreach (DataRow l in fromStock ? lines : Enumerable.Empty<DataRow>())
            {
                DataRow o = store.Find("InvOnhandDetail", r => Equals(r["DetailID"], Int(l, "OnhandDetailID")));
                if (o == null) return Refuse(out x_return_status, out x_return_mesg, l["ProductName"] + "：请选择库存");
                if (Dec(o, "Quantity") < lines.Where(x => Int(x, "OnhandDetailID") == Int(l, "OnhandDetailID")).Sum(x => Dec(x, "RealVolumeNumber")))
                    return Refuse(out x_return_status, out x_return_mesg, l["ProductName"] + "：库存不足");
            }
            foreach (DataRow l in lines)
            {
                DataRow s = store.Insert("WlRealSend", "DetailID");
                foreach (string c in new[] { "WL_DetailID", "OnhandDetailID", "ProductID", "Width", "RealWidth", "RealLen", "RealVolumeNumber", "RealRiceNumber", "Remark" })
                    s[c] = l[c];
                s["WL_MainID"] = WL_MainID;
                s["IsFull"] = IsFull;
                s["UserID"] = u["UserID"];
                s["AddDate"] = DateTime.Now;
                DataRow d = store.Find("WlDetail", r => Equals(r["WL_DetailID"], Int(l, "WL_DetailID")) && Equals(r["WL_MainID"], WL_MainID));
                if (d != null)
                {
                    d["AlreadyWidth"] = Dec(l, "RealWidth");
                    d["AlreadyLength"] = Dec(l, "RealLen");
                    d["AlreadyVolumeNumber"] = Dec(d, "AlreadyVolumeNumber") + Dec(l, "RealVolumeNumber");
                    d["AlreadyRiceNumber"] = Dec(d, "AlreadyRiceNumber") + Dec(l, "RealRiceNumber");
                }
                if (fromStock)
                {
                    DataRow o = store.Find("InvOnhandDetail", r => Equals(r["DetailID"], Int(l, "OnhandDetailID")));
                    o["Quantity"] = Dec(o, "Quantity") - Dec(l, "RealVolumeNumber");
                }
            }
            if (IsFull == 2 || IsFull == 4) m["Status"] = 2;
            store.Save();
            return lines.Count;
        }

        /// <summary>Receives the work order's finished product: each line's Quantity into its warehouse's on-hand row
        /// (StorageID), counted into the work order's finished quantity. Refused before any material is issued, and for a
        /// line without warehouse or quantity. Returns the lines received.</summary>
        public int WlFinishedEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, string HandMan, string Remark, DataTable dtLines)
        {
            DataRow u = Caller(UserInfo, out x_return_status, out x_return_mesg);
            if (u == null) return 0;
            DataRow m = WorkOrder(WL_MainID);
            if (m == null) return Refuse(out x_return_status, out x_return_mesg, "工单不存在");
            if (!Issued(WL_MainID)) return Refuse(out x_return_status, out x_return_mesg, "工单尚未发料，不能入库");
            foreach (DataRow l in dtLines.Rows)
            {
                if (store.Find("InvStorageInfo", r => Equals(r["StorageID"], Int(l, "StorageID"))) == null) return Refuse(out x_return_status, out x_return_mesg, "请选择仓库");
                if (Dec(l, "Quantity") <= 0) return Refuse(out x_return_status, out x_return_mesg, "入库数量必须大于0");
            }
            foreach (DataRow l in dtLines.Rows)
            {
                DataRow f = store.Insert("WlFinished", "ID");
                f["WL_MainID"] = WL_MainID;
                f["StorageID"] = Int(l, "StorageID");
                f["Quantity"] = Dec(l, "Quantity");
                f["UserID"] = u["UserID"];
                f["AddDate"] = DateTime.Now;
                f["Remark"] = Remark;
                f["HandMan"] = HandMan;
                DataRow o = OnhandRow(Int(m, "ProductID"), Int(l, "StorageID"));
                o["Quantity"] = Dec(o, "Quantity") + Dec(l, "Quantity");
                m["FinishedQuantity"] = Dec(m, "FinishedQuantity") + Dec(l, "Quantity");
            }
            store.Save();
            return dtLines.Rows.Count;
        }

        /// <summary>The work order's finished-goods receipts with the warehouse's name.</summary>
        public DataTable WlFinishedGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = store.Copy("WlFinished", store.Rows("WlFinished", r => Equals(r["WL_MainID"], WL_MainID)).OrderBy(r => r["ID"]));
            return store.Join(t, "StorageID", "InvStorageInfo", "StorageID", "StorageName");
        }
    }
}
