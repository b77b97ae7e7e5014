// Stand-in for the DepotService web service (not the real service): the product catalogue (units, sorts, products,
// batches), on-hand stock and BOM reads that the pickers and editors of several parts share.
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
        [OperationContract(Action = "http://AlneLix.com/ProductSortGetListAll", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable ProductSortGetListAll(out string x_return_status, out string x_return_mesg, string UserInfo);

        [OperationContract(Action = "http://AlneLix.com/ProductInfoGetList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable ProductInfoGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int SortID, string Key);

        [OperationContract(Action = "http://AlneLix.com/ProductInfoGeByProductID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        ProductInfoObject ProductInfoGeByProductID(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);

        [OperationContract(Action = "http://AlneLix.com/ProductInfoGeByBarCode", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        ProductInfoObject ProductInfoGeByBarCode(out string x_return_status, out string x_return_mesg, string UserInfo, string BarCode);

        [OperationContract(Action = "http://AlneLix.com/ProductInfoEdit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ProductInfoEdit(out string x_return_status, out string x_return_mesg, string UserInfo, ProductInfoObject pio);

        [OperationContract(Action = "http://AlneLix.com/ProductInfoInitOnHand", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ProductInfoInitOnHand(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);

        [OperationContract(Action = "http://AlneLix.com/InvOnhandDetailGetAll", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable InvOnhandDetailGetAll(out string x_return_status, out string x_return_mesg, string UserInfo, string Key);

        [OperationContract(Action = "http://AlneLix.com/InvOnhandDetailGetByStorageID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable InvOnhandDetailGetByStorageID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID);

        [OperationContract(Action = "http://AlneLix.com/InvOnhandDetailByProductCode", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable InvOnhandDetailByProductCode(out string x_return_status, out string x_return_mesg, string UserInfo, string ProductCode);

        [OperationContract(Action = "http://AlneLix.com/InvOnhandDetailGetByBarcode", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        ProductInfoObject InvOnhandDetailGetByBarcode(out string x_return_status, out string x_return_mesg, string UserInfo, string BarCode);

        [OperationContract(Action = "http://AlneLix.com/InvOnhandGetByProductID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        InvOnhandObject InvOnhandGetByProductID(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);

        [OperationContract(Action = "http://AlneLix.com/ProBomGetList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable ProBomGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);

        [OperationContract(Action = "http://AlneLix.com/ProBomDetailGetByBomIDForOut", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable ProBomDetailGetByBomIDForOut(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID, int Quantity);
        [OperationContract(Action = "http://AlneLix.com/InvGoodsUnitGetList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable InvGoodsUnitGetList(out string x_return_status, out string x_return_mesg, string UserInfo);

        [OperationContract(Action = "http://AlneLix.com/InvBatchGetList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable InvBatchGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);

        [OperationContract(Action = "http://AlneLix.com/InvBatchEdit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int InvBatchEdit(out string x_return_status, out string x_return_mesg, string UserInfo, InvBatchObject ibo);
    }

    public partial class Service
    {
        public DataTable InvGoodsUnitGetList(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            return List(UserInfo, out x_return_status, out x_return_mesg, "InvGoodsUnit");
        }

        /// <summary>The product sorts as a flat tree (SortID, ParentSortID), with the tree's ID and ImageIndex columns.</summary>
        public DataTable ProductSortGetListAll(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = store.Copy("ProductSort", store["ProductSort"].Rows.Cast<DataRow>().OrderBy(r => r.Field<int?>("OrderNo") ?? 0).ThenBy(r => r["SortID"]));
            t.Columns.Add("ID", typeof(int));
            t.Columns.Add("ImageIndex", typeof(int));
            foreach (DataRow r in t.Rows)
            {
                r["ID"] = r["SortID"];
                r["ImageIndex"] = 0;
            }
            return t;
        }

        /// <summary>The sort and all sorts below it.</summary>
        private HashSet<int> SortAndChildren(int sortID)
        {
            HashSet<int> ids = new HashSet<int> { sortID };
            for (int n = 0; n != ids.Count; )
            {
                n = ids.Count;
                foreach (DataRow r in store["ProductSort"].Rows)
                    if (ids.Contains(r.Field<int?>("ParentSortID") ?? 0)) ids.Add((int)r["SortID"]);
            }
            return ids;
        }

        /// <summary>Product rows as the lists show them: the product's columns, its sort, units and default warehouse by
        /// name, and the remark as RemarK.</summary>
        private DataTable ProductTable(IEnumerable<DataRow> rows)
        {
            DataTable t = store.Copy("ProductInfo", rows);
            store.Join(t, "GoodsUnitID", "InvGoodsUnit", "GoodsUnitID", "GoodsUnitName");
            store.Join(t, "GoodsUnitID2", "InvGoodsUnit", "GoodsUnitID", "GoodsUnitName2=GoodsUnitName");
            store.Join(t, "SortID", "ProductSort", "SortID", "SortName");
            store.Join(t, "StorageID", "InvStorageInfo", "StorageID", "StorageName");
            t.Columns["Remark"].ColumnName = "RemarK";
            return t;
        }

        /// <summary>The products in use (not stopped) of the sort and the sorts below it (0: all) whose name, code, spec,
        /// model or barcode holds the keyword, one page of them.</summary>
        public DataTable ProductInfoGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int SortID, string Key)
        {
            rowCount = 0;
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            HashSet<int> sorts = SortID == 0 ? null : SortAndChildren(SortID);
            DataTable t = ProductTable(store.Rows("ProductInfo", r => !Equals(r["State"], 1) && (sorts == null || sorts.Contains(r.Field<int?>("SortID") ?? 0))
                && Matches(r, Key, "ProductName", "ProductCode", "ProductSpec", "ProductModal", "BarCode", "Py")));
            return Store.Page(t, pageNo, pageSize, out rowCount);
        }

        private ProductInfoObject Product(DataRow r)
        {
            if (r == null) return null;
            DataTable t = ProductTable(new[] { r });
            t.Columns["RemarK"].ColumnName = "Remark";
            return Store.ToObject<ProductInfoObject>(t.Rows[0]);
        }

        public ProductInfoObject ProductInfoGeByProductID(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            return Product(store.Find("ProductInfo", r => Equals(r["ProductID"], ProductID)));
        }

        /// <summary>The product in use with this barcode; null when there is none.</summary>
        public ProductInfoObject ProductInfoGeByBarCode(out string x_return_status, out string x_return_mesg, string UserInfo, string BarCode)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            return Product(store.Find("ProductInfo", r => !Equals(r["State"], 1) && !string.IsNullOrEmpty(BarCode) && Equals(r["BarCode"], BarCode)));
        }

        /// <summary>Adds the product (ProductID 0) or updates it; the name is required and the code must be unique.
        /// Returns the ProductID.</summary>
        public int ProductInfoEdit(out string x_return_status, out string x_return_mesg, string UserInfo, ProductInfoObject pio)
        {
            DataRow u = Caller(UserInfo, out x_return_status, out x_return_mesg);
            if (u == null) return 0;
            if (string.IsNullOrWhiteSpace(pio.ProductName)) return Refuse(out x_return_status, out x_return_mesg, "商品名称不能为空");
            if (!string.IsNullOrEmpty(pio.ProductCode) && store.Find("ProductInfo", r => Equals(r["ProductCode"], pio.ProductCode) && !Equals(r["ProductID"], pio.ProductID)) != null)
                return Refuse(out x_return_status, out x_return_mesg, "商品编码已存在");
            DataRow p = pio.ProductID == 0 ? store.Insert("ProductInfo", "ProductID") : store.Find("ProductInfo", r => Equals(r["ProductID"], pio.ProductID));
            if (p == null) return Refuse(out x_return_status, out x_return_mesg, "商品不存在");
            int id = (int)p["ProductID"];
            object added = p["AddDate"], state = p["State"];
            Store.Fill(p, pio);
            p["ProductID"] = id;
            p["AddDate"] = pio.ProductID == 0 ? DateTime.Now : added;
            p["State"] = pio.ProductID == 0 ? 0 : state;
            store.Save();
            return id;
        }

        /// <summary>Gives a product its opening on-hand row (quantity 0) in its default warehouse, or the first one, when it has none.</summary>
        public int ProductInfoInitOnHand(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow p = store.Find("ProductInfo", r => Equals(r["ProductID"], ProductID));
            if (p == null) return Refuse(out x_return_status, out x_return_mesg, "商品不存在");
            if (store.Find("InvOnhandDetail", r => Equals(r["ProductID"], ProductID)) != null) return 1;
            int storageID = p.Field<int?>("StorageID") ?? 0;
            if (store.Find("InvStorageInfo", r => Equals(r["StorageID"], storageID)) == null)
                storageID = store["InvStorageInfo"].Rows.Cast<DataRow>().Select(r => (int)r["StorageID"]).FirstOrDefault();
            OnhandRow(ProductID, storageID);
            store.Save();
            return 1;
        }

        /// <summary>The on-hand row of the product in the warehouse; a new one with quantity 0 at the product's stock price when there is none.</summary>
        private DataRow OnhandRow(int productID, int storageID)
        {
            DataRow o = store.Find("InvOnhandDetail", r => Equals(r["ProductID"], productID) && Equals(r["StorageID"], storageID));
            if (o != null) return o;
            DataRow p = store.Find("ProductInfo", r => Equals(r["ProductID"], productID));
            o = store.Insert("InvOnhandDetail", "DetailID");
            o["ProductID"] = productID;
            o["StorageID"] = storageID;
            o["Quantity"] = 0m;
            o["Quantity2"] = 0m;
            o["Price"] = o["AvePrice"] = p == null || p["StockPrice"] == DBNull.Value ? 0m : p["StockPrice"];
            return o;
        }

        /// <summary>On-hand rows with the product's columns, its warehouse and sale price.</summary>
        private DataTable OnhandTable(IEnumerable<DataRow> rows)
        {
            DataTable t = store.JoinProduct(store.Copy("InvOnhandDetail", rows));
            store.Join(t, "ProductID", "ProductInfo", "ProductID", "SalePrice", "Py");
            return t;
        }

        /// <summary>The on-hand rows of products in use whose name, code, spec, model or barcode holds the keyword.</summary>
        public DataTable InvOnhandDetailGetAll(out string x_return_status, out string x_return_mesg, string UserInfo, string Key)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = OnhandTable(store["InvOnhandDetail"].Rows.Cast<DataRow>());
            foreach (DataRow r in t.Rows.Cast<DataRow>().ToList())
                if (store.Find("ProductInfo", p => Equals(p["ProductID"], r["ProductID"]) && !Equals(p["State"], 1)) == null
                    || !Matches(r, Key, "ProductName", "ProductCode", "ProductSpec", "ProductModal", "BarCode", "Py")) t.Rows.Remove(r);
            return t;
        }

        public DataTable InvOnhandDetailGetByStorageID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            return OnhandTable(store.Rows("InvOnhandDetail", r => Equals(r["StorageID"], StorageID)));
        }

        /// <summary>The on-hand rows of the product with this code, the fullest first; empty when there is none.</summary>
        public DataTable InvOnhandDetailByProductCode(out string x_return_status, out string x_return_mesg, string UserInfo, string ProductCode)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataRow p = store.Find("ProductInfo", r => !string.IsNullOrEmpty(ProductCode) && Equals(r["ProductCode"], ProductCode));
            return OnhandTable(p == null ? Enumerable.Empty<DataRow>() : store.Rows("InvOnhandDetail", r => Equals(r["ProductID"], p["ProductID"])).OrderByDescending(r => r.Field<decimal?>("Quantity") ?? 0));
        }

        /// <summary>The product with this barcode, its fullest on-hand row's DetailID in MachineTypeInfoID (as the outbound
        /// editor reads it); null when the product is unknown or has no stock row.</summary>
        public ProductInfoObject InvOnhandDetailGetByBarcode(out string x_return_status, out string x_return_mesg, string UserInfo, string BarCode)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataRow p = store.Find("ProductInfo", r => !Equals(r["State"], 1) && !string.IsNullOrEmpty(BarCode) && Equals(r["BarCode"], BarCode));
            DataRow o = p == null ? null : store.Rows("InvOnhandDetail", r => Equals(r["ProductID"], p["ProductID"])).OrderByDescending(r => r.Field<decimal?>("Quantity") ?? 0).FirstOrDefault();
            if (o == null) return null;
            ProductInfoObject pio = Product(p);
            pio.MachineTypeInfoID = (int)o["DetailID"];
            return pio;
        }

        /// <summary>The product's stock in all warehouses, with its average cost.</summary>
        public InvOnhandObject InvOnhandGetByProductID(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            List<DataRow> rows = store.Rows("InvOnhandDetail", r => Equals(r["ProductID"], ProductID));
            decimal quantity = rows.Sum(r => r.Field<decimal?>("Quantity") ?? 0);
            decimal value = rows.Sum(r => (r.Field<decimal?>("Quantity") ?? 0) * (r.Field<decimal?>("AvePrice") ?? 0));
            return new InvOnhandObject { AvePrice = quantity != 0 ? Math.Round(value / quantity, 4) : rows.Select(r => r.Field<decimal?>("AvePrice") ?? 0).FirstOrDefault() };
        }

        /// <summary>The batches of the product, the newest first.</summary>
        public DataTable InvBatchGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            return store.Copy("InvBatch", store.Rows("InvBatch", r => Equals(r["ProductID"], ProductID)).OrderByDescending(r => r["BatchID"]));
        }

        /// <summary>Adds the batch (BatchID 0; its number must be new for the product) or updates it; returns the BatchID.</summary>
        public int InvBatchEdit(out string x_return_status, out string x_return_mesg, string UserInfo, InvBatchObject ibo)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            if (string.IsNullOrWhiteSpace(ibo.BatchNo)) return Refuse(out x_return_status, out x_return_mesg, "批次号不能为空");
            if (store.Find("InvBatch", r => Equals(r["ProductID"], ibo.ProductID) && Equals(r["BatchNo"], ibo.BatchNo) && !Equals(r["BatchID"], ibo.BatchID)) != null)
                return Refuse(out x_return_status, out x_return_mesg, "批次号已存在");
            DataRow b = ibo.BatchID == 0 ? store.Insert("InvBatch", "BatchID") : store.Find("InvBatch", r => Equals(r["BatchID"], ibo.BatchID));
            if (b == null) return Refuse(out x_return_status, out x_return_mesg, "批次不存在");
            int id = (int)b["BatchID"];
            Store.Fill(b, ibo);
            b["BatchID"] = id;
            store.Save();
            return id;
        }

        /// <summary>The BOMs whose name or product holds the keyword, with the product's code, name and spec.</summary>
        public DataTable ProBomGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key)
        {
            rowCount = 0;
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = store.JoinProduct(store.Copy("ProBom", store["ProBom"].Rows.Cast<DataRow>()));
            foreach (DataRow r in t.Rows.Cast<DataRow>().ToList())
                if (!Matches(r, Key, "BomName", "ProductName", "ProductCode", "ProductSpec")) t.Rows.Remove(r);
            return Store.Page(t, pageNo, pageSize, out rowCount);
        }

        /// <summary>The materials to issue for Quantity units of the BOM: per line, the material's fullest on-hand row
        /// (its DetailID, warehouse, StockQuantity and AvePrice) and the line's quantity times Quantity.</summary>
        public DataTable ProBomDetailGetByBomIDForOut(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID, int Quantity)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = new DataTable("lines");
            t.Columns.Add("DetailID", typeof(int));
            t.Columns.Add("ProductID", typeof(int));
            t.Columns.Add("StorageID", typeof(int));
            t.Columns.Add("StockQuantity", typeof(decimal));
            t.Columns.Add("AvePrice", typeof(decimal));
            t.Columns.Add("Quantity", typeof(decimal));
            foreach (DataRow b in store.Rows("ProBomDetail", r => Equals(r["BomID"], BomID)))
            {
                DataRow o = store.Rows("InvOnhandDetail", r => Equals(r["ProductID"], b["ProductID"]) && (b["StorageID"] == DBNull.Value || (int)b["StorageID"] == 0 || Equals(r["StorageID"], b["StorageID"])))
                    .OrderByDescending(r => r.Field<decimal?>("Quantity") ?? 0).FirstOrDefault();
                t.Rows.Add(o == null ? (object)DBNull.Value : o["DetailID"], b["ProductID"], o == null ? b["StorageID"] : o["StorageID"],
                    o == null ? 0m : o["Quantity"], o == null ? 0m : o["AvePrice"], (b.Field<decimal?>("Quantity") ?? 0) * Quantity);
            }
            return store.JoinProduct(t);
        }
    }
}
