// Stand-in for the DepotService web service (not the real service): product maintenance (stop and restore, delete,
// move to a sort, generated codes and barcodes, import, spec picture) and the BOM headers and lines.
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
        [OperationContract(Action = "http://AlneLix.com/ProductInfoGetStopList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable ProductInfoGetStopList(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, string Key);

        [OperationContract(Action = "http://AlneLix.com/ProductInfoDelete", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ProductInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);

        [OperationContract(Action = "http://AlneLix.com/ProductInfoStop", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ProductInfoStop(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);

        [OperationContract(Action = "http://AlneLix.com/ProductInfoRestore", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ProductInfoRestore(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);

        [OperationContract(Action = "http://AlneLix.com/ProductInfoUpdateProductSort", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ProductInfoUpdateProductSort(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, int ProductSortID);

        [OperationContract(Action = "http://AlneLix.com/ProductInfoGenrateProductCode", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ProductInfoGenrateProductCode(out string x_return_status, out string x_return_mesg, string UserInfo);

        [OperationContract(Action = "http://AlneLix.com/ProductInfoGenrateBarCode", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ProductInfoGenrateBarCode(out string x_return_status, out string x_return_mesg, string UserInfo);

        [OperationContract(Action = "http://AlneLix.com/ProductInfoImport", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ProductInfoImport(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, DataTable dtImport);

        [OperationContract(Action = "http://AlneLix.com/ProductInfoUpdateSpecImage", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ProductInfoUpdateSpecImage(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, string ProductSpecImg);

        [OperationContract(Action = "http://AlneLix.com/ProBomGetByBomID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        ProBomObject ProBomGetByBomID(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID);

        [OperationContract(Action = "http://AlneLix.com/ProBomInsert", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ProBomInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string BomName, int BomType, int ProductID, string Remark);

        [OperationContract(Action = "http://AlneLix.com/ProBomUpdate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ProBomUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID, string BomName, int BomType, int ProductID, string Remark);

        [OperationContract(Action = "http://AlneLix.com/ProBomDelete", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ProBomDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID);

        [OperationContract(Action = "http://AlneLix.com/ProBomDetailGetByBomID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable ProBomDetailGetByBomID(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID);

        [OperationContract(Action = "http://AlneLix.com/ProBomDetailUpdate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ProBomDetailUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID, DataTable dt);

        [OperationContract(Action = "http://AlneLix.com/ProBomDetailDeleteMulti", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ProBomDetailDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID, string DelIDs);
    }

    public partial class Service
    {
        /// <summary>The stopped products of the sort and the sorts below it (0: all) whose name, code, spec, model or
        /// barcode holds the keyword, with the columns of the product list.</summary>
        public DataTable ProductInfoGetStopList(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, string Key)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            HashSet<int> sorts = SortID == 0 ? null : SortAndChildren(SortID);
            return ProductTable(store.Rows("ProductInfo", r => Equals(r["State"], 1) && (sorts == null || sorts.Contains(r.Field<int?>("SortID") ?? 0))
                && Matches(r, Key, "ProductName", "ProductCode", "ProductSpec", "ProductModal", "BarCode", "Py")));
        }

        /// <summary>Sets the product's State (0 in use, 1 stopped).</summary>
        private int SetState(string UserInfo, out string x_return_status, out string x_return_mesg, int ProductID, int state)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow p = store.Find("ProductInfo", r => Equals(r["ProductID"], ProductID));
            if (p == null) return Refuse(out x_return_status, out x_return_mesg, "商品不存在");
            p["State"] = state;
            store.Save();
            return 1;
        }

        public int ProductInfoStop(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID)
        {
            return SetState(UserInfo, out x_return_status, out x_return_mesg, ProductID, 1);
        }

        public int ProductInfoRestore(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID)
        {
            return SetState(UserInfo, out x_return_status, out x_return_mesg, ProductID, 0);
        }

        /// <summary>Deletes the product with its empty on-hand rows; refused while it has stock or a document, BOM,
        /// batch or bin row names it (it can be stopped instead).</summary>
        public int ProductInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow p = store.Find("ProductInfo", r => Equals(r["ProductID"], ProductID));
            if (p == null) return Refuse(out x_return_status, out x_return_mesg, "商品不存在");
            List<DataRow> onhand = store.Rows("InvOnhandDetail", r => Equals(r["ProductID"], ProductID));
            bool used = onhand.Any(r => (r.Field<decimal?>("Quantity") ?? 0) != 0) || store.Data.Tables.Cast<DataTable>().Any(t => t.TableName != "ProductInfo"
                && t.TableName != "InvOnhandDetail" && t.Columns.Contains("ProductID") && t.Rows.Cast<DataRow>().Any(r => Equals(r["ProductID"], ProductID)));
            if (used) return Refuse(out x_return_status, out x_return_mesg, "商品" + p["ProductName"] + "已有库存或单据，不能删除，可以停用");
            foreach (DataRow r in onhand) r.Table.Rows.Remove(r);
            p.Table.Rows.Remove(p);
            store.Save();
            return 1;
        }

        public int ProductInfoUpdateProductSort(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, int ProductSortID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow p = store.Find("ProductInfo", r => Equals(r["ProductID"], ProductID));
            if (p == null) return Refuse(out x_return_status, out x_return_mesg, "商品不存在");
            if (store.Find("ProductSort", r => Equals(r["SortID"], ProductSortID)) == null) return Refuse(out x_return_status, out x_return_mesg, "分类不存在");
            p["SortID"] = ProductSortID;
            store.Save();
            return 1;
        }

        /// <summary>Gives every product whose column is empty a new value made from its id (the first free one from
        /// there); returns how many were given one.</summary>
        private int Generate(string UserInfo, out string x_return_status, out string x_return_mesg, string column, Func<int, string> make)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            List<DataRow> empty = store.Rows("ProductInfo", r => r[column].ToString().Trim() == "");
            foreach (DataRow p in empty)
            {
                int n = (int)p["ProductID"];
                while (store.Find("ProductInfo", r => Equals(r[column], make(n))) != null) n++;
                p[column] = make(n);
            }
            store.Save();
            return empty.Count;
        }

        /// <summary>Codes P0001, P0002, ...</summary>
        public int ProductInfoGenrateProductCode(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            return Generate(UserInfo, out x_return_status, out x_return_mesg, "ProductCode", n => "P" + n.ToString("0000"));
        }

        /// <summary>EAN-13 barcodes 69 + ten digits + check digit.</summary>
        public int ProductInfoGenrateBarCode(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            return Generate(UserInfo, out x_return_status, out x_return_mesg, "BarCode", n =>
            {
                string code = "69" + n.ToString("0000000000");
                int sum = code.Select((c, i) => (c - '0') * (i % 2 == 0 ? 1 : 3)).Sum();
                return code + (10 - sum % 10) % 10;
            });
        }

        private static string Text(DataRow r, string column)
        {
            return r.Table.Columns.Contains(column) ? r[column].ToString().Trim() : "";
        }

        /// <summary>The id of the row of the table whose name column holds the name; DBNull when none does.</summary>
        private object IdByName(string table, string key, string nameColumn, string name)
        {
            DataRow r = name == "" ? null : store.Find(table, x => Equals(x[nameColumn], name));
            return r == null ? DBNull.Value : r[key];
        }

        /// <summary>Adds the rows (columns as the product list shows them, units, warehouse and sort by name, numbers as
        /// text) as products of the sort (0: the sort named in the row); nothing is added when a row has no name or a
        /// code that is taken. Returns the number added.</summary>
        public int ProductInfoImport(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, DataTable dtImport)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            List<DataRow> rows = dtImport == null ? new List<DataRow>() : dtImport.Rows.Cast<DataRow>().ToList();
            if (rows.Count == 0) return Refuse(out x_return_status, out x_return_mesg, "没有要导入的商品");
            HashSet<string> codes = new HashSet<string>();
            for (int i = 0; i < rows.Count; i++)
            {
                string code = Text(rows[i], "ProductCode");
                if (Text(rows[i], "ProductName") == "") return Refuse(out x_return_status, out x_return_mesg, "第" + (i + 1) + "行商品名称不能为空");
                if (code != "" && (!codes.Add(code) || store.Find("ProductInfo", r => Equals(r["ProductCode"], code)) != null))
                    return Refuse(out x_return_status, out x_return_mesg, "商品编码已存在：" + code);
            }
            foreach (DataRow row in rows)
            {
                DataRow p = store.Insert("ProductInfo", "ProductID");
                foreach (string c in new[] { "ProductName", "ProductCode", "ProductSpec", "ProductModal", "BarCode", "Color", "Remark" }) p[c] = Text(row, c);
                foreach (string c in new[] { "StockPrice", "SalePrice", "MinInventory", "MaxInventory" })
                {
                    decimal d;
                    p[c] = decimal.TryParse(Text(row, c), NumberStyles.Any, CultureInfo.InvariantCulture, out d) ? d : 0m;
                }
                p["GoodsUnitID"] = IdByName("InvGoodsUnit", "GoodsUnitID", "GoodsUnitName", Text(row, "GoodsUnitName"));
                p["GoodsUnitID2"] = IdByName("InvGoodsUnit", "GoodsUnitID", "GoodsUnitName", Text(row, "GoodsUnitName2"));
                p["StorageID"] = IdByName("InvStorageInfo", "StorageID", "StorageName", Text(row, "StorageName"));
                p["SortID"] = SortID > 0 ? SortID : IdByName("ProductSort", "SortID", "SortName", Text(row, "SortName"));
                p["CanSell"] = 1;
                p["State"] = 0;
                p["AddDate"] = DateTime.Now;
            }
            store.Save();
            return rows.Count;
        }

        /// <summary>Stores the product's spec picture (a path under /UpFiles/), also as its thumbnail.</summary>
        public int ProductInfoUpdateSpecImage(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, string ProductSpecImg)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow p = store.Find("ProductInfo", r => Equals(r["ProductID"], ProductID));
            if (p == null) return Refuse(out x_return_status, out x_return_mesg, "商品不存在");
            p["ProductSpecImg"] = p["ProductSpecSmallImg"] = ProductSpecImg;
            store.Save();
            return 1;
        }

        /// <summary>The BOM with its product's code and spec; null when there is none.</summary>
        public ProBomObject ProBomGetByBomID(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = store.JoinProduct(store.Copy("ProBom", store.Rows("ProBom", r => Equals(r["BomID"], BomID))));
            return t.Rows.Count == 0 ? null : Store.ToObject<ProBomObject>(t.Rows[0]);
        }

        /// <summary>Adds a BOM; returns its BomID.</summary>
        public int ProBomInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string BomName, int BomType, int ProductID, string Remark)
        {
            DataRow u = Caller(UserInfo, out x_return_status, out x_return_mesg);
            if (u == null) return 0;
            DataRow b = store.Insert("ProBom", "BomID");
            b["UserID"] = u["UserID"];
            b["AddDate"] = DateTime.Now;
            return ProBomWrite(b, BomName, BomType, ProductID, Remark);
        }

        public int ProBomUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID, string BomName, int BomType, int ProductID, string Remark)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow b = store.Find("ProBom", r => Equals(r["BomID"], BomID));
            if (b == null) return Refuse(out x_return_status, out x_return_mesg, "BOM不存在");
            return ProBomWrite(b, BomName, BomType, ProductID, Remark);
        }

        private int ProBomWrite(DataRow b, string BomName, int BomType, int ProductID, string Remark)
        {
            b["BomName"] = BomName;
            b["BomType"] = BomType;
            b["ProductID"] = ProductID;
            b["Remark"] = Remark;
            store.Save();
            return (int)b["BomID"];
        }

        /// <summary>Deletes the BOM and its lines.</summary>
        public int ProBomDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            foreach (DataRow r in store.Rows("ProBomDetail", x => Equals(x["BomID"], BomID)).Concat(store.Rows("ProBom", x => Equals(x["BomID"], BomID))))
                r.Table.Rows.Remove(r);
            store.Save();
            return 1;
        }

        /// <summary>The BOM's lines with their products' names, codes, specs, models and units (empty, with all
        /// columns, for a BomID without lines).</summary>
        public DataTable ProBomDetailGetByBomID(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            return store.JoinProduct(store.Copy("ProBomDetail", store.Rows("ProBomDetail", r => Equals(r["BomID"], BomID))));
        }

        /// <summary>Writes the lines of the BOM: DetailID 0 adds a line, another updates that line of the BOM.</summary>
        public int ProBomDetailUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID, DataTable dt)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            if (store.Find("ProBom", r => Equals(r["BomID"], BomID)) == null) return Refuse(out x_return_status, out x_return_mesg, "BOM不存在");
            foreach (DataRow line in dt.Rows)
            {
                int id = line["DetailID"] == DBNull.Value ? 0 : Convert.ToInt32(line["DetailID"]);
                DataRow d = id == 0 ? store.Insert("ProBomDetail", "DetailID") : store.Find("ProBomDetail", r => Equals(r["DetailID"], id) && Equals(r["BomID"], BomID));
                if (d == null) continue;
                d["BomID"] = BomID;
                foreach (string c in new[] { "ProductID", "StorageID", "Quantity", "Modulus", "JumpDistance", "LossRate", "Remark" })
                    if (dt.Columns.Contains(c)) d[c] = line[c];
            }
            store.Save();
            return 1;
        }

        public int ProBomDetailDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID, string DelIDs)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            List<int> ids = Ids(DelIDs);
            foreach (DataRow r in store.Rows("ProBomDetail", x => Equals(x["BomID"], BomID) && ids.Contains((int)x["DetailID"])))
                r.Table.Rows.Remove(r);
            store.Save();
            return 1;
        }
    }
}
