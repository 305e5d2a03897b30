/*
 * Supplies the text and the visibility rules for a tax computation report's header, footer and
 * income sections, as event handlers on a partial Stimulsoft report class. The GetValue handlers
 * build each text box's content from the RptFormC summary row, the BusinessIncome,
 * PartnershipIncome, Pursuant and QualifyExpenditureSch4 data sources, and report-level flags.
 * Most numbers go through CheckExcelValue and then the box's own TextFormat. The Conditions
 * handlers test flags, totals or row counts, and when a part has nothing to show they restyle and
 * disable it. Page numbering shares state across calls: PageHeader1_BeforePrint increments
 * ContentNumber, and the page-of-total text comes from separate _GetValue_End methods.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Preview;
using Stimulsoft.Base.Drawing;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {

		#region Events Handlers


        /// <summary>
        /// Disables this page number box when ShowContentNumber is on. TextPageNumber1 and
        /// TextContentNumber use the opposite test, so for any flag value only one numbering style
        /// stays enabled. The brush and font are set before Enabled is cleared, and all of these
        /// changes happen only when the test holds.
        /// </summary>
        private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
        {
					if (this.ShowContentNumber)
									{
										((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
										((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
										StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
										((StiComponent)sender).Enabled = false;
				}

        }

        /// <summary>
        /// Returns a placeholder marked with the #%# prefix and sets StoreToPrinted, so the text is
        /// not fixed here. The final page-of-total text is produced by TextPageNumber2_GetValue_End
        /// from PageNofM.
        /// </summary>
        public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Supplies the final text for the placeholder kept by TextPageNumber2__GetValue by
        /// converting PageNofM through the report's ToString helper.
        /// </summary>
        public string TextPageNumber2_GetValue_End(StiComponent sender)
        {
            return this.ToString(sender, this.PageNofM,true);
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.Name,true);
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The label is joined outside the ToString call, so it appears even when TaxRefNumber3
            // converts to an empty string.
            e.Value = "Tax File No. : " + this.ToString(sender, RptFormC.TaxRefNumber3,true);
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // IIF yields an empty string when FileNo has no characters, so the label never appears
            // on its own. Otherwise a FileNo of "AB1", for example, gives "File No : AB1".
            e.Value = this.ToString(sender, this.IIF(RptFormC.FileNo.Length == 0, "", "File No : " + RptFormC.FileNo),true);
        }

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"TAX COMPUTATION";
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TaxYear is joined by plain string concatenation rather than the report's ToString
            // helper, unlike the neighbouring header boxes.
            e.Value = "YEAR OF ASSESSMENT " + RptFormC.TaxYear;
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"RM";
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"RM";
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"RM";
        }

        public void Text165__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Both period dates use the dd-MMM-yyyy pattern: a two-digit day, the month
            // abbreviation from the current culture and a four-digit year, joined by " TO ".
            e.Value = "BASIS PERIOD " + RptFormC.BasicPeriodFrom.ToString("dd-MMM-yyyy") + " TO " + RptFormC.BasicPeriodTo.ToString("dd-MMM-yyyy");
        }

        private void Text170_Conditions(object sender, System.EventArgs e)
        {
					// Disables the identifier box when IncludeIdentifier is off. When the flag is
					// on, Text170__GetValue still yields an empty string if IdentSName is empty,
					// so the box can be enabled yet blank.
					if (!this.IncludeIdentifier)
									{
										((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
										((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
										StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
										((StiComponent)sender).Enabled = false;
				}

        }

        public void Text170__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same empty-or-labelled rule as the file number: an empty IdentSName gives "", and
            // any other name gives "Identifier : " followed by the name.
            e.Value = this.ToString(sender, this.IIF(RptFormC.IdentSName.Length == 0, "", "Identifier : " + RptFormC.IdentSName),true);
        }

        private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
        {
					// Disables this page number box when ShowContentNumber is off, which is the
					// reverse of TextPageNumber2_Conditions.
					if (!this.ShowContentNumber)
									{
										((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
										((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
										StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
										((StiComponent)sender).Enabled = false;
				}

        }

        /// <summary>
        /// Uses the same deferred placeholder as TextPageNumber2, and its final text comes from
        /// TextPageNumber1_GetValue_End.
        /// </summary>
        public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string TextPageNumber1_GetValue_End(StiComponent sender)
        {
            return this.ToString(sender, this.PageNofM,true);
        }

        private void TextContentNumber_Conditions(object sender, System.EventArgs e)
        {
					// The content number box follows TextPageNumber1: it is enabled only while
					// ShowContentNumber is on.
					if (!this.ShowContentNumber)
									{
										((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
										((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
										StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
										((StiComponent)sender).Enabled = false;
				}

        }

        public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats the running ContentNumber counter that PageHeader1_BeforePrint increments,
            // passing it through CheckExcelValue and then this box's TextFormat.
            e.Value = TextContentNumber.TextFormat.Format(this.CheckExcelValue(sender, ContentNumber));
        }

        public void PageHeader1_BeforePrint(object sender, System.EventArgs e)
        {
					// Runs each time PageHeader1 is about to print, so ContentNumber grows by one
					// per printed header. Nothing here resets it: starting from 0, for example,
					// the first header reads 1 and the second reads 2.
					this.ContentNumber++;
        }

        private void PageFooter1_Conditions(object sender, System.EventArgs e)
        {
					// The footer band is disabled only when the prepared-by, tax agent and print
					// date flags are all off; any one of them keeps it. As a band it gets only a
					// brush change, with no text brush or font.
					if (!(this.IncludePrepareBy || this.IncludeTaxAgent || this.IncludePrintDate))
									{
										((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
										((StiComponent)sender).Enabled = false;
				}

        }

        private void Text171_Conditions(object sender, System.EventArgs e)
        {
					// The tax agent line is enabled only while IncludeTaxAgent is on; its text is
					// TaxAgentName.
					if (!this.IncludeTaxAgent)
									{
										((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
										((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
										StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
										((StiComponent)sender).Enabled = false;
				}

        }

        public void Text171__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, TaxAgentName,true);
        }

        private void Text225_Conditions(object sender, System.EventArgs e)
        {
					// Disables the combined print-date and preparer box only when both of those
					// flags are off, matching the two inputs Text225__GetValue reads.
					if (!(this.IncludePrepareBy || this.IncludePrintDate))
									{
										((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
										((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
										StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
										((StiComponent)sender).Enabled = false;
				}

        }

        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The first part is Time when IncludePrintDate is on, otherwise empty. The Switch
            // pairs then add the preparer. With both flags on, a new line and PrepareByName
            // follow, so the name sits under the time. With only the preparer flag on,
            // PrepareByName is added with no new line. With only the print date on, neither pair
            // matches.
            e.Value = this.ToString(sender, this.IIF(IncludePrintDate, this.Time, ""),true) + this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(IncludePrintDate && IncludePrepareBy, Environment.NewLine + PrepareByName, !IncludePrintDate && IncludePrepareBy, PrepareByName),true);
        }

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Yields an empty heading when BusinessIncome has no rows, so the title vanishes
            // without disabling the box. Text12 and Text17 use the same row-count test.
            e.Value = this.ToString(sender, this.IIF(((StiDataSource)BusinessIncome).Count > 0, "BUSINESS INCOME", ""),true);
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(((StiDataSource)BusinessIncome).Count > 0, "- Refer Statement of Business Income", ""),true);
        }

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Appends a period and a trailing space to the order number; for example, OrderNo 3
            // gives "3. ".
            e.Value = this.ToString(sender, BusinessIncome.OrderNo + ".",true) + " ";
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Adds " - " and then one more space after the code, so code X gives "X -  " with two
            // spaces at the end.
            e.Value = this.ToString(sender, BusinessIncome.BusCode + " - ",true) + " ";
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The remark is added in parentheses only when its length is above zero. For example,
            // description "Trading" with remark "retail" gives "Trading (retail)", and with an
            // empty remark it gives just "Trading".
            e.Value = this.ToString(sender, BusinessIncome.BusDescription, true) + 
                this.ToString(sender, this.IIF(StiFunctionsStrings.Length(BusinessIncome.BusRemark) > 0, " (" + BusinessIncome.BusRemark + ")", ""), true);
        }

        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Per-row statutory income for the current BusinessIncome record, formatted through
            // CheckExcelValue and the box's TextFormat.
            e.Value = Text16.TextFormat.Format(this.CheckExcelValue(sender, BusinessIncome.StatutoryIncome));
        }

        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(((StiDataSource)BusinessIncome).Count > 0, "Statutory Business Income from all sources", ""),true);
        }

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The all-sources business total is the sum of TotalC1 to TotalC5 on the summary row,
            // not a sum over BusinessIncome rows. For example, 100, 200, 0, 0 and 50 give 350.
            e.Value = Text18.TextFormat.Format(this.CheckExcelValue(sender, RptFormC.TotalC1 
                + RptFormC.TotalC2 
                + RptFormC.TotalC3 
                + RptFormC.TotalC4 
                + RptFormC.TotalC5));
        }

        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Partnership headings follow the business pattern: an empty string when
            // PartnershipIncome has no rows. Text20 and Text25 use the same test.
            e.Value = this.ToString(sender, this.IIF(((StiDataSource)PartnershipIncome).Count > 0, "PARTNERSHIP INCOME", ""),true);
        }

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(((StiDataSource)PartnershipIncome).Count > 0, "- Refer Statement of Partnership Income", ""),true);
        }

        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, PartnershipIncome.OrderNo + ".",true);
        }

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prefixes the partner's tax reference with "D"; no check is made for an empty
            // reference.
            e.Value = "D" + PartnershipIncome.TaxRefNumber;
        }

        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "- " + PartnershipIncome.CompanyName;
        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text24.TextFormat.Format(this.CheckExcelValue(sender, PartnershipIncome.StatutoryIncome));
        }

        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(((StiDataSource)PartnershipIncome).Count > 0, "Statutory Partnership Income from all sources", ""),true);
        }

        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The partnership total adds TotalC6 to TotalC10 from the summary row, the same way
            // Text18 adds TotalC1 to TotalC5.
            e.Value = Text26.TextFormat.Format(this.CheckExcelValue(sender, RptFormC.TotalC6 
                + RptFormC.TotalC7 
                + RptFormC.TotalC8 
                + RptFormC.TotalC9 
                + RptFormC.TotalC10));
        }

        private void Data1_Conditions(object sender, System.EventArgs e)
        {
					// Disables the losses-brought-forward band when TotalC12 is zero. The border
					// is cloned before its sides are cleared, so the change is made on a new copy
					// assigned to this component rather than on the border object it held before.
					if ((this.RptFormC.TotalC12 == 0))
									{
										((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
										((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
										((IStiBorder)sender).Border.Side = StiBorderSides.None;
										((StiComponent)sender).Enabled = false;
				}

        }

        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text27.TextFormat.Format(this.CheckExcelValue(sender, RptFormC.TotalC11));
        }

        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Total";
        }

        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Less: Previous year losses brought forward";
        }

        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Negated so that a brought-forward loss prints as a deduction; for example, a
            // TotalC12 of 5000 passes -5000 to the formatter.
            e.Value = Text30.TextFormat.Format(this.CheckExcelValue(sender, -RptFormC.TotalC12));
        }

        private void Text31_Conditions(object sender, System.EventArgs e)
        {
					// Disables the TotalC13 box only when no further income follows: no foreign
					// income, no Pursuant rows, and no other-income, rent or interest record. If
					// any one of these exists, the box stays.
					if (((((this.RptFormC.OutMalaysiaIncome2 == 0) 
                && (((StiDataSource)Pursuant).Count == 0)) 
                && (this.RptFormC.HaveOtherIncomeRecord == false)) 
                && (this.RptFormC.HaveRentRecord == false)) 
                && (this.RptFormC.HaveInterestRecord == false))
									{
										((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
										((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
										StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
										((StiComponent)sender).Enabled = false;
				}

        }

        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text31.TextFormat.Format(this.CheckExcelValue(sender, RptFormC.TotalC13));
        }

        private void Data4_Conditions(object sender, System.EventArgs e)
        {
					// Each income band below is disabled when its own flag is false. The interest
					// and rental bands test HaveInterestFigureRecord and HaveRentalFigureRecord,
					// while Text31 and DataRptFormC3 test the separate HaveInterestRecord and
					// HaveRentRecord fields, so the two sets of tests need not agree.
					if ((this.RptFormC.HaveInterestFigureRecord == false))
									{
										((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
										((StiComponent)sender).Enabled = false;
				}

        }

        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text32.TextFormat.Format(this.CheckExcelValue(sender, RptFormC.InterestFigure));
        }

        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"INTEREST INCOME";
        }

        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"- Refer Statement of Interest Income";
        }

        private void Data51_Conditions(object sender, System.EventArgs e)
        {
					// Disables the discount band when HaveDiscountFigureRecord is false;
					// DiscountFigure is then not shown.
					if ((this.RptFormC.HaveDiscountFigureRecord == false))
									{
										((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
										((StiComponent)sender).Enabled = false;
				}

        }

        public void Text178__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text178.TextFormat.Format(this.CheckExcelValue(sender, RptFormC.DiscountFigure));
        }

        public void Text179__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"DISCOUNT INCOME";
        }

        public void Text180__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"- Refer Statement of Discount Income";
        }

        private void Data5_Conditions(object sender, System.EventArgs e)
        {
					// Disables the rental band when HaveRentalFigureRecord is false.
					if ((this.RptFormC.HaveRentalFigureRecord == false))
									{
										((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
										((StiComponent)sender).Enabled = false;
				}

        }

        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text34.TextFormat.Format(this.CheckExcelValue(sender, RptFormC.RentalFigure));
        }

        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"RENTAL INCOME";
        }

        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"- Refer Statement of Rental Income";
        }

        private void Data49_Conditions(object sender, System.EventArgs e)
        {
					// Disables the royalty band when HaveRoyaltyFigureRecord is false.
					if ((this.RptFormC.HaveRoyaltyFigureRecord == false))
									{
										((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
										((StiComponent)sender).Enabled = false;
				}

        }

        public void Text172__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text172.TextFormat.Format(this.CheckExcelValue(sender, RptFormC.RoyaltyFigure));
        }

        public void Text173__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"ROYALTY INCOME";
        }

        public void Text174__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"- Refer Statement of Royalty Income";
        }

        private void Data50_Conditions(object sender, System.EventArgs e)
        {
					// Disables the premium band when HavePremiumFigureRecord is false.
					// DataRptFormC3_Conditions tests PremiumFigure itself instead of this flag.
					if ((this.RptFormC.HavePremiumFigureRecord == false))
									{
										((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
										((StiComponent)sender).Enabled = false;
				}

        }

        public void Text175__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text175.TextFormat.Format(this.CheckExcelValue(sender, RptFormC.PremiumFigure));
        }

        public void Text176__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"PREMIUM INCOME";
        }

        public void Text177__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"- Refer Statement of Premium Income";
        }

        private void Data6_Conditions(object sender, System.EventArgs e)
        {
					// Disables the other income band when HaveOtherIncomeRecord is false. The same
					// flag also feeds Text31_Conditions and DataRptFormC3_Conditions.
					if ((this.RptFormC.HaveOtherIncomeRecord == false))
									{
										((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
										((StiComponent)sender).Enabled = false;
				}

        }

        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"OTHER INCOME";
        }

        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"- Refer Statement of Other Gains or Profit Income";
        }

        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text40.TextFormat.Format(this.CheckExcelValue(sender, RptFormC.OtherIncome));
        }

        private void Header4_Conditions(object sender, System.EventArgs e)
        {
					// Disables this header when RptFormC has no rows at all, whatever the values
					// of the individual totals.
					if ((((StiDataSource)RptFormC).Count == 0))
									{
										((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
										((StiComponent)sender).Enabled = false;
				}

        }

        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"ADDITIONS PURSUANT TO PARAGRAPH 43(1)(c)";
        }

        private void Data8_Conditions(object sender, System.EventArgs e)
        {
					// The Pursuant detail band is disabled when that source has no rows. Footer3
					// instead tests the RptFormC.Pursuant total, so rows that sum to zero leave
					// the details visible but disable the footer.
					if ((((StiDataSource)Pursuant).Count == 0))
									{
										((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
										((StiComponent)sender).Enabled = false;
				}

        }

        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "- " + Pursuant.Description;
        }

        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text43.TextFormat.Format(this.CheckExcelValue(sender, Pursuant.Amount));
        }

        private void Footer3_Conditions(object sender, System.EventArgs e)
        {
					// Disables the footer when the Pursuant total on the summary row is exactly
					// zero.
					if ((this.RptFormC.Pursuant == 0))
									{
										((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
										((StiComponent)sender).Enabled = false;
				}

        }

        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text44.TextFormat.Format(this.CheckExcelValue(sender, RptFormC.Pursuant));
        }

        private void DataRptFormC7_Conditions(object sender, System.EventArgs e)
        {
					// Disables the foreign income band when OutMalaysiaIncome2 is zero, cloning
					// the border before clearing its sides in the same way as Data1_Conditions.
					if ((this.RptFormC.OutMalaysiaIncome2 == 0))
									{
										((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
										((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
										((IStiBorder)sender).Border.Side = StiBorderSides.None;
										((StiComponent)sender).Enabled = false;
				}

        }

        public void Text265__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Aggregate of other statutory income from sources outside Malaysia received in Malaysia effective from 01.07.2022 – Dividends,interest, discounts, rents, royalties, premiums and other income";
        }

        public void Text266__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The Excel export receives the raw foreign income amount rather than the formatted
            // number produced in Text266__GetValue.
            e.Value = this.ToString(sender, RptFormC.OutMalaysiaIncome2, true);
        }

        public void Text266__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The pattern puts thousands separators on positive amounts, wraps negative amounts in
            // parentheses with no minus sign, and shows zero as "-". For example, 1234567 gives
            // "1,234,567", -2500 gives "(2,500)" and 0 gives "-". Unlike the other amounts, this
            // one skips CheckExcelValue.
            e.Value = Text266.TextFormat.Format(RptFormC.OutMalaysiaIncome2.ToString("#,###;(#,###);-"));
        }

        private void DataRptFormC3_Conditions(object sender, System.EventArgs e)
        {
					// Disables this band only when all seven tests hold: there are brought-forward
					// losses, but PremiumFigure and foreign income are zero, Pursuant has no rows,
					// and the other-income, rent and interest flags are false. With TotalC12 at
					// zero, for example, the band stays.
					if (((((((this.RptFormC.TotalC12 != 0) 
                && (this.RptFormC.PremiumFigure == 0)) 
                && (this.RptFormC.OutMalaysiaIncome2 == 0)) 
                && (((StiDataSource)Pursuant).Count == 0)) 
                && (this.RptFormC.HaveOtherIncomeRecord == false)) 
                && (this.RptFormC.HaveRentRecord == false)) 
                && (this.RptFormC.HaveInterestRecord == false)) 
									{
										((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
										((StiComponent)sender).Enabled = false;
				}

        }

        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TotalC20 is negated, like TotalC12, so the current year's business loss prints as a
            // deduction under its label in Text50.
            e.Value = Text49.TextFormat.Format(this.CheckExcelValue(sender, -RptFormC.TotalC20));
        }

        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TotalC19 goes through CheckExcelValue and this box's TextFormat without negation,
            // unlike the loss lines around it.
            e.Value = Text46.TextFormat.Format(this.CheckExcelValue(sender, RptFormC.TotalC19));
        }

        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text48.TextFormat.Format(this.CheckExcelValue(sender, RptFormC.TotalC21));
        }

        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"AGGREGATE INCOME";
        }

        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Less: Current year's business loss";
        }

        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"TOTAL";
        }

        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Less: Other Expenses";
        }

        private void Text65_Conditions(object sender, System.EventArgs e)
        {
					// Disables this box when the sum of ProSch4, QuaSch4B and ExpAllSec60F is
					// above zero. The total it holds is therefore shown only when the sum is zero
					// or negative; for example, 100 + 0 + 0 disables it.
					if (((this.RptFormC.ProSch4 + this.RptFormC.QuaSch4B) 
                + this.RptFormC.ExpAllSec60F) > 0)
									{
										((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
										((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
										StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), StiConditionPermissions.All);
										((StiComponent)sender).Enabled = false;
				}

        }

        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the same three-field sum as Text65_Conditions, so the value and its visibility
            // always depend on identical inputs.
            e.Value = Text65.TextFormat.Format(this.CheckExcelValue(sender, RptFormC.ProSch4 + RptFormC.QuaSch4B + RptFormC.ExpAllSec60F));
        }

        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Prospecting expenditure - Schedule 4 and paragraph 44(1)(b)";
        }

        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // One line per QualifyExpenditureSch4 row, made of a leading dash and the row's
            // description.
            e.Value = "- " + QualifyExpenditureSch4.Description;
        }

        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The per-row amount is negated so each expenditure line prints as a deduction; for
            // example, an Amount of 1200 passes -1200 to the formatter.
            e.Value = Text54.TextFormat.Format(this.CheckExcelValue(sender, -QualifyExpenditureSch4.Amount));
        }
		#endregion
    }
}
