// Stand-in for the DepotService web service (not the real service): its tables, kept in memory and saved as XML.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;

namespace DepotService
{
    /// <summary>All tables in one DataSet, loaded from the data file (or the seed when there is none) and saved after each change.
    /// The tables and columns are those of the seed's schema, so a data file written by an older stand-in gains the new ones.</summary>
    public class Store
    {
        private readonly string file;
        public DataSet Data { get; } = new DataSet();

        public Store(string file)
        {
            this.file = file;
            bool exists = File.Exists(file);
            string seed = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml");
            Data.ReadXmlSchema(seed);
            Data.ReadXml(exists ? file : seed, XmlReadMode.IgnoreSchema);
            Data.AcceptChanges();
            if (!exists) Save();
        }

        /// <summary>The folder of the files that UpLoadFile stored, served under /UpFiles/.</summary>
        public string UpFilesDir { get { return Path.Combine(Path.GetDirectoryName(Path.GetFullPath(file)), "UpFiles"); } }

        public DataTable this[string table] { get { return Data.Tables[table]; } }

        public void Save()
        {
            Data.WriteXml(file, XmlWriteMode.WriteSchema);
        }

        public DataRow Find(string table, Func<DataRow, bool> match)
        {
            return this[table].Rows.Cast<DataRow>().FirstOrDefault(match);
        }

        public List<DataRow> Rows(string table, Func<DataRow, bool> match)
        {
            return this[table].Rows.Cast<DataRow>().Where(match).ToList();
        }

        /// <summary>The row whose key column holds the key; a new row with that key when there is none.</summary>
        public DataRow Row(string table, string key, object value)
        {
            DataRow r = Find(table, x => Equals(x[key], value));
            if (r != null) return r;
            r = this[table].NewRow();
            r[key] = value;
            this[table].Rows.Add(r);
            return r;
        }

        /// <summary>A new row added to the table, its key one above the highest key there.</summary>
        public DataRow Insert(string table, string key)
        {
            return Row(table, key, this[table].Rows.Cast<DataRow>().Select(x => x[key] is int ? (int)x[key] : 0).DefaultIfEmpty(0).Max() + 1);
        }

        /// <summary>A document number: the prefix, today's date and a running number of that day, e.g. RK20261214001
        /// (one above the day's highest: the number of the day's newest document, once it is deleted, is given again).</summary>
        public string NewSN(string table, string column, string prefix)
        {
            string head = prefix + DateTime.Now.ToString("yyyyMMdd");
            int n = this[table].Rows.Cast<DataRow>().Select(x => x[column].ToString()).Where(x => x.StartsWith(head))
                .Select(x => { int k; return int.TryParse(x.Substring(head.Length), out k) ? k : 0; }).DefaultIfEmpty(0).Max() + 1;
            return head + n.ToString("000");
        }

        /// <summary>A table with the stored table's columns and copies of the rows given.</summary>
        public DataTable Copy(string table, IEnumerable<DataRow> rows)
        {
            DataTable t = this[table].Clone();
            foreach (DataRow r in rows) t.ImportRow(r);
            return t;
        }

        /// <summary>Adds to t the columns of the other table's row whose key equals t's key column (blank where none),
        /// each column written "Name" or "Name=OtherName".</summary>
        public DataTable Join(DataTable t, string keyColumn, string other, string otherKey, params string[] columns)
        {
            Dictionary<object, DataRow> index = new Dictionary<object, DataRow>();
            foreach (DataRow o in this[other].Rows)
                if (o[otherKey] != DBNull.Value && !index.ContainsKey(o[otherKey])) index[o[otherKey]] = o;
            foreach (string c in columns)
            {
                string[] names = c.Split('=');
                string name = names[0], source = names[names.Length - 1];
                if (!t.Columns.Contains(name)) t.Columns.Add(name, this[other].Columns[source].DataType);
                foreach (DataRow r in t.Rows)
                {
                    DataRow o;
                    if (r[keyColumn] != DBNull.Value && index.TryGetValue(r[keyColumn], out o)) r[name] = o[source];
                }
            }
            return t;
        }

        /// <summary>Adds the product's names and units to rows that carry a ProductID.</summary>
        public DataTable JoinProduct(DataTable t)
        {
            Join(t, "ProductID", "ProductInfo", "ProductID", "ProductName", "ProductCode", "ProductSpec", "ProductModal", "BarCode", "Color",
                "GoodsUnitID", "GoodsUnitID2", "SortID", "CustomField1", "CustomField2", "CustomField3", "CustomField4", "CustomField5",
                "CustomField6", "CustomField7", "CustomField8", "CustomField9", "CustomField10");
            Join(t, "GoodsUnitID", "InvGoodsUnit", "GoodsUnitID", "GoodsUnitName");
            Join(t, "GoodsUnitID2", "InvGoodsUnit", "GoodsUnitID", "GoodsUnitName2=GoodsUnitName");
            Join(t, "SortID", "ProductSort", "SortID", "SortName");
            if (t.Columns.Contains("StorageID")) Join(t, "StorageID", "InvStorageInfo", "StorageID", "StorageName");
            return t;
        }

        /// <summary>The rows of one page (pages count from 1); rowCount is the number of all rows.</summary>
        public static DataTable Page(DataTable t, int pageIndex, int pageSize, out int rowCount)
        {
            rowCount = t.Rows.Count;
            if (pageSize <= 0) return t;
            DataTable p = t.Clone();
            foreach (DataRow r in t.Rows.Cast<DataRow>().Skip(Math.Max(pageIndex - 1, 0) * pageSize).Take(pageSize)) p.ImportRow(r);
            return p;
        }

        /// <summary>A data object with the row's values in its properties of the same names.</summary>
        public static T ToObject<T>(DataRow r) where T : new()
        {
            T o = new T();
            foreach (PropertyInfo p in typeof(T).GetProperties())
                if (r.Table.Columns.Contains(p.Name) && r[p.Name] != DBNull.Value) p.SetValue(o, Convert.ChangeType(r[p.Name], p.PropertyType));
            return o;
        }

        /// <summary>Copies the object's properties into the row's columns of the same names.</summary>
        public static void Fill(DataRow r, object o)
        {
            foreach (PropertyInfo p in o.GetType().GetProperties())
                if (r.Table.Columns.Contains(p.Name)) r[p.Name] = p.GetValue(o) ?? DBNull.Value;
        }
    }
}
