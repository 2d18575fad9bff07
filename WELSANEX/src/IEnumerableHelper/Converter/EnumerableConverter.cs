/*
 * Turns a sequence of objects into a DataTable with one column per public property of the static
 * type T and one row per item, and ToDataSet wraps that table in a new DataSet. ConvertToDataTable
 * repeats ToDataTable as an ordinary static method rather than an extension.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace IEnumerableHelper.Converter
{
    public static class EnumerableConverter
    {
        public static DataTable ToDataTable<T>(this IEnumerable<T> list)
        {
            var type = typeof(T);
            var dt = new DataTable();
            var props = type.GetProperties();

            foreach (var p in props)
            {
                var propType = p.PropertyType;
                // DataColumn does not accept Nullable types, so an int? property becomes an Int32
                // column.
                var baseType = Nullable.GetUnderlyingType(propType) ?? propType;
                dt.Columns.Add(p.Name, baseType);
            }

            // An empty sequence gives a table with columns but no rows.
            foreach (var item in list)
            {
                var row = dt.NewRow();
                foreach (var p in props)
                {
                    // Null property values are stored as DBNull.Value; for example a null int? Age
                    // leaves that row's Age cell as DBNull.
                    row[p.Name] = p.GetValue(item, null) ?? DBNull.Value;
                }
                dt.Rows.Add(row);
            }
            return dt;
        }

        public static DataTable ConvertToDataTable<T>(IEnumerable<T> list)
        {
            var type = typeof(T);
            var dt = new DataTable();
            var props = type.GetProperties();

            foreach (var p in props)
            {
                var propType = p.PropertyType;
                var baseType = Nullable.GetUnderlyingType(propType) ?? propType;
                dt.Columns.Add(p.Name, baseType);
            }

            foreach (var item in list)
            {
                var row = dt.NewRow();
                foreach (var p in props)
                {
                    row[p.Name] = p.GetValue(item, null) ?? DBNull.Value;
                }
                dt.Rows.Add(row);
            }
            return dt;
        }

        public static DataSet ToDataSet<T>(this IEnumerable<T> list)
        {
            DataSet ds = new DataSet
            {
                Tables = { ToDataTable(list) }
            };

            return ds;
        }
    }
}
