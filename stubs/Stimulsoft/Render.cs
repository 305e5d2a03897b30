// Stand-in for the Stimulsoft report engine (see Report.cs): Render and the rendered pages.
// Bands are stacked down each page by their heights (texts do not grow); a band that does not fit
// starts a new page.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;

namespace Stimulsoft.Report
{
    public partial class StiReport
    {
        /// <summary>A data band with the header, group and footer bands around it and the detail bands under it.</summary>
        private class Run
        {
            public StiDataBand Band;
            public List<StiHeaderBand> Headers = new List<StiHeaderBand>();
            public List<StiFooterBand> Footers = new List<StiFooterBand>();
            public List<StiGroupHeaderBand> GroupHeaders = new List<StiGroupHeaderBand>();
            public List<StiGroupFooterBand> GroupFooters = new List<StiGroupFooterBand>();
            public List<Run> Details = new List<Run>();
        }

        private readonly Dictionary<string, DataSet> registeredData = new Dictionary<string, DataSet>();
        private readonly Dictionary<StiBand, List<StiChildBand>> childBands = new Dictionary<StiBand, List<StiChildBand>>();
        private readonly List<Run> activeRuns = new List<Run>();
        private readonly List<Tuple<StiSimpleText, StiSimpleText, int>> storedTexts = new List<Tuple<StiSimpleText, StiSimpleText, int>>();
        private readonly Dictionary<StiText, object> lastPrinted = new Dictionary<StiText, object>();
        private StiPage template, page;
        private double used, available;
        private bool bodyPrinted, noBreaks;
        private readonly List<StiContainer> subReportPages = new List<StiContainer>();

        /// <summary>The pages Render made: copies of the bands and components printed, each text holding its value.</summary>
        public StiPagesCollection RenderedPages { get; } = new StiPagesCollection();

        /// <summary>Registers data: a data source named "name.T" reads table T of dataSet.</summary>
        public void RegData(string name, DataSet dataSet) { registeredData[name] = dataSet; }

        public void Render()
        {
            foreach (StiDataSource source in DataSources)
                source.Bind(FindTable(source.NameInSource ?? source.Name));
            SaveState("Render");
            RenderedPages.Clear();
            storedTexts.Clear();
            lastPrinted.Clear();
            TotalPageCount = 0;
            foreach (StiSimpleText text in AllComponents(Pages.Cast<StiPage>()).OfType<StiSimpleText>())
                text.valueAtEnd = null;
            List<StiSubReport> subReports = AllComponents(Pages.Cast<StiPage>()).OfType<StiSubReport>().ToList();
            foreach (StiPage pageTemplate in Pages)
                if (!subReports.Any(s => s.Prints(pageTemplate)))
                    RenderPage(pageTemplate);
            TotalPageCount = RenderedPages.Count;
            EndRender?.Invoke(this, EventArgs.Empty);
            ResolveStoredTexts();
            RestoreState("Render");
        }

        /// <summary>
        /// Gives the printed copies kept with StoreToPrinted their text from what SetText set, each on
        /// its own page number: once a data band or a group has ended (so its total goes to the copies
        /// printed with it) and once the report has ended. Copies whose text has no SetText yet wait.
        /// </summary>
        private void ResolveStoredTexts()
        {
            int pageNumber = PageNumber;
            foreach (Tuple<StiSimpleText, StiSimpleText, int> stored in storedTexts.ToList())
            {
                if (stored.Item1.valueAtEnd == null && stored.Item1.excelValueAtEnd == null)
                    continue;
                PageNumber = stored.Item3;
                if (stored.Item1.valueAtEnd != null)
                    stored.Item2.TextValue = stored.Item1.valueAtEnd(stored.Item2);
                if (stored.Item1.excelValueAtEnd != null && stored.Item2 is StiText)
                    ((StiText)stored.Item2).ExcelDataValue = stored.Item1.excelValueAtEnd(stored.Item2);
                storedTexts.Remove(stored);
            }
            PageNumber = pageNumber;
        }

        /// <summary>The rendered pages as text: a line for each page, then one for each printed text or image.</summary>
        public string RenderedPagesToText()
        {
            StringBuilder text = new StringBuilder();
            for (int i = 0; i < RenderedPages.Count; i++)
            {
                text.AppendLine("Page " + (i + 1) + " (" + RenderedPages[i].Name + ")");
                foreach (StiComponent c in AllComponents(new[] { RenderedPages[i] }))
                {
                    StiSimpleText printed = c as StiSimpleText;
                    StiImage image = c as StiImage;
                    if (printed != null && !string.IsNullOrEmpty(printed.TextValue))
                        text.AppendLine("  " + c.Name + ": " + string.Join(" / ", printed.TextValue.TrimEnd().Split(new[] { "\r\n", "\n" }, StringSplitOptions.None)));
                    else if (image != null && image.imageData != null)
                        text.AppendLine("  " + c.Name + ": image, " + image.imageData.Length + " bytes");
                }
            }
            return text.ToString();
        }

        private DataTable FindTable(string nameInSource)
        {
            int dot = nameInSource.IndexOf('.');
            DataSet named;
            if (dot > 0 && registeredData.TryGetValue(nameInSource.Substring(0, dot), out named))
                return named.Tables[nameInSource.Substring(dot + 1)];
            return registeredData.Values.Select(d => d.Tables[nameInSource.Substring(dot + 1)]).FirstOrDefault(t => t != null);
        }

        private static IEnumerable<StiComponent> AllComponents(IEnumerable<StiComponent> roots)
        {
            foreach (StiComponent c in roots)
            {
                yield return c;
                StiContainer container = c as StiContainer;
                if (container != null)
                    foreach (StiComponent inner in AllComponents(container.Components.Cast<StiComponent>()))
                        yield return inner;
            }
        }

        // Data bands' rows.

        internal StiDataSource SourceOf(StiDataBand band)
        {
            return string.IsNullOrEmpty(band.DataSourceName) ? null : DataSources[band.DataSourceName];
        }

        /// <summary>The rows a band prints where it stands: its source's, under its master's current row (its relation's parent's where the master has no source), sorted; CountData (at least one) empty rows without a source.</summary>
        internal List<DataRow> RowsOf(StiDataBand band)
        {
            StiDataSource source = SourceOf(band);
            if (source == null)
                return Enumerable.Repeat<DataRow>(null, global::System.Math.Max(band.CountData, 1)).ToList();
            IEnumerable<DataRow> rows = source.Table == null ? Enumerable.Empty<DataRow>() : source.Table.Rows.Cast<DataRow>();
            StiDataBand master = band.MasterComponent as StiDataBand;
            StiDataRelation relation = string.IsNullOrEmpty(band.DataRelationName) ? null : Dictionary.Relations[band.DataRelationName];
            if (master != null && relation != null)
            {
                DataRow parent = (SourceOf(master) ?? relation.ParentSource)?.CurrentRow;
                rows = rows.Where(r => parent != null && StiDataRelation.Matches(parent, relation.ParentColumns, r, relation.ChildColumns));
            }
            rows = rows.Where(r => Keeps(band, source, r)).ToList();
            string[] sort = band.Sort ?? new string[0];
            for (int i = sort.Length - 2; i >= 0; i -= 2)
            {
                string column = sort[i + 1];
                Func<DataRow, object> key = r => r.Table.Columns.Contains(column) && !(r[column] is DBNull) ? r[column] : null;
                rows = sort[i] == "DESC" ? rows.OrderByDescending(key, Comparer<object>.Default) : rows.OrderBy(key, Comparer<object>.Default);
            }
            return rows.ToList();
        }

        /// <summary>The band's filter on a row, its source standing on that row.</summary>
        private static bool Keeps(StiDataBand band, StiDataSource source, DataRow row)
        {
            List<DataRow> savedRows = source.Rows;
            int savedPosition = source.Position;
            source.Rows = new List<DataRow> { row };
            source.Position = 0;
            bool keep = band.InvokeGetFilter();
            source.Rows = savedRows;
            source.Position = savedPosition;
            return keep;
        }

        /// <summary>Stands the band's source on each of the band's rows in turn, then back where it was.</summary>
        internal void ForEachRow(StiDataBand band, Action action)
        {
            StiDataSource source = SourceOf(band);
            List<DataRow> rows = RowsOf(band);
            List<DataRow> savedRows = source?.Rows;
            int savedPosition = source?.Position ?? 0;
            if (source != null)
                source.Rows = rows;
            for (int i = 0; i < rows.Count; i++)
            {
                if (source != null)
                    source.Position = i;
                action();
            }
            if (source != null)
            {
                source.Rows = savedRows;
                source.Position = savedPosition;
            }
        }

        // Pages.

        private void RenderPage(StiPage pageTemplate)
        {
            StiComponent saved = pageTemplate.Copy();
            pageTemplate.InvokeBeforePrint();
            if (pageTemplate.Enabled)
            {
                template = pageTemplate;
                int first = RenderedPages.Count;
                NewPage();
                PrintItems(Layout(pageTemplate));
                FinishPage();
                for (int i = first; i < RenderedPages.Count; i++)
                    foreach (StiComponent c in RenderedPages[i].Components.Cast<StiComponent>().ToList())
                        if (c.PrintOn == StiPrintOnType.OnlyFirstPage && i != first || c.PrintOn == StiPrintOnType.OnlyLastPage && i != RenderedPages.Count - 1)
                            RenderedPages[i].Components.Remove(c);
            }
            pageTemplate.RestoreFrom(saved);
        }

        /// <summary>Starts a page: its page headers, the components placed on the page itself, the repeated headers of the running bands.</summary>
        private void NewPage()
        {
            page = (StiPage)template.Copy();
            page.Components = new StiComponentsCollection();
            RenderedPages.Add(page);
            PageNumber = RenderedPages.Count;
            used = 0;
            bodyPrinted = false;
            available = template.PageHeight > 0 ? template.PageHeight - template.Margins.Top - template.Margins.Bottom : double.MaxValue;
            foreach (StiPageFooterBand footer in template.Components.OfType<StiPageFooterBand>())
                available -= footer.ClientRectangle.Height;
            foreach (StiComponent c in template.Components)
                if (c is StiPageHeaderBand)
                    PrintBand((StiBand)c);
                else if (!(c is StiBand))
                    PrintLoose(c);
            foreach (Run run in activeRuns)
                foreach (StiBand header in run.Headers.Concat<StiBand>(run.GroupHeaders.Where(g => g.PrintOnAllPages)))
                    PrintBand(header);
        }

        private void FinishPage()
        {
            used = global::System.Math.Max(used, available);
            foreach (StiPageFooterBand footer in template.Components.OfType<StiPageFooterBand>())
                PrintBand(footer);
        }

        /// <summary>Ends the page: the running bands' footers that print on all pages, the page footers; then a new page.</summary>
        private void BreakPage()
        {
            noBreaks = true;
            for (int i = activeRuns.Count - 1; i >= 0; i--)
                foreach (StiFooterBand footer in activeRuns[i].Footers.Where(f => f.PrintOnAllPages))
                    PrintBand(footer);
            FinishPage();
            NewPage();
            noBreaks = false;
        }

        // Bands.

        /// <summary>A container's bands in print order: data bands gather the headers before them and the footers after them; child bands follow their band.</summary>
        private List<object> Layout(StiContainer container)
        {
            List<object> items = new List<object>();
            List<StiBand> headers = new List<StiBand>();
            Dictionary<StiDataBand, Run> runs = new Dictionary<StiDataBand, Run>();
            Run lastRun = null;
            StiBand lastBand = null;
            foreach (StiComponent c in container.Components)
            {
                if (c is StiPageHeaderBand || c is StiPageFooterBand || !(c is StiBand))
                    continue;
                StiBand band = (StiBand)c;
                if (band is StiChildBand && lastBand != null)
                {
                    if (!childBands.ContainsKey(lastBand))
                        childBands[lastBand] = new List<StiChildBand>();
                    if (!childBands[lastBand].Contains(band))
                        childBands[lastBand].Add((StiChildBand)band);
                    continue;
                }
                lastBand = band;
                if (band is StiHeaderBand || band is StiGroupHeaderBand)
                    headers.Add(band);
                else if (band is StiDataBand)
                {
                    lastRun = new Run { Band = (StiDataBand)band };
                    lastRun.Headers.AddRange(headers.OfType<StiHeaderBand>());
                    lastRun.GroupHeaders.AddRange(headers.OfType<StiGroupHeaderBand>());
                    headers.Clear();
                    runs[lastRun.Band] = lastRun;
                    items.Add(lastRun);
                }
                else if (band is StiGroupFooterBand && lastRun != null)
                    lastRun.GroupFooters.Add((StiGroupFooterBand)band);
                else if (band is StiFooterBand && lastRun != null)
                    lastRun.Footers.Add((StiFooterBand)band);
                else
                    items.Add(band);
            }
            items.AddRange(headers);
            foreach (Run run in runs.Values)
            {
                StiDataBand master = run.Band.MasterComponent as StiDataBand;
                if (master != null && runs.ContainsKey(master))
                {
                    items.Remove(run);
                    runs[master].Details.Add(run);
                }
            }
            return items;
        }

        private void PrintItems(List<object> items)
        {
            foreach (object item in items)
                if (item is Run)
                    PrintRun((Run)item);
                else
                    PrintBand((StiBand)item);
        }

        /// <summary>
        /// Prints a data band once for each of its rows, with its source on that row: the headers
        /// first, a group header where its value changes (the group begins there: its BeginRender), the
        /// details under each row, the footers last. Each row raises Rendering on its group headers and its band.
        /// </summary>
        private void PrintRun(Run run)
        {
            StiDataBand band = run.Band;
            band.InvokeBeginRender();
            List<DataRow> rows = RowsOf(band);
            if (rows.Count == 0)
            {
                foreach (StiBand b in run.Headers.Where(h => h.PrintIfEmpty).Concat<StiBand>(run.Footers.Where(f => f.PrintIfEmpty)))
                    PrintBand(b);
            }
            else
            {
                StiDataSource source = SourceOf(band);
                List<DataRow> savedRows = source?.Rows;
                int savedPosition = source?.Position ?? 0, savedLine = Line, savedLineThrough = LineThrough, groupStart = 0;
                object[] groupValues = new object[run.GroupHeaders.Count];
                run.Headers.ForEach(PrintBand);
                activeRuns.Add(run);
                if (source != null)
                    source.Rows = rows;
                for (int row = 0; row < rows.Count; row++)
                {
                    if (source != null)
                        source.Position = row;
                    int changed = -1;
                    for (int g = 0; g < groupValues.Length; g++)
                    {
                        // Rows are not sorted by group value first, so a group starts wherever the
                        // value changes in the band's own row order; Stimulsoft's group headers
                        // sort the rows by their condition unless told not to.
                        object value = run.GroupHeaders[g].InvokeGetValue();
                        if (changed < 0 && (row == 0 || !Equals(value, groupValues[g])))
                            changed = g;
                        groupValues[g] = value;
                    }
                    if (changed >= 0)
                    {
                        if (row > 0 && source != null)
                            source.Position = row - 1;
                        if (row > 0)
                            CloseGroups(run, changed, false);
                        if (source != null)
                            source.Position = row;
                        groupStart = row;
                        for (int g = changed; g < groupValues.Length; g++)
                        {
                            if (run.GroupHeaders[g].NewPageBefore && bodyPrinted)
                                BreakPage();
                            run.GroupHeaders[g].InvokeBeginRender();
                            PrintBand(run.GroupHeaders[g]);
                        }
                    }
                    Line = row - groupStart + 1;
                    LineThrough = row + 1;
                    run.GroupHeaders.ForEach(g => g.InvokeRendering());
                    band.InvokeRendering();
                    PrintBand(band);
                    run.Details.ForEach(PrintRun);
                    if (band.NewPageAfter && row + 1 < rows.Count)
                        BreakPage();
                }
                if (source != null)
                    source.Position = rows.Count - 1;
                CloseGroups(run, 0, true);
                activeRuns.Remove(run);
                run.Footers.ForEach(PrintBand);
                if (source != null)
                {
                    source.Rows = savedRows;
                    source.Position = savedPosition;
                }
                Line = savedLine;
                LineThrough = savedLineThrough;
            }
            band.InvokeEndRender();
            ResolveStoredTexts();
        }

        /// <summary>Ends the groups from the given one inwards, innermost first: prints each one's footer (a new page after it, unless the band's rows have ended), then raises its header's EndRender.</summary>
        private void CloseGroups(Run run, int from, bool last)
        {
            for (int g = run.GroupHeaders.Count - 1; g >= from; g--)
            {
                int footer = run.GroupHeaders.Count - 1 - g;
                if (footer < run.GroupFooters.Count)
                {
                    PrintBand(run.GroupFooters[footer]);
                    if (run.GroupFooters[footer].NewPageAfter && !last)
                        BreakPage();
                }
                run.GroupHeaders[g].InvokeEndRender();
                ResolveStoredTexts();
            }
        }

        /// <summary>
        /// Prints one band on the page (a new page when it does not fit), then, when it printed, its child bands. What
        /// its events change on the band and its components holds for this print only.
        /// </summary>
        private void PrintBand(StiBand band)
        {
            List<StiComponent> all = AllComponents(new[] { band }).ToList();
            List<StiComponent> saved = all.Select(c => c.Copy()).ToList();
            band.InvokeBeforePrint();
            bool enabled = band.Enabled;
            if (enabled)
            {
                double height = band.ClientRectangle.Height;
                bool pageBand = band is StiPageHeaderBand || band is StiPageFooterBand;
                if (!pageBand && !noBreaks && bodyPrinted && used + height > available)
                    BreakPage();
                StiComponent printed = PrintComponentCopy(band);
                printed.ClientRectangle = new RectangleD(band.ClientRectangle.Left, used, band.ClientRectangle.Width, height);
                page.Components.Add(printed);
                used += height;
                bodyPrinted |= !pageBand && height > 0;
                band.InvokeAfterPrint();
            }
            for (int i = 0; i < all.Count; i++)
                all[i].RestoreFrom(saved[i]);
            List<StiChildBand> children;
            if (enabled && childBands.TryGetValue(band, out children))
                children.ForEach(PrintBand);
            List<StiContainer> subReports = subReportPages.ToList();
            subReportPages.Clear();
            foreach (StiContainer subReport in subReports)
                PrintItems(Layout(subReport));
        }

        /// <summary>A component placed on the page itself, outside the bands: printed on each page.</summary>
        private void PrintLoose(StiComponent component)
        {
            List<StiComponent> all = AllComponents(new[] { component }).ToList();
            List<StiComponent> saved = all.Select(c => c.Copy()).ToList();
            StiComponent printed = PrintComponent(component);
            if (printed != null)
                page.Components.Add(printed);
            for (int i = 0; i < all.Count; i++)
                all[i].RestoreFrom(saved[i]);
        }

        /// <summary>BeforePrint, the printed copy, AfterPrint; null when BeforePrint disables the component.</summary>
        private StiComponent PrintComponent(StiComponent component)
        {
            if (component is StiBand)
                return null;
            component.InvokeBeforePrint();
            if (!component.Enabled)
                return null;
            StiComponent printed = PrintComponentCopy(component);
            component.InvokeAfterPrint();
            return printed;
        }

        /// <summary>The copy of a component as printed now: a text with its value, an image with its data, a container with its printed components.</summary>
        private StiComponent PrintComponentCopy(StiComponent component)
        {
            if (component is CrossTab.StiCrossTab)
                return PrintCrossTab((CrossTab.StiCrossTab)component);
            string value = null;
            bool stored = false;
            StiSimpleText simpleText = component as StiSimpleText;
            StiText text = component as StiText;
            string excelValue = null;
            if (simpleText != null)
            {
                StiGetValueEventArgs e = simpleText.InvokeGetValue();
                value = e.Value == null ? null : Convert.ToString(e.Value, CultureInfo.CurrentCulture);
                stored = e.StoreToPrinted;
            }
            if (text != null)
            {
                excelValue = text.InvokeGetExcelValue();
                value = text.InvokeTextProcess(value);
                text.InvokeGetTag();
                if (text.HideZeros && IsZero(value))
                    value = "";
                if (text.ProcessingDuplicates != StiProcessingDuplicatesType.None)
                {
                    // Every mode other than None only blanks the repeated text and never joins
                    // cells; Stimulsoft's merge modes join the repeated cells into one.
                    object key = text.ProcessingDuplicates == StiProcessingDuplicatesType.BasedOnTagHide ? text.TagValue : value;
                    object last;
                    bool repeated = lastPrinted.TryGetValue(text, out last) && Equals(last, key);
                    lastPrinted[text] = key;
                    if (repeated)
                        value = "";
                }
            }
            StiComponent printed = component.Copy();
            if (simpleText != null)
            {
                ((StiSimpleText)printed).TextValue = value;
                if (stored)
                    storedTexts.Add(Tuple.Create(simpleText, (StiSimpleText)printed, PageNumber));
            }
            if (text != null && excelValue != null)
                ((StiText)printed).ExcelDataValue = excelValue;
            StiImage image = component as StiImage;
            // An image is given data only from a data column; Stimulsoft can also load one from a
            // file, a URL or an expression.
            if (image != null && !string.IsNullOrEmpty(image.DataColumn))
                ((StiImage)printed).imageData = (byte[])ChangeType(ReadColumn(image.DataColumn), typeof(byte[]), false);
            StiSubReport subReport = component as StiSubReport;
            if (subReport != null)
                subReportPages.AddRange(Pages.Cast<StiPage>().Where(subReport.Prints));
            StiContainer container = component as StiContainer;
            if (container != null)
            {
                StiContainer printedContainer = (StiContainer)printed;
                if (container.Components.OfType<StiBand>().Any())
                    subReportPages.Add(container);
                printedContainer.Components = new StiComponentsCollection();
                foreach (StiComponent inner in container.Components)
                {
                    StiComponent innerPrinted = PrintComponent(inner);
                    if (innerPrinted != null)
                        printedContainer.Components.Add(innerPrinted);
                }
            }
            return printed;
        }

        /// <summary>The current row's value of a "Source.Column" name.</summary>
        private object ReadColumn(string dataColumn)
        {
            int dot = dataColumn.IndexOf('.');
            StiDataSource source = dot > 0 ? DataSources[dataColumn.Substring(0, dot)] : null;
            return source?[dataColumn.Substring(dot + 1)];
        }

        private static bool IsZero(string value)
        {
            decimal number;
            return value != null && decimal.TryParse(value.Trim('(', ')', ' '), NumberStyles.Any, CultureInfo.InvariantCulture, out number) && number == 0;
        }
    }
}
