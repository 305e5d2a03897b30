// Stand-in for the Stimulsoft report engine (see Report.cs): the cross-tab's parts hold what is
// set; Render pivots a cross-tab's source over its (first) row, column and summary fields.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.Dictionary;

namespace Stimulsoft.Report.CrossTab.Core
{
    public enum StiSortType { ByValue }
}

namespace Stimulsoft.Report.CrossTab
{
    public class StiGetCrossValueEventArgs : EventArgs
    {
        public object Value;
    }

    public delegate void StiGetCrossValueEventHandler(object sender, StiGetCrossValueEventArgs e);

    public class StiCrossTab : StiContainer
    {
        public string DataSourceName { get; set; }
        public string DataRelationName { get; set; }
        public string EmptyValue { get; set; }
        public string[] Sort { get; set; } = new string[0];
    }

    public class StiCrossField : StiText
    {
        public string Alias { get; set; }
        public SizeD MinSize { get; set; }
    }

    public class StiCrossTitle : StiCrossField
    {
        public bool PrintOnAllPages { get; set; }
        public string TypeOfComponent { get; set; }
    }

    public class StiCrossSummary : StiCrossField
    {
        public event StiGetCrossValueEventHandler GetCrossValue;

        internal object InvokeGetCrossValue() { StiGetCrossValueEventArgs e = new StiGetCrossValueEventArgs(); GetCrossValue?.Invoke(this, e); return e.Value; }
    }

    public class StiCrossHeader : StiCrossField
    {
        public Core.StiSortType SortType { get; set; }
        public string TotalGuid { get; set; }
        public bool ShowTotal { get; set; } = true;
        public event StiGetCrossValueEventHandler GetCrossValue;
        public event StiGetCrossValueEventHandler GetDisplayCrossValue;

        internal object InvokeGetCrossValue() { StiGetCrossValueEventArgs e = new StiGetCrossValueEventArgs(); GetCrossValue?.Invoke(this, e); return e.Value; }

        internal object InvokeGetDisplayCrossValue(object value)
        {
            StiGetCrossValueEventArgs e = new StiGetCrossValueEventArgs { Value = value };
            GetDisplayCrossValue?.Invoke(this, e);
            return e.Value;
        }
    }

    public class StiCrossRow : StiCrossHeader { }
    public class StiCrossColumn : StiCrossHeader { }
    public class StiCrossRowTotal : StiCrossField { }
    public class StiCrossColumnTotal : StiCrossField { }
}

namespace Stimulsoft.Report
{
    public partial class StiReport
    {
        /// <summary>
        /// A cross-tab as printed: its titles, a header for each column value (and the column total's
        /// title), then for each row value its header, a cell for each column (and the row's total), then
        /// the total row. A cell sums the summary's value over the source's rows with its row and column
        /// values and is printed (TextProcess raised) with the source on the last of them. Values and
        /// their order (by value) come from GetCrossValue, header texts from GetDisplayCrossValue.
        /// </summary>
        private StiComponent PrintCrossTab(StiCrossTab crossTab)
        {
            StiCrossRow row = crossTab.Components.OfType<StiCrossRow>().First();
            StiCrossColumn column = crossTab.Components.OfType<StiCrossColumn>().First();
            StiCrossSummary summary = crossTab.Components.OfType<StiCrossSummary>().First();
            StiDataSource source = DataSources[crossTab.DataSourceName];
            List<DataRow> savedRows = source.Rows;
            int savedPosition = source.Position;
            source.Rows = source.Table == null ? new List<DataRow>() : source.Table.Rows.Cast<DataRow>().ToList();
            Dictionary<object, object> rowTexts = new Dictionary<object, object>(), columnTexts = new Dictionary<object, object>();
            Dictionary<Tuple<object, object>, decimal> sums = new Dictionary<Tuple<object, object>, decimal>();
            Dictionary<Tuple<object, object>, int> lastRows = new Dictionary<Tuple<object, object>, int>();
            for (source.Position = 0; source.Position < source.Rows.Count; source.Position++)
            {
                object rowValue = row.InvokeGetCrossValue(), columnValue = column.InvokeGetCrossValue();
                if (!rowTexts.ContainsKey(rowValue))
                    rowTexts[rowValue] = row.InvokeGetDisplayCrossValue(rowValue);
                if (!columnTexts.ContainsKey(columnValue))
                    columnTexts[columnValue] = column.InvokeGetDisplayCrossValue(columnValue);
                // Every summary is summed here, whatever its summary type; Stimulsoft's cross
                // summary can also count, average or take the minimum or maximum.
                decimal value = (decimal)ChangeType(summary.InvokeGetCrossValue(), typeof(decimal), true);
                foreach (Tuple<object, object> cell in new[] { Tuple.Create(rowValue, columnValue), Tuple.Create(rowValue, (object)null),
                    Tuple.Create((object)null, columnValue), Tuple.Create((object)null, (object)null) })
                {
                    sums[cell] = (sums.ContainsKey(cell) ? sums[cell] : 0) + value;
                    lastRows[cell] = source.Position;
                }
            }
            // Headers are always put in ascending order of their values here; Stimulsoft's cross
            // headers can also sort descending or by display value.
            List<object> rowValues = rowTexts.Keys.OrderBy(k => k, Comparer<object>.Default).ToList();
            List<object> columnValues = columnTexts.Keys.OrderBy(k => k, Comparer<object>.Default).ToList();
            StiContainer printed = (StiContainer)crossTab.Copy();
            printed.Components = new StiComponentsCollection();
            // Each cell is added at its template field's own position, so no grid is built;
            // Stimulsoft's cross-tab places every header and cell in its own row and column.
            Action<StiComponent> add = c => { if (c != null) printed.Components.Add(c); };
            foreach (StiCrossTitle title in crossTab.Components.OfType<StiCrossTitle>())
                add(PrintComponent(title));
            foreach (object columnValue in columnValues)
                add(PrintCrossCell(column, Convert.ToString(columnTexts[columnValue])));
            if (column.ShowTotal)
                add(PrintComponent(crossTab.Components.OfType<StiCrossColumnTotal>().FirstOrDefault()));
            Action<object> printRow = rowValue =>
            {
                foreach (object columnValue in column.ShowTotal ? columnValues.Concat(new object[] { null }) : columnValues)
                {
                    Tuple<object, object> cell = Tuple.Create(rowValue, columnValue);
                    // A row and column pair with no source rows gets no cell at all, and
                    // EmptyValue is never printed; Stimulsoft fills such cells with the
                    // cross-tab's EmptyValue.
                    if (!sums.ContainsKey(cell))
                        continue;
                    source.Position = lastRows[cell];
                    add(PrintCrossCell(summary, summary.TextFormat.Format(sums[cell])));
                }
            };
            foreach (object rowValue in rowValues)
            {
                add(PrintCrossCell(row, Convert.ToString(rowTexts[rowValue])));
                printRow(rowValue);
            }
            if (row.ShowTotal && rowValues.Count > 0)
            {
                add(PrintComponent(crossTab.Components.OfType<StiCrossRowTotal>().FirstOrDefault()));
                printRow(null);
            }
            source.Rows = savedRows;
            source.Position = savedPosition;
            return printed;
        }

        /// <summary>A copy of a cross-tab's field holding the value, after TextProcess; null when that disables it.</summary>
        private static StiComponent PrintCrossCell(StiCrossField field, string value)
        {
            StiComponent saved = field.Copy();
            string text = field.InvokeTextProcess(value);
            StiCrossField printed = field.Enabled ? (StiCrossField)field.Copy() : null;
            if (printed != null)
                printed.TextValue = text;
            field.RestoreFrom(saved);
            return printed;
        }
    }
}
