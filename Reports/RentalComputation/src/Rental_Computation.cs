/*
 * Builds a Stimulsoft rental income statement: a header with taxpayer details, rental sources
 * grouped by source and by property, each property's gross rent and remark, per-source statutory
 * income and exemption lines, then a summary and optional footer. Public flags and names are set
 * on the instance before rendering. Condition handlers read them, or empty data strings, to
 * disable components. The counters ItemNo and ContentNumber are changed by band events and read by
 * text handlers. Totals use a two-step pattern: a GetValue handler stores a "#%#" placeholder with
 * StoreToPrinted set, and the matching _GetValue_End method rebuilds the text from the sum
 * services once group totals are complete.
 */
namespace Reports {
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    using System;
    using System.Drawing;
    
    
    public partial class Rental_Computation : Stimulsoft.Report.StiReport {
        
        public StiDataRelation ParentRSource_SourceExpenditure;
        
        public StiDataRelation ParentRProperty_Source;
        
        public StiDataRelation ParentRelationPartnership;
        
        public StiDataRelation ParentRelationExpenditure;
        
        public bool IncludeCertifiedBy;
        
        public string CertifiedByName;
        
        /// <summary>
        /// Running property number printed by Text12. It is reset to 1 when GroupHeader1 or
        /// DataRptProperty begins rendering, and it goes up by one each time a DataRptProperty row
        /// renders.
        /// </summary>
        public int ItemNo;
        
        /// <summary>
        /// When false, Text202_Conditions disables the identifier line in the page header.
        /// </summary>
        public bool IncludeIdentifier;
        
        public string TaxAgentName;
        
        public string PrepareByName;
        
        /// <summary>
        /// This flag, IncludeTaxAgent and IncludePrepareBy decide which footer parts stay enabled;
        /// only when all three are false is the whole PageFooter1 disabled.
        /// </summary>
        public bool IncludePrintDate;
        
        public bool IncludeTaxAgent;
        
        public bool IncludePrepareBy;
        
        /// <summary>
        /// Incremented once per page header print in PageHeader1_BeforePrint and shown through
        /// TextContentNumber, so it counts on from whatever value the caller assigns before
        /// rendering.
        /// </summary>
        public int ContentNumber;
        
        /// <summary>
        /// Chooses the numbering scheme: when true, TextPageNumber2 is disabled; when false,
        /// TextContentNumber and TextPageNumber1 are disabled. Only one scheme's components remain
        /// active.
        /// </summary>
        public bool ShowContentNumber;
        
        public StiPage Page1;

        public StiPageHeaderBand PageHeader1;

        public StiText Text2;

        public StiText Text4;

        public StiText Text3;

        public StiText Text6;

        public StiText Text5;

        public StiText Text7;

        public StiText Text8;

        public StiText Text9;

        public StiText Text202;

        public StiText Text1;

        public StiText TextPageNumber2;

        public StiText TextContentNumber;

        public StiText TextPageNumber1;

        public StiHorizontalLinePrimitive HorizontalLine1;

        public StiPageFooterBand PageFooter1;

        public StiText Text16;

        public StiText Text225;

        public StiHorizontalLinePrimitive HorizontalLine38;

        public StiGroupHeaderBand GroupHeaderBand1;

        public StiDataBand DataRptRentalSource;

        public StiText Text80;

        public StiText Text81;

        public StiGroupFooterBand GroupFooterBand1;

        public StiText Text36;

        public StiText Text39;

        /// <summary>
        /// Four sum services used by Text39_GetValue_End. The first pair's difference decides
        /// whether a figure is shown, and the second pair's difference is the figure printed.
        /// </summary>
        public StiSumDecimalFunctionService Text39_Sum1;

        public StiSumDecimalFunctionService Text39_Sum2;

        public StiSumDecimalFunctionService Text39_Sum3;

        public StiSumDecimalFunctionService Text39_Sum4;

        public StiText Text75;

        public StiText Text78;

        /// <summary>
        /// Four sum services combined by Text78 into the nested difference -(S1 - (S2 - (S3 -
        /// S4))), which equals S2 + S4 - S1 - S3.
        /// </summary>
        public StiSumDecimalFunctionService Text78_Sum1;

        public StiSumDecimalFunctionService Text78_Sum2;

        public StiSumDecimalFunctionService Text78_Sum3;

        public StiSumDecimalFunctionService Text78_Sum4;

        public StiGroupHeaderBand GroupHeader1;

        public StiGroupHeaderBand GroupHeader2;

        public StiText Text12;

        public StiText Text13;

        public StiDataBand DataRptProperty;

        public StiText Text14;

        public StiText Text15;

        public StiGroupFooterBand GroupFooter1;

        public StiText Text29;

        public StiText Text30;

        public StiGroupFooterBand GroupFooter2;

        public StiText Text31;

        public StiText Text32;

        /// <summary>
        /// Text32_Sum1 is tested for being positive and Text32_Sum2 is the value printed, mirroring
        /// the single Sum in Text32's stored expression.
        /// </summary>
        public StiSumDecimalFunctionService Text32_Sum1;

        public StiSumDecimalFunctionService Text32_Sum2;

        public StiText Text33;

        public StiText Text34;

        public StiText Text37;

        public StiSumDecimalFunctionService Text37_Sum;

        public StiHeaderBand HeaderRptRentalSourceExpenditure;

        public StiText Text10;

        public StiText Text84;

        public StiText Text38;

        public StiSumDecimalFunctionService Text38_Sum;

        public StiDataBand DataRptRentalSourceExpenditure;

        public StiText Text85;

        public StiText Text86;

        public StiFooterBand FooterRptRentalSourceExpenditure;

        public StiText Text11;

        public StiSumDecimalFunctionService Text11_Sum;

        public StiHorizontalLinePrimitive HorizontalLinePrimitive1;

        public StiHeaderBand HeaderRptExpenditure;

        public StiText Text73;

        public StiDataBand DataRptExpenditure;

        public StiChildBand ChildBand2;

        public StiText Text35;

        public StiText Text18;

        public StiChildBand ChildBand1;

        public StiText Text19;

        public StiFooterBand FooterRptExpenditure;

        public StiText Text20;

        public StiHorizontalLinePrimitive HorizontalLine2;

        public StiDataBand Data1;

        public StiText Text21;

        public StiText Text22;

        public StiText Text23;

        public StiDataBand DataBand1;

        public StiText Text70;

        public StiText Text74;

        public StiText Text76;

        public StiText Text77;

        public StiText Text79;

        public StiHeaderBand HeaderRptPartnership;

        public StiText Text24;

        public StiDataBand DataRptPartnership;

        public StiText Text25;

        public StiText Text26;

        public StiText Text27;

        public StiText Text28;

        public StiDataBand DataRptRentalHeader;

        public StiText Text40;

        public StiText Text41;

        public StiText Text42;

        public StiText Text43;

        public StiText Text44;

        public StiText Text45;

        public StiText Text46;

        public StiText Text47;

        public StiText Text48;

        public StiText Text49;

        public StiText Text50;

        public StiHeaderBand HeaderRentalAllocate;

        public StiText Text52;

        public StiText Text55;

        public StiText Text56;

        public StiText Text57;

        public StiText Text58;

        public StiHorizontalLinePrimitive HorizontalLine11;

        public StiGroupHeaderBand GroupHeader3;

        public StiText Text59;

        public StiText Text60;

        public StiDataBand DataRentalAllocate;

        public StiText Text51;

        public StiText Text61;

        public StiText Text62;

        public StiText Text63;

        public StiGroupFooterBand GroupFooter3;

        public StiText Text64;

        public StiSumDecimalFunctionService Text64_Sum;

        public StiText Text65;

        public StiSumDecimalFunctionService Text65_Sum;

        public StiText Text66;

        public StiSumDecimalFunctionService Text66_Sum1;

        public StiSumDecimalFunctionService Text66_Sum2;

        public StiFooterBand FooterRentalAllocate;

        public StiText Text67;

        public StiSumDecimalFunctionService Text67_Sum;

        public StiText Text68;

        public StiSumDecimalFunctionService Text68_Sum;

        public StiText Text69;

        public StiSumDecimalFunctionService Text69_Sum1;

        public StiSumDecimalFunctionService Text69_Sum2;

        public StiText Text71;

        public StiDataBand DataRptRentalHeader2;

        public StiText Text53;

        public StiText Text72;

        public StiText Text54;
        
        public StiWatermark Page1_Watermark;
        
        public StiPrinterSettings Rental_Computation_PrinterSettings;
        
        public Reports.Rental_Computation.RptRentalHeaderDataSource RptRentalHeader;
        
        public Reports.Rental_Computation.RptPropertyDataSource RptProperty;
        
        public Reports.Rental_Computation.RptExpenditureDataSource RptExpenditure;
        
        public Reports.Rental_Computation.RptPartnershipDataSource RptPartnership;
        
        public Reports.Rental_Computation.RentalAllocateDataSource RentalAllocate;
        
        public Reports.Rental_Computation.RptRentalSourceDataSource RptRentalSource;
        
        public Reports.Rental_Computation.RptRentalSourceExpenditureDataSource RptRentalSourceExpenditure;
        
        public Rental_Computation() {
            this.InitializeComponent();
        }
        
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // The tax reference gets a fixed label prefix; ToString with true formats the value
            // through the report's own conversion for this component.
            e.Value = "Tax File No.  : " + this.ToString(sender, this.RptRentalHeader.TaxRefNumber2, true);
        }
        
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptRentalHeader.Name, true);
        }
        
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "STATEMENT OF RENTAL INCOME";
        }
        
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Unlike the other header texts, TaxYear is joined by plain string concatenation, and
            // a trailing CRLF adds an empty line below the year within the text box.
            e.Value = "YEAR OF ASSESSMENT  " + this.RptRentalHeader.TaxYear + "\r\n";
        }
        
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Property/Expenditure";
        }
        
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "RM";
        }
        
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "RM";
        }
        
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "RM";
        }
        
        private void Text202_Conditions(object sender, System.EventArgs e) {
            // The colour and font lines are the condition's formatting; setting Enabled to false
            // is the step that removes the identifier from the output when IncludeIdentifier is
            // off.
            if ((this.IncludeIdentifier == false)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // An empty IdentSName yields an empty string and no dangling label. For example,
            // IdentSName "ABC" gives "Identifier : ABC".
            e.Value = this.ToString(sender, ((object)(this.IIF((this.RptRentalHeader.IdentSName.Length == 0), "", ("Identifier : " + this.RptRentalHeader.IdentSName)))), true);
        }
        
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Same pattern as the identifier line: FileNo "F12" prints "File No : F12", and an
            // empty FileNo prints nothing.
            e.Value = this.ToString(sender, ((object)(this.IIF((this.RptRentalHeader.FileNo.Length == 0), "", ("File No : " + this.RptRentalHeader.FileNo)))), true);
        }
        
        private void TextPageNumber2_Conditions(object sender, System.EventArgs e) {
            // This is the reverse test of TextContentNumber_Conditions and
            // TextPageNumber1_Conditions, so this page number appears only when content numbering
            // is off.
            if ((this.ShowContentNumber == true)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // PageNofM needs the final page count, so a placeholder is stored with StoreToPrinted.
            // TextPageNumber2_GetValue_End supplies the real text after rendering.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }
        
        public string TextPageNumber2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            // Called after rendering, when PageNofM can reflect the total page count.
            return this.ToString(sender, this.PageNofM, true);
        }
        
        private void TextContentNumber_Conditions(object sender, System.EventArgs e) {
            if ((this.ShowContentNumber == false)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // ContentNumber is passed through CheckExcelValue and then this component's own
            // TextFormat, so the number's appearance is set by the component's format.
            e.Value = this.TextContentNumber.TextFormat.Format(this.CheckExcelValue(sender, ContentNumber));
        }
        
        private void TextPageNumber1_Conditions(object sender, System.EventArgs e) {
            if ((this.ShowContentNumber == false)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Same deferred page-number pattern as TextPageNumber2; the two differ only in which
            // state of ShowContentNumber leaves them enabled.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }
        
        public string TextPageNumber1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.ToString(sender, this.PageNofM, true);
        }
        
        public void PageHeader1_BeforePrint(object sender, System.EventArgs e) {
            // Runs before each page header prints, so every page advances the counter by one. With
            // ContentNumber set to 10 beforehand, three pages move it to 11, 12 and 13.
            this.ContentNumber++;
        }
        
        private void PageFooter1_Conditions(object sender, System.EventArgs e) {
            // The footer band is dropped only when none of its three optional parts would show; if
            // any one flag is true, the band stays and its texts apply their own conditions.
            if (((this.IncludePrepareBy == false) 
                        && ((this.IncludeTaxAgent == false) 
                        && (this.IncludePrintDate == false)))) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        private void Text16_Conditions(object sender, System.EventArgs e) {
            // Hides the tax agent name alone, leaving the rest of the footer in place.
            if ((this.IncludeTaxAgent == false)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.TaxAgentName, true);
        }
        
        private void Text225_Conditions(object sender, System.EventArgs e) {
            // Text225 carries both the print time and the preparer name, so it is hidden only when
            // both flags are off.
            if (((this.IncludePrepareBy == false) 
                        && (this.IncludePrintDate == false))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Joins two parts. The first is Time when IncludePrintDate is true, else empty. The
            // second, from Switch, is a newline plus PrepareByName when both flags are true, or
            // PrepareByName alone when only IncludePrepareBy is true. Date on and preparer "Lee"
            // gives the time, a line break, then "Lee". Date off gives just "Lee". Preparer off
            // matches neither Switch case, so only the time remains.
            e.Value = this.ToString(sender, ((object)(this.IIF(this.IncludePrintDate, this.Time, ""))), true) + this.ToString(sender, ((object)(Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((this.IncludePrintDate && this.IncludePrepareBy)), (System.Environment.NewLine + this.PrepareByName), (!this.IncludePrintDate 
                                            && this.IncludePrepareBy), this.PrepareByName))), true);
        }
        
        public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
            // Group key for the outer band: rows of RptRentalSource with the same SourceId share
            // one group.
            e.Value = this.RptRentalSource.SourceId;
        }
        
        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Source:";
        }
        
        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptProperty.SourceId, true);
        }
        
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "STATUTORY RENTAL INCOME";
        }
        
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Stored expression for deferred evaluation: per GroupHeader1 group, the sum of
            // OwnRental minus the sum of OwnExpenditure, shown only if positive, otherwise "-".
            // The format prints positives with thousands separators, negatives in parentheses and
            // zero as "-". Rental 120000 and expenditure 30000 print "90,000"; expenditure 150000
            // gives -30000, which fails the test and prints "-".
            e.Value = "#%#{IIF((Sum(GroupHeader1,RptProperty.OwnRental) - Sum(GroupHeader1,RptProperty.Own" +
                "Expenditure)) > 0,(Sum(GroupHeader1,RptProperty.OwnRental) - Sum(GroupHeader1,RptPro" +
                "perty.OwnExpenditure)).ToString(\"#,###,###,###;(#,###,###,###);-\"),\"-\")}";
            e.StoreToPrinted = true;
        }
        
        public string Text39_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            // Rebuilds Text39's text once the sums are final. Each sum is converted to decimal
            // with ChangeType before subtracting, so the comparison against 0.0M and the
            // formatting are done in decimal.
            return this.ToString(sender, this.IIF(((((decimal)(StiReport.ChangeType(this.Text39_Sum1.GetValue(), typeof(decimal), true))) 
                            - ((decimal)(StiReport.ChangeType(this.Text39_Sum2.GetValue(), typeof(decimal), true)))) 
                            > 0.0M), (((decimal)(StiReport.ChangeType(this.Text39_Sum3.GetValue(), typeof(decimal), true))) 
                            - ((decimal)(StiReport.ChangeType(this.Text39_Sum4.GetValue(), typeof(decimal), true)))).ToString("#,###,###,###;(#,###,###,###);-"), "-"), true);
        }
        
        public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Less: Exemption on Rental Income from Residential Homes";
        }
        
        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Unlike Text39 and Text32, this builds the formatted number now from the sums'
            // current values and prefixes it with "#%#", and Text78_GetValue_End recomputes it
            // later. With S1=100, S2=40, S3=30 and S4=10: 30-10=20, 40-20=20, 100-20=80, negated
            // to -80, which prints "(80)". When HaveExemption is false the result is "-".
            e.Value = ("#%#" + this.ToString(((object)(this.IIF(this.RptRentalHeader.HaveExemption, (-(((decimal)(StiReport.ChangeType(this.Text78_Sum1.GetValue(), typeof(decimal), true))) 
                                    - (((decimal)(StiReport.ChangeType(this.Text78_Sum2.GetValue(), typeof(decimal), true))) 
                                    - (((decimal)(StiReport.ChangeType(this.Text78_Sum3.GetValue(), typeof(decimal), true))) 
                                    - ((decimal)(StiReport.ChangeType(this.Text78_Sum4.GetValue(), typeof(decimal), true))))))).ToString("#,###,###,###;(#,###,###,###);-"), "-"))), false));
            e.StoreToPrinted = true;
        }
        
        public string Text78_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            // Same nested formula as in Text78__GetValue, evaluated after rendering so the printed
            // exemption uses complete group sums.
            return this.ToString(sender, this.IIF(this.RptRentalHeader.HaveExemption, (-(((decimal)(StiReport.ChangeType(this.Text78_Sum1.GetValue(), typeof(decimal), true))) 
                            - (((decimal)(StiReport.ChangeType(this.Text78_Sum2.GetValue(), typeof(decimal), true))) 
                            - (((decimal)(StiReport.ChangeType(this.Text78_Sum3.GetValue(), typeof(decimal), true))) 
                            - ((decimal)(StiReport.ChangeType(this.Text78_Sum4.GetValue(), typeof(decimal), true))))))).ToString("#,###,###,###;(#,###,###,###);-"), "-"), true);
        }
        
        public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
            // Property rows are grouped by SourceId, and the sums referenced as GroupHeader1 in
            // the Text39, Text32 and Text37 expressions are taken over this grouping.
            e.Value = this.RptProperty.SourceId;
        }
        
        public void GroupHeader1_BeginRender(object sender, System.EventArgs e) {
            // Restarts property numbering at 1 for each new source group.
            ItemNo = 1;
        }
        
        public void GroupHeader2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
            // Inner grouping: rows sharing a PropertyItemNo form one property block, whose header
            // shows Text12 and Text13.
            e.Value = this.RptProperty.PropertyItemNo;
        }
        
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Combines the counter with the property type; ItemNo 2 and type "Shop" give "2.
            // Shop".
            e.Value = this.ToString(sender, this.ItemNo, true) + ". " + this.ToString(sender, this.RptProperty.PropertyType, true);
        }
        
        private void Text13_Conditions(object sender, System.EventArgs e) {
            // An empty Address disables the address line, so no blank row is left under the
            // property title.
            if ((this.RptProperty.Address.Length == 0)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptProperty.Address, true);
        }
        
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Gross Rental Income";
        }
        
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Formats the pre-exemption rent directly with the shared pattern: 2500 prints
            // "2,500", -500 prints "(500)" and 0 prints "-".
            e.Value = this.ToString(sender, this.RptProperty.TotalRentalB4Exemption.ToString("#,###,###,###;(#,###,###,###);-"), true);
        }
        
        public void DataRptProperty_BeginRender(object sender, System.EventArgs e) {
            // Resets the counter when the data band starts, in addition to the reset in
            // GroupHeader1_BeginRender.
            ItemNo = 1;
        }
        
        public void DataRptProperty_Rendering(object sender, System.EventArgs e) {
            // Advances the counter after each property row renders, so the next property header
            // shows the following number. With one row per PropertyItemNo group, headers read 1,
            // 2, 3 within a source.
            ItemNo++;
        }
        
        private void GroupFooter1_Conditions(object sender, System.EventArgs e) {
            // The remark footer is disabled when the property has no remark, so the "Remark" label
            // never appears on its own.
            if ((this.RptProperty.Remark.Length == 0)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Remark";
        }
        
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptProperty.Remark, true);
        }
        
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "STATUTORY RENTAL INCOME";
        }
        
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Stored expression: the group total of TotalNetRental is shown only when positive;
            // zero or a loss prints "-" instead of a parenthesised figure.
            e.Value = "#%#{IIF(Sum(GroupHeader1,RptProperty.TotalNetRental) > 0,Sum(GroupHeader1,RptPr" +
                "operty.TotalNetRental).ToString(\"#,###,###,###;(#,###,###,###);-\"),\"-\")}";
            e.StoreToPrinted = true;
        }
        
        public string Text32_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            // Final evaluation of Text32: Sum1 gives the test and Sum2 the printed figure, both
            // converted to decimal first.
            return this.ToString(sender, this.IIF((((decimal)(StiReport.ChangeType(this.Text32_Sum1.GetValue(), typeof(decimal), true))) 
                            > 0.0M), ((decimal)(StiReport.ChangeType(this.Text32_Sum2.GetValue(), typeof(decimal), true))).ToString("#,###,###,###;(#,###,###,###);-"), "-"), true);
        }
        
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "SUMMARY";
        }
        
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Gross Rental Income";
        }
        
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // No positivity test here: the summed pre-exemption rent prints as is, so a negative
            // total appears in parentheses and zero as "-".
            e.Value = "#%#{(Sum(GroupHeader1,RptProperty.OwnRentalB4Exemption)).ToString(\"#,###,##" +
                "#,###;(#,###,###,###);-\")}";
            e.StoreToPrinted = true;
        }
    }
}
