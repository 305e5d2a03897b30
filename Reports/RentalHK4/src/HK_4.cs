/*
 * Builds a two-page Stimulsoft report of rental income. It lists each property with its gross
 * rental and a running total, then breaks each source down into expenditure and statutory income,
 * and ends with a summary of up to four sources. Every text component gets its value from a
 * GetValue handler: fixed labels are returned as literals, and data fields from RptRentalHeader,
 * RptProperty and RptExpenditure are passed through CheckExcelValue and the component's
 * TextFormat. The gross total and the page numbers are finished late. DataRptProperty's
 * BeginRender resets the sum, Rendering adds each row to it, and EndRender swaps in a GetValue_End
 * delegate that reads the final result. The report-level EndRender does the same for both page
 * footers.
 */
using System;
using System.Collections.Generic;
using Stimulsoft.Base.Context;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class HK_4 : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Relation between the property and expenditure data, available to the bands that nest
        /// expenditure rows under a property.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationPropertyNExpenditure;
        public Stimulsoft.Report.Print.StiPrinterSettings HK_4_PrinterSettings;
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
        /// <summary>
        /// Data band on page one that emits one row per RptProperty record. Its BeginRender,
        /// Rendering and EndRender handlers drive the gross total held in Text32_Sum.
        /// </summary>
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
        public Stimulsoft.Report.Components.StiFooterBand FooterRptProperty;
        public Stimulsoft.Report.Components.StiText Text32;
        /// <summary>
        /// Aggregate for the page-one gross total. Init clears it, CalcItem adds each property's
        /// OwnRentalB4Exemption, and GetValue reads the sum so far.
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
        /// <summary>
        /// Outer group on page two, keyed by RptProperty.SourceId (see GroupHeader1__GetValue).
        /// </summary>
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader1;
        public Stimulsoft.Report.Components.StiText Text6;
        /// <summary>
        /// Inner group on page two, keyed by RptProperty.PropertyItemNo within each source.
        /// </summary>
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader2;
        public Stimulsoft.Report.Components.StiRichText RichText1;
        public Stimulsoft.Report.Components.StiText Text38;
        public Stimulsoft.Report.Components.StiText Text47;
        public Stimulsoft.Report.Components.StiText Text48;
        public Stimulsoft.Report.Components.StiText Text51;
        public Stimulsoft.Report.Components.StiDataBand DataRptPropertyPage2;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderRptExpenditure;
        public Stimulsoft.Report.Components.StiText Text9;
        /// <summary>
        /// Data band that lists RptExpenditure rows for the current property, each shown as a name
        /// and an amount.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataRptExpenditure;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiFooterBand FooterRptExpenditure;
        public Stimulsoft.Report.Components.StiText Text46;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text49;
        public Stimulsoft.Report.Components.StiText Text50;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine5;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter1;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter2;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderRptRentalHeader;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text52;
        public Stimulsoft.Report.Components.StiText Text53;
        public Stimulsoft.Report.Components.StiText Text63;
        public Stimulsoft.Report.Components.StiText Text64;
        public Stimulsoft.Report.Components.StiText Text65;
        public Stimulsoft.Report.Components.StiText Text66;
        public Stimulsoft.Report.Components.StiText Text67;
        public Stimulsoft.Report.Components.StiText Text68;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiText Text34;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiDataBand DataRptRentalHeader;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiText Text37;
        public Stimulsoft.Report.Components.StiText Text39;
        public Stimulsoft.Report.Components.StiText Text40;
        public Stimulsoft.Report.Components.StiText Text41;
        public Stimulsoft.Report.Components.StiText Text54;
        public Stimulsoft.Report.Components.StiText Text55;
        public Stimulsoft.Report.Components.StiText Text57;
        public Stimulsoft.Report.Components.StiText Text58;
        public Stimulsoft.Report.Components.StiText Text59;
        public Stimulsoft.Report.Components.StiText Text60;
        public Stimulsoft.Report.Components.StiText Text61;
        public Stimulsoft.Report.Components.StiText Text62;
        public Stimulsoft.Report.Components.StiFooterBand FooterRptRentalHeader;
        public Stimulsoft.Report.Components.StiText Text42;
        public Stimulsoft.Report.Components.StiText Text43;
        public Stimulsoft.Report.Components.StiText Text44;
        public Stimulsoft.Report.Components.StiText Text56;
        public Stimulsoft.Report.Components.StiText Text35;
        public Stimulsoft.Report.Components.StiText Text36;
        public Stimulsoft.Report.Components.StiWatermark Page2_Watermark;
        /// <summary>
        /// Header-level data source that supplies the taxpayer identity fields, the tax year, and
        /// the per-source amounts and totals for part C.
        /// </summary>
        public RptRentalHeaderDataSource RptRentalHeader;
        /// <summary>
        /// Property-level data source that is read by both pages: the type, address, dates and
        /// source keys, plus the rental and expenditure amounts.
        /// </summary>
        public RptPropertyDataSource RptProperty;
        /// <summary>
        /// Expenditure-line data source that supplies a name and an amount for each item under
        /// "LESS: Allowable expenditure".
        /// </summary>
        public RptExpenditureDataSource RptExpenditure;

        
        public HK_4()
        {
            // All component construction and event wiring is delegated to InitializeComponent, so
            // the handler methods below only run once it has attached them.
            this.InitializeComponent();
        }
        /// <summary>
        /// Page-one title in the page header, so it repeats on every page-one sheet.
        /// </summary>
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "HK4D :      PARTICULARS OF PROPERTIES / ASSETS AND TOTAL RENTAL";
        }
        public void TextInCells1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Passing true to ToString lets a null field render as text instead of throwing. The
            // same pattern is used for every plain field in this report.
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
            e.Value = "Business Registration No.";
        }
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Year of Assessment";
        }
        public void TextInCells8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptRentalHeader.TaxYear, true);
        }
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The page count is unknown while pages are still being laid out. A provisional value
            // is therefore stored with StoreToPrinted, and HK_4WordsToEnd__EndRender later
            // replaces it through Text45_GetValue_End.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Runs after the whole report has rendered, when PageNofM can report the final page count
        /// for page one's footer.
        /// </summary>
        public string Text45_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, this.PageNofM, true);
        }
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "A. LIST OF PROPERTIES / ASSETS RENTED OR LEASED OUT";
        }
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Type of Property / Asset";
        }
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Source";
        }
        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Address of Property / Asset";
        }
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The embedded \r\n breaks force this column heading onto three lines.
            e.Value = "Commencement\r\nDate of Rental /\r\nLease";
        }
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Gross Rental / Lease\r\nPayments Received in the\r\nYear of Assessment";
        }
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Gross rental for the current property row. It is the same field that Text32_Sum
            // accumulates and that Text38 repeats on page two.
            e.Value = this.Text27.TextFormat.Format(this.CheckExcelValue(sender, this.RptProperty.OwnRentalB4Exemption));
        }
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The commencement date is formatted by Text28's TextFormat, so a date format set on
            // the component decides how it prints.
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
            // Builds a compound source reference. For example, SourceId 1 and SourceItemNo 3 give
            // "1.3". If either field is null it becomes an empty string, so the output can look
            // like ".3".
            e.Value = this.ToString(sender, this.RptProperty.SourceId, true) + "." + this.ToString(sender, this.RptProperty.SourceItemNo, true);
        }
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // While the band is still rendering, this yields only the partial sum of the rows
            // processed so far. StoreToPrinted keeps the value so that Text32_GetValue_End can
            // overwrite it after DataRptProperty finishes.
            e.Value = "#%#" + this.Text32.TextFormat.Format((decimal)StiReport.ChangeType(this.Text32_Sum.GetValue(), typeof(decimal), true));
            e.StoreToPrinted = true;
        }
        
        public string Text32_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Final gross total, read once every property row has gone through CalcItem.
            // ChangeType turns the aggregate's object result into decimal before CheckExcelValue
            // and Text32's TextFormat are applied. For example, rows of 12000 and 6000 give 18000.
            return this.Text32.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(this.Text32_Sum.GetValue(), typeof(decimal), true)));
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
            // Footnotes under the property list that define the two categories used in the "Type
            // of Property / Asset" column.
            e.Value = "1. Property refers to a house, factory, land and other immovable properties.";
        }
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "2. Asset refers to a plant, machinery, and other than those mentioned above.";
        }
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Page two's footer uses the same deferred page-number mechanism as Text45, and is
            // finished by Text5_GetValue_End.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }
        
        public string Text5_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Resolves PageNofM for page two's footer once rendering is complete.
            return this.ToString(sender, this.PageNofM, true);
        }
        public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // The group condition is the raw SourceId value. A new GroupHeader1 starts each time
            // this value changes from one RptProperty row to the next.
            e.Value = this.RptProperty.SourceId;
        }
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Group caption. For example, SourceId 2 renders as "Source : 2".
            e.Value = "Source : " + this.ToString(sender, this.RptProperty.SourceId, true);
        }
        public void GroupHeader2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // The inner group condition, PropertyItemNo, starts a new block within a source
            // whenever the item number changes.
            e.Value = this.RptProperty.PropertyItemNo;
        }
        public void RichText1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Returns a fixed RTF string for the rich-text component: a bold "GROSS RENTAL INCOME"
            // heading followed by a smaller note pointing back to the sources in part A.
            e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fnil\fcharset0 Arial;__RP____LP__\f1\fnil\fcharset0 Microsoft Sans Serif;__RP____RP__
__LP__\colortbl ;\red0\green0\blue0;__RP__
\viewkind4\uc1\pard\hyphpar0\sl240\slmult1\cf1\b\fs20 GROSS RENTAL INCOME \b0\fs16 (From Part A - Source A1 or A2 or A3 ... A10)\par
\pard\cf0\f1\fs17\par
__RP__
 ";
        }
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Line B1 on page two shows the property's gross rental before exemption, the same
            // value as page one's Text27.
            e.Value = this.Text38.TextFormat.Format(this.CheckExcelValue(sender, this.RptProperty.OwnRentalB4Exemption));
        }
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "B. COMPUTATION OF STATUTORY INCOME FROM RENTS";
        }
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The per-source instruction matches the grouping, since each GroupHeader1 block holds
            // one source.
            e.Value = "(Compute separately for each source of rental income)";
        }
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "B1.";
        }
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LESS: Allowable expenditure:";
        }
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Lower-cases LineABC and wraps it in parentheses. For example, a LineABC of "B"
            // prints as "(b)".
            e.Value = "(" + Stimulsoft.Report.Dictionary.StiFunctionsStrings.ToLowerCase(this.LineABC) + ")";
        }
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptExpenditure.ExpendName, true);
        }
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Amount for one expenditure line, taken from RptExpenditure's TotalAmountInDecimal2
            // field.
            e.Value = this.Text11.TextFormat.Format(this.CheckExcelValue(sender, this.RptExpenditure.TotalAmountInDecimal2));
        }
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Expenditure";
        }
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // B2 takes the property's total expenditure from
            // RptProperty.OwnExpenditureB4Exemption. It is not summed from the DataRptExpenditure
            // rows in this class.
            e.Value = this.Text13.TextFormat.Format(this.CheckExcelValue(sender, this.RptProperty.OwnExpenditureB4Exemption));
        }
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // B3 is computed here as B1 minus B2. For example, a rental of 24000 and expenditure
            // of 6000 give 18000. A negative result is formatted as it stands, with nothing
            // clamping it at zero.
            e.Value = this.Text15.TextFormat.Format(this.CheckExcelValue(sender, (this.RptProperty.OwnRentalB4Exemption - this.RptProperty.OwnExpenditureB4Exemption)));
        }
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The label's formula matches the subtraction done in Text15.
            e.Value = "STATUTORY INCOME FROM RENTS  (B1 - B2)";
        }
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "B2.";
        }
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "B3.";
        }
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "C. SUMMARY OF STATUTORY INCOME FROM RENTS";
        }
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "C1.";
        }
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Computation of taxable statutory income from rents:";
        }
        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Statutory Income from Rents";
        }
        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(Amount from B3)";
        }
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(a)";
        }
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Caption for the exemption column. The \r\n puts the regulation reference on its own
            // line.
            e.Value = "Exemption\r\nunder P.U. (A) 55/2019";
        }
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(if entitled to claim)";
        }
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Column caption only. The 50% exemption and the (a) – (b) result shown in part C are
            // read ready-made from RptRentalHeader and are not calculated in this class.
            e.Value = "(a) x 50% = (b)";
        }
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(a) – (b) = (c)";
        }
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Taxable Statutory Income\r\nfrom Rents";
        }
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Source of\r\nRental Income";
        }
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Row captions for the four fixed source slots in the part C summary. Any source
            // beyond four has no row here.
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
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Column (c), taxable statutory income, for source 1 from Source1Amt. Text39, Text40
            // and Text41 do the same for sources 2 to 4.
            e.Value = this.Text37.TextFormat.Format(this.CheckExcelValue(sender, this.RptRentalHeader.Source1Amt));
        }
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text39.TextFormat.Format(this.CheckExcelValue(sender, this.RptRentalHeader.Source2Amt));
        }
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text40.TextFormat.Format(this.CheckExcelValue(sender, this.RptRentalHeader.Source3Amt));
        }
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text41.TextFormat.Format(this.CheckExcelValue(sender, this.RptRentalHeader.Source4Amt));
        }
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Column (a) for source 1: statutory income before exemption.
            e.Value = this.Text54.TextFormat.Format(this.CheckExcelValue(sender, this.RptRentalHeader.Source1AmtB4Exemption));
        }
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Column (b) for source 1: the exemption amount.
            e.Value = this.Text55.TextFormat.Format(this.CheckExcelValue(sender, this.RptRentalHeader.Exemption1Amt));
        }
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Columns (a) and (b) for source 2 use Source2AmtB4Exemption and Exemption2Amt.
            e.Value = this.Text57.TextFormat.Format(this.CheckExcelValue(sender, this.RptRentalHeader.Source2AmtB4Exemption));
        }
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text58.TextFormat.Format(this.CheckExcelValue(sender, this.RptRentalHeader.Exemption2Amt));
        }
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text59 and Text60 hold the before-exemption amounts for sources 3 and 4, and Text61
            // and Text62 hold their exemptions. This ordering differs from the pairing used for
            // sources 1 and 2, so check the component placement before renaming either pair.
            e.Value = this.Text59.TextFormat.Format(this.CheckExcelValue(sender, this.RptRentalHeader.Source3AmtB4Exemption));
        }
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text60.TextFormat.Format(this.CheckExcelValue(sender, this.RptRentalHeader.Source4AmtB4Exemption));
        }
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text61.TextFormat.Format(this.CheckExcelValue(sender, this.RptRentalHeader.Exemption3Amt));
        }
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text62.TextFormat.Format(this.CheckExcelValue(sender, this.RptRentalHeader.Exemption4Amt));
        }
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total statutory income from rents including\r\nrents received from partnership businesses (if any)";
        }
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // C1 total of all sources, read directly from TotalSourceAmt rather than added up from
            // the four Source amounts shown above.
            e.Value = this.Text43.TextFormat.Format(this.CheckExcelValue(sender, this.RptRentalHeader.TotalSourceAmt));
        }
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Caption for line C3. The two amounts it names come from Text43 (C1) and Text56 (C2),
            // and no sum of them is computed in this class.
            e.Value = "TOTAL STATUTORY INCOME FROM RENTS ( C1 + C2 )";
        }
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // C2 amount: rental income received through partnership businesses, taken from
            // TotalRentalFromPartnership.
            e.Value = this.Text56.TextFormat.Format(this.CheckExcelValue(sender, this.RptRentalHeader.TotalRentalFromPartnership));
        }
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "C2.";
        }
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "C3.";
        }
        /// <summary>
        /// Runs before the first property row. It must come before any CalcItem so that a re-render
        /// does not carry an old total forward.
        /// </summary>
        public void DataRptProperty__BeginRender(object sender, EventArgs e)
        {
            // Resets the aggregate so the gross total starts at zero.
            this.Text32_Sum.Init();
            // Clears any text left on the total component from an earlier render.
            this.Text32.TextValue = "";
        }
        
        /// <summary>
        /// Runs after the last property row, when Text32_Sum holds the complete total.
        /// </summary>
        public void DataRptProperty__EndRender(object sender, EventArgs e)
        {
            // Replaces Text32's getter with Text32_GetValue_End so the printed total reflects
            // every row, not the partial value stored during rendering.
            this.Text32.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text32_GetValue_End));
        }
        
        /// <summary>
        /// Runs once per property row, after BeginRender and before EndRender, adding that row to
        /// the gross total.
        /// </summary>
        public void DataRptProperty__Rendering(object sender, EventArgs e)
        {
            
            try
            {
                // Adds this row's gross rental to the running sum. With no rows at all, CalcItem
                // never runs and the total stays at its initialised value.
                this.Text32_Sum.CalcItem(this.RptProperty.OwnRentalB4Exemption);
            }
            catch (Exception e1)
            {
                // A failing row is logged and reported in the rendering messages, and rendering
                // carries on. That row's amount is left out of the gross total.
                StiLogService.Write(this.GetType(), "DataRptProperty RenderingEvent Text32_Sum ...ERROR");
                StiLogService.Write(this.GetType(), e1);
                this.WriteToReportRenderingMessages("Text32_Sum " + e1.Message);
            }
        }
        
        /// <summary>
        /// Report-level end-of-render step. It runs only after every page exists, which is when
        /// PageNofM can give a correct total page count.
        /// </summary>
        public void HK_4WordsToEnd__EndRender(object sender, EventArgs e)
        {
            // Both footers are switched to their end-of-render getters. Skipping either one would
            // leave that page's footer showing only its provisional stored value.
            this.Text45.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text45_GetValue_End));
            this.Text5.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text5_GetValue_End));
        }
    }
}
