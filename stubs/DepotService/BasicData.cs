// Stand-in for the DepotService web service (not the real service): the basic data kept by the maintenance forms:
// goods units, product sorts and the shop's sales categories (with their thumbnails).
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.ServiceModel;
using NorleVo.AlneLix;

namespace DepotService
{
    public partial interface IDepotService
    {
        [OperationContract(Action = "http://AlneLix.com/InvGoodsUnitGetByGoodsUnitID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        InvGoodsUnitObject InvGoodsUnitGetByGoodsUnitID(out string x_return_status, out string x_return_mesg, string UserInfo, int GoodsUnitID);

        [OperationContract(Action = "http://AlneLix.com/InvGoodsUnitInsert", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int InvGoodsUnitInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string GoodsUnitName, string Remark);

        [OperationContract(Action = "http://AlneLix.com/InvGoodsUnitUpdate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int InvGoodsUnitUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int GoodsUnitID, string GoodsUnitName, string Remark);

        [OperationContract(Action = "http://AlneLix.com/InvGoodsUnitDelete", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int InvGoodsUnitDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int GoodsUnitID);

        [OperationContract(Action = "http://AlneLix.com/ProductSortGetList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        ProductSortObject[] ProductSortGetList(out string x_return_status, out string x_return_mesg, string UserInfo);

        [OperationContract(Action = "http://AlneLix.com/AddProductSubSort", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int AddProductSubSort(out string x_return_status, out string x_return_mesg, string UserInfo, int ParentSortID, string SortName, int OrderNo, string Remark);

        [OperationContract(Action = "http://AlneLix.com/ProductSortGeBySortID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        ProductSortObject ProductSortGeBySortID(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID);

        [OperationContract(Action = "http://AlneLix.com/ProductSortEdit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ProductSortEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, string SortName, string SortCode, string Remark);

        [OperationContract(Action = "http://AlneLix.com/ProductSortDelete", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ProductSortDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID);

        [OperationContract(Action = "http://AlneLix.com/ProductSortUpdateParentID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ProductSortUpdateParentID(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, int ParentSortID);

        [OperationContract(Action = "http://AlneLix.com/ShopSalesCategoryGetListAll", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable ShopSalesCategoryGetListAll(out string x_return_status, out string x_return_mesg, string UserInfo);

        [OperationContract(Action = "http://AlneLix.com/ShopSalesCategorysGeByCategoryID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        ShopSalesCategoryObject ShopSalesCategorysGeByCategoryID(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID);

        [OperationContract(Action = "http://AlneLix.com/ShopSalesCategoryAdd", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ShopSalesCategoryAdd(out string x_return_status, out string x_return_mesg, string UserInfo, int ParentCategoryID, string CategoryName, string CategoryCode, string CategoryImg, string CategorySmallImg, string Remark);

        [OperationContract(Action = "http://AlneLix.com/ShopSalesCategoryEdit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ShopSalesCategoryEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID, string CategoryName, string CategoryCode, string Remark);

        [OperationContract(Action = "http://AlneLix.com/ShopSalesCategoryUpdateImg", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ShopSalesCategoryUpdateImg(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID, string CategoryImg);

        [OperationContract(Action = "http://AlneLix.com/ShopSalesCategoryDelete", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ShopSalesCategoryDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID);

        [OperationContract(Action = "http://AlneLix.com/ShopSalesCategoryUpdateParentID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ShopSalesCategoryUpdateParentID(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID, int ParentCategoryID);

        [OperationContract(Action = "http://AlneLix.com/ShopSalesCategoryReGenerateImg", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ShopSalesCategoryReGenerateImg(out string x_return_status, out string x_return_mesg, string UserInfo);
    }

    public partial class Service
    {
        public InvGoodsUnitObject InvGoodsUnitGetByGoodsUnitID(out string x_return_status, out string x_return_mesg, string UserInfo, int GoodsUnitID)
        {
            return Get<InvGoodsUnitObject>(UserInfo, out x_return_status, out x_return_mesg, "InvGoodsUnit", "GoodsUnitID", GoodsUnitID);
        }

        public int InvGoodsUnitInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string GoodsUnitName, string Remark)
        {
            return InvGoodsUnitUpdate(out x_return_status, out x_return_mesg, UserInfo, 0, GoodsUnitName, Remark);
        }

        /// <summary>Writes the unit's name and remark (GoodsUnitID 0: a new unit); returns its id. An empty name is refused.</summary>
        public int InvGoodsUnitUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int GoodsUnitID, string GoodsUnitName, string Remark)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            if (string.IsNullOrWhiteSpace(GoodsUnitName)) return Refuse(out x_return_status, out x_return_mesg, "单位名称不能为空");
            DataRow r = GoodsUnitID > 0 ? store.Row("InvGoodsUnit", "GoodsUnitID", GoodsUnitID) : store.Insert("InvGoodsUnit", "GoodsUnitID");
            r["GoodsUnitName"] = GoodsUnitName;
            r["Remark"] = Remark;
            store.Save();
            return (int)r["GoodsUnitID"];
        }

        public int InvGoodsUnitDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int GoodsUnitID)
        {
            return Delete(UserInfo, out x_return_status, out x_return_mesg, "InvGoodsUnit", "GoodsUnitID", "", GoodsUnitID);
        }

        public ProductSortObject[] ProductSortGetList(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            return store["ProductSort"].Rows.Cast<DataRow>().Select(Store.ToObject<ProductSortObject>).ToArray();
        }

        /// <summary>A new sort under ParentSortID (0: a top sort), with an empty code; returns its id. An empty name is refused.</summary>
        public int AddProductSubSort(out string x_return_status, out string x_return_mesg, string UserInfo, int ParentSortID, string SortName, int OrderNo, string Remark)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            if (string.IsNullOrWhiteSpace(SortName)) return Refuse(out x_return_status, out x_return_mesg, "分类名称不能为空");
            DataRow r = store.Insert("ProductSort", "SortID");
            r["ParentSortID"] = ParentSortID;
            r["SortName"] = SortName;
            r["SortCode"] = "";
            r["OrderNo"] = OrderNo;
            r["Remark"] = Remark;
            store.Save();
            return (int)r["SortID"];
        }

        public ProductSortObject ProductSortGeBySortID(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID)
        {
            return Get<ProductSortObject>(UserInfo, out x_return_status, out x_return_mesg, "ProductSort", "SortID", SortID);
        }

        public int ProductSortEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, string SortName, string SortCode, string Remark)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow r = store.Find("ProductSort", x => Equals(x["SortID"], SortID));
            if (r == null) return Refuse(out x_return_status, out x_return_mesg, "分类不存在");
            r["SortName"] = SortName;
            r["SortCode"] = SortCode;
            r["Remark"] = Remark;
            store.Save();
            return SortID;
        }

        /// <summary>Deletes the sort with the sorts below it (the form takes them out of its tree together).</summary>
        public int ProductSortDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID)
        {
            return Delete(UserInfo, out x_return_status, out x_return_mesg, "ProductSort", "SortID", "ParentSortID", SortID);
        }

        public int ProductSortUpdateParentID(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, int ParentSortID)
        {
            return MoveTo(UserInfo, out x_return_status, out x_return_mesg, "ProductSort", "SortID", "ParentSortID", SortID, ParentSortID);
        }

        public DataTable ShopSalesCategoryGetListAll(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            return store.Copy("ShopSalesCategory", store["ShopSalesCategory"].Rows.Cast<DataRow>().OrderBy(r => r.Field<int?>("OrderNo") ?? 0).ThenBy(r => r["CategoryID"]));
        }

        public ShopSalesCategoryObject ShopSalesCategorysGeByCategoryID(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID)
        {
            return Get<ShopSalesCategoryObject>(UserInfo, out x_return_status, out x_return_mesg, "ShopSalesCategory", "CategoryID", CategoryID);
        }

        /// <summary>A new category under ParentCategoryID; without a small image given, it is made from the big one.</summary>
        public int ShopSalesCategoryAdd(out string x_return_status, out string x_return_mesg, string UserInfo, int ParentCategoryID, string CategoryName, string CategoryCode, string CategoryImg, string CategorySmallImg, string Remark)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow r = store.Insert("ShopSalesCategory", "CategoryID");
            r["ParentCategoryID"] = ParentCategoryID;
            r["CategoryName"] = CategoryName;
            r["CategoryCode"] = CategoryCode;
            r["CategoryImg"] = CategoryImg;
            r["CategorySmallImg"] = string.IsNullOrEmpty(CategorySmallImg) ? SmallImg(CategoryImg) : CategorySmallImg;
            r["Remark"] = Remark;
            store.Save();
            return (int)r["CategoryID"];
        }

        public int ShopSalesCategoryEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID, string CategoryName, string CategoryCode, string Remark)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow r = store.Find("ShopSalesCategory", x => Equals(x["CategoryID"], CategoryID));
            if (r == null) return Refuse(out x_return_status, out x_return_mesg, "分类不存在");
            r["CategoryName"] = CategoryName;
            r["CategoryCode"] = CategoryCode;
            r["Remark"] = Remark;
            store.Save();
            return CategoryID;
        }

        /// <summary>Sets the category's big image and makes its small image from it.</summary>
        public int ShopSalesCategoryUpdateImg(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID, string CategoryImg)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow r = store.Find("ShopSalesCategory", x => Equals(x["CategoryID"], CategoryID));
            if (r == null) return Refuse(out x_return_status, out x_return_mesg, "分类不存在");
            r["CategoryImg"] = CategoryImg;
            r["CategorySmallImg"] = SmallImg(CategoryImg);
            store.Save();
            return CategoryID;
        }

        /// <summary>Deletes the category with the categories below it (the form takes them out of its tree together).</summary>
        public int ShopSalesCategoryDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID)
        {
            return Delete(UserInfo, out x_return_status, out x_return_mesg, "ShopSalesCategory", "CategoryID", "ParentCategoryID", CategoryID);
        }

        public int ShopSalesCategoryUpdateParentID(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID, int ParentCategoryID)
        {
            return MoveTo(UserInfo, out x_return_status, out x_return_mesg, "ShopSalesCategory", "CategoryID", "ParentCategoryID", CategoryID, ParentCategoryID);
        }

        /// <summary>Makes every category's small image again from its big one; returns how many were made.</summary>
        public int ShopSalesCategoryReGenerateImg(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            List<DataRow> rows = store.Rows("ShopSalesCategory", x => x["CategoryImg"].ToString() != "");
            foreach (DataRow r in rows) r["CategorySmallImg"] = SmallImg(r["CategoryImg"].ToString());
            store.Save();
            return rows.Count;
        }

        /// <summary>The row whose key is id as a data object (null when there is none).</summary>
        private T Get<T>(string UserInfo, out string x_return_status, out string x_return_mesg, string table, string key, int id) where T : new()
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return default(T);
            DataRow r = store.Find(table, x => Equals(x[key], id));
            return r == null ? default(T) : Store.ToObject<T>(r);
        }

        /// <summary>The id and the ids of the rows below it in a tree table (parent "": the id alone).</summary>
        private HashSet<object> Subtree(string table, string key, string parent, int id)
        {
            HashSet<object> ids = new HashSet<object> { id };
            for (int n = 0; parent != "" && n != ids.Count; )
            {
                n = ids.Count;
                foreach (DataRow r in store[table].Rows)
                    if (ids.Contains(r[parent])) ids.Add(r[key]);
            }
            return ids;
        }

        /// <summary>Deletes the row and, in a tree table, the rows below it.</summary>
        private int Delete(string UserInfo, out string x_return_status, out string x_return_mesg, string table, string key, string parent, int id)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            HashSet<object> ids = Subtree(table, key, parent, id);
            foreach (DataRow r in store.Rows(table, x => ids.Contains(x[key]))) r.Table.Rows.Remove(r);
            store.Save();
            return ids.Count;
        }

        /// <summary>Puts the row under another parent (0: the top); refused under itself or a row below it.</summary>
        private int MoveTo(string UserInfo, out string x_return_status, out string x_return_mesg, string table, string key, string parent, int id, int parentID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow r = store.Find(table, x => Equals(x[key], id));
            if (r == null) return Refuse(out x_return_status, out x_return_mesg, "分类不存在");
            if (Subtree(table, key, parent, id).Contains(parentID)) return Refuse(out x_return_status, out x_return_mesg, "不能移到自己或下级分类之下");
            r[parent] = parentID;
            store.Save();
            return 1;
        }

        /// <summary>Writes a copy of the uploaded image at the URL (.../UpFiles/path), scaled to at most 128 pixels, beside
        /// it as path_s.ext and returns its URL; returns the URL given when it is no uploaded image.</summary>
        private string SmallImg(string url)
        {
            int k = (url ?? "").IndexOf("/UpFiles/");
            string file = k < 0 ? "" : Path.Combine(store.UpFilesDir, Uri.UnescapeDataString(url.Substring(k + 9)));
            if (!File.Exists(file)) return url;
            string name = Path.GetFileNameWithoutExtension(file) + "_s" + Path.GetExtension(file);
            try
            {
                using (Image big = Image.FromFile(file))
                {
                    double f = Math.Min(1.0, 128.0 / Math.Max(big.Width, big.Height));
                    using (Bitmap small = new Bitmap(big, Math.Max(1, (int)(big.Width * f)), Math.Max(1, (int)(big.Height * f))))
                        small.Save(Path.Combine(Path.GetDirectoryName(file), name), big.RawFormat);
                }
            }
            catch (Exception) { return url; }
            return url.Substring(0, url.LastIndexOf('/') + 1) + name;
        }
    }
}
