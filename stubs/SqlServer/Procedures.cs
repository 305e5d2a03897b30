// Part of the SQL Server stand-in. None of the project's stored procedures exists here, and none is
// imitated: every call is served by one plain rule chosen by its name, sp_<verb>_<table>[_by_...],
// on tables kept in memory, one set per database. It computes nothing; it stores and returns what
// it is given. A parameter names the column of the same name without its '@'.
//   table  the name less "sp_<verb>_" and any "_by_..." suffix; where that table does not exist,
//          the longest leading part of it, cut at '_', that does (sp_get_Personal_Name reads Personal),
//          or that part less a plural 's' (sp_get_Personals reads Personal).
//   add    inserts a row of the input parameters. A row whose call sends neither TaxId nor PersonId
//          is a new taxpayer and gets both, as new identity numbers; a row sent without TrackId
//          gets a new one (a GUID as text). The stored row is answered as a result set, which is
//          how the data-access layer's adapters read those keys back into the DataRow.
//   upd    sets the input parameters on the rows matched on TrackId when it is sent (a uniqueidentifier
//          matches the TrackId text without case), else on the first parameter, and answers the
//          first of them as a result set.
//   del    deletes the rows matched on every input parameter that names a column.
//   others (get, all, print, exists, exist, chk, have, ...) answer the rows matched on every input
//          parameter that names a column and is not null (a null input, as a search sends for a field
//          left empty, matches any value).
// add, upd and del report the rows they touched as their count. The return value is, for add,
// upd and del, 1 when a row was touched, else 0; for reads, the int or bit column named by what
// follows the table in the name (sp_get_Personal_IsMale) in the first row, else 1 when a row
// matched, else 0. An output parameter gets the same-named column of the first row touched; where
// there is no such column, a read named for the last of a column (sp_get_PNSales_Last_PItemNo)
// gives its Last<column> output that column of the last row matched, a yes/no call (not get, all
// or print) gives an int or bit output 1 or 0 as a row matched. An output that none of these fills
// gets the empty value of its type: 0 for the number types and bit, empty text for the character
// types, else null.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Row = System.Collections.Generic.Dictionary<string, object>;

namespace Stubs.SqlServer
{
    internal sealed class ResultSet
    {
        public List<string> Columns;
        public List<Row> Rows;
    }

    internal sealed class Result
    {
        public readonly List<ResultSet> Sets = new List<ResultSet>();
        public ushort Command; // TDS code of the statement that touched rows: insert, update, delete; 0 for reads
        public int Affected;
        public int Status;
    }

    internal static class Procedures
    {
        private const ushort Insert = 0xC3, Delete = 0xC4, Update = 0xC5;
        private static readonly Dictionary<string, List<Row>> Tables = new Dictionary<string, List<Row>>(StringComparer.OrdinalIgnoreCase);
        private static int identity;

        public static Result Call(string database, string procedure, List<Param> parameters)
        {
            string[] parts = procedure.Split(new[] { '_' }, 3);
            if (parts.Length < 3 || !parts[0].Equals("sp", StringComparison.OrdinalIgnoreCase))
                throw new NotSupportedException("The SQL Server stand-in serves only procedures named sp_<verb>_<table>, not " + procedure);
            string verb = parts[1].ToLowerInvariant();
            string name = Regex.Split(parts[2], "_by_", RegexOptions.IgnoreCase)[0];
            List<Param> inputs = parameters.Where(p => !p.Output).ToList();
            Result result = new Result();
            lock (Tables)
            {
                string table = TableName(database, name);
                List<Row> rows;
                if (!Tables.TryGetValue(database + "." + table, out rows))
                    rows = new List<Row>();
                List<string> columns = rows.SelectMany(r => r.Keys).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
                List<Param> filters = inputs.Where(p => columns.Contains(p.Column, StringComparer.OrdinalIgnoreCase)).ToList();
                List<Row> touched;
                switch (verb)
                {
                    case "add":
                        Row row = new Row(StringComparer.OrdinalIgnoreCase);
                        foreach (Param p in inputs)
                            row[p.Column] = p.Value;
                        if (!row.ContainsKey("TaxId") && !row.ContainsKey("PersonId"))
                        {
                            row["TaxId"] = ++identity;
                            row["PersonId"] = ++identity;
                        }
                        if (!row.ContainsKey("TrackId"))
                            row["TrackId"] = Guid.NewGuid().ToString();
                        rows.Add(row);
                        Tables[database + "." + table] = rows;
                        touched = new List<Row> { row };
                        result.Command = Insert;
                        break;
                    case "upd":
                        Param key = inputs.FirstOrDefault(p => p.Column.Equals("TrackId", StringComparison.OrdinalIgnoreCase)) ?? inputs.FirstOrDefault();
                        touched = rows.Where(r => key == null || Same(Value(r, key.Column), key.Value)).ToList();
                        foreach (Row r in touched)
                            foreach (Param p in inputs.Where(p => p != key))
                                r[p.Column] = p.Value;
                        result.Command = Update;
                        break;
                    case "del":
                        touched = rows.Where(r => filters.All(p => Same(Value(r, p.Column), p.Value))).ToList();
                        rows.RemoveAll(touched.Contains);
                        result.Command = Delete;
                        break;
                    default:
                        touched = rows.Where(r => filters.All(p => p.Value == null || Same(Value(r, p.Column), p.Value))).ToList();
                        break;
                }
                bool write = result.Command != 0;
                Row first = touched.FirstOrDefault();
                result.Affected = touched.Count;
                columns = rows.SelectMany(r => r.Keys).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
                if (columns.Count > 0 && verb != "del")
                    result.Sets.Add(new ResultSet { Columns = columns, Rows = write ? touched.Take(1).ToList() : touched });

                string tail = name.Length > table.Length ? name.Substring(table.Length + 1) : "";
                object named = first == null ? null : Value(first, tail);
                result.Status = !write && (named is int || named is bool) ? Convert.ToInt32(named) : touched.Count > 0 ? 1 : 0;
                bool yesNo = !write && verb != "get" && verb != "all" && verb != "print";
                string lastOf = !write && touched.Count > 0 && tail.StartsWith("Last_", StringComparison.OrdinalIgnoreCase) ? tail.Substring(5) : null;
                foreach (Param p in parameters.Where(p => p.Output))
                    p.Value = (first != null && first.ContainsKey(p.Column) ? first[p.Column]
                        : lastOf != null && p.Column.Equals("Last" + lastOf, StringComparison.OrdinalIgnoreCase) ? Value(touched[touched.Count - 1], lastOf)
                        : yesNo && p.Type.IsIntOrBit ? (object)(touched.Count > 0 ? 1 : 0) : null) ?? p.Type.Empty;
            }
            return result;
        }

        public static object Value(Row row, string column)
        {
            object value;
            return row.TryGetValue(column, out value) ? value : null;
        }

        /// <summary>A copy of every table, taken when a transaction begins.</summary>
        public static Dictionary<string, List<Row>> Snapshot()
        {
            lock (Tables)
                return Tables.ToDictionary(t => t.Key, t => t.Value.Select(r => new Row(r, StringComparer.OrdinalIgnoreCase)).ToList(), StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>Puts back the tables as they were when the transaction began (rollback).</summary>
        public static void Restore(Dictionary<string, List<Row>> snapshot)
        {
            lock (Tables)
            {
                Tables.Clear();
                foreach (KeyValuePair<string, List<Row>> t in snapshot)
                    Tables.Add(t.Key, t.Value);
            }
        }

        private static string TableName(string database, string name)
        {
            for (string t = name; ; t = t.Substring(0, t.LastIndexOf('_')))
            {
                if (Tables.ContainsKey(database + "." + t))
                    return t;
                if (t.EndsWith("s") && Tables.ContainsKey(database + "." + t.Substring(0, t.Length - 1)))
                    return t.Substring(0, t.Length - 1);
                if (t.IndexOf('_') < 0)
                    return name;
            }
        }

        /// <summary>Equality as SQL Server compares: numbers and bits by value, text without case.</summary>
        private static bool Same(object a, object b)
        {
            if (a == null || b == null)
                return a == null && b == null;
            if (IsNumber(a) && IsNumber(b))
                return Convert.ToDecimal(a) == Convert.ToDecimal(b);
            return string.Equals(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase);
        }

        private static bool IsNumber(object v)
        {
            return v is bool || v is byte || v is short || v is int || v is long || v is decimal;
        }
    }
}
