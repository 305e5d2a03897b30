// Stand-in for the Stimulsoft report engine (see Report.cs): data sources bound by name to the
// tables of registered DataSets, relations, variables, aggregates and the report functions.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;

namespace Stimulsoft.Report.Dictionary
{
    public enum StiDateTimeType { None, Date, DateAndTime }
    public enum StiSelectionMode { None, FromVariable }
    public enum StiVariableInitBy { Value, Expression }

    /// <summary>A column a data source declares: its name and the type it is read as.</summary>
    public class StiDataColumn
    {
        public string Name { get; set; }
        public Type Type { get; set; }

        public StiDataColumn(string nameInSource, string name, string alias, Type type) : this(nameInSource, name, alias, type, null) { }

        /// <summary>
        /// Only Name and Type are kept here; the name in source, the alias and the key that
        /// Stimulsoft's data column also holds are dropped.
        /// </summary>
        public StiDataColumn(string nameInSource, string name, string alias, Type type, string key) { Name = name; Type = type; }

        public StiDataColumn(string name, string alias, Type type, bool readOnly) : this(name, name, alias, type, null) { }
    }

    public class StiCalcDataColumn : StiDataColumn
    {
        /// <summary>
        /// The value expression is dropped, so this column reads the table's column of the same
        /// name; Stimulsoft computes a calculated column from that expression.
        /// </summary>
        public StiCalcDataColumn(string name, string alias, Type type, string value) : base(name, name, alias, type, null) { }
    }

    public class StiDataColumnsCollection : CollectionBase
    {
        private readonly StiDataRow owner;

        internal StiDataColumnsCollection(StiDataRow owner) { this.owner = owner; }

        /// <summary>The value of the index-th column in its source's current row, as the column's type.</summary>
        public object this[int index]
        {
            get
            {
                StiDataColumn column = (StiDataColumn)List[index];
                return StiReport.ChangeType(owner?[column.Name], column.Type, true);
            }
            set
            {
                StiDataColumn column = (StiDataColumn)List[index];
                DataRow row = owner?.CurrentRow;
                if (row != null && row.Table.Columns.Contains(column.Name))
                    row[column.Name] = value ?? DBNull.Value;
            }
        }

        public void Add(StiDataColumn column) { List.Add(column); }
        public void AddRange(StiDataColumn[] columns) { foreach (StiDataColumn c in columns) List.Add(c); }
    }

    /// <summary>One row: the indexer reads a column of it (null where the row or the column is missing).</summary>
    public class StiDataRow
    {
        private DataRow row;

        public StiDictionary Dictionary { get; set; }

        protected StiDataRow() { }

        public StiDataRow(StiDataRow dataRow)
        {
            if (dataRow != null)
            {
                row = dataRow.CurrentRow;
                Dictionary = dataRow.Dictionary;
            }
        }

        internal virtual DataRow CurrentRow { get { return row; } }

        public object this[string column]
        {
            get
            {
                DataRow current = CurrentRow;
                return current == null || !current.Table.Columns.Contains(column) ? null : current[column];
            }
        }

        protected static object ChangeType(object value, Type type, bool convertNulls)
        {
            return StiReport.ChangeType(value, type, convertNulls);
        }

        /// <summary>The parent row of this row through the relation named relationName.</summary>
        public StiDataRow GetParentData(string relationName)
        {
            StiDataRow parent = new StiDataRow { Dictionary = Dictionary };
            StiDataRelation relation = Dictionary?.Relations[relationName];
            DataRow child = CurrentRow;
            if (relation != null && child != null && relation.ParentSource?.Table != null)
                foreach (DataRow candidate in relation.ParentSource.Table.Rows)
                    if (StiDataRelation.Matches(candidate, relation.ParentColumns, child, relation.ChildColumns))
                    {
                        parent.row = candidate;
                        break;
                    }
            return parent;
        }
    }

    /// <summary>
    /// A data source named "DsX.T" reads table T of the DataSet registered as DsX. Render moves it
    /// over its rows; outside a band it stands on its first row.
    /// </summary>
    public class StiDataSource : StiDataRow
    {
        internal DataTable Table;
        internal List<DataRow> Rows = new List<DataRow>();
        internal int Position;

        public string NameInSource { get; set; }
        public string Name { get; set; }
        public string Alias { get; set; }
        public StiDataColumnsCollection Columns { get; }
        public int Count { get { return Rows.Count; } }

        public StiDataSource() { Columns = new StiDataColumnsCollection(this); }

        public StiDataSource(string name) : this(name, name, name) { }

        public StiDataSource(string nameInSource, string name, string alias) : this() { NameInSource = nameInSource; Name = name; Alias = alias; }

        internal override DataRow CurrentRow { get { return RowAt(Position); } }

        internal DataRow RowAt(int index) { return index >= 0 && index < Rows.Count ? Rows[index] : null; }

        internal void Bind(DataTable table)
        {
            Table = table;
            Rows = new List<DataRow>();
            if (table != null)
                foreach (DataRow row in table.Rows)
                    Rows.Add(row);
            Position = 0;
        }
    }

    public class StiDataTableSource : StiDataSource
    {
        public StiDataTableSource(string nameInSource, string name, string alias, string key = null) : base(nameInSource, name, alias) { }
    }

    public class StiDataSourcesCollection : CollectionBase
    {
        private readonly StiDictionary dictionary;

        internal StiDataSourcesCollection(StiDictionary dictionary) { this.dictionary = dictionary; }

        public StiDataSource this[int index] { get { return (StiDataSource)List[index]; } }

        public StiDataSource this[string name]
        {
            get
            {
                foreach (StiDataSource source in List)
                    if (source.Name == name || source.Alias == name)
                        return source;
                return null;
            }
        }

        public void Add(StiDataSource source)
        {
            source.Dictionary = dictionary;
            List.Add(source);
        }
    }

    public class StiDataRelation
    {
        public string NameInSource { get; set; }
        public string Name { get; set; }
        public StiDataSource ParentSource { get; set; }
        public string[] ParentColumns { get; set; }
        public string[] ChildColumns { get; set; }

        /// <summary>
        /// The alias and the child source are dropped here, though Stimulsoft's relation keeps
        /// both; only the parent source and the column names are used to match rows.
        /// </summary>
        public StiDataRelation(string nameInSource, string name, string alias, StiDataSource parentSource, StiDataSource childSource,
            string[] parentColumns, string[] childColumns)
        {
            NameInSource = nameInSource; Name = name; ParentSource = parentSource;
            ParentColumns = parentColumns; ChildColumns = childColumns;
        }

        /// <summary>True when each parent column holds what the matching child column holds.</summary>
        internal static bool Matches(DataRow parent, string[] parentColumns, DataRow child, string[] childColumns)
        {
            for (int i = 0; i < parentColumns.Length; i++)
                if (Convert.ToString(parent[parentColumns[i]], CultureInfo.InvariantCulture) != Convert.ToString(child[childColumns[i]], CultureInfo.InvariantCulture))
                    return false;
            return true;
        }
    }

    public class StiDataRelationsCollection : CollectionBase
    {
        public StiDataRelation this[string name]
        {
            get
            {
                foreach (StiDataRelation relation in List)
                    if (relation.Name == name || relation.NameInSource == name)
                        return relation;
                return null;
            }
        }

        public void Add(StiDataRelation relation) { List.Add(relation); }
    }

    // A variable and its dialog: the reports declare them and read none back.

    public class StiDialogInfo
    {
        public StiDialogInfo(StiDateTimeType dateTimeType, string mask, bool allowUserValues, string[] keys, string[] values) { }
    }

    public class StiVariable
    {
        public StiVariable(string category, string name, string alias, string description, Type type, string value, bool readOnly,
            StiVariableInitBy initBy, bool requestFromUser, StiDialogInfo dialogInfo, string key, bool allowUseAsSqlParameter, StiSelectionMode selection) { }
    }

    public class StiVariablesCollection : CollectionBase
    {
        public void Add(StiVariable variable) { List.Add(variable); }
    }

    public class StiDictionary
    {
        public StiReport Report { get; }
        public StiDataSourcesCollection DataSources { get; }
        public StiDataRelationsCollection Relations { get; } = new StiDataRelationsCollection();
        public StiVariablesCollection Variables { get; } = new StiVariablesCollection();

        internal StiDictionary(StiReport report)
        {
            Report = report;
            DataSources = new StiDataSourcesCollection(this);
        }
    }

    // Aggregates the reports drive themselves: Init, then CalcItem for each row, then GetValue.

    public abstract class StiAggregateFunctionService
    {
        public abstract void Init();
        public abstract void CalcItem(object value);
        public abstract object GetValue();
    }

    public class StiSumDecimalFunctionService : StiAggregateFunctionService
    {
        private decimal sum;
        public override void Init() { sum = 0; }
        public override void CalcItem(object value) { if (value != null && !(value is DBNull)) sum += Convert.ToDecimal(value, CultureInfo.InvariantCulture); }
        public override object GetValue() { return sum; }
    }

    public class StiSumIntFunctionService : StiAggregateFunctionService
    {
        private long sum;
        public override void Init() { sum = 0; }
        public override void CalcItem(object value) { if (value != null && !(value is DBNull)) sum += Convert.ToInt64(value, CultureInfo.InvariantCulture); }
        public override object GetValue() { return sum; }
    }

    public class StiCountFunctionService : StiAggregateFunctionService
    {
        private long count;
        public override void Init() { count = 0; }
        public override void CalcItem(object value) { count++; }
        public override object GetValue() { return count; }
    }

    // Functions the reports call.

    public static class StiFunctionsProgrammingShortcut
    {
        /// <summary>Pairs of condition and value: the value of the first true condition, else null.</summary>
        public static object Switch(params object[] conditionsAndValues)
        {
            for (int i = 0; i + 1 < conditionsAndValues.Length; i += 2)
                if ((bool)conditionsAndValues[i])
                    return conditionsAndValues[i + 1];
            return null;
        }
    }

    /// <summary>String functions; a value that is not a string is taken as its invariant text.</summary>
    public static class StiFunctionsStrings
    {
        public static int Length(object value) { return Text(value).Length; }
        public static string Trim(object value) { return Text(value).Trim(); }
        public static string Replace(object value, string oldValue, string newValue) { return Text(value).Replace(oldValue, newValue ?? ""); }
        public static string ToLowerCase(object value) { return Text(value).ToLower(); }
        public static string ToUpperCase(object value) { return Text(value).ToUpper(); }

        private static string Text(object value) { return Convert.ToString(value, CultureInfo.InvariantCulture) ?? ""; }
    }

    public static class StiFunctionsMath
    {
        public static decimal Round(decimal value, int decimals) { return global::System.Math.Round(value, decimals, MidpointRounding.AwayFromZero); }
        public static double Round(double value, int decimals) { return global::System.Math.Round(value, decimals, MidpointRounding.AwayFromZero); }
    }

    /// <summary>A column of the row before or after the current one of a data source.</summary>
    public static class StiFunctionsPrintState
    {
        public static object Previous(StiDataSource source, string column) { return Read(source, source.Position - 1, column); }
        public static bool PreviousIsNull(StiDataSource source, string column) { return Previous(source, column) == null; }
        public static object Next(StiDataSource source, string column) { return Read(source, source.Position + 1, column); }
        public static bool NextIsNull(StiDataSource source, string column) { return Next(source, column) == null; }

        /// <summary>The column's value in the row at index, as the type the source declares for the column.</summary>
        private static object Read(StiDataSource source, int index, string column)
        {
            DataRow row = source.RowAt(index);
            object value = row == null || !row.Table.Columns.Contains(column) ? null : row[column];
            if (value == null || value is DBNull)
                return null;
            foreach (StiDataColumn declared in source.Columns)
                if (declared.Name == column && declared.Type != null)
                    return StiReport.ChangeType(value, declared.Type, false);
            return value;
        }
    }
}
