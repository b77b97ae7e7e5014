// Stand-in for the DepotService web service (not the real service): its tables, kept in memory and saved as XML.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;

namespace DepotService
{
    /// <summary>All tables in one DataSet, loaded from the data file (or the seed when there is none) and saved after each change.</summary>
    public class Store
    {
        private readonly string file;
        public DataSet Data { get; } = new DataSet();

        public Store(string file)
        {
            this.file = file;
            bool exists = File.Exists(file);
            Data.ReadXml(exists ? file : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml"), XmlReadMode.ReadSchema);
            Data.AcceptChanges();
            if (!exists) Save();
        }

        public DataTable this[string table] { get { return Data.Tables[table]; } }

        public void Save()
        {
            Data.WriteXml(file, XmlWriteMode.WriteSchema);
        }

        public DataRow Find(string table, Func<DataRow, bool> match)
        {
            return this[table].Rows.Cast<DataRow>().FirstOrDefault(match);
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

        /// <summary>A data object with the row's values in its properties of the same names.</summary>
        public static T ToObject<T>(DataRow r) where T : new()
        {
            T o = new T();
            foreach (PropertyInfo p in typeof(T).GetProperties())
                if (r.Table.Columns.Contains(p.Name) && r[p.Name] != DBNull.Value) p.SetValue(o, r[p.Name]);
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
