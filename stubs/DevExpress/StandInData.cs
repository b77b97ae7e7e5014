// Stand-in for the DevExpress WinForms suite (not the real library): reading the rows and fields of a data source
// (a DataTable, DataView, IListSource or IList of objects), shared by the lookups, the tree and the charts.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Globalization;

namespace DevExpress.StandIn
{
    internal static class StandInData
    {
        /// <summary>The rows of a data source (a DataTable's rows as DataRowViews); empty for null.</summary>
        internal static IList Rows(object source)
        {
            DataTable table = source as DataTable;
            if (table != null) return table.DefaultView;
            IListSource listSource = source as IListSource;
            if (listSource != null) return listSource.GetList();
            return source as IList ?? new object[0];
        }

        /// <summary>The fields of a data source's rows.</summary>
        internal static PropertyDescriptorCollection Fields(object source)
        {
            IList rows = Rows(source);
            ITypedList typed = rows as ITypedList;
            if (typed != null) return typed.GetItemProperties(null);
            return rows.Count > 0 ? TypeDescriptor.GetProperties(rows[0]) : new PropertyDescriptorCollection(null);
        }

        internal static bool HasField(object row, string field)
        {
            if (row == null || string.IsNullOrEmpty(field)) return false;
            DataRowView rowView = row as DataRowView;
            if (rowView != null) return rowView.Row.Table.Columns.Contains(field);
            return TypeDescriptor.GetProperties(row).Find(field, true) != null;
        }

        /// <summary>The row's field (DBNull for a database null); null when the row has no such field.</summary>
        internal static object Field(object row, string field)
        {
            if (!HasField(row, field)) return null;
            DataRowView rowView = row as DataRowView;
            if (rowView != null) return rowView.Row.RowState == DataRowState.Detached || rowView.Row.RowState == DataRowState.Deleted ? null : rowView[field];
            return TypeDescriptor.GetProperties(row).Find(field, true).GetValue(row);
        }

        /// <summary>The first row whose field equals value; null if none.</summary>
        internal static object Find(object source, string field, object value)
        {
            foreach (object row in Rows(source))
                if (SameValue(Field(row, field), value)) return row;
            return null;
        }

        /// <summary>Equal values, numbers by value, other kinds by their invariant text (a key "0" equals 0).</summary>
        internal static bool SameValue(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (a == null || b == null) return a == null && b == null;
            if (a.Equals(b)) return true;
            if (IsNumber(a) && IsNumber(b)) return Convert.ToDecimal(a) == Convert.ToDecimal(b);
            return Convert.ToString(a, CultureInfo.InvariantCulture) == Convert.ToString(b, CultureInfo.InvariantCulture);
        }

        internal static bool IsNumber(object v)
        {
            return v is int || v is long || v is short || v is byte || v is decimal || v is double || v is float || v is uint || v is ulong || v is ushort || v is sbyte;
        }
    }
}
