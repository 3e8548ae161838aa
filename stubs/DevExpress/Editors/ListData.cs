// Stand-in for the DevExpress component suite: reads rows and field values of a data source for list and lookup editors.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    internal static class ListData
    {
        /// <summary>The rows of a list, table, data set, binding source or enumerable (empty for none).</summary>
        public static IList GetRows(object dataSource)
        {
            if (dataSource == null) return new object[0];
            object list = ListBindingHelper.GetList(dataSource);
            if (list is IList l) return l;
            if (list is IEnumerable e) { var r = new ArrayList(); foreach (var o in e) r.Add(o); return r; }
            return new[] { list };
        }

        /// <summary>The value of a field of a row (the row itself for an empty field name).</summary>
        public static object GetValue(object row, string member)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(member)) return row;
            if (row is DataRowView v) return v.Row.Table.Columns.Contains(member) ? Normalize(v[member]) : null;
            if (row is DataRow dr) return dr.Table.Columns.Contains(member) ? Normalize(dr[member]) : null;
            if (row is IDictionary d) return d[member];
            object current = row;
            foreach (var part in member.Split('.'))
            {
                if (current == null) return null;
                var p = TypeDescriptor.GetProperties(current).Find(part, true);
                if (p == null) return null;
                current = p.GetValue(current);
            }
            return current;
        }

        static object Normalize(object v) => v is DBNull ? null : v;

        /// <summary>Field names of the rows (for columns that were not listed).</summary>
        public static List<string> GetFieldNames(object dataSource)
        {
            var names = new List<string>();
            if (dataSource == null) return names;
            foreach (PropertyDescriptor p in ListBindingHelper.GetListItemProperties(dataSource))
                if (!typeof(IList).IsAssignableFrom(p.PropertyType) || p.PropertyType == typeof(string)) names.Add(p.Name);
            return names;
        }

        /// <summary>Key values compare as equal across numeric types, enums and their numbers.</summary>
        public static bool KeysEqual(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (Equals(a, b)) return true;
            if (a == null || b == null) return false;
            if (IsNumeric(a) && IsNumeric(b))
            {
                try { return Convert.ToDecimal(a) == Convert.ToDecimal(b); } catch (Exception) { return false; }
            }
            if (a is string sa && b is Guid gb) return Guid.TryParse(sa, out var ga) && ga == gb;
            if (b is string sb && a is Guid g) return Guid.TryParse(sb, out var gg) && gg == g;
            return false;
        }

        static bool IsNumeric(object o) => o is Enum || o is byte || o is sbyte || o is short || o is ushort || o is int || o is uint
            || o is long || o is ulong || o is decimal || o is double || o is float;

        public static int IndexOfKey(IList rows, string valueMember, object key)
        {
            if (key == null || key is DBNull) return -1;
            for (int i = 0; i < rows.Count; i++)
                if (KeysEqual(GetValue(rows[i], valueMember), key)) return i;
            return -1;
        }
    }
}
