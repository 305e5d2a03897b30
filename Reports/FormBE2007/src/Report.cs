/*
 * Supplies the text and visibility rules for a Stimulsoft tax computation report built on the
 * RptFormBE2005 record and the BusinessIncome, PartnershipIncome, Pension and Pursuant data
 * sources. Each *__GetValue handler returns the string one text component shows. Most are fixed
 * headings or amounts formatted with "#,###;(#,###);-", and the *__GetExcelValue handlers supply
 * the value used on Excel export. Each *_Conditions handler disables its component or band when an
 * option flag is off or when the section's total or row count is zero. Shared state is the
 * ContentNumber counter, which the page header raises and TextContentNumber reads, and the page
 * numbers are filled in late from PageNofM.
 */
#pragma warning disable 1591

namespace Reports
{
    using System;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using Stimulsoft.Report.Dictionary;
    using System.IO;
    using System.Linq;
    using Stimulsoft.Report.Components;
    using System.Resources;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Windows.Forms;
    using System.Drawing.Drawing2D;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Design;
    using Stimulsoft.Report.CodeDom;
    using Stimulsoft.Base;
    using Stimulsoft.Report.Components.TextFormats;

    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Builds the report through InitializeComponent and does no other setup, so the data
        /// sources and the option variables the handlers read (IncludeIdentifier,
        /// ShowContentNumber, TaxAgentName and the like) must be filled in before rendering.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }

        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Shows only TaxRefNumber3 after the fixed "Tax File No. : " label. The ToString
            // overload takes the sender, so the conversion is done for this component.
            e.Value = "Tax File No. : " + ToString(sender,((RptFormBE2005.TaxRefNumber3)),true);
        }

        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender,((RptFormBE2005.Name)),true);
        }

        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            // An empty FileNo gives an empty string rather than a bare "File No : " label. A
            // FileNo of "A12" gives "File No : A12".
            e.Value = ToString(sender,(IIF(RptFormBE2005.FileNo.Length == 0,"","File No : "+RptFormBE2005.FileNo)),true);
        }

        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("TAX COMPUTATION");
        }

        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TaxYear is joined to the heading exactly as it is stored, with no formatting of its
            // own.
            e.Value = ("YEAR OF ASSESSMENT "+RptFormBE2005.TaxYear);
        }

        /// <summary>
        /// Text7, Text9 and Text10 all return the same currency column heading.
        /// </summary>
        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("RM");
        }

        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("RM");
        }

        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("RM");
        }

        private void Text202_Conditions(object sender, EventArgs e)
        {
            // Hides the identifier line when IncludeIdentifier is false. The colour, fill and font
            // changes are applied first, and setting Enabled to false last is what keeps the
            // component out of the rendered page.
            if (IncludeIdentifier == false)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text202__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Uses the same empty check as the file number, so a blank IdentSName produces no
            // "Identifier : " label. The text still appears only when Text202_Conditions leaves
            // the component enabled.
            e.Value = ToString(sender,(IIF(RptFormBE2005.IdentSName.Length == 0,"","Identifier : "+RptFormBE2005.IdentSName)),true);
        }

        private void TextPageNumber2_Conditions(object sender, EventArgs e)
        {
            // Works as the mirror of TextPageNumber1 and TextContentNumber: this one is hidden
            // when ShowContentNumber is true, and those two are hidden when it is false. Exactly
            // one of the two page numbering styles is shown for any value of the flag.
            if (ShowContentNumber == true)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void TextPageNumber2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The marker is not shown as it stands. StoreToPrinted keeps the component so that
            // TextPageNumber2_GetValue_End can supply the final text from PageNofM once the page
            // count is known.
            e.Value = ("#%#{PageNofM}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Gives the late value for the stored page number component by converting PageNofM with
        /// the sender's settings.
        /// </summary>
        public string TextPageNumber2_GetValue_End(StiComponent sender)
        {
            return ToString(sender,PageNofM,true);
        }

        private void TextContentNumber_Conditions(object sender, EventArgs e)
        {
            // Shows the content number only when ShowContentNumber is true. Otherwise the
            // component is restyled and disabled, like the other conditional texts.
            if (ShowContentNumber == false)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void TextContentNumber__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Reads the shared ContentNumber counter, which PageHeaderTaxCompB_BeforePrint raises,
            // and formats it with this component's own TextFormat rather than the fixed number
            // pattern used for amounts.
            e.Value = TextContentNumber.TextFormat.Format((object)CheckExcelValue(sender,(ContentNumber)));
        }

        private void TextPageNumber1_Conditions(object sender, EventArgs e)
        {
            // Uses the same rule as TextContentNumber, so this page number style and the content
            // number appear or disappear together.
            if (ShowContentNumber == false)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void TextPageNumber1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Uses the same deferred page number scheme as TextPageNumber2.
            // TextPageNumber1_GetValue_End replaces the marker once PageNofM is final.
            e.Value = ("#%#{PageNofM}");
            e.StoreToPrinted = true;
        }

        public string TextPageNumber1_GetValue_End(StiComponent sender)
        {
            return ToString(sender,PageNofM,true);
        }

        public void PageHeaderTaxCompB_BeforePrint(object sender, EventArgs e)
        {
            // Raises the counter once each time this header prints, so three header prints raise
            // it by three. No shown code resets it, so its start value depends on how
            // ContentNumber is initialised.
            ContentNumber++;
        }

        private void PageFooter1_Conditions(object sender, EventArgs e)
        {
            // Hides the whole footer only when all three of prepared-by, tax agent and print date
            // are off. Any one of them being on keeps the footer, and each text inside then
            // applies its own rule.
            if ((IncludePrepareBy == false) && (IncludeTaxAgent == false) && (IncludePrintDate == false))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        private void Text16_Conditions(object sender, EventArgs e)
        {
            // Hides the agent name when IncludeTaxAgent is false, independently of the other
            // footer texts.
            if (IncludeTaxAgent == false)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender,(TaxAgentName),true);
        }

        private void Text225_Conditions(object sender, EventArgs e)
        {
            // Hides this text only when it would have nothing to show, that is when both the print
            // date and the prepared-by name are off.
            if ((IncludePrepareBy == false) && (IncludePrintDate == false))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text225__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Builds the text in two parts: the time when IncludePrintDate is set, then the Switch
            // result. With both flags on it gives the time, a line break and the name. With only
            // prepared-by on it gives the name alone. With only the date on, neither Switch branch
            // matches and no name is added.
            e.Value = ToString(sender,(IIF(IncludePrintDate,Time,"")),true)+ToString(sender,(StiFunctionsProgrammingShortcut.Switch(IncludePrintDate && IncludePrepareBy,(Environment.NewLine+PrepareByName),!IncludePrintDate && IncludePrepareBy,PrepareByName)),true);
        }

        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("BUSINESS INCOME");
        }

        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("- Refer Statement of Business Income");
        }

        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Numbers each business row from its OrderNo, so OrderNo 3 prints "3.".
            e.Value = ToString(sender,(BusinessIncome.OrderNo),true)+".";
        }

        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender,((BusinessIncome.BusCode)),true);
        }

        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Adds the remark in brackets only when it has characters. Company "ABC" with remark
            // "Retail" gives "ABC (Retail)", and an empty remark leaves just "ABC".
            e.Value = ToString(sender,(BusinessIncome.CompanyName),true)+ToString(sender,(IIF((StiFunctionsStrings.Length(BusinessIncome.BusRemark) > 0),(" ("+BusinessIncome.BusRemark+")"),"")),true);
        }

        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("-");
        }

        public void Text22__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // On Excel export the cell gets the unformatted StatutoryIncome converted to a string,
            // without the thousands and bracket pattern used on the page.
            e.Value = ToString((object)BusinessIncome.StatutoryIncome);
        }

        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The pattern has three sections, for positive, negative and zero. 12500 gives
            // "12,500", -800 gives "(800)" and 0 gives "-". The resulting string is then passed
            // through Text22's TextFormat.
            e.Value = Text22.TextFormat.Format((object)(BusinessIncome.StatutoryIncome).ToString("#,###;(#,###);-"));
        }

        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Statutory Business Income from all sources");
        }

        public void Text18__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = ("(RptFormBE2005.TotalC1 + RptFormBE2005.TotalC2 + RptFormBE2005.TotalC3)");
        }

        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Adds the three business totals before formatting. Values of 1000, 2000 and 500 sum
            // to 3500 and print "3,500", and a sum of zero prints "-".
            e.Value = Text18.TextFormat.Format((object)((RptFormBE2005.TotalC1 + RptFormBE2005.TotalC2 + RptFormBE2005.TotalC3)).ToString("#,###;(#,###);-"));
        }

        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("PARTNERSHIP INCOME");
        }

        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("- Refer Statement of Partnership Income");
        }

        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender,(PartnershipIncome.OrderNo),true)+".";
        }

        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Puts a fixed "D " before each partnership's tax reference.
            e.Value = ("D "+ToString(sender,(PartnershipIncome.TaxRefNumber),true));
        }

        public void Text25__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender,(PartnershipIncome.CompanyName),true);
        }

        public void Text26__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("-");
        }

        public void Text27__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = ("(PartnershipIncome.StatutoryIncome)");
        }

        public void Text27__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Shows the statutory income for the current partnership row, using the same
            // three-part number pattern as the business rows.
            e.Value = Text27.TextFormat.Format((object)(PartnershipIncome.StatutoryIncome).ToString("#,###;(#,###);-"));
        }

        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Statutory Partnership Income from all sources");
        }

        public void Text15__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = ("(RptFormBE2005.TotalC4 + RptFormBE2005.TotalC5 + RptFormBE2005.TotalC6)");
        }

        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Adds the three partnership totals in the same way as the business total in Text18.
            e.Value = Text15.TextFormat.Format((object)((RptFormBE2005.TotalC4 + RptFormBE2005.TotalC5 + RptFormBE2005.TotalC6)).ToString("#,###;(#,###);-"));
        }

        private void DataTotal_Conditions(object sender, EventArgs e)
        {
            // Hides the total band only when both the partnership and the business sources have no
            // rows. One row in either source keeps it.
            if (PartnershipIncome.Count == 0 && BusinessIncome.Count == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text28__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = ("(-RptFormBE2005.TotalC8)");
        }

        public void Text28__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Negates TotalC8 before formatting, so a positive 5000 prints as the bracketed
            // deduction "(5,000)" and a negative value prints without brackets.
            e.Value = Text28.TextFormat.Format((object)((-RptFormBE2005.TotalC8)).ToString("#,###;(#,###);-"));
        }

        public void Text29__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = ("(RptFormBE2005.TotalC9)");
        }

        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints TotalC9 as it is stored, with no sign change.
            e.Value = Text29.TextFormat.Format((object)(RptFormBE2005.TotalC9).ToString("#,###;(#,###);-"));
        }

        public void Text30__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Less: Previous year losses brought forward");
        }

        private void DataEmploymentIncome_Conditions(object sender, EventArgs e)
        {
            // Hides the employment band when its total is exactly zero. A negative total still
            // shows.
            if (RptFormBE2005.TotalC10 == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text31__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("EMPLOYMENT INCOME");
        }

        public void Text32__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("- Refer Statement of Employment Income");
        }

        public void Text33__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = ("(RptFormBE2005.TotalC10)");
        }

        public void Text33__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text33.TextFormat.Format((object)(RptFormBE2005.TotalC10).ToString("#,###;(#,###);-"));
        }

        private void DataDividendIncome_Conditions(object sender, EventArgs e)
        {
            // Clones the border before changing it, so setting Side to None changes only this
            // instance's border and not an object it may share. The band is then disabled when no
            // dividend figures exist.
            if (RptFormBE2005.HaveDividendFigureRecord == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text34__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("DIVIDEND INCOME");
        }

        public void Text35__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("- Refer Statement of Dividend Income");
        }

        public void Text36__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = ("(RptFormBE2005.TotalC11)");
        }

        public void Text36__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text36.TextFormat.Format((object)(RptFormBE2005.TotalC11).ToString("#,###;(#,###);-"));
        }

        private void DataRptFormBE20059_Conditions(object sender, EventArgs e)
        {
            // Hides the rental band on the HaveRentalFigureRecord flag rather than on the amount,
            // so a zero TotalRental can still show when the flag is set.
            if (RptFormBE2005.HaveRentalFigureRecord == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text228__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("RENTAL INCOME");
        }

        public void Text229__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("- Refer Statement of Rental");
        }

        public void Text230__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = ("(RptFormBE2005.TotalRental)");
        }

        public void Text230__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text230.TextFormat.Format((object)(RptFormBE2005.TotalRental).ToString("#,###;(#,###);-"));
        }

        private void DataInterestDiscountIncome_Conditions(object sender, EventArgs e)
        {
            // Hides the interest and discount band by its flag, so the TotalC12 amount is not
            // tested here.
            if (RptFormBE2005.HaveInterestAndDiscountFigureRecord == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text37__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("INTEREST AND DISCOUNT INCOME");
        }

        public void Text38__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("- Refer Statement of Interest & Discount Income");
        }

        public void Text39__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = ("(RptFormBE2005.TotalC12)");
        }

        public void Text39__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text39.TextFormat.Format((object)(RptFormBE2005.TotalC12).ToString("#,###;(#,###);-"));
        }

        private void DataRoyaltyIncome_Conditions(object sender, EventArgs e)
        {
            // Hides the royalty and premium band by its total, so only an amount of exactly zero
            // hides it.
            if (RptFormBE2005.TotalRoyaltyPremium == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text40__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("ROYALTY AND PREMIUM INCOME");
        }

        public void Text41__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("- Refer Statement of Royalty & Premium Income");
        }

        public void Text42__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = ("(RptFormBE2005.TotalRoyaltyPremium)");
        }

        public void Text42__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text42.TextFormat.Format((object)(RptFormBE2005.TotalRoyaltyPremium).ToString("#,###;(#,###);-"));
        }

        public void Text43__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("PENSION,ANNUITIES & OTHER PERIODICAL INCOME");
        }

        private void DataPension_Conditions(object sender, EventArgs e)
        {
            // Hides the pension band when the Pension source has no rows.
            if (Pension.Count == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text46__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints one description per Pension row.
            e.Value = ToString(sender,(Pension.Description),true);
        }

        public void Text48__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = ("(Pension.Amount)");
        }

        public void Text48__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints each pension row's amount with the shared number pattern, so a zero amount
            // shows as "-".
            e.Value = Text48.TextFormat.Format((object)(Pension.Amount).ToString("#,###;(#,###);-"));
        }

        public void Text45__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("-");
        }

        public void Text47__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = ("(RptFormBE2005.TotalC14)");
        }

        public void Text47__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints the stored pension total, TotalC14, rather than a sum over the rows printed
            // above.
            e.Value = Text47.TextFormat.Format((object)(RptFormBE2005.TotalC14).ToString("#,###;(#,###);-"));
        }

        private void Data1_Conditions(object sender, EventArgs e)
        {
            // Like the dividend band, clones and clears the border, then disables the band when no
            // other income record exists.
            if (RptFormBE2005.HaveOtherIncomeRecord == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text50__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = ("(RptFormBE2005.TotalC15)");
        }

        public void Text50__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints the stored other gains total, TotalC15.
            e.Value = Text50.TextFormat.Format((object)(RptFormBE2005.TotalC15).ToString("#,###;(#,###);-"));
        }

        public void Text49__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("- Refer Statement of Other Gains or Profit Income");
        }

        public void Text51__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("OTHER GAINS OR PROFITS INCOME");
        }

        public void Text52__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("ADDITIONS PURSUANT TO PARAGRAPH 43(1)(c)");
        }

        private void DataPursuant_Conditions(object sender, EventArgs e)
        {
            // Hides the paragraph 43(1)(c) additions band when the Pursuant source has no rows.
            if (Pursuant.Count == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text54__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender,(Pursuant.Description),true);
        }

        public void Text55__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = ("(Pursuant.Amount)");
        }

        public void Text55__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints each Pursuant row's amount with the shared number pattern.
            e.Value = Text55.TextFormat.Format((object)(Pursuant.Amount).ToString("#,###;(#,###);-"));
        }

        public void Text53__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("-");
        }

        public void Text56__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = ("(RptFormBE2005.TotalC16)");
        }

        public void Text56__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints the stored additions total, TotalC16.
            e.Value = Text56.TextFormat.Format((object)(RptFormBE2005.TotalC16).ToString("#,###;(#,###);-"));
        }

        private void DataBand9_Conditions(object sender, EventArgs e)
        {
            // The three checks are separate ifs, not else-ifs, and nothing here re-enables the
            // band, so any one match hides it. This first one matches AssessmentOf 2 with IsMale
            // true under TypeOfAssessment 1.
            if ((RptFormBE2005.AssessmentOf == 2) && (RptFormBE2005.IsMale == true) && (RptFormBE2005.TypeOfAssessment == 1))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            // Matches AssessmentOf 1 with IsMale false under TypeOfAssessment 1. The band is
            // hidden, but its border is left unchanged.
            if ((RptFormBE2005.AssessmentOf == 1) && (RptFormBE2005.IsMale == false) && (RptFormBE2005.TypeOfAssessment == 1))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            // Hides the band on its own whenever OutMalaysiaIncome2 is zero, whatever the
            // assessment values. Only this check also clones the border and clears its sides.
            if (RptFormBE2005.OutMalaysiaIncome2 == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text265__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Aggregate of other statutory income from sources outside Malaysia received in Malaysia");
        }

        public void Text266__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = ("(RptFormBE2005.OutMalaysiaIncome2)");
        }

        public void Text266__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints OutMalaysiaIncome2 with the shared pattern. This text shows only when
            // DataBand9_Conditions leaves the band enabled.
            e.Value = Text266.TextFormat.Format((object)(RptFormBE2005.OutMalaysiaIncome2).ToString("#,###;(#,###);-"));
        }

        public void Text57__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("AGGREGATE INCOME");
        }

        public void Text58__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = ("(RptFormBE2005.TotalC18)");
        }

        public void Text58__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints the stored aggregate, TotalC18, rather than adding up the section amounts
            // shown above.
            e.Value = Text58.TextFormat.Format((object)(RptFormBE2005.TotalC18).ToString("#,###;(#,###);-"));
        }

        private void DataRptFormBE20053_Conditions(object sender, EventArgs e)
        {
            // Hides this band when TotalC19 is exactly zero. Only the fill and Enabled are
            // changed, and the border is left as it is.
            if (RptFormBE2005.TotalC19 == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
    }
}
