/*
 * Builds a two-page rental income report. The first page computes statutory income for each source
 * and property as gross rent less allowable expenditure. The second page lists each rented
 * property or leased asset with its rental and a gross total. Three data sources feed it: a header
 * row with the taxpayer details printed on both pages, property rows grouped by source and then by
 * property item number, and expenditure rows printed with their amounts. Most handlers return a
 * fixed caption or format one field of the current row. Two kinds of state outlast a single row:
 * the Text32_Sum aggregate, which Data1's begin, rendering and end events must drive in that
 * order, and the page-number texts, which hold a placeholder until HK_C16WordsToEnd__EndRender
 * registers their final values.
 */
#region StiReport.Designer generated code - do not modify
#pragma warning disable 1591
namespace Reports
{
    using Stimulsoft.Report;
    using Report = Stimulsoft.Report;
    
    /// <summary>
    /// Represents the report class.
    /// </summary>
    public partial class HK_C16 : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Relation object kept next to the data sources. No handler in this class reads it
        /// directly; the expenditure handlers only read RptExpenditure's current row.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationPropertyNExpenditure;
        /// <summary>
        /// Page1's components run from here to Page1_Watermark. Their handlers print the taxpayer
        /// header, the grouping captions, and the A, B and C figures for each property.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page1;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader1;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells2;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells3;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells16;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells4;
        public Stimulsoft.Report.Components.StiText Text35;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text36;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells14;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
        public Stimulsoft.Report.Components.StiText Text16;
        /// <summary>
        /// First grouping level: its condition handler returns RptProperty.SourceId, and Text5
        /// prints that id as the group caption.
        /// </summary>
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader1;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader2;
        public Stimulsoft.Report.Components.StiRichText RichText1;
        public Stimulsoft.Report.Components.StiText Text38;
        public Stimulsoft.Report.Components.StiText Text6;
        /// <summary>
        /// Property band on page one. Unlike Data1, it has no begin, rendering or end handlers
        /// here, so no running total is kept on this page. Each total printed here comes straight
        /// from the current property row.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataRptProperty;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderRptExpenditure;
        public Stimulsoft.Report.Components.StiText Text7;
        /// <summary>
        /// Expenditure rows. Each row shows a lettered label (Text9), the expenditure name (Text10)
        /// and its amount (Text11).
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataRptExpenditure;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiFooterBand FooterRptExpenditure;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter1;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter2;
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        /// <summary>
        /// Page2's components run from here to Page2_Watermark. They build the appendix table, and
        /// its Data1 band is the only band that sums values during rendering.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page2;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader2;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells1;
        public Stimulsoft.Report.Components.StiText Text177;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells5;
        public Stimulsoft.Report.Components.StiText Text182;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells6;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells7;
        public Stimulsoft.Report.Components.StiText Text199;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells8;
        public Stimulsoft.Report.Components.StiText Text202;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine33;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter2;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderRptProperty;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text88;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine43;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine3;
        /// <summary>
        /// The point primitives and vertical lines declared from here on have no value or event
        /// handlers in this class. Changing them alters only the drawn layout, never any printed
        /// figure.
        /// </summary>
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive16;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive17;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive18;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive19;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive20;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive30;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive31;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive32;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive33;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive34;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive35;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive45;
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
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive15;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive29;
        /// <summary>
        /// Appendix row band. It is the only band whose BeginRender, Rendering and EndRender events
        /// are handled here, and those three events alone update Text32_Sum and set Text32's final
        /// text.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand Data1;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine4;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive21;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive22;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive23;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive24;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive25;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive26;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive36;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive37;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive38;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive39;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive40;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive41;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive9;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive9;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive10;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive10;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive11;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive11;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive12;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive15;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive13;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive27;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive14;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive28;
        public Stimulsoft.Report.Components.StiFooterBand FooterRptProperty;
        /// <summary>
        /// Gross Total value text. It is filled twice: first with a provisional value while rows
        /// render, then with the final value from Text32_GetValue_End after Data1 ends.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text32;
        /// <summary>
        /// Decimal sum aggregate. Init resets it, CalcItem adds one value, and GetValue reads the
        /// running result. Only the Data1 events and Text32's two value methods touch it, so the
        /// total reflects only appendix rows.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text32_Sum;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine5;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine6;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive16;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive17;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive18;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive19;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive20;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive21;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive22;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive23;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive24;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive25;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive26;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive27;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive28;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive29;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive30;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive31;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive32;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive33;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive34;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive35;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive36;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive37;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive38;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive39;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive40;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive41;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive42;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive43;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive44;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive45;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive6;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive6;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive7;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive7;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive8;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive8;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive42;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive43;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive44;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive12;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive13;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive14;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine1;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine2;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine3;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine4;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine5;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine6;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine7;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine8;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine9;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine10;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine11;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine12;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine13;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine14;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine15;
        public Stimulsoft.Report.Components.StiWatermark Page2_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings HK_C16_PrinterSettings;
        /// <summary>
        /// Taxpayer header source. The page-header handlers on both pages read its current row
        /// directly, so the same name, tax reference, IC number, business register number and tax
        /// year appear on each page.
        /// </summary>
        public HK_C16.RptRentalHeaderDataSource RptRentalHeader;
        /// <summary>
        /// Property source. It feeds both group conditions, the A, B and C figures on page one, the
        /// appendix row cells on page two, and the values summed into Text32_Sum.
        /// </summary>
        public HK_C16.RptPropertyDataSource RptProperty;
        /// <summary>
        /// Expenditure source. Only Text10 and Text11 read it, for each expenditure line's name and
        /// amount.
        /// </summary>
        public HK_C16.RptExpenditureDataSource RptExpenditure;
        
        #region Designer generated code
        public HK_C16()
        {
            // The handlers below dereference component fields such as Text32, Text32_Sum and the
            // TextFormat of several texts. This call has to run before any rendering, or those
            // handlers would find the fields unset.
            InitializeComponent();
        }
        
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed captions like this one depend on no data. Editing the literal changes only the
            // printed text, including its internal spacing.
            e.Value = "HK-C16 :      COMPUTATION OF STATUTORY INCOME - RENTAL";
        }
        
        public void TextInCells2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			 // ToString with the sender converts the header field to text for the cell component.
			 // TextInCells1 on page two reads the same field, so a change to one usually needs the
			 // same change to the other.
			 e.Value = this.ToString(sender, this.RptRentalHeader.Name, true);
        }
        
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }
        
        public void TextInCells3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			 e.Value = this.ToString(sender, this.RptRentalHeader.TaxRefNumber, true);
        }
        
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Income Tax No.";
        }
        
        public void TextInCells16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			 e.Value = this.ToString(sender, this.RptRentalHeader.ICNumber, true);
        }
        
        public void TextInCells4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			 e.Value = this.ToString(sender, this.RptRentalHeader.BusRegisterNo, true);
        }
        
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "I/C No.";
        }
        
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Business Register No";
        }
        
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Year of Assessment";
        }
        
        public void TextInCells14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			 e.Value = this.ToString(sender, this.RptRentalHeader.TaxYear, true);
        }
        
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The total page count is not known while pages are still being laid out. The text is
            // therefore kept as a placeholder with the #%# prefix, and StoreToPrinted keeps it on
            // the printed copy. Text16_GetValue_End supplies the real value later, once
            // HK_C16WordsToEnd__EndRender registers it.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }
        
        public string Text16_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Runs only through the SetText registration at report end, when PageNofM is read
            // after all pages exist.
            return this.ToString(sender, this.PageNofM, true);
        }
        
        public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Group condition for the outer level. Rows sharing a SourceId form one group, and
            // Text5 labels it; for example, SourceId 2 prints "Source : 2".
            e.Value = this.RptProperty.SourceId;
        }
        
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Source : " + this.ToString(sender, this.RptProperty.SourceId, true);
        }
        
        public void GroupHeader2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Inner group condition, nested under the source group. Property rows are grouped by
            // PropertyItemNo, so each property's rental and expenditure block sits under its own
            // item number within its source.
            e.Value = this.RptProperty.PropertyItemNo;
        }
        
        public void RichText1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Rich-text caption for the A line: a bold heading followed by a smaller reference
            // note. The markup, including the __LP__ and __RP__ tokens, is handed to the rich-text
            // component as it stands, so edits must keep its structure intact.
            e.Value = "__LP__\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033__LP__\\fonttbl__LP__\\f0\\fnil\\fcharset0 Arial;__RP____LP__\\f1\\fnil\\fcharset0 Microsoft Sans Serif;__RP____RP__\r\n" +
                "__LP__\\colortbl ;\\red0\\green0\\blue0;__RP__\r\n" +
                "\\viewkind4\\uc1\\pard\\hyphpar0\\sl240\\slmult1\\cf1\\b\\fs20 A. GROSS INCOME FROM RENTS\\b0  \\fs16 (From Attachment B5)\\par\r\n" +
                "\\pard\\cf0\\f1\\fs17\\par\r\n" +
                "__RP__\r\n ";
        }
        
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Figure A: the current property row's OwnRental, passed through CheckExcelValue and
            // then Text38's own format. Text27 prints the same field on page two, so the A line
            // matches that property's appendix row.
            e.Value = this.Text38.TextFormat.Format(this.CheckExcelValue(sender, this.RptProperty.OwnRental));
        }
        
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LESS :";
        }
        
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Allowable expenditures";
        }
        
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds the expenditure line label from LineABC, lowercased and wrapped in
            // parentheses. For example, "B" becomes "(b)".
            e.Value = "(" + Stimulsoft.Report.Dictionary.StiFunctionsStrings.ToLowerCase(this.LineABC) + ")";
        }
        
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			 e.Value = this.ToString(sender, this.RptExpenditure.ExpendName, true);
        }
        
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Amount for one expenditure line, taken from TotalAmountInDecimal2 and formatted by
            // Text11's format.
            e.Value = this.Text11.TextFormat.Format(this.CheckExcelValue(sender, this.RptExpenditure.TotalAmountInDecimal2));
        }
        
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "B. Total Expenditure";
        }
        
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Figure B is read from the property row's OwnExpenditure, not summed from the Text11
            // amounts above it. If the listed expenditure rows do not add up to OwnExpenditure,
            // the footer still prints OwnExpenditure.
            e.Value = this.Text13.TextFormat.Format(this.CheckExcelValue(sender, this.RptProperty.OwnExpenditure));
        }
        
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Figure C is OwnRental minus OwnExpenditure from the same property row, so it always
            // agrees with the A and B printed for that row. For example, 12000.00 less 3500.00
            // gives 8500.00. If expenditure exceeds rental, the result is negative, and its look
            // depends on Text15's format.
            e.Value = this.Text15.TextFormat.Format(this.CheckExcelValue(sender, (this.RptProperty.OwnRental - this.RptProperty.OwnExpenditure)));
        }
        
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "C. STATUTORY INCOME FROM RENTS  (A - B)";
        }
        
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "APPENDIX B5 :      PARTICULAR OF PROPERTIES / ASSETS AND TOTAL RENTAL";
        }
        
        public void TextInCells1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			 // Page two repeats the taxpayer header from the same RptRentalHeader row that page
			 // one uses.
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
        
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Year of Assessment";
        }
        
        public void TextInCells8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			 e.Value = this.ToString(sender, this.RptRentalHeader.TaxYear, true);
        }
        
        public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Business Register No";
        }
        
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same deferred page-number scheme as Text16. Text18_GetValue_End supplies the final
            // text after rendering ends.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }
        
        public string Text18_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Like Text16_GetValue_End, this is reached only through the registration in
            // HK_C16WordsToEnd__EndRender.
            return this.ToString(sender, this.PageNofM, true);
        }
        
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "A. LIST OF PROPERTIES RENTED OUT / ASSETS LEASED";
        }
        
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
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
        
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints each appendix row's OwnRental. Data1__Rendering adds this same field into
            // Text32_Sum, so Gross Total equals this column's sum over every row whose CalcItem
            // succeeded.
            e.Value = this.Text27.TextFormat.Format(this.CheckExcelValue(sender, this.RptProperty.OwnRental));
        }
        
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The commencement date is shown through CheckExcelValue and Text28's format, whatever
            // type RentalDate holds.
            e.Value = this.Text28.TextFormat.Format(this.CheckExcelValue(sender, this.RptProperty.RentalDate));
        }
        
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			 e.Value = this.ToString(sender, this.RptProperty.PropertyType, true);
        }
        
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			 e.Value = this.ToString(sender, this.RptProperty.Address, true);
        }
        
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			 // Row number from Line, printed in the No column. For example, the third appendix row
			 // prints 3.
			 e.Value = this.ToString(sender, this.Line, true);
        }
        
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // While Data1 is still rendering, the aggregate covers only rows added so far, so this
            // value is provisional. GetValue returns an object that ChangeType converts to decimal
            // before formatting. The #%# prefix and StoreToPrinted let the final value replace it
            // later.
            e.Value = "#%#" + this.Text32.TextFormat.Format(((decimal)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text32_Sum)).GetValue(), typeof(decimal), true))));
            e.StoreToPrinted = true;
        }
        
        public string Text32_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Final Gross Total, evaluated after every row has been added. Unlike the provisional
            // value, it passes through CheckExcelValue before formatting. For example, rows of
            // 1200.00, 800.50 and 0 give 2000.50.
            return this.Text32.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(this.Text32_Sum)).GetValue(), typeof(decimal), true)))));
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
        
        public void Data1__BeginRender(object sender, System.EventArgs e)
        {
            // Resets the total so each run of Data1 starts from zero. The first CalcItem of the
            // run must come after this.
            this.Text32_Sum.Init();
            // Clears Text32's stored text before rows render, so only the later provisional and
            // final values fill it.
            this.Text32.TextValue = "";
        }
        
        public void Data1__EndRender(object sender, System.EventArgs e)
        {
            // Registers the late value method after the last row. The footer text is then computed
            // from the complete sum rather than from the partial one in Text32__GetValue.
            this.Text32.SetText(Text32_GetValue_End);
        }
        
        public void Data1__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                // Called once per rendered appendix row, adding that row's OwnRental. After rows
                // of 1200.00 and 800.50, the running total is 2000.50.
                this.Text32_Sum.CalcItem(this.RptProperty.OwnRental);
            }
            catch (System.Exception ex)
            {
                // A failed add is not rethrown. The row's amount is left out of the total, the
                // failure is logged as a message and then as the exception, its message is added
                // to the rendering messages with the "Text32_Sum " prefix, and rendering goes on
                // with the next row.
                StiLogService.Write(this.GetType(), "Data1 RenderingEvent Text32_Sum ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text32_Sum " + ex.Message);
            }
        }



        /// <summary>
        /// Runs once the whole report has rendered, when the page count is final.
        /// </summary>
        public void HK_C16WordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            // Registers the late page-number methods for both pages: Text16 on page one and Text18
            // on page two. Any new page-number text using the same placeholder scheme would need
            // its own SetText call here.
            this.Text16.SetText(Text16_GetValue_End);
            this.Text18.SetText(Text18_GetValue_End);
        }
        #endregion
    }
}
#pragma warning restore 1591
#endregion
