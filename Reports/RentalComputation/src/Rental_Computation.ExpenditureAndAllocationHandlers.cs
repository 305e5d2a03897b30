/*
 * Supplies the text and visibility rules for the expenditure, exemption, ownership, summary and
 * allocation sections of a rental income report built on StiReport. The GetValue handlers return
 * fixed captions or fields from the RptRentalSourceExpenditure, RptExpenditure, RptProperty,
 * RptPartnership, RptRentalHeader and RentalAllocate sources. Most amounts use a pattern that puts
 * negatives in parentheses and shows zero as a dash. Each _Conditions handler makes its
 * component's background transparent and then disables it when a data test holds, so sections that
 * don't apply drop out. Running totals come in pairs: a GetValue handler writes a "#%#" marker
 * with StoreToPrinted set, and a matching _GetValue_End method formats the aggregate. The
 * group-header BeginRender handlers reset those aggregates so each group totals only its own rows.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Json.Linq;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Painters;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Print;

    public partial class Rental_Computation : Stimulsoft.Report.StiReport
    {
        #region Methods
        /// <summary>
        /// Builds Text37's final text from the Text37_Sum aggregate, which
        /// GroupHeader1__BeginRender resets at the start of each group. The sum is converted to
        /// decimal and formatted with the report's accounting pattern. 1234567 becomes "1,234,567",
        /// -2500 becomes "(2,500)" and zero becomes "-". Any fraction is rounded to a whole number.
        /// </summary>
        public string Text37_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
           return ToString(sender, Convert.ToDecimal(Text37_Sum.GetValue()).ToString("#,###,###,###;(#,###,###,###);-"), true);
        }
        /// <summary>
        /// Returns a fixed caption and reads no data, as the other caption handlers in this file
        /// also do, so it never depends on the current row.
        /// </summary>
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less:";
        }
        
        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Allowable expenditure";
        }
        /// <summary>
        /// Hides Text38 whenever RptRentalSourceExpenditure has at least one row; with an empty
        /// source it stays enabled. Before disabling, it sets the condition's style: a red text
        /// brush, a white background with alpha 0 (fully transparent) and 8-point Arial. Disabling
        /// is what removes the component from the output.
        /// </summary>
        private void Text38_Conditions(System.Object sender, System.EventArgs e)
        {
            if(RptRentalSourceExpenditure.Count>0)
            {
              ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
              ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
              Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
              ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            

            }

        }
        
        /// <summary>
        /// Negates Text38_Sum so an expenditure total prints as a deduction: a sum of 4,000 shows
        /// as "(4,000)" and a sum of -4,000 as "4,000". The "#%#" prefix and StoreToPrinted keep
        /// this value with the rendered component. Text38_GetValue_End produces the same negated,
        /// formatted total from the aggregate.
        /// </summary>
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#" + ToString((-Convert.ToDecimal(Text38_Sum.GetValue())).ToString("#,###,###,###;(#,###,###,###);-"));
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Must keep the same sign and pattern as Text38__GetValue, or the two values produced for
        /// this component would disagree.
        /// </summary>
        public string Text38_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
           return ToString(sender, (-Convert.ToDecimal(Text38_Sum.GetValue())).ToString("#,###,###,###;(#,###,###,###);-"), true);
        }
        /// <summary>
        /// Name of the current RptRentalSourceExpenditure row, passed through the report's ToString
        /// helper with the component as sender.
        /// </summary>
        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptRentalSourceExpenditure.ExpendName, true);
        }
        
        /// <summary>
        /// Unlike its neighbours, this amount is formatted by Text86's own TextFormat setting
        /// rather than an inline pattern, so changing its display means changing that component's
        /// format. The amount is negated first, as on the other expenditure lines.
        /// </summary>
        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text86.TextFormat.Format(CheckExcelValue(sender, -RptRentalSourceExpenditure.Amount));
        }
        /// <summary>
        /// Same deferred pattern as Text38, driven by Text11_Sum, which GroupHeader1__BeginRender
        /// also resets per group. A positive sum of 750 is shown as "(750)".
        /// </summary>
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#" + ToString((-Convert.ToDecimal(Text11_Sum.GetValue())).ToString("#,###,###,###;(#,###,###,###);-"));
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Final text for Text11; the negation must stay in step with Text11__GetValue.
        /// </summary>
        public string Text11_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
           return ToString(sender, (-Convert.ToDecimal(Text11_Sum.GetValue())).ToString("#,###,###,###;(#,###,###,###);-"), true);
        }
        /// <summary>
        /// Drops the expenditure header when RptProperty.TotalExpenditure is exactly zero.
        /// DataRptExpenditure, ChildBand2 and FooterRptExpenditure use the same test, so the whole
        /// expenditure block appears or disappears together. Changing the test in one handler but
        /// not the others would leave a stray header, data or footer band.
        /// </summary>
        private void HeaderRptExpenditure_Conditions(System.Object sender, System.EventArgs e)
        {
            if((RptProperty.TotalExpenditure==0))
            {
              ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
              ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            

            }

        }
        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less Expenditure";
        }
        /// <summary>
        /// Same zero-expenditure test as the header, applied to the data band so no expenditure
        /// rows print when the total is zero.
        /// </summary>
        private void DataRptExpenditure_Conditions(System.Object sender, System.EventArgs e)
        {
            if((RptProperty.TotalExpenditure==0))
            {
              ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
              ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            

            }

        }
        /// <summary>
        /// Same zero-expenditure test again, this time for ChildBand2.
        /// </summary>
        private void ChildBand2_Conditions(System.Object sender, System.EventArgs e)
        {
            if((RptProperty.TotalExpenditure==0))
            {
              ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
              ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            

            }

        }
        /// <summary>
        /// Expenditure name for the current RptExpenditure row, shown beside the negated amount
        /// from Text18__GetValue.
        /// </summary>
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptExpenditure.ExpendName, true);
        }
        
        /// <summary>
        /// Negates the amount before formatting, so an expense of 1,200 prints as "(1,200)" and a
        /// zero amount prints as "-".
        /// </summary>
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, (-RptExpenditure.Amount).ToString("#,###,###,###;(#,###,###,###);-"), true);
        }
        /// <summary>
        /// Disables the child band when the current expenditure's remark has length zero, so only
        /// rows that carry a remark get the extra band.
        /// </summary>
        private void ChildBand1_Conditions(System.Object sender, System.EventArgs e)
        {
            if((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(RptExpenditure.Remark)==0))
            {
              ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
              ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            

            }

        }
        /// <summary>
        /// Same empty-remark test at the text level. When the remark has characters, Text19 stays
        /// enabled and shows it through Text19__GetValue.
        /// </summary>
        private void Text19_Conditions(System.Object sender, System.EventArgs e)
        {
            if((RptExpenditure.Remark.Length==0))
            {
              ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
              ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
              Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
              ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            

            }

        }
        
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptExpenditure.Remark, true);
        }
        /// <summary>
        /// Drops the footer under the same TotalExpenditure == 0 test as the other expenditure
        /// bands, completing that group of handlers.
        /// </summary>
        private void FooterRptExpenditure_Conditions(System.Object sender, System.EventArgs e)
        {
            if((RptProperty.TotalExpenditure==0))
            {
              ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
              ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            

            }

        }
        
        /// <summary>
        /// Total expenditure before exemption, negated so it reads as a deduction: 9,800 prints as
        /// "(9,800)".
        /// </summary>
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, (-RptProperty.TotalExpenditureB4Exemption).ToString("#,###,###,###;(#,###,###,###);-"), true);
        }
        
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Net Rental Income";
        }
        
        /// <summary>
        /// Net rental income as stored on RptProperty. A loss prints in parentheses, so -3,000
        /// shows as "(3,000)".
        /// </summary>
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptProperty.NetRentalIncome.ToString("#,###,###,###;(#,###,###,###);-"), true);
        }
        /// <summary>
        /// Either of two independent tests disables Text23: a partner share below 100 percent, or
        /// an exemption on the property. Text23 therefore appears only for a property held at 100
        /// percent or more that has no exemption. For example, a 60 percent share hides it through
        /// the first test. When both tests hold, the same settings are applied twice with the same
        /// result.
        /// </summary>
        private void Text23_Conditions(System.Object sender, System.EventArgs e)
        {
            if((RptProperty.PartnerPercent<100))
            {
              ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
              ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
              Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
              ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            

            }

            if(RptProperty.HaveExemption)
            {
              ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
              ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
              Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
              ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            

            }

        }
        
        /// <summary>
        /// Same figure and pattern as Text22; whether it shows is decided by Text23_Conditions.
        /// </summary>
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptProperty.NetRentalIncome.ToString("#,###,###,###;(#,###,###,###);-"), true);
        }
        /// <summary>
        /// Disables DataBand1 whenever the property has no exemption, which is the opposite of the
        /// HaveExemption test in Text23_Conditions.
        /// </summary>
        private void DataBand1_Conditions(System.Object sender, System.EventArgs e)
        {
            if((!RptProperty.HaveExemption))
            {
              ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
              ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            

            }

        }
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less: Exemption on Rental Income from Residential Homes";
        }
        
        /// <summary>
        /// Exemption amount negated so it reads as a deduction: 24,000 becomes "(24,000)".
        /// </summary>
        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, (-RptProperty.ExemptionAmt).ToString("#,###,###,###;(#,###,###,###);-"), true);
        }
        
        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Net Rental Income After Exemption";
        }
        
        /// <summary>
        /// Reads NetRentalIncomeAfterExemption as a stored field instead of computing net income
        /// minus exemption here, and only formats it.
        /// </summary>
        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptProperty.NetRentalIncomeAfterExemption.ToString("#,###,###,###;(#,###,###,###);-"), true);
        }
        /// <summary>
        /// Hides Text79 when the partner share is below 100, so this after-exemption figure shows
        /// only for full ownership. Unlike Text23_Conditions, there is no exemption test.
        /// </summary>
        private void Text79_Conditions(System.Object sender, System.EventArgs e)
        {
            if((RptProperty.PartnerPercent<100))
            {
              ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
              ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
              Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
              ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            

            }

        }
        
        /// <summary>
        /// Same value as Text77; its visibility is decided by Text79_Conditions.
        /// </summary>
        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptProperty.NetRentalIncomeAfterExemption.ToString("#,###,###,###;(#,###,###,###);-"), true);
        }
        /// <summary>
        /// Hides the partnership header only when PartnerPercent is exactly 100; any other value,
        /// such as 99.5, keeps it. For shares up to 100, this is the opposite of the below-100
        /// tests on Text23 and Text79.
        /// </summary>
        private void HeaderRptPartnership_Conditions(System.Object sender, System.EventArgs e)
        {
            if((RptProperty.PartnerPercent==100))
            {
              ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
              ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            

            }

        }
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Ownership";
        }
        /// <summary>
        /// Same exact-100 test for the data band, so the partnership header and its rows appear or
        /// vanish together.
        /// </summary>
        private void DataRptPartnership_Conditions(System.Object sender, System.EventArgs e)
        {
            if((RptProperty.PartnerPercent==100))
            {
              ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
              ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            

            }

        }
        
        /// <summary>
        /// Partner name for the current RptPartnership row.
        /// </summary>
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptPartnership.PartnershipName, true);
        }
        
        /// <summary>
        /// Chooses a number pattern with 0 to 4 digits after the point from
        /// PartnerPercentDecimalPlace, then appends "%" after the helper call. For example, 33.3333
        /// with 2 places gives "33.33%" and 25 with 0 places gives "25%". The "0" before the point
        /// means 0.5 with 1 place gives "0.5", not ".5". Because the zero section is "-", a zero
        /// share prints as "-%".
        /// </summary>
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, 
                Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(RptPartnership.PartnerPercentDecimalPlace==0, RptPartnership.PartnerPercent.ToString("#,###,###,##0;(#,###,###,##0);-"), RptPartnership.PartnerPercentDecimalPlace==1, RptPartnership.PartnerPercent.ToString("#,###,###,##0.0;(#,###,###,##0.0);-"), RptPartnership.PartnerPercentDecimalPlace==2, RptPartnership.PartnerPercent.ToString("#,###,###,##0.00;(#,###,###,##0.00);-"), RptPartnership.PartnerPercentDecimalPlace==3, RptPartnership.PartnerPercent.ToString("#,###,###,##0.000;(#,###,###,##0.000);-"), RptPartnership.PartnerPercentDecimalPlace==4, RptPartnership.PartnerPercent.ToString("#,###,###,##0.0000;(#,###,###,##0.0000);-")), true)+"%";
        }
        
        /// <summary>
        /// Partner's own rental minus own expenditure, computed per row. A rental of 12,000 and
        /// expenditure of 3,500 print "8,500"; if expenditure exceeds rental, the result is in
        /// parentheses.
        /// </summary>
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, (RptPartnership.OwnRental-RptPartnership.OwnExpenditure).ToString("#,###,###,###;(#,###,###,###);-"), true);
        }
        /// <summary>
        /// Disables Text28 on rows whose TaxId differs from PartnershipTaxId, so Text28's figure
        /// appears only on matching rows, while Text27 carries the same figure with no condition.
        /// </summary>
        private void Text28_Conditions(System.Object sender, System.EventArgs e)
        {
            if((RptPartnership.TaxId!=RptPartnership.PartnershipTaxId))
            {
              ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
              ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
              Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
              ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            

            }

        }
        
        /// <summary>
        /// Same calculation as Text27__GetValue; the two must change together to keep matching
        /// figures.
        /// </summary>
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, (RptPartnership.OwnRental-RptPartnership.OwnExpenditure).ToString("#,###,###,###;(#,###,###,###);-"), true);
        }
        
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "SUMMARY";
        }
        
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Source 1";
        }
        
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Source 2";
        }
        
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Source 3";
        }
        
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Source 4";
        }
        
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Statutory Rental Income";
        }
        
        /// <summary>
        /// Source amounts 1 to 4 come straight from the current RptRentalHeader row with the
        /// accounting pattern.
        /// </summary>
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptRentalHeader.Source1Amt.ToString("#,###,###,###;(#,###,###,###);-"), true);
        }
        
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptRentalHeader.Source2Amt.ToString("#,###,###,###;(#,###,###,###);-"), true);
        }
        
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptRentalHeader.Source3Amt.ToString("#,###,###,###;(#,###,###,###);-"), true);
        }
        
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptRentalHeader.Source4Amt.ToString("#,###,###,###;(#,###,###,###);-"), true);
        }
        
        /// <summary>
        /// TotalSourceAmt is read as a stored field; it is not added up from the four source
        /// amounts in this code.
        /// </summary>
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptRentalHeader.TotalSourceAmt.ToString("#,###,###,###;(#,###,###,###);-"), true);
        }
        
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }
        
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ALLOCATION OF RENTAL INCOME";
        }
        
        /// <summary>
        /// The \r\n pairs break each of these column captions over three lines.
        /// </summary>
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Net\r\nIncome\r\n(RM)";
        }
        
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Allowable\r\nExpenditure\r\n(RM)";
        }
        
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gross \r\nIncome\r\n(RM)";
        }
        /// <summary>
        /// Group condition for GroupHeader3: rows with the same RentalAllocate.SourceId form one
        /// group, and the Text64 to Text66 totals are summed over that group.
        /// </summary>
        public void GroupHeader3__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = RentalAllocate.SourceId;
        }
        
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Source:";
        }
        
        /// <summary>
        /// Shows the same SourceId that drives the GroupHeader3 grouping.
        /// </summary>
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RentalAllocate.SourceId, true);
        }
        
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RentalAllocate.PartnerName, true);
        }
        
        /// <summary>
        /// Gross rental for the current allocation row; Text62 and Text63 complete the row with
        /// allowable expenditure and the difference of the two.
        /// </summary>
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RentalAllocate.GrossRental.ToString("#,###,###,###;(#,###,###,###);-"), true);
        }
        
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RentalAllocate.AllowExpenditure.ToString("#,###,###,###;(#,###,###,###);-"), true);
        }
        
        /// <summary>
        /// Difference computed per row: 10,000 gross and 2,500 allowable give "7,500"; a larger
        /// expenditure prints in parentheses.
        /// </summary>
        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, (RentalAllocate.GrossRental-RentalAllocate.AllowExpenditure).ToString("#,###,###,###;(#,###,###,###);-"), true);
        }
        
        /// <summary>
        /// Group total written as a marker holding the Sum expression over GroupHeader3.
        /// Text64_GetValue_End returns the formatted Text64_Sum aggregate, which
        /// GroupHeader3__BeginRender resets for each SourceId group.
        /// </summary>
        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RentalAllocate.GrossRental).ToString(\"#,###,###,###;(#,###,###,###);-\")}";
            e.StoreToPrinted = true;
        }
        public string Text64_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
           return ToString(sender, Convert.ToDecimal(Text64_Sum.GetValue()).ToString("#,###,###,###;(#,###,###,###);-"), true);
        }
        
        /// <summary>
        /// Same as Text64, but for AllowExpenditure, backed by Text65_Sum.
        /// </summary>
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RentalAllocate.AllowExpenditure).ToString(\"#,###,###,###;(#,###,###,###);-\")}";
            e.StoreToPrinted = true;
        }
        public string Text65_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
           return ToString(sender, Convert.ToDecimal(Text65_Sum.GetValue()).ToString("#,###,###,###;(#,###,###,###);-"), true);
        }
        
        /// <summary>
        /// The group net is a difference of two sums, so it needs two aggregates, Text66_Sum1 and
        /// Text66_Sum2. Both are reset together in GroupHeader3__BeginRender.
        /// </summary>
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{(Sum(GroupHeader3,RentalAllocate.GrossRental) - Sum(GroupHeader3,RentalAllocate.AllowExpenditure)).ToString(\"#,###,###,###;(#,###,###,###);-\")}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Subtracts the second aggregate from the first, matching the Sum(...) - Sum(...)
        /// expression written by Text66__GetValue. A group with 30,000 gross and 8,000 allowable
        /// expenditure gives "22,000".
        /// </summary>
        public string Text66_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
           return ToString(sender, (Convert.ToDecimal(Text66_Sum1.GetValue())-Convert.ToDecimal(Text66_Sum2.GetValue())).ToString("#,###,###,###;(#,###,###,###);-"), true);
        }
        
        /// <summary>
        /// Total over the whole DataRentalAllocate band rather than one group. None of the
        /// BeginRender handlers here reset Text67_Sum, Text68_Sum or the Text69 aggregates, unlike
        /// the per-group totals.
        /// </summary>
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DataRentalAllocate,RentalAllocate.GrossRental).ToString(\"#,###,###,###;(#,###,###,###);-\")}";
            e.StoreToPrinted = true;
        }
        public string Text67_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
           return ToString(sender, Convert.ToDecimal(Text67_Sum.GetValue()).ToString("#,###,###,###;(#,###,###,###);-"), true);
        }
        
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DataRentalAllocate,RentalAllocate.AllowExpenditure).ToString(\"#,###,###,###;(#,###,###,###);-\")}";
            e.StoreToPrinted = true;
        }
        public string Text68_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
           return ToString(sender, Convert.ToDecimal(Text68_Sum.GetValue()).ToString("#,###,###,###;(#,###,###,###);-"), true);
        }
        
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{(Sum(DataRentalAllocate,RentalAllocate.GrossRental) - Sum(DataRentalAllocate,RentalAllocate.AllowExpenditure)).ToString(\"#,###,###,###;(#,###,###,###);-\")}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Overall net: 80,000 gross and 20,000 allowable across the band gives "60,000". If
        /// allowable exceeds gross, the total prints in parentheses.
        /// </summary>
        public string Text69_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
           return ToString(sender, (Convert.ToDecimal(Text69_Sum1.GetValue())-Convert.ToDecimal(Text69_Sum2.GetValue())).ToString("#,###,###,###;(#,###,###,###);-"), true);
        }
        
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total";
        }
        /// <summary>
        /// Drops this band when IncludeCertifiedBy is false. The certifier's name comes from
        /// CertifiedByName in Text54__GetValue.
        /// </summary>
        private void DataRptRentalHeader2_Conditions(System.Object sender, System.EventArgs e)
        {
            if((!IncludeCertifiedBy))
            {
              ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
              ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            

            }

        }
        
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }
        
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CertifiedByName, true);
        }
        /// <summary>
        /// Runs as GroupHeaderBand1 starts rendering and clears the four Text39 and four Text78
        /// aggregates, so these totals restart for each group instead of carrying over. Each Init
        /// is followed by clearing the component's TextValue, so no text from the previous group
        /// remains.
        /// </summary>
        public void GroupHeaderBand1__BeginRender(object sender, System.EventArgs e)
        {
            Text39_Sum1.Init(); Text39.TextValue = "";
            Text39_Sum2.Init(); Text39.TextValue = "";
            Text39_Sum3.Init(); Text39.TextValue = "";
            Text39_Sum4.Init(); Text39.TextValue = "";
            Text78_Sum1.Init(); Text78.TextValue = "";
            Text78_Sum2.Init(); Text78.TextValue = "";
            Text78_Sum3.Init(); Text78.TextValue = "";
            Text78_Sum4.Init(); Text78.TextValue = "";
        }
        /// <summary>
        /// Resets every aggregate behind Text32, Text37, Text38 and Text11 when GroupHeader1
        /// begins. The _GetValue_End methods above read Text37_Sum, Text38_Sum and Text11_Sum, so
        /// skipping this reset would fold one group's amounts into the next group's totals.
        /// </summary>
        public void GroupHeader1__BeginRender(object sender, System.EventArgs e)
        {
            Text32_Sum1.Init(); Text32.TextValue = "";
            Text32_Sum2.Init(); Text32.TextValue = "";
            Text37_Sum.Init(); Text37.TextValue = "";
            Text38_Sum.Init(); Text38.TextValue = "";
            Text11_Sum.Init(); Text11.TextValue = "";
        }

        /// <summary>
        /// Resets the per-source totals behind Text64, Text65 and Text66 at each new SourceId
        /// group. Both Text66 aggregates must be reset together, or the difference would mix
        /// amounts from different groups.
        /// </summary>
        public void GroupHeader3__BeginRender(object sender, System.EventArgs e)
        {
            Text64_Sum.Init(); Text64.TextValue = "";
            Text65_Sum.Init(); Text65.TextValue = "";
            Text66_Sum1.Init(); Text66.TextValue = "";
            Text66_Sum2.Init(); Text66.TextValue = "";
        }
        #endregion
    }
}
