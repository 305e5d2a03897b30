/*
 * Defines a Stimulsoft report that lays out a statement of employment income, grouped by employer,
 * from header, employer and per-section employment data sources. The fields hold the report's
 * pages, bands, text components, sums, relations and data sources, plus plain fields that the
 * caller sets before rendering to switch optional parts on or off. During rendering, the engine
 * calls each `__GetValue` handler to build a component's text from the current row of a data
 * source or from those fields. The `_Conditions` handlers read the `Include*` and
 * `ShowContentNumber` flags and disable components whose content is not wanted. The page header's
 * `BeforePrint` handler advances `ContentNumber`, which a header text then prints, so its starting
 * value must be set before rendering begins.
 */
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Print;
using System;
using System.IO;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;

namespace Reports
{
    public partial class Report : StiReport
    {
        /// <summary>
        /// Relations that join the employment data sources to their parents; each name's suffix
        /// matches the `Employment*` source it serves.
        /// </summary>
        public StiDataRelation ParentRelationA2A2Comp;
        public StiDataRelation ParentRelationEmploymentA2;
        public StiDataRelation ParentRelationJ;
        public StiDataRelation ParentRelationH;
        public StiDataRelation ParentRelationG;
        public StiDataRelation ParentRelationE;
        public StiDataRelation ParentRelationD;
        public StiDataRelation ParentRelationC;
        public StiDataRelation ParentRelationBF;
        public StiDataRelation ParentRelationBE;
        public StiDataRelation ParentRelationBD;
        public StiDataRelation ParentRelationBC;
        public StiDataRelation ParentRelationBB;
        public StiDataRelation ParentRelationBA2;
        public StiDataRelation ParentRelationBA1;
        public StiDataRelation ParentRelationA3;
        public StiDataRelation ParentRelationA1;

        /// <summary>
        /// Values set by the caller before rendering. The `Include*` and `ShowContentNumber` flags
        /// drive the `_Conditions` handlers below. `TaxAgentName` and `PrepareByName` feed the
        /// footer text. `TaxYear` is not read by any handler shown here; the year caption uses
        /// `RptEmploymentHeader.TaxYear` instead.
        /// </summary>
        public string CertifiedByName;
        public bool IncludeCertifiedBy;
        public bool IncludeIdentifier;
        public int TaxYear;
        public string TaxAgentName;
        public string PrepareByName;
        public bool IncludePrintDate;
        public bool IncludeTaxAgent;
        public bool IncludePrepareBy;
        /// <summary>
        /// Running counter that `PageHeaderTaxCompBE_BeforePrint` advances on each header print.
        /// Its starting value comes from whatever the caller assigns before rendering.
        /// </summary>
        public int ContentNumber;
        public bool ShowContentNumber;
        /// <summary>
        /// Main page, holding the header, footer, employer group and the nested data bands for each
        /// employment section.
        /// </summary>
        public StiPage Page1;
        public StiPageHeaderBand PageHeaderTaxCompBE;
        public StiText Text1;
        public StiText Text5;
        public StiText Text3;
        public StiText Text6;
        public StiText Text7;
        public StiText Text10;
        public StiText Text9;
        public StiText Text8;
        public StiText Text4;
        public StiText TextPageNumber2;
        public StiText TextContentNumber;
        public StiText TextPageNumber1;
        public StiHorizontalLinePrimitive HorizontalLine1;
        public StiPageFooterBand PageFooter1;
        public StiText Text20;
        public StiText Text225;
        public StiHorizontalLinePrimitive HorizontalLine38;
        public StiGroupHeaderBand GroupHeader1;
        public StiText DataRptHK_2_ItemNo;
        public StiText DataRptHK_2_NameOfEmployer;
        public StiDataBand DataRptHK2Main;
        public StiText Text41;
        public StiDataBand DataEmploymentA;
        public StiText Text11;
        public StiDataBand DataEmploymentA1;
        /// <summary>
        /// Subreport component on the main page; the separate page `A1` defined further down holds
        /// its bands.
        /// </summary>
        public StiSubReport SubA1;
        public StiHeaderBand HeaderEmploymentA2Comp2;
        public StiText Text57;
        public StiText Text92;
        public StiDataBand DataEmploymentA2;
        public StiHeaderBand Header2;
        public StiText Text93;
        public StiText Text94;
        public StiText Text95;
        public StiDataBand DataEmploymentA2Comp;
        public StiText Text96;
        public StiText Text97;
        public StiText Text98;
        public StiText Text99;
        public StiFooterBand FooterEmploymentA2Comp2;
        public StiText Text130;
        /// <summary>
        /// Aggregate behind `Text130` in the A2Comp footer, summing decimal values over that band's
        /// rows.
        /// </summary>
        public StiSumDecimalFunctionService Text130_Sum;
        public StiHorizontalLinePrimitive HorizontalLine4;
        public StiHorizontalLinePrimitive HorizontalLine5;
        public StiHeaderBand HeaderEmploymentA3;
        public StiText Text86;
        public StiText Text87;
        public StiDataBand DataEmploymentA32;
        public StiText Text89;
        public StiText Text90;
        public StiText Text91;
        public StiDataBand DataEmploymentB;
        public StiText Text38;
        public StiText Text56;
        public StiDataBand DataEmploymentBA12;
        public StiText Text44;
        public StiText Text54;
        public StiText Text55;
        public StiHeaderBand HeaderEmploymentBA2;
        public StiText Text61;
        public StiText Text62;
        public StiText Text78;
        public StiText Text136;
        public StiDataBand DataEmploymentBA22;
        public StiText Text137;
        public StiText Text138;
        public StiText Text139;
        public StiText Text140;
        public StiHeaderBand HeaderEmploymentBB;
        public StiText Text59;
        public StiText Text69;
        public StiDataBand DataEmploymentBB2;
        public StiText Text70;
        public StiText Text73;
        public StiHeaderBand HeaderEmploymentBC;
        public StiText Text60;
        public StiText Text68;
        public StiDataBand DataEmploymentBC;
        public StiText Text71;
        public StiText Text72;
        public StiHeaderBand HeaderEmploymentBD;
        public StiText Text74;
        public StiText Text75;
        public StiDataBand DataEmploymentBD;
        public StiText Text76;
        public StiText Text77;
        public StiHeaderBand HeaderEmploymentBE;
        public StiText Text47;
        public StiText Text79;
        public StiDataBand DataEmploymentBE;
        public StiText Text80;
        public StiText Text81;
        public StiHeaderBand HeaderEmploymentBF3;
        public StiText Text82;
        public StiText Text83;
        public StiDataBand DataEmploymentBF4;
        public StiText Text84;
        public StiText Text85;
        public StiDataBand DataEmploymentBTotal;
        public StiText Text88;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive5;
        public StiHeaderBand HeaderRptHK_2_5;
        public StiText Text100;
        public StiText Text158;
        public StiDataBand DataRptHK_2_5;
        public StiText Text101;
        public StiText Text102;
        public StiText Text103;
        public StiText Text104;
        public StiText Text105;
        public StiText Text107;
        public StiText Text142;
        public StiText Text153;
        public StiText Text154;
        public StiText Text155;
        public StiText Text156;
        public StiText Text157;
        public StiHeaderBand HeaderEmploymentD;
        public StiText Text145;
        public StiText Text146;
        public StiDataBand DataEmploymentD2;
        public StiText Text147;
        public StiText Text148;
        public StiText Text149;
        public StiText Text150;
        public StiText Text151;
        public StiFooterBand FooterEmploymentD;
        public StiText Text152;
        public StiHorizontalLinePrimitive HorizontalLine2;
        public StiHorizontalLinePrimitive HorizontalLine3;
        public StiHeaderBand HeaderEmploymentE;
        public StiText Text109;
        public StiText Text144;
        public StiDataBand DataEmploymentE2;
        public StiText Text108;
        public StiText Text112;
        public StiText Text113;
        public StiText Text114;
        public StiText Text115;
        public StiText Text116;
        public StiText Text117;
        public StiText Text118;
        public StiText Text143;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive8;
        public StiDataBand DataTotalEmpIncome;
        public StiText Text106;
        public StiText Text110;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive9;
        public StiDataBand DataBand25;
        public StiText Text111;
        public StiText Text123;
        public StiHeaderBand HeaderEmploymentG;
        public StiText Text58;
        public StiText Text63;
        public StiDataBand DataEmploymentG;
        public StiText Text64;
        public StiText Text65;
        public StiHeaderBand HeaderEmploymentH;
        public StiText Text122;
        public StiText Text125;
        public StiDataBand DataEmploymentH2;
        public StiText Text126;
        public StiText Text127;
        public StiHeaderBand HeaderEmploymentJ;
        public StiText Text66;
        public StiText Text67;
        public StiDataBand DataEmploymentJ2;
        public StiText Text119;
        public StiText Text120;
        public StiDataBand DataBand29;
        public StiText Text128;
        public StiText Text129;
        public StiText Text121;
        public StiDataBand DataBand30;
        public StiText Text131;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive10;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive11;
        public StiDataBand DataBand33;
        public StiText Text14;
        public StiText Text17;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive12;
        public StiDataBand DataBand31;
        public StiText Text132;
        public StiText Text133;
        public StiGroupFooterBand GroupFooter1;
        public StiDataBand DataBand32;
        public StiText Text134;
        public StiText Text135;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive13;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive14;
        public StiDataBand DataRptEmploymentHeader;
        public StiText Text35;
        public StiText Text52;
        public StiText Text53;
        /// <summary>
        /// Watermark settings for each page: `Page1_Watermark` for the main page, `A1_Watermark`
        /// for page `A1`.
        /// </summary>
        public StiWatermark Page1_Watermark;
        public StiPage A1;
        public StiHeaderBand HeaderEmploymentA1;
        public StiText Text12;
        public StiText Text124;
        public StiDataBand DataBand1;
        public StiText Text13;
        public StiText Text15;
        public StiDataBand DataBand2;
        public StiText Text16;
        public StiText Text18;
        public StiDataBand DataBand3;
        public StiText Text19;
        public StiText Text21;
        public StiDataBand DataBand4;
        public StiText Text22;
        public StiText Text24;
        public StiDataBand DataBand5;
        public StiText Text25;
        public StiText Text27;
        public StiDataBand DataBand6;
        public StiText Text28;
        public StiText Text30;
        public StiDataBand DataBand7;
        public StiText Text31;
        public StiText Text33;
        public StiDataBand DataBand8;
        public StiText Text34;
        public StiText Text36;
        public StiDataBand DataBand9;
        public StiText Text37;
        public StiText Text39;
        public StiText Text169;
        public StiDataBand Data7;
        public StiText Text162;
        public StiDataBand Data4;
        public StiText Text50;
        public StiText Text51;
        public StiDataBand Data8;
        public StiText Text163;
        public StiText Text164;
        public StiDataBand Data9;
        public StiText Text165;
        public StiText Text166;
        public StiDataBand Data10;
        public StiText Text167;
        public StiText Text168;
        public StiHorizontalLinePrimitive HorizontalLine6;
        public StiDataBand DataBand10;
        public StiText Text40;
        public StiText Text42;
        public StiDataBand DataBand11;
        public StiText Text43;
        public StiText Text45;
        public StiDataBand Data1;
        public StiText Text23;
        public StiText Text26;
        public StiDataBand Data2;
        public StiText Text29;
        public StiText Text32;
        public StiDataBand Data3;
        public StiText Text141;
        public StiText Text159;
        public StiDataBand DataBand12;
        public StiText Text46;
        public StiText Text48;
        public StiFooterBand FooterBand1;
        public StiText Text49;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        public StiWatermark A1_Watermark;
        /// <summary>
        /// Printer settings stored with the report.
        /// </summary>
        public StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// One typed data source per section, plus the header, employer list and HK_2_5 sources.
        /// The `GetValue` handlers read the current row's columns through these fields, so each
        /// must point at a registered source before rendering.
        /// </summary>
        public EmploymentA1DataSource EmploymentA1;
        public EmploymentA2DataSource EmploymentA2;
        public EmploymentA2CompDataSource EmploymentA2Comp;
        public EmploymentA3DataSource EmploymentA3;
        public EmploymentBA1DataSource EmploymentBA1;
        public EmploymentBA2DataSource EmploymentBA2;
        public EmploymentBBDataSource EmploymentBB;
        public EmploymentBCDataSource EmploymentBC;
        public EmploymentBDDataSource EmploymentBD;
        public EmploymentBEDataSource EmploymentBE;
        public EmploymentBFDataSource EmploymentBF;
        public EmploymentDDataSource EmploymentD;
        public EmploymentEDataSource EmploymentE;
        public EmploymentGDataSource EmploymentG;
        public EmploymentHDataSource EmploymentH;
        public EmploymentJDataSource EmploymentJ;
        public EmploymentKDataSource EmploymentK;
        public RptEmploymentHeaderDataSource RptEmploymentHeader;
        public RptHK_2DataSource RptHK_2;
        public RptHK_2_5DataSource RptHK_2_5;

        /// <summary>
        /// The handlers below dereference these component and data source fields, for example
        /// `TextContentNumber.TextFormat`. They therefore rely on `InitializeComponent` having set
        /// them.
        /// </summary>
        public Report()
        {
            //
            // Required for designer support
            //
            InitializeComponent();
        }

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prefixes the header row's `TaxRefNumber2` with a fixed label. The `ToString`
            // overload with `true` converts the value through the report's own formatting for the
            // sender component.
            e.Value = "Tax File No. : " + ToString(sender, RptEmploymentHeader.TaxRefNumber2, true);
        }

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptEmploymentHeader.Name, true);
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // An empty `FileNo` yields an empty string, so no dangling label prints. A value such
            // as `"123"` prints as `"File No : 123"`.
            e.Value = ToString(sender, IIF(RptEmploymentHeader.FileNo.Length == 0, "", "File No : " + RptEmploymentHeader.FileNo), true);
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "STATEMENT OF EMPLOYMENT INCOME";
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The year comes from the header data source's `TaxYear` column, concatenated directly
            // without going through `ToString(sender, …)`.
            e.Value = "YEAR OF ASSESSMENT " + RptEmploymentHeader.TaxYear;
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The same literal is used by `Text10`, `Text9` and `Text8`, one per amount column
            // heading.
            e.Value = "RM";
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        /// <summary>
        /// When the caller turns identifiers off, the style is changed and `Enabled` is set to
        /// false. With `Enabled` false, the identifier text is left out of the rendered page
        /// regardless of what `Text4__GetValue` produces.
        /// </summary>
        private void Text4_Conditions(object sender, EventArgs e)
        {
            if ((IncludeIdentifier == false))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same pattern as the file number: an empty `IdentSName` gives empty text, and
            // otherwise the value follows the `"Identifier : "` label.
            e.Value = ToString(sender, IIF(RptEmploymentHeader.IdentSName.Length == 0, "", "Identifier : " + RptEmploymentHeader.IdentSName), true);
        }

        /// <summary>
        /// This is the inverse of the other two footer-number conditions. `TextPageNumber2` is
        /// disabled when `ShowContentNumber` is true, while `TextContentNumber` and
        /// `TextPageNumber1` are disabled when it is false. As a result, only one layout appears:
        /// either the page number on its own, or the content number together with the alternative
        /// page number.
        /// </summary>
        private void TextPageNumber2_Conditions(object sender, EventArgs e)
        {
            if ((ShowContentNumber == true))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The total page count is unknown while pages are still being built. The handler
            // therefore stores a `PageNofM` placeholder and sets `StoreToPrinted`. The matching
            // `TextPageNumber2_GetValue_End` then returns the final `PageNofM` text once rendering
            // has finished.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public String TextPageNumber2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Called after rendering, when `PageNofM` can report both the current page and the
            // total. For example, the second of five pages receives its "N of M" text here.
            return ToString(sender, PageNofM, true);
        }

        private void TextContentNumber_Conditions(object sender, EventArgs e)
        {
            if ((ShowContentNumber == false))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // `CheckExcelValue` adapts the integer for the export in progress. The component's own
            // `TextFormat` then formats it, so number formatting is set on the component rather
            // than in code.
            e.Value = TextContentNumber.TextFormat.Format(CheckExcelValue(sender, ContentNumber));
        }

        private void TextPageNumber1_Conditions(object sender, EventArgs e)
        {
            if ((ShowContentNumber == false))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same deferred placeholder as `TextPageNumber2`. Both must keep `StoreToPrinted` set,
            // or the final page total would never be substituted.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public String TextPageNumber1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, PageNofM, true);
        }

        /// <summary>
        /// Runs each time the page header is about to print. If the caller sets `ContentNumber` to
        /// 0, the first header raises it to 1, the next to 2, and so on. Any text reading the field
        /// sees the value as of its own `GetValue` call.
        /// </summary>
        public void PageHeaderTaxCompBE_BeforePrint(object sender, EventArgs e)
        {
            ContentNumber++;
        }

        private void PageFooter1_Conditions(object sender, EventArgs e)
        {
            // The whole footer band is disabled only when none of the three footer items is
            // wanted. If any one flag is true, the band stays and its individual texts decide for
            // themselves.
            if (((IncludePrepareBy == false) 
                        && ((IncludeTaxAgent == false) && (IncludePrintDate == false))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        private void Text20_Conditions(object sender, EventArgs e)
        {
            // The tax agent name prints only when `IncludeTaxAgent` is true, independently of the
            // other footer flags.
            if ((IncludeTaxAgent == false))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, TaxAgentName, true);
        }

        private void Text225_Conditions(object sender, EventArgs e)
        {
            // This text carries both the print time and the preparer's name. It is disabled only
            // when neither is requested.
            if (((IncludePrepareBy == false) 
                        && (IncludePrintDate == false)))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The first part is the current time when `IncludePrintDate` is set, and otherwise
            // empty. The second part comes from the first true `Switch` case. With both flags on,
            // the result is the time, a line break, then `PrepareByName`. With only
            // `IncludePrepareBy`, it is `PrepareByName` alone. With only `IncludePrintDate`, no
            // case matches and only the time remains.
            e.Value = ToString(sender, IIF(IncludePrintDate, Time, ""), true)
                            + ToString(sender, StiFunctionsProgrammingShortcut.Switch((IncludePrintDate && IncludePrepareBy), (Environment.NewLine + PrepareByName), (IncludePrepareBy && (IncludePrintDate == false)), PrepareByName), true);
        }

        public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Group condition value: consecutive `RptHK_2` rows with the same `EmployerId` stay in
            // one group, and a change of value starts a new group header.
            e.Value = RptHK_2.EmployerId;
        }

        public void DataRptHK_2_ItemNo__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Appends a full stop to the item number, so an `ItemNo` of 3 prints as `"3."`.
            e.Value = ToString(sender, RptHK_2.ItemNo, true) + ".";
        }

        public void DataRptHK_2_NameOfEmployer__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptHK_2.NameOfEmployer, true);
        }

        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads the `Description` column of the current `EmploymentBA1` row, not of the
            // `RptHK_2` row.
            e.Value = ToString(sender, EmploymentBA1.Description, true);
        }

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed caption printed on the `EmploymentA` band above the A1 subreport.
            e.Value = "a. Receipts under paragraph 13(1)(a)";
        }

        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed caption for the A2 header, which precedes the A2Comp rows and their summed
            // footer.
            e.Value = "ii. Gratuity";
        }
    }
}
