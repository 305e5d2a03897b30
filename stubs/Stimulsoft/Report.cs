// Stand-in for the Stimulsoft report engine, which no package registry serves. It is not the
// product: it holds the types and members the report parts call, so that their own code runs.
// RegData registers DataSets, Render (Render.cs) walks the pages and bands, binds each data source
// to its table by name, raises the reports' events and keeps each text's value on the rendered
// pages, which RenderedPagesToText reads back. Nothing is drawn, printed, exported or shown.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;

namespace Stimulsoft.Report
{
    public enum StiReportLanguageType { CSharp }
    public enum StiReportUnitType { Inches, Millimeters }
    public enum StiReportResourceType { Default, Image }

    public partial class StiReport
    {
        public StiReport()
        {
            Dictionary = new StiDictionary(this);
        }

        /// <summary>
        /// Loads a report part's assembly from its file and makes its report: the class named
        /// className, else the first report class the assembly declares.
        /// </summary>
        public static StiReport GetReportFromAssembly(string assemblyFile, string className = null)
        {
            Assembly assembly = Assembly.LoadFrom(assemblyFile);
            Type type = assembly.GetTypes().First(t => typeof(StiReport).IsAssignableFrom(t) && !t.IsAbstract
                && (className == null || t.Name == className || t.FullName == className));
            return (StiReport)Activator.CreateInstance(type);
        }

        // What the designer code sets.
        public bool NeedsCompiling { get; set; }
        public StiEngineVersion EngineVersion { get; set; }
        public string[] ReferencedAssemblies { get; set; }
        public string ReportAlias { get; set; }
        public DateTime ReportChanged { get; set; }
        public DateTime ReportCreated { get; set; }
        public string ReportFile { get; set; }
        public string ReportGuid { get; set; }
        public string ReportName { get; set; }
        public StiReportUnitType ReportUnit { get; set; }
        public string ReportVersion { get; set; }
        public StiReportLanguageType ScriptLanguage { get; set; }
        public Image ReportImage { get; set; }
        public int PreviewSettings { get; set; }
        public StiPrinterSettings PrinterSettings { get; set; }
        public object[] AggregateFunctions { get; set; }
        public string[] DataBandsUsedInPageTotals { get; set; }
        public StiPagesCollection Pages { get; } = new StiPagesCollection();
        public StiStylesCollection Styles { get; } = new StiStylesCollection();
        public StiReportResourcesCollection ReportResources { get; } = new StiReportResourcesCollection();
        public StiDictionary Dictionary { get; }
        public StiDataSourcesCollection DataSources { get { return Dictionary.DataSources; } }
        public StiStates States { get; } = new StiStates();
        public List<string> ReportRenderingMessages { get; } = new List<string>();

        public event EventHandler EndRender;

        // What the report code reads while it renders.
        public int PageNumber { get; private set; }
        public int TotalPageCount { get; private set; }
        public int PageNumberThrough { get { return PageNumber; } }
        public int TotalPageCountThrough { get { return TotalPageCount; } }
        public string PageNofM { get { return string.Format("Page {0} of {1}", PageNumber, TotalPageCount); } }
        /// <summary>The printing row's number in its data band (counted again from 1 in each group).</summary>
        public int Line { get; private set; }
        /// <summary>The printing row's number in its data band, groups aside.</summary>
        public int LineThrough { get; private set; }
        /// <summary>Line as letters: A, B, ... Z, AA, AB ...</summary>
        public string LineABC
        {
            get
            {
                string letters = "";
                for (int n = Line; n > 0; n = (n - 1) / 26)
                    letters = (char)('A' + (n - 1) % 26) + letters;
                return letters;
            }
        }
        public DateTime Today { get { return DateTime.Today; } }
        public DateTime Time { get { return DateTime.Now; } }

        public virtual void SaveState(string stateName) { }
        public virtual void RestoreState(string stateName) { }

        public void WriteToReportRenderingMessages(string message) { ReportRenderingMessages.Add(message); }

        /// <summary>value as type; null, DBNull and, for a type other than text, empty text (an empty field of a data file)
        /// become the type's empty value ("" for text) when convertNulls.</summary>
        public static object ChangeType(object value, Type type, bool convertNulls)
        {
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || value is DBNull || (value as string == "" && target != typeof(string)))
            {
                if (!convertNulls || target != type)
                    return null;
                return type == typeof(string) ? "" : type.IsValueType ? Activator.CreateInstance(type) : null;
            }
            if (target.IsInstanceOfType(value))
                return value;
            if (target == typeof(byte[]) && value is string)
                return Convert.FromBase64String((string)value);
            if (target == typeof(string))
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            if (target == typeof(bool) && value is string && ((string)value == "0" || (string)value == "1"))
                return (string)value == "1";
            return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }

        public static object ChangeType(object value, Type type) { return ChangeType(value, type, true); }

        public object IIF(bool condition, object whenTrue, object whenFalse) { return condition ? whenTrue : whenFalse; }

        /// <summary>The value to print; the stand-in writes no spreadsheet, so it is the value itself.</summary>
        public object CheckExcelValue(object sender, object value) { return value; }

        public string ToString(object value) { return value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.CurrentCulture); }
        public string ToString(object sender, object value) { return ToString(value); }
        public string ToString(object sender, object value, bool allowExcelCheck) { return ToString(value); }

        public DateTime ParseDateTime(string value) { return DateTime.Parse(value, CultureInfo.InvariantCulture); }
    }

    /// <summary>Values kept under a state name, a component and a property name, last in first out.</summary>
    public class StiStates
    {
        private readonly Dictionary<Tuple<string, object, string>, Stack<object>> stacks = new Dictionary<Tuple<string, object, string>, Stack<object>>();

        public void Push(string stateName, object component, string propertyName, object value)
        {
            Tuple<string, object, string> key = Tuple.Create(stateName, component, propertyName);
            if (!stacks.ContainsKey(key))
                stacks[key] = new Stack<object>();
            stacks[key].Push(value);
        }

        public object Pop(string stateName, object component, string propertyName) { return stacks[Tuple.Create(stateName, component, propertyName)].Pop(); }
        public void PushInt(string stateName, object component, string propertyName, int value) { Push(stateName, component, propertyName, value); }
        public int PopInt(string stateName, object component, string propertyName) { return (int)Pop(stateName, component, propertyName); }
        public void PushBool(string stateName, object component, string propertyName, bool value) { Push(stateName, component, propertyName, value); }
        public bool PopBool(string stateName, object component, string propertyName) { return (bool)Pop(stateName, component, propertyName); }
    }

    public static class Totals
    {
        /// <summary>Sums what the report's method (object sender, StiValueEventArgs e) gives for each row of the band.</summary>
        public static decimal Sum(object band, object report, string methodName)
        {
            MethodInfo method = report.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            decimal sum = 0;
            ((StiReport)report).ForEachRow((StiDataBand)band, () =>
            {
                StiValueEventArgs e = new StiValueEventArgs();
                method.Invoke(report, new object[] { band, e });
                if (e.Value != null && !(e.Value is DBNull))
                    sum += Convert.ToDecimal(e.Value, CultureInfo.InvariantCulture);
            });
            return sum;
        }
    }

    public static class StiLogService
    {
        public static void Write(Type type, string message) { Trace.WriteLine(type.Name + ": " + message); }
        public static void Write(Type type, Exception exception) { Write(type, exception.ToString()); }
    }

    public class StiBaseStyle
    {
        public string Name { get; set; }
    }

    public class StiStyle : StiBaseStyle
    {
        public StiBorder Border { get; set; }
        public StiBrush Brush { get; set; }
        public StiBrush TextBrush { get; set; }
        public Font Font { get; set; }
        public Image Image { get; set; }
    }

    public class StiDialogStyle : StiBaseStyle
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
    }

    public class StiStylesCollection : CollectionBase
    {
        public void Add(StiBaseStyle style) { List.Add(style); }
        public void AddRange(StiBaseStyle[] styles) { foreach (StiBaseStyle s in styles) List.Add(s); }
    }

    public class StiReportResource
    {
        public StiReportResource(string name, string alias, string kind, StiReportResourceType type) { }
    }

    public class StiReportResourcesCollection : CollectionBase
    {
        public void Add(StiReportResource resource) { List.Add(resource); }
    }
}

namespace Stimulsoft.Report.Engine
{
    public enum StiEngineVersion { EngineV1, EngineV2 }
}

namespace Stimulsoft.Report.Print
{
    public class StiPrinterSettings
    {
        public int StartPageRange { get; set; }
        public int EndPageRange { get; set; }
        public int PageCount { get; set; }
        public bool ShowDialog { get; set; }
    }
}
