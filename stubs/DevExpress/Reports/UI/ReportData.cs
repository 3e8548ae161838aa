// Stand-in for the component suite's report data access (DevExpress.XtraReports.UI): lists of rows from a data
// source and member, and member values of a row (table columns, relations, object properties).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraReports.UI
{
    internal static class ReportData
    {
        /// <summary>The rows of dataSource's dataMember; a data set without member gives its first table.</summary>
        public static IList GetList(object dataSource, string dataMember)
        {
            if (dataSource == null) return new object[0];
            if (dataSource is DataSet ds && string.IsNullOrEmpty(dataMember))
                return ds.Tables.Count > 0 ? (IList)ds.Tables[0].DefaultView : new object[0];
            object list;
            try { list = ListBindingHelper.GetList(dataSource, dataMember ?? ""); }
            catch (ArgumentException) { list = ListBindingHelper.GetList(dataSource); }
            return AsList(list);
        }

        public static IList AsList(object list)
        {
            if (list == null) return new object[0];
            if (list is IList l) return l;
            if (list is IListSource ls) return ls.GetList();
            if (list is IEnumerable e && !(list is string)) return e.Cast<object>().ToList();
            return new[] { list };
        }

        /// <summary>Value of a dotted member path of an item; null when the path does not resolve.</summary>
        public static object GetMember(object item, string path) => TryGetMember(item, path, out var value) ? value : null;

        public static bool TryGetMember(object item, string path, out object value)
        {
            value = item;
            if (string.IsNullOrEmpty(path)) return item != null;
            foreach (var segment in path.Split('.'))
            {
                if (segment.Length == 0) continue;
                if (value == null) return true;
                if (!TryGetSegment(value, segment, out value)) { value = null; return false; }
                if (value == DBNull.Value) value = null;
            }
            return true;
        }

        static bool TryGetSegment(object item, string name, out object value)
        {
            value = null;
            switch (item)
            {
                case DataRowView drv when drv.Row.Table.Columns.Contains(name):
                    value = drv[name];
                    return true;
                case DataRow row when row.Table.Columns.Contains(name):
                    value = row[name];
                    return true;
                case IDictionary dict when dict.Contains(name):
                    value = dict[name];
                    return true;
            }
            var prop = TypeDescriptor.GetProperties(item).Find(name, true);
            if (prop == null) return false;
            value = prop.GetValue(item);
            return true;
        }
    }
}
