// Stand-in for the Stimulsoft report engine (see Report.cs): pages, bands and the components on
// them. Properties hold what the reports set; Render (Render.cs) walks them.
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Printing;
using System.Reflection;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Events;

namespace Stimulsoft.Report
{
    public class StiBase
    {
        public string Name { get; set; }
    }
}

namespace Stimulsoft.Report.Components
{
    /// <summary>Gives a printed text its value once rendering has ended (set with SetText).</summary>
    public delegate string StiGetValue(StiComponent sender);
    public delegate string StiGetExcelValue(StiComponent sender);

    public interface IStiBrush { StiBrush Brush { get; set; } }
    public interface IStiBorder { StiBorder Border { get; set; } }
    public interface IStiTextBrush { StiBrush TextBrush { get; set; } }
    public interface IStiFont { Font Font { get; set; } }
    public interface IStiTextFormat { StiFormatService TextFormat { get; set; } }

    public enum StiDockStyle { None, Fill }
    public enum StiPageOrientation { Portrait, Landscape }
    public enum StiPrintOnType { AllPages, OnlyFirstPage, OnlyLastPage }
    public enum StiKeepDetails { None, KeepDetailsTogether }
    public enum StiProcessingDuplicatesType { None, Hide, BasedOnTagHide }
    public enum StiSystemTextType { None, Expression, DataColumn, SystemVariables, Totals, Formula }
    public enum StiTextQuality { Standard, Typographic, Wysiwyg }

    [Flags]
    public enum StiRestrictions { None = 0, AllowMove = 1, AllowResize = 2, AllowSelect = 4, AllowChange = 8 }

    [Flags]
    public enum StiConditionPermissions
    {
        None = 0, Font = 1, FontSize = 2, FontStyleBold = 4, FontStyleItalic = 8, FontStyleUnderline = 16,
        FontStyleStrikeout = 32, TextColor = 64, BackColor = 128, Borders = 256, All = 511
    }

    public static class StiConditionHelper
    {
        /// <summary>Gives a component the font of a met condition.</summary>
        public static void ApplyFont(object component, Font font, StiConditionPermissions permissions)
        {
            // In this stub, when Font or FontSize is permitted, the condition's whole font
            // replaces the component's font, and permitting only styles (bold, italic, underline,
            // strikeout) changes nothing. Stimulsoft instead builds a new font that takes from the
            // condition's font only the parts that are permitted.
            IStiFont target = component as IStiFont;
            if (target != null && (permissions & (StiConditionPermissions.Font | StiConditionPermissions.FontSize)) != 0)
                target.Font = font;
        }
    }

    public class StiMargins
    {
        public double Left, Right, Top, Bottom;
        public StiMargins(double left, double right, double top, double bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
    }

    public class StiComponent : StiBase, IStiBrush, IStiBorder
    {
        private StiReport report;

        public RectangleD ClientRectangle { get; set; }
        public StiPage Page { get; set; }
        public StiContainer Parent { get; set; }
        public StiReport Report { get { return report ?? Page?.Report; } set { report = value; } }
        public bool Enabled { get; set; } = true;
        public bool CanGrow { get; set; }
        public bool CanShrink { get; set; }
        public bool GrowToHeight { get; set; }
        public StiDockStyle DockStyle { get; set; }
        public string Guid { get; set; }
        public object Interaction { get; set; }
        public string HyperlinkValue { get; set; }
        public string TagValue { get; set; }
        public string ToolTipValue { get; set; }
        public StiPrintOnType PrintOn { get; set; }
        public StiRestrictions Restrictions { get; set; }
        public StiBrush Brush { get; set; }
        public StiBorder Border { get; set; } = new StiBorder();

        public event EventHandler BeforePrint;
        public event EventHandler AfterPrint;

        internal void InvokeBeforePrint() { BeforePrint?.Invoke(this, EventArgs.Empty); }
        internal void InvokeAfterPrint() { AfterPrint?.Invoke(this, EventArgs.Empty); }

        internal StiComponent Copy() { return (StiComponent)MemberwiseClone(); }

        /// <summary>
        /// Puts back the fields saved by Copy, so what a print's events changed holds for that print
        /// only; handlers and SetText delegates stay as they are.
        /// </summary>
        internal void RestoreFrom(StiComponent saved)
        {
            for (Type type = GetType(); type != typeof(object); type = type.BaseType)
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (!typeof(Delegate).IsAssignableFrom(field.FieldType))
                        field.SetValue(this, field.GetValue(saved));
        }
    }

    public class StiComponentsCollection : CollectionBase
    {
        public StiComponent this[int index] { get { return (StiComponent)List[index]; } }
        public void Add(StiComponent component) { List.Add(component); }
        public void AddRange(StiComponent[] components) { foreach (StiComponent c in components) List.Add(c); }
        internal void Remove(StiComponent component) { List.Remove(component); }
    }

    public class StiContainer : StiComponent
    {
        public StiComponentsCollection Components { get; internal set; } = new StiComponentsCollection();
    }

    public class StiPanel : StiContainer { }

    public class StiCheckBox : StiComponent { }

    public class StiWatermark
    {
        public string Text { get; set; }
        public Font Font { get; set; }
        public Image Image { get; set; }
        public StiBrush TextBrush { get; set; }
    }

    public class StiPage : StiContainer
    {
        public StiMargins Margins { get; set; } = new StiMargins(0, 0, 0, 0);
        public double PageHeight { get; set; }
        public double PageWidth { get; set; }
        public PaperKind PaperSize { get; set; }
        public StiPageOrientation Orientation { get; set; }
        public StiWatermark Watermark { get; set; }
        public object ExcelSheetValue { get; set; }
        public bool ResetPageNumber { get; set; }
    }

    public class StiPagesCollection : CollectionBase
    {
        public StiPage this[int index] { get { return (StiPage)List[index]; } }
        public void Add(StiPage page) { List.Add(page); }
        public void AddRange(StiPage[] pages) { foreach (StiPage p in pages) List.Add(p); }
    }

    public class StiSubReport : StiContainer
    {
        /// <summary>Guid of the page printed in this component's place (that page is not printed on its own).</summary>
        public string SubReportPageGuid { get; set; }
        /// <summary>The page printed in this component's place, given as the page itself.</summary>
        public StiPage SubReportPage { get; set; }
        public string SubReportUrl { get; set; }

        internal bool Prints(StiPage page) { return page == SubReportPage || page.Guid != null && page.Guid == SubReportPageGuid; }
    }

    // Bands: Render prints each band's components once per print of the band.

    public class StiBand : StiContainer
    {
        public bool CanBreak { get; set; }
        public Image BackgroundImage { get; set; }
        public StiImageAlignment BackgroundImageAlign { get; set; }
        public bool BackgroundImageStretch { get; set; }
        public bool BackgroundImageTiling { get; set; }
    }

    public class StiDynamicBand : StiBand
    {
        public bool PrintAtBottom { get; set; }
    }

    public class StiPageHeaderBand : StiBand { }
    public class StiPageFooterBand : StiBand { }
    public class StiEmptyBand : StiBand { }
    public class StiChildBand : StiDynamicBand { }

    public class StiReportSummaryBand : StiBand
    {
        public bool KeepReportSummaryTogether { get; set; }
    }

    public class StiHeaderBand : StiDynamicBand
    {
        public bool PrintIfEmpty { get; set; }
        public bool KeepHeaderTogether { get; set; }
    }

    public class StiFooterBand : StiDynamicBand
    {
        public bool PrintIfEmpty { get; set; }
        public bool PrintOnAllPages { get; set; }
    }

    public class StiGroupFooterBand : StiDynamicBand
    {
        public bool NewPageAfter { get; set; }
    }

    public class StiGroupHeaderBand : StiDynamicBand
    {
        public bool PrintOnAllPages { get; set; }
        public bool NewPageBefore { get; set; }
        public bool KeepGroupHeaderTogether { get; set; }

        /// <summary>The group's condition: a new group starts when its value changes.</summary>
        public event StiValueEventHandler GetValue;
        /// <summary>Raised as each group starts.</summary>
        public event EventHandler BeginRender;
        /// <summary>Raised as each group ends, after its footer.</summary>
        public event EventHandler EndRender;
        /// <summary>Raised for each row of the group.</summary>
        public event EventHandler Rendering;

        internal object InvokeGetValue()
        {
            StiValueEventArgs e = new StiValueEventArgs();
            GetValue?.Invoke(this, e);
            return e.Value;
        }

        internal void InvokeBeginRender() { BeginRender?.Invoke(this, EventArgs.Empty); }
        internal void InvokeEndRender() { EndRender?.Invoke(this, EventArgs.Empty); }
        internal void InvokeRendering() { Rendering?.Invoke(this, EventArgs.Empty); }
    }

    public class StiDataBand : StiDynamicBand
    {
        public string DataSourceName { get; set; }
        public string DataRelationName { get; set; }
        public string BusinessObjectGuid { get; set; }
        /// <summary>How many times a band without a data source prints.</summary>
        public int CountData { get; set; }
        public StiComponent MasterComponent { get; set; }
        /// <summary>Pairs of "ASC"/"DESC" and a column name.</summary>
        public string[] Sort { get; set; } = new string[0];
        public StiKeepDetails KeepDetails { get; set; }
        public bool KeepChildTogether { get; set; }
        public bool KeepFooterTogether { get; set; }
        public bool KeepHeaderTogether { get; set; }
        public bool NewPageAfter { get; set; }
        public string OddStyle { get; set; }
        public bool ResetPageNumber { get; set; }

        public event EventHandler BeginRender;
        public event EventHandler EndRender;
        /// <summary>Raised once for each row the band prints.</summary>
        public event EventHandler Rendering;
        /// <summary>Raised with the source on each row; a row whose handler leaves Value false is not printed.</summary>
        public event StiFilterEventHandler GetFilter;

        /// <summary>Rows the band runs over where it stands (its master's current row for a detail band).</summary>
        public int Count { get { return Report == null ? CountData : Report.RowsOf(this).Count; } }

        internal void InvokeBeginRender() { BeginRender?.Invoke(this, EventArgs.Empty); }
        internal void InvokeEndRender() { EndRender?.Invoke(this, EventArgs.Empty); }
        internal void InvokeRendering() { Rendering?.Invoke(this, EventArgs.Empty); }

        internal bool InvokeGetFilter()
        {
            StiFilterEventArgs e = new StiFilterEventArgs();
            GetFilter?.Invoke(this, e);
            return e.Value;
        }
    }

    // Texts: each print keeps its value in TextValue of the printed copy.

    public class StiSimpleText : StiComponent
    {
        internal StiGetValue valueAtEnd;
        internal StiGetExcelValue excelValueAtEnd;

        public string Text { get; set; }
        public string TextValue { get; set; }

        public event StiGetValueEventHandler GetValue;

        /// <summary>Printed copies whose GetValue set StoreToPrinted take their text from this once the page count is known.</summary>
        public void SetText(StiGetValue getValue) { valueAtEnd = getValue; }
        public void SetExcelText(StiGetExcelValue getValue) { excelValueAtEnd = getValue; }

        internal StiGetValueEventArgs InvokeGetValue()
        {
            StiGetValueEventArgs e = new StiGetValueEventArgs { Value = Text };
            GetValue?.Invoke(this, e);
            return e;
        }
    }

    public class StiText : StiSimpleText, IStiTextBrush, IStiFont, IStiTextFormat
    {
        public StiText() { }
        public StiText(RectangleD rectangle) { ClientRectangle = rectangle; }

        public bool AllowHtmlTags { get; set; }
        public bool CanBreak { get; set; }
        public bool HideZeros { get; set; }
        public bool ShrinkFontToFit { get; set; }
        public bool WordWrap { get; set; }
        public string ExcelDataValue { get; set; }
        public Font Font { get; set; }
        public StiBrush TextBrush { get; set; }
        /// <summary>The general format (a value's own text) until the report sets another.</summary>
        public StiFormatService TextFormat { get; set; } = new StiFormatService();
        public StiTextOptions TextOptions { get; set; }
        public StiTextQuality TextQuality { get; set; }
        public StiTextHorAlignment HorAlignment { get; set; }
        public StiVertAlignment VertAlignment { get; set; }
        public StiMargins Margins { get; set; }
        public StiSystemTextType Type { get; set; }
        public StiProcessingDuplicatesType ProcessingDuplicates { get; set; }
        public object Indicator { get; set; }

        public event StiGetExcelValueEventHandler GetExcelValue;
        /// <summary>Raised with the text's value; what the handler leaves in Value is printed.</summary>
        public event StiValueEventHandler TextProcess;
        public event StiValueEventHandler GetTag;

        internal string InvokeGetExcelValue()
        {
            if (GetExcelValue == null)
                return null;
            StiGetExcelValueEventArgs e = new StiGetExcelValueEventArgs();
            GetExcelValue(this, e);
            return e.Value;
        }

        internal string InvokeTextProcess(string value)
        {
            if (TextProcess == null)
                return value;
            StiValueEventArgs e = new StiValueEventArgs(value);
            TextProcess(this, e);
            return e.Value?.ToString();
        }

        internal void InvokeGetTag()
        {
            if (GetTag == null)
                return;
            StiValueEventArgs e = new StiValueEventArgs();
            GetTag(this, e);
            TagValue = e.Value?.ToString();
        }
    }

    public class StiTextInCells : StiText
    {
        public double CellWidth { get; set; }
        public double CellHeight { get; set; }
        public bool ContinuousText { get; set; }
        public double VertSpacing { get; set; }
    }

    public class StiRichText : StiSimpleText
    {
        public Color BackColor { get; set; }
        public string DataColumn { get; set; }
        public StiMargins Margins { get; set; }
        public bool Wysiwyg { get; set; }
    }

    public class StiView : StiComponent
    {
        public bool Stretch { get; set; }
    }

    public class StiImage : StiView
    {
        /// <summary>The bytes a print read from DataColumn.</summary>
        internal byte[] imageData;

        /// <summary>"Source.Column" holding the image bytes.</summary>
        public string DataColumn { get; set; }
        public Image Image { get; set; }
        public StiMargins Margins { get; set; }
    }

    // Lines and points: held for the layout, nothing printed as text.

    public class StiLinePrimitive : StiComponent
    {
        public Color Color { get; set; }
        public double Size { get; set; } = 1;
        public StiPenStyle Style { get; set; }
    }

    public class StiHorizontalLinePrimitive : StiLinePrimitive
    {
        public StiCap StartCap { get; set; }
        public StiCap EndCap { get; set; }
    }

    public class StiVerticalLinePrimitive : StiLinePrimitive
    {
        public StiCap StartCap { get; set; }
        public StiCap EndCap { get; set; }
    }

    public class StiRectanglePrimitive : StiLinePrimitive { }

    public class StiPointPrimitive : StiComponent
    {
        public string ReferenceToGuid { get; set; }
    }

    public class StiStartPointPrimitive : StiPointPrimitive { }
    public class StiEndPointPrimitive : StiPointPrimitive { }
}
