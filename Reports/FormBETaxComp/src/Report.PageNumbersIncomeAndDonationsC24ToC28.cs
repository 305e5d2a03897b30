/*
 * Supplies the Stimulsoft event handlers for the income and donation pages of the BE tax
 * computation report, which the report engine calls per component while it renders. Conditions
 * handlers test option flags or figures on the report and, when a section has nothing to show or
 * an option is off, make the component transparent and disable it. GetValue handlers return the
 * text to print: fixed captions, or amounts from RptFormBE2005, Pension, Pursuant and DonationC24
 * to DonationC28, all formatted with one shared number pattern. GetExcelValue handlers return an
 * expression string that names the same field for export. PageHeaderTaxCompBE_BeforePrint keeps a
 * running ContentNumber that TextContentNumber prints, and the page number text is filled in only
 * once rendering has finished.
 */
#region StiReport event handlers + methods

namespace Reports
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Rendering;

    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Disables the content number text when ShowContentNumber is false. The red text colour,
        /// transparent fill and Arial 8 font are applied to the same component that is then
        /// disabled, so with the option off none of it is printed. With the option on, the handler
        /// changes nothing and the designer's styling stays.
        /// </summary>
        private void TextContentNumber_Conditions(object sender, EventArgs e)
        {
            if (!this.ShowContentNumber)
            {
                ((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The permission flags let the helper replace the typeface, the size, every style
                // bit and both colours, not only the font name.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Regular), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Prints ContentNumber, the counter that PageHeaderTaxCompBE_BeforePrint raises by one
        /// each time the page header is about to print. The value goes through CheckExcelValue
        /// first and then through this component's own TextFormat.
        /// </summary>
        public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.TextContentNumber.TextFormat.Format(this.CheckExcelValue(sender, this.ContentNumber));
        }
        
        /// <summary>
        /// Follows the same rule as TextContentNumber_Conditions. The page number is tied to
        /// ShowContentNumber, not to a flag of its own, so turning content numbers off removes both
        /// texts together.
        /// </summary>
        private void TextPageNumber1_Conditions(object sender, EventArgs e)
        {
            if (!this.ShowContentNumber)
            {
                ((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Regular), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Returns the PageNofM marker text and sets StoreToPrinted. The value finally printed is
        /// the one TextPageNumber1_GetValue_End supplies after rendering, because the total page
        /// count needed for "N of M" is known only then.
        /// </summary>
        public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            // Keeps this printed component for the end-of-render pass, and that pass is what calls
            // TextPageNumber1_GetValue_End.
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Called after all pages are rendered. It turns PageNofM into text with the same ToString
        /// helper the other text handlers use.
        /// </summary>
        public string TextPageNumber1_GetValue_End(StiComponent sender)
        {
            return this.ToString(sender, this.PageNofM, true);
        }
        
        /// <summary>
        /// Runs each time the page header is about to print, so ContentNumber counts printed
        /// headers. It is a report-level field and nothing in these handlers resets it, so the
        /// count carries on from page to page.
        /// </summary>
        public void PageHeaderTaxCompBE_BeforePrint(object sender, EventArgs e)
        {
            this.ContentNumber = this.ContentNumber + 1;
        }
        
        /// <summary>
        /// Removes the whole footer only when all three options are off: prepared-by, tax agent and
        /// print date. If any one of them is on, the footer stays, and Text171_Conditions and
        /// Text225_Conditions then decide each text on its own.
        /// </summary>
        private void PageFooter1_Conditions(object sender, EventArgs e)
        {
            if (((!this.IncludePrepareBy && !this.IncludeTaxAgent) 
                        && !this.IncludePrintDate))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Disables the tax agent name when IncludeTaxAgent is false. The red Arial 8 styling goes
        /// onto a component that is switched off in the same step, so it never shows.
        /// </summary>
        private void Text171_Conditions(object sender, EventArgs e)
        {
            if (!this.IncludeTaxAgent)
            {
                ((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Regular), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text171__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Converts TaxAgentName through the report's ToString helper with the sender passed
            // in, and adds nothing else.
            e.Value = this.ToString(sender, this.TaxAgentName, true);
        }
        
        /// <summary>
        /// Text225 carries both the print time and the preparer name. It is disabled only when
        /// IncludePrepareBy and IncludePrintDate are both false, so either option on its own keeps
        /// it.
        /// </summary>
        private void Text225_Conditions(object sender, EventArgs e)
        {
            if (!this.IncludePrepareBy && !this.IncludePrintDate)
            {
                ((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Regular), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds up to two lines. The first is Time when IncludePrintDate is set. The second
            // is the preparer name chosen by Switch, which tests its condition/value pairs in
            // order. With both options on, the name gets a leading Environment.NewLine so it sits
            // under the time. With only IncludePrepareBy on, the first part is empty and the name
            // stands alone. With IncludePrepareBy off, neither pair matches. Example: both options
            // on, Time "10:30" and name "X" give "10:30", a line break, then "X".
            e.Value = (this.ToString(sender, this.IIF(this.IncludePrintDate, this.Time, ""), true) 
                        + this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] {
                                ((this.IncludePrintDate && this.IncludePrepareBy) 
                                            && this.IncludePrepareBy), 
                                (Environment.NewLine + this.PrepareByName), 
                                (!this.IncludePrintDate && this.IncludePrepareBy), 
                                this.PrepareByName}), true));
        }
        
        /// <summary>
        /// Hides the employment income band only when TotalC1 is exactly zero. A negative total
        /// still shows, and Text13's number pattern prints it in parentheses.
        /// </summary>
        private void DataEmploymentIncome_Conditions(object sender, EventArgs e)
        {
            if ((this.RptFormBE2005.TotalC1 == 0))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "EMPLOYMENT INCOME";
        }
        
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "- Refer Statement of Employment Income";
        }
        
        /// <summary>
        /// Returns the field path as a string expression, not a number; it names the same field
        /// that Text13__GetValue formats. When the field changes, the two handlers have to change
        /// together.
        /// </summary>
        public void Text13__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.TotalC1";
        }
        
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The pattern "#,###;(#,###);-" has three sections: positive, negative and zero.
            // 1234567 prints as "1,234,567", -2500 as "(2,500)" and 0 as "-". The resulting string
            // then goes through Text13.TextFormat.
            e.Value = this.Text13.TextFormat.Format(this.RptFormBE2005.TotalC1.ToString("#,###;(#,###);-"));
        }
        
        /// <summary>
        /// Tests the HaveDividendFigureRecord flag rather than TotalC2, so the band follows whether
        /// dividend records exist. A zero total with records present still prints, shown as "-".
        /// </summary>
        private void DataDividendIncome_Conditions(object sender, EventArgs e)
        {
            if (!this.RptFormBE2005.HaveDividendFigureRecord)
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "DIVIDEND INCOME";
        }
        
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "- Refer Statement of Dividend Income";
        }
        
        public void Text16__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.TotalC2";
        }
        
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the same three-section pattern as Text13, applied to TotalC2.
            e.Value = this.Text16.TextFormat.Format(this.RptFormBE2005.TotalC2.ToString("#,###;(#,###);-"));
        }
        
        private void DataRptFormBE20052_Conditions(object sender, EventArgs e)
        {
            // Tests HaveRentalFigureRecord; the total itself is not checked here.
            if (!this.RptFormBE2005.HaveRentalFigureRecord)
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text163__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RENTAL";
        }
        
        public void Text164__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "- Refer Statement of Rental Income";
        }
        
        public void Text165__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.TotalRental";
        }
        
        public void Text165__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats TotalRental with the shared pattern, so a loss prints in parentheses.
            e.Value = this.Text165.TextFormat.Format(this.RptFormBE2005.TotalRental.ToString("#,###;(#,###);-"));
        }
        
        private void DataInterestDiscountIncome_Conditions(object sender, EventArgs e)
        {
            // Tests HaveInterestAndDiscountFigureRecord, the same way as the dividend and rental
            // bands.
            if (!this.RptFormBE2005.HaveInterestAndDiscountFigureRecord)
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "INTEREST AND DISCOUNT INCOME";
        }
        
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "- Refer Statement of Interest & Discount Income";
        }
        
        public void Text19__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.TotalC3";
        }
        
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text19.TextFormat.Format(this.RptFormBE2005.TotalC3.ToString("#,###;(#,###);-"));
        }
        
        /// <summary>
        /// Royalty is tested on its total being zero, not on a record flag. A royalty total that
        /// nets to zero hides the band, whatever records lie behind it.
        /// </summary>
        private void DataRoyaltyIncome_Conditions(object sender, EventArgs e)
        {
            if ((this.RptFormBE2005.TotalRoyaltyPremium == 0))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ROYALTY AND PREMIUM INCOME";
        }
        
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "- Refer Statement of Royalty & Premium Income";
        }
        
        public void Text22__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.TotalRoyaltyPremium";
        }
        
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text22.TextFormat.Format(this.RptFormBE2005.TotalRoyaltyPremium.ToString("#,###;(#,###);-"));
        }
        
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "PENSION,ANNUITIES & OTHER PERIODICAL INCOME";
        }
        
        /// <summary>
        /// Hides this band when the Pension data source has no rows.
        /// </summary>
        private void DataPension_Conditions(object sender, EventArgs e)
        {
            if ((this.Pension.Count == 0))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads Description from Pension's current row.
            e.Value = this.ToString(sender, this.Pension.Description, true);
        }
        
        public void Text26__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "Pension.Amount";
        }
        
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats Pension's current Amount with the shared pattern. The matching export
            // expression is "Pension.Amount".
            e.Value = this.Text26.TextFormat.Format(this.Pension.Amount.ToString("#,###;(#,###);-"));
        }
        
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unlike the other totals, TotalC5 is formatted first and then passed through
            // CheckExcelValue before TextFormat. Text27 also has no GetExcelValue handler of its
            // own.
            e.Value = this.Text27.TextFormat.Format(this.CheckExcelValue(sender, this.RptFormBE2005.TotalC5.ToString("#,###;(#,###);-")));
        }
        
        private void DataOtherGain_Conditions(object sender, EventArgs e)
        {
            // Tests HaveOtherIncomeRecord; TotalC6 itself is not checked.
            if (!this.RptFormBE2005.HaveOtherIncomeRecord)
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text30__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.TotalC6";
        }
        
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text30.TextFormat.Format(this.RptFormBE2005.TotalC6.ToString("#,###;(#,###);-"));
        }
        
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "- Refer Statement of Other Gains or Profit Income";
        }
        
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "OTHER GAINS OR PROFITS INCOME";
        }
        
        public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ADDITIONS PURSUANT TO PARAGRAPH 43(1)(c)";
        }
        
        private void DataPursuant_Conditions(object sender, EventArgs e)
        {
            // Hides this band when the Pursuant data source has no rows, as DataPension_Conditions
            // does for Pension.
            if ((this.Pursuant.Count == 0))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads Description from Pursuant's current row.
            e.Value = this.ToString(sender, this.Pursuant.Description, true);
        }
        
        public void Text168__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "Pursuant.Amount";
        }
        
        public void Text168__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text168.TextFormat.Format(this.Pursuant.Amount.ToString("#,###;(#,###);-"));
        }
        
        public void Text169__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        
        public void Text170__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.TotalPursuant";
        }
        
        public void Text170__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TotalPursuant uses the shared pattern. The per-row Amount in Text168 and this total
            // are formatted separately.
            e.Value = this.Text170.TextFormat.Format(this.RptFormBE2005.TotalPursuant.ToString("#,###;(#,###);-"));
        }
        
        /// <summary>
        /// Runs three independent tests, and any of them can disable the band: AssessmentOf 2 with
        /// IsMale and TypeOfAssessment 1; AssessmentOf 1 with not IsMale and TypeOfAssessment 1; or
        /// OutMalaysiaIncome2 equal to zero. The tests are not linked by else, and none of them
        /// re-enables the band, so once one test disables it, it stays disabled.
        /// </summary>
        private void DataBand9_Conditions(object sender, EventArgs e)
        {
            if (((this.RptFormBE2005.AssessmentOf == 2) 
                        && (this.RptFormBE2005.IsMale && (this.RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if (((this.RptFormBE2005.AssessmentOf == 1) 
                        && (!this.RptFormBE2005.IsMale && (this.RptFormBE2005.TypeOfAssessment == 1))))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            // Only this branch also strips the border. It first replaces the component's Border
            // with a clone, so setting Side to None changes this component's own copy and not a
            // Border object that other components may share.
            if ((this.RptFormBE2005.OutMalaysiaIncome2 == 0))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text265__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Aggregate of other statutory income from sources outside Malaysia received in Malaysia";
        }
        
        public void Text266__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.OutMalaysiaIncome2)";
        }
        
        public void Text266__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats OutMalaysiaIncome2 with the shared pattern; the export expression for it is
            // wrapped in parentheses.
            e.Value = this.Text266.TextFormat.Format(this.RptFormBE2005.OutMalaysiaIncome2.ToString("#,###;(#,###);-"));
        }
        
        private void DataAggregateIncome_Conditions(object sender, EventArgs e)
        {
            // Hides the aggregate income band only when TotalC7 is exactly zero; a negative
            // aggregate still prints in parentheses.
            if ((this.RptFormBE2005.TotalC7 == 0))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text32__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "RptFormBE2005.TotalC7";
        }
        
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text32.TextFormat.Format(this.RptFormBE2005.TotalC7.ToString("#,###;(#,###);-"));
        }
        
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "AGGREGATE INCOME";
        }
        
        /// <summary>
        /// Hides the donations heading band when TotalC8 through TotalC12, plus TotalC13 and
        /// TotalC13abcd, add up to zero or less. Example: TotalC8 = 500 and all the others 0 gives
        /// 500, so the heading shows; all zero gives 0, so it is hidden. Because the sum is tested,
        /// values that offset each other can hide the heading even while one item's own band would
        /// show.
        /// </summary>
        private void DataDonation_Conditions(object sender, EventArgs e)
        {
            if ((((((((this.RptFormBE2005.TotalC8 + this.RptFormBE2005.TotalC9) 
                        + this.RptFormBE2005.TotalC10) 
                        + this.RptFormBE2005.TotalC11) 
                        + this.RptFormBE2005.TotalC12) 
                        + this.RptFormBE2005.TotalC13) 
                        + this.RptFormBE2005.TotalC13abcd) 
                        <= 0))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The concatenation yields "Less: Donations, Gift and Deductions"; the empty middle
            // piece adds nothing.
            e.Value = "Less" +
                "" +
                ": Donations, Gift and Deductions";
        }
        
        /// <summary>
        /// Each donation item C24 to C28 has two bands with matching tests. For C24 both test
        /// TotalC8, so the caption and the detail lines appear or vanish together. Unlike the
        /// income bands, the donation tests use "&lt;= 0", so a negative total also hides them.
        /// </summary>
        private void DataDonationC24_Conditions(object sender, EventArgs e)
        {
            if ((this.RptFormBE2005.TotalC8 <= 0))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gift of money to the Government/State Government, local authority...";
        }
        
        private void DataDonationC242_Conditions(object sender, EventArgs e)
        {
            // Must keep the same test as DataDonationC24_Conditions; otherwise the C24 caption and
            // its detail lines could appear without each other.
            if ((this.RptFormBE2005.TotalC8 <= 0))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the Description of DonationC24's current row.
            e.Value = this.ToString(sender, this.DonationC24.Description, true);
        }
        
        public void Text37__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The leading minus matches the negation in Text37__GetValue, so the export expression
            // and the printed sign stay in step.
            e.Value = "(-DonationC24.Amount)";
        }
        
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Donation amounts are negated before formatting, so a stored positive gift prints as
            // a deduction in parentheses. Amount 1500 becomes -1500 and shows as "(1,500)". A
            // stored negative amount would print without parentheses.
            e.Value = this.Text37.TextFormat.Format((-this.DonationC24.Amount).ToString("#,###;(#,###);-"));
        }
        
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        
        public void Text38__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalC8)";
        }
        
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The C24 total is negated in the same way: a TotalC8 of 2000 prints "(2,000)", and
            // zero prints "-".
            e.Value = this.Text38.TextFormat.Format((-this.RptFormBE2005.TotalC8).ToString("#,###;(#,###);-"));
        }
        
        private void DataDonationC25_Conditions(object sender, EventArgs e)
        {
            // The C25 item is tested on TotalC9; each item's total is named 16 higher than the
            // item number, C24 to TotalC8 through C28 to TotalC12.
            if ((this.RptFormBE2005.TotalC9 <= 0))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gift of artefacts, manuscripts or paintings";
        }
        
        private void DataDonationC252_Conditions(object sender, EventArgs e)
        {
            // Uses the same TotalC9 test as DataDonationC25_Conditions, so the C25 caption and its
            // lines appear or vanish together.
            if ((this.RptFormBE2005.TotalC9 <= 0))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DonationC25.Description, true);
        }
        
        public void Text42__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-DonationC25.Amount)";
        }
        
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Negates DonationC25's current Amount before formatting, as Text37 does for C24.
            e.Value = this.Text42.TextFormat.Format((-this.DonationC25.Amount).ToString("#,###;(#,###);-"));
        }
        
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        
        public void Text43__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalC9)";
        }
        
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Negates TotalC9 before formatting, so a positive total prints in parentheses.
            e.Value = this.Text43.TextFormat.Format((-this.RptFormBE2005.TotalC9).ToString("#,###;(#,###);-"));
        }
        
        private void DataDonationC26_Conditions(object sender, EventArgs e)
        {
            // The C26 item is tested on TotalC10.
            if ((this.RptFormBE2005.TotalC10 <= 0))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gift of money for the provision of library facilities or to libraries";
        }
        
        private void DataDonationC262_Conditions(object sender, EventArgs e)
        {
            // Uses the same TotalC10 test as DataDonationC26_Conditions.
            if ((this.RptFormBE2005.TotalC10 <= 0))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DonationC26.Description, true);
        }
        
        public void Text47__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-DonationC26.Amount)";
        }
        
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Negates DonationC26's current Amount before formatting; its export expression
            // carries the same minus.
            e.Value = this.Text47.TextFormat.Format((-this.DonationC26.Amount).ToString("#,###;(#,###);-"));
        }
        
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        
        public void Text48__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalC10)";
        }
        
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Negates TotalC10 before formatting, as for the C24 and C25 totals.
            e.Value = this.Text48.TextFormat.Format((-this.RptFormBE2005.TotalC10).ToString("#,###;(#,###);-"));
        }
        
        private void DataDonationC27_Conditions(object sender, EventArgs e)
        {
            // The C27 item is tested on TotalC11.
            if ((this.RptFormBE2005.TotalC11 <= 0))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gift of money or contribution in kind for the provision of facilities in public places for the" +
                " benefit of disabled persons ";
        }
        
        private void DataDonationC272_Conditions(object sender, EventArgs e)
        {
            // Uses the same TotalC11 test as DataDonationC27_Conditions, keeping the C27 caption
            // and its lines together.
            if ((this.RptFormBE2005.TotalC11 <= 0))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DonationC27.Description, true);
        }
        
        public void Text52__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-DonationC27.Amount)";
        }
        
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Negates DonationC27's current Amount before formatting.
            e.Value = this.Text52.TextFormat.Format((-this.DonationC27.Amount).ToString("#,###;(#,###);-"));
        }
        
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        
        public void Text53__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalC11)";
        }
        
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Negates TotalC11 before formatting; zero prints "-".
            e.Value = this.Text53.TextFormat.Format((-this.RptFormBE2005.TotalC11).ToString("#,###;(#,###);-"));
        }
        
        private void DataDonationC28_Conditions(object sender, EventArgs e)
        {
            // The C28 item is tested on TotalC12, the last of the five totals that
            // DataDonation_Conditions adds up for the heading.
            if ((this.RptFormBE2005.TotalC12 <= 0))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gift of money / cost / value of gift of medical equipment to any healthcare facility approv" +
                "ed by the Ministry of Health";
        }
        
        private void DataDonationC282_Conditions(object sender, EventArgs e)
        {
            // Uses the same TotalC12 test as DataDonationC28_Conditions.
            if ((this.RptFormBE2005.TotalC12 <= 0))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the Description of DonationC28's current row, as Text36, Text41, Text46 and
            // Text51 do for C24 to C27.
            e.Value = this.ToString(sender, this.DonationC28.Description, true);
        }
    }
}
#endregion
