/*
 * Renders a two-page rental income statement with Stimulsoft. Page one lists each property or
 * leased asset from RptProperty and ends with a running gross total. Page two groups the same rows
 * by source and property item, lists expenditures from RptExpenditure, derives statutory income,
 * and summarises four source amounts from RptRentalHeader. Text components get their content from
 * matching __GetValue handlers, which return either a literal caption or a formatted field of the
 * current row. Totals and page numbers are printed as placeholders with StoreToPrinted set, and
 * EndRender handlers later attach _GetValue_End delegates to fill them in once the final value is
 * known.
 */
namespace Reports
{
    using System;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.Drawing.Drawing2D;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Dialogs;
    
    
    /// <summary>
    /// Summary description for HK_4.
    /// </summary>
    public partial class HK_4 : Stimulsoft.Report.StiReport
    {
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationPropertyNExpenditure;

        public Stimulsoft.Report.Components.StiPage Page1;
        
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader1;
        
        public Stimulsoft.Report.Components.StiText Text8;

        public Stimulsoft.Report.Components.StiTextInCells TextInCells1;

        public Stimulsoft.Report.Components.StiText Text177;

        public Stimulsoft.Report.Components.StiTextInCells TextInCells5;

        public Stimulsoft.Report.Components.StiText Text182;

        public Stimulsoft.Report.Components.StiTextInCells TextInCells6;

        public Stimulsoft.Report.Components.StiTextInCells TextInCells7;

        public Stimulsoft.Report.Components.StiText Text199;

        public Stimulsoft.Report.Components.StiText Text202;

        public Stimulsoft.Report.Components.StiText Text21;

        public Stimulsoft.Report.Components.StiTextInCells TextInCells8;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine33;
        
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
        
        public Stimulsoft.Report.Components.StiText Text45;
        
        public Stimulsoft.Report.Components.StiHeaderBand HeaderRptProperty;
        
        public Stimulsoft.Report.Components.StiText Text22;

        public Stimulsoft.Report.Components.StiText Text23;

        public Stimulsoft.Report.Components.StiText Text24;

        public Stimulsoft.Report.Components.StiText Text88;

        public Stimulsoft.Report.Components.StiText Text25;

        public Stimulsoft.Report.Components.StiText Text26;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine43;

        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive1;

        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive1;

        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive2;

        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive2;

        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive3;

        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive3;

        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive4;

        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive4;

        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive5;

        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive5;

        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive6;

        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive6;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;

        /// <summary>
        /// Record source for the identity fields in the page one header (Name, TaxRefNumber,
        /// ICNumber, BusRegisterNo, TaxYear) and for the per-source amounts shown in the page two
        /// summary.
        /// </summary>
        public HK_4.RptRentalHeaderDataSource RptRentalHeader;
        
        public Stimulsoft.Report.Components.StiDataBand DataRptProperty;
        
        public Stimulsoft.Report.Components.StiText Text27;

        public Stimulsoft.Report.Components.StiText Text28;

        public Stimulsoft.Report.Components.StiText Text29;

        public Stimulsoft.Report.Components.StiText Text30;

        public Stimulsoft.Report.Components.StiText Text31;

        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive7;

        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive7;

        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive8;

        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive8;

        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive9;

        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive9;

        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive10;

        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive10;

        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive11;

        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive11;

        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive12;

        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive12;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;

        /// <summary>
        /// Property rows read by the page one list, by the gross total accumulator, and by the page
        /// two grouping and per-property computation; each handler reads whatever row the source is
        /// positioned on when it runs.
        /// </summary>
        public HK_4.RptPropertyDataSource RptProperty;
        
        public Stimulsoft.Report.Components.StiFooterBand FooterRptProperty;
        
        public Stimulsoft.Report.Components.StiText Text32;

        /// <summary>
        /// Decimal accumulator behind the gross total in Text32. DataRptProperty__BeginRender
        /// resets it, DataRptProperty__Rendering adds one OwnRental per row, and
        /// Text32_GetValue_End reads the final sum.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text32_Sum;

        public Stimulsoft.Report.Components.StiText Text33;

        public Stimulsoft.Report.Components.StiText Text17;

        public Stimulsoft.Report.Components.StiText Text19;

        public Stimulsoft.Report.Components.StiText Text20;

        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive13;

        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive13;

        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive14;

        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive14;

        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive15;

        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive15;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine3;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine4;
        
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine1;
        
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine2;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine3;

        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine4;

        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine5;

        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine15;

        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine9;

        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine10;

        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine11;

        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine12;

        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine13;

        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine14;

        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine6;

        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine7;

        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine8;
        
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        
        public Stimulsoft.Report.Components.StiPage Page2;
        
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter2;
        
        public Stimulsoft.Report.Components.StiText Text5;
        
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader1;
        
        public Stimulsoft.Report.Components.StiText Text6;
        
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader2;
        
        public Stimulsoft.Report.Components.StiRichText RichText1;

        public Stimulsoft.Report.Components.StiText Text38;

        public Stimulsoft.Report.Components.StiText Text7;

        public Stimulsoft.Report.Components.StiText Text47;

        public Stimulsoft.Report.Components.StiText Text48;
        
        public Stimulsoft.Report.Components.StiDataBand DataRptPropertyPage2;
        
        public Stimulsoft.Report.Components.StiHeaderBand HeaderRptExpenditure;
        
        public Stimulsoft.Report.Components.StiText Text9;
        
        public Stimulsoft.Report.Components.StiDataBand DataRptExpenditure;
        
        public Stimulsoft.Report.Components.StiText Text12;

        public Stimulsoft.Report.Components.StiText Text10;

        public Stimulsoft.Report.Components.StiText Text11;

        /// <summary>
        /// Expenditure rows whose ExpendName and TotalAmountInDecimal2 are listed under the
        /// allowable expenditures heading on page two.
        /// </summary>
        public HK_4.RptExpenditureDataSource RptExpenditure;
        
        public Stimulsoft.Report.Components.StiFooterBand FooterRptExpenditure;
        
        public Stimulsoft.Report.Components.StiText Text46;

        public Stimulsoft.Report.Components.StiText Text13;

        public Stimulsoft.Report.Components.StiText Text15;

        public Stimulsoft.Report.Components.StiText Text14;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine5;
        
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter1;
        
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter2;
        
        public Stimulsoft.Report.Components.StiHeaderBand HeaderRptRentalHeader;
        
        public Stimulsoft.Report.Components.StiText Text1;
        
        public Stimulsoft.Report.Components.StiDataBand DataRptRentalHeader;
        
        public Stimulsoft.Report.Components.StiText Text2;

        public Stimulsoft.Report.Components.StiText Text3;

        public Stimulsoft.Report.Components.StiText Text4;

        public Stimulsoft.Report.Components.StiText Text16;

        public Stimulsoft.Report.Components.StiText Text18;

        public Stimulsoft.Report.Components.StiText Text34;

        public Stimulsoft.Report.Components.StiText Text35;

        public Stimulsoft.Report.Components.StiText Text36;

        public Stimulsoft.Report.Components.StiText Text37;

        public Stimulsoft.Report.Components.StiText Text39;

        public Stimulsoft.Report.Components.StiText Text40;

        public Stimulsoft.Report.Components.StiText Text41;
        
        public Stimulsoft.Report.Components.StiFooterBand FooterRptRentalHeader;
        
        public Stimulsoft.Report.Components.StiText Text42;

        public Stimulsoft.Report.Components.StiText Text43;

        public Stimulsoft.Report.Components.StiText Text44;
        
        public Stimulsoft.Report.Components.StiWatermark Page2_Watermark;
        
        public Stimulsoft.Report.Print.StiPrinterSettings HK_4_PrinterSettings;
        
        /// <summary>
        /// The handlers below dereference component fields such as Text27.TextFormat and
        /// Text32_Sum, so these fields need to be assigned before any rendering starts or the
        /// handlers fail with a null reference.
        /// </summary>
        public HK_4()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Literal caption handlers like this one ignore the current row and return the same label
        /// on every render.
        /// </summary>
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "HK4 :      PARTICULAR OF PROPERTIES / ASSETS AND TOTAL RENTAL";
        }

        /// <summary>
        /// Header values come from the current RptRentalHeader record and are converted through the
        /// report's ToString overload with the sender; the same pattern serves TaxRefNumber,
        /// ICNumber, BusRegisterNo and TaxYear below.
        /// </summary>
        public void TextInCells1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptRentalHeader.Name, true);
        }

        public void Text177__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }

        public void TextInCells5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptRentalHeader.TaxRefNumber, true);
        }

        public void Text182__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Income Tax No.";
        }

        public void TextInCells6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptRentalHeader.ICNumber, true);
        }

        public void TextInCells7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptRentalHeader.BusRegisterNo, true);
        }

        public void Text199__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "I/C No.";
        }

        public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Business Register No";
        }

        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Year of Assessment";
        }

        public void TextInCells8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptRentalHeader.TaxYear, true);
        }

        /// <summary>
        /// The page count is not final while pages are still being produced, so this emits a
        /// #%#-prefixed placeholder and sets StoreToPrinted to keep the printed copy.
        /// HK_4WordsToEnd__EndRender later attaches Text45_GetValue_End to replace it.
        /// </summary>
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// End delegate for Text45: once rendering has finished, it converts PageNofM to text for
        /// each stored printed copy.
        /// </summary>
        public string Text45_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, this.PageNofM, true);

        }

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "A. LIST OF PROPERTIES RENTED OUT / ASSETS LEASED";
        }

        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The embedded \r\n breaks the caption onto two lines inside the column header cell,
            // as in the other multi-line captions in this header.
            e.Value = "Type of Property/\r\nAssets";
        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No";
        }

        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Address of the Property/\r\nLessor of the Asset";
        }

        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date of Commencement of the Rental/Lease";
        }

        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Gross Rental/Lease Payments.\r\nReceived in the Year of Assessment (RM)";
        }

        /// <summary>
        /// Gross rental of the current property row. It is passed through CheckExcelValue and then
        /// formatted by Text27's own TextFormat, so a change to the displayed number format belongs
        /// on the component, not in this handler.
        /// </summary>
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text27.TextFormat.Format(this.CheckExcelValue(sender, this.RptProperty.OwnRental));
        }

        /// <summary>
        /// The commencement date goes through the same path, and its display pattern comes from
        /// Text28.TextFormat.
        /// </summary>
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text28.TextFormat.Format(this.CheckExcelValue(sender, this.RptProperty.RentalDate));
        }

        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptProperty.PropertyType, true);
        }

        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptProperty.Address, true);
        }

        /// <summary>
        /// Line is the running row number inside the band rendering this text, so the No column
        /// reads 1, 2, 3 for successive properties.
        /// </summary>
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Line, true);
        }

        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The accumulator is still incomplete at this point, so only the current partial sum
            // is converted to decimal and written after the #%# marker; the printed copy is kept
            // so that DataRptProperty__EndRender can replace its text.
            e.Value = "#%#" + Text32.TextFormat.Format((decimal)StiReport.ChangeType(Text32_Sum.GetValue(), typeof(decimal), true));
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Produces the final gross total. The accumulated sum is converted to decimal, passed
        /// through CheckExcelValue and formatted. For example, rows with OwnRental 12000.00 and
        /// 6000.00 leave 18000.00 in Text32_Sum, and that is the value the footer ends up showing.
        /// </summary>
        public string Text32_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text32.TextFormat.Format(this.CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text32_Sum.GetValue(), typeof(decimal), true)));

        }

        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gross Total";
        }

        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Note :";
        }

        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "1. Properties refer to houses, factories, land and other immovable properties";
        }

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "2. Assets refer to plant, machinery, furniture and other movable properties";
        }

        /// <summary>
        /// Page two counterpart of Text45: it uses the same placeholder and StoreToPrinted
        /// mechanism, and HK_4WordsToEnd__EndRender completes it with Text5_GetValue_End.
        /// </summary>
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string Text5_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, this.PageNofM, true);

        }

        /// <summary>
        /// Group condition keyed by SourceId: a new source group starts each time the current row's
        /// SourceId differs from that of the preceding row.
        /// </summary>
        public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.RptProperty.SourceId;
        }

        /// <summary>
        /// Caption for each source group; for example, a SourceId of 2 prints "Source : 2".
        /// </summary>
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Source : " + this.ToString(sender, this.RptProperty.SourceId, true);
        }

        /// <summary>
        /// Second group condition, keyed by PropertyItemNo, which splits the page two output per
        /// property item.
        /// </summary>
        public void GroupHeader2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.RptProperty.PropertyItemNo;
        }

        /// <summary>
        /// Returns the item 1 heading as a single RTF literal. Any change to the wording must leave
        /// the surrounding control words and the __LP__/__RP__ tokens intact, or the rich text will
        /// not render as intended.
        /// </summary>
        public void RichText1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Arial;__RP____LP__\\f1\\fnil\\fcharset0 Microsoft Sans Serif;__RP____RP__\r\n__LP__\\colortbl ;" +
                "\\red0\\green0\\blue0;__RP__\r\n\\viewkind4\\uc1\\pard\\hyphpar0\\sl240\\slmult1\\cf1\\b\\fs20 1. GROSS INCOME FROM RENTS\\b0  \\fs16 (From item A" +
                "1 or A2 or A3 ... A10)\\par\r\n\\pard\\cf0\\f1\\fs17\\par\r\n__RP__\r\n ";
        }

        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Item 1 of section B reuses the same OwnRental field that Text27 prints on page one,
            // so both pages show the same gross figure for a property.
            e.Value = Text38.TextFormat.Format(this.CheckExcelValue(sender, this.RptProperty.OwnRental));
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LESS :";
        }

        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "B. COMPUTATION OF STATUTORY INCOME FROM RENTS";
        }

        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(Compute separately for each source of rental income)";
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Allowable expenditures";
        }

        /// <summary>
        /// Builds the expenditure item marker by lowercasing LineABC, which gives the row position
        /// as letters, and wrapping it in parentheses; a LineABC of "A" prints as "(a)".
        /// </summary>
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(" + Stimulsoft.Report.Dictionary.StiFunctionsStrings.ToLowerCase(this.LineABC) + ")";
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptExpenditure.ExpendName, true);
        }

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Each listed expenditure shows its TotalAmountInDecimal2 value through
            // CheckExcelValue and Text11's format.
            e.Value = Text11.TextFormat.Format(this.CheckExcelValue(sender, this.RptExpenditure.TotalAmountInDecimal2));
        }

        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "2. Total Expenditure";
        }

        /// <summary>
        /// Total expenditure is read from the property row's OwnExpenditure rather than summed from
        /// the listed RptExpenditure rows, so this handler does not reconcile the two.
        /// </summary>
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text13.TextFormat.Format(this.CheckExcelValue(sender, this.RptProperty.OwnExpenditure));
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Statutory income is computed here as OwnRental minus OwnExpenditure, with no lower
            // bound applied. Rental 12000.00 and expenditure 3500.00 give 8500.00, while 2000.00
            // against 3500.00 gives -1500.00.
            e.Value = Text15.TextFormat.Format(this.CheckExcelValue(sender, (this.RptProperty.OwnRental - this.RptProperty.OwnExpenditure)));
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "C. STATUTORY INCOME FROM RENTS  (A - B)";
        }

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "D. SUMMARY OF STATUTORY INCOME FROM RENTS";
        }

        /// <summary>
        /// The summary has four fixed source slots, labelled here and in the next three handlers,
        /// whatever the number of source groups on page two.
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Source 1";
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Source 2";
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Source 3";
        }

        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Source 4";
        }

        /// <summary>
        /// The four "(Amount from C)" handlers return identical captions, one under each source
        /// slot.
        /// </summary>
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(Amount from C)";
        }

        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(Amount from C)";
        }

        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(Amount from C)";
        }

        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(Amount from C)";
        }

        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Source amounts come directly from the header fields Source1Amt to Source4Amt and are
            // not taken from the section C figures computed above.
            e.Value = Text37.TextFormat.Format(this.CheckExcelValue(sender, this.RptRentalHeader.Source1Amt));
        }

        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text39.TextFormat.Format(this.CheckExcelValue(sender, this.RptRentalHeader.Source2Amt));
        }

        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text40.TextFormat.Format(this.CheckExcelValue(sender, this.RptRentalHeader.Source3Amt));
        }

        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text41.TextFormat.Format(this.CheckExcelValue(sender, this.RptRentalHeader.Source4Amt));
        }

        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total statutory income from rents including rents received from partnership";
        }

        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TotalSourceAmt is printed as supplied and is not recomputed from the four source
            // amounts. Sources of 8500, 0, 0 and 0 show 8500 here only if the record carries 8500.
            e.Value = Text43.TextFormat.Format(this.CheckExcelValue(sender, this.RptRentalHeader.TotalSourceAmt));
        }

        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(Transfer this amount to item C4 in the Form BE / C13 in the Form B)";
        }

        /// <summary>
        /// Runs before the first row: it resets the accumulator and clears leftover text, so a
        /// re-render starts the gross total from zero instead of adding to the previous run.
        /// </summary>
        public void DataRptProperty__BeginRender(object sender, System.EventArgs e)
        {
            Text32_Sum.Init();
            Text32.TextValue = "";
        }

        /// <summary>
        /// Runs after the last row and attaches Text32_GetValue_End so the stored printed copies of
        /// Text32 receive the full sum; attaching it any earlier would print a partial total.
        /// </summary>
        public void DataRptProperty__EndRender(object sender, System.EventArgs e)
        {
            Text32.SetText(this.Text32_GetValue_End);
        }

        /// <summary>
        /// Adds each row's OwnRental to the accumulator as the row renders, which is why
        /// BeginRender must reset it first.
        /// </summary>
        public void DataRptProperty__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                Text32_Sum.CalcItem(this.RptProperty.OwnRental);
            }
            catch (Exception err)
            {
                // A failure is logged as a marker line and then as the exception, and is also
                // added to the rendering messages. Rendering continues, so the amount of the
                // failing row is left out of the total.
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptProperty RenderingEvent " + "Text32_Sum" + " ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), err);
                this.WriteToReportRenderingMessages("Text32_Sum " + err.Message);
            }
        }

        /// <summary>
        /// Runs when the whole report ends and the page count is final. It hands both page footers
        /// their end delegates so the stored page number placeholders on each page are replaced.
        /// </summary>
        public void HK_4WordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            Text45.SetText(this.Text45_GetValue_End);
            Text5.SetText(this.Text5_GetValue_End);
        }
    }
}
