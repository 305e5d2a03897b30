/*
 * Supplies the value and visibility handlers behind the donations, total-income, relief,
 * chargeable-income and tax rows of a Stimulsoft report. The handlers read shared totals and flags
 * from RptFormBE2005 and the current rows of the DonationC27 to DonationC33 sources. GetValue
 * handlers turn an amount into text with a custom numeric pattern, pass it through
 * CheckExcelValue, and then through the component's own TextFormat. Conditions handlers fire per
 * band or component. When a total is not positive, or an assessment combination matches, they make
 * it transparent and disable it so the row drops out of the output. Because the handlers read
 * RptFormBE2005 directly and do no checks of their own, its fields must be filled before rendering
 * begins.
 */
namespace Reports {
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : StiReport {
        /// <summary>
        /// Shows the current C27 row amount negated, so a positive donation prints as a deduction.
        /// 1234.56 becomes -1234.56, and the pattern #,###;(#,###);- renders it as "(1,235)". An
        /// amount of 0 takes the third section and prints "-".
        /// </summary>
        public void Text91__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.Text91.TextFormat.Format(this.CheckExcelValue(sender, (-this.DonationC27.Amount).ToString("#,###;(#,###);-")));
        }
        
        /// <summary>
        /// Constant dash cell for this row; the Text94, Text99, Text105, Text109 and Text114
        /// handlers do the same for their rows.
        /// </summary>
        public void Text89__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "-";
        }
        
        /// <summary>
        /// Hides the band when TotalC27 is zero or negative. The transparent brush clears any fill,
        /// and disabling the component keeps it off the rendered page. Nothing in this file sets
        /// Enabled back to true, so the test only ever switches the band off.
        /// </summary>
        private void DataDonationC272_Conditions(object sender, EventArgs e) {
            if ((RptFormBE2005.TotalC27 <= new decimal(0))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Prints the C27 subtotal with the same negation and pattern as the row amounts, so a
        /// total of 5000 appears as "(5,000)". It reads TotalC27, the same field that
        /// DataDonationC272_Conditions tests.
        /// </summary>
        public void Text92__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.Text92.TextFormat.Format(this.CheckExcelValue(sender, (-RptFormBE2005.TotalC27).ToString("#,###;(#,###);-")));
        }
        
        public void Text93__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Gift of money or medical ...";
        }
        
        /// <summary>
        /// Same hide rule as the C27 band, keyed on TotalC28. DataDonationC282_Conditions repeats
        /// the identical test, so both components hide or show together.
        /// </summary>
        private void DataDonationC28_Conditions(object sender, EventArgs e) {
            if ((RptFormBE2005.TotalC28 <= new decimal(0))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Row description from DonationC28, passed through the report's ToString helper with the
        /// sender and a true flag, as every description cell in this file is.
        /// </summary>
        public void Text95__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.DonationC28.Description, true);
        }
        
        /// <summary>
        /// Current C28 row amount, negated and formatted like the C27 rows; an amount of 300 prints
        /// "(300)".
        /// </summary>
        public void Text96__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.Text96.TextFormat.Format(this.CheckExcelValue(sender, (-this.DonationC28.Amount).ToString("#,###;(#,###);-")));
        }
        
        public void Text94__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "-";
        }
        
        /// <summary>
        /// Identical to DataDonationC28_Conditions; keep both tests in step if the rule changes.
        /// </summary>
        private void DataDonationC282_Conditions(object sender, EventArgs e) {
            if ((RptFormBE2005.TotalC28 <= new decimal(0))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// C28 subtotal, negated from TotalC28, the field both C28 condition handlers test.
        /// </summary>
        public void Text97__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.Text97.TextFormat.Format(this.CheckExcelValue(sender, (-RptFormBE2005.TotalC28).ToString("#,###;(#,###);-")));
        }
        
        public void Text98__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Gift of painting ...";
        }
        
        /// <summary>
        /// Hides the C29 band when TotalC29 is zero or negative.
        /// </summary>
        private void DataDonationC29_Conditions(object sender, EventArgs e) {
            if ((RptFormBE2005.TotalC29 <= new decimal(0))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Description of the current DonationC29 row, formatted through the same ToString helper.
        /// </summary>
        public void Text100__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.DonationC29.Description, true);
        }
        
        /// <summary>
        /// Current C29 row amount, negated into parentheses; a zero amount prints "-".
        /// </summary>
        public void Text101__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.Text101.TextFormat.Format(this.CheckExcelValue(sender, (-this.DonationC29.Amount).ToString("#,###;(#,###);-")));
        }
        
        public void Text99__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "-";
        }
        
        /// <summary>
        /// Same TotalC29 test as DataDonationC29_Conditions, so the detail and subtotal bands hide
        /// together.
        /// </summary>
        private void DataDonationC292_Conditions(object sender, EventArgs e) {
            if ((RptFormBE2005.TotalC29 <= new decimal(0))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// C29 subtotal from TotalC29, negated.
        /// </summary>
        public void Text102__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.Text102.TextFormat.Format(this.CheckExcelValue(sender, (-RptFormBE2005.TotalC29).ToString("#,###;(#,###);-")));
        }
        
        public void Text104__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Gift of money to approved institutions or organisations";
        }
        
        /// <summary>
        /// The C31 band is keyed on TotalC13a rather than on a C31 total.
        /// DataDonationC312_Conditions and Text108 read the same field, so the row, its subtotal
        /// band and the printed subtotal agree.
        /// </summary>
        private void DataDonationC31_Conditions(object sender, EventArgs e) {
            if ((RptFormBE2005.TotalC13a <= new decimal(0))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text106__GetValue(object sender, StiGetValueEventArgs e) {
            // Description of the current DonationC31 row.
            e.Value = this.ToString(sender, this.DonationC31.Description, true);
        }
        
        public void Text107__GetValue(object sender, StiGetValueEventArgs e) {
            // Current C31 row amount, negated; 2500 prints "(2,500)".
            e.Value = this.Text107.TextFormat.Format(this.CheckExcelValue(sender, (-this.DonationC31.Amount).ToString("#,###;(#,###);-")));
        }
        
        public void Text105__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "-";
        }
        
        private void DataDonationC312_Conditions(object sender, EventArgs e) {
            // Same TotalC13a test as DataDonationC31_Conditions.
            if ((RptFormBE2005.TotalC13a <= new decimal(0))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text108__GetValue(object sender, StiGetValueEventArgs e) {
            // C31 subtotal taken from TotalC13a and negated.
            e.Value = this.Text108.TextFormat.Format(this.CheckExcelValue(sender, (-RptFormBE2005.TotalC13a).ToString("#,###;(#,###);-")));
        }
        
        public void Text103__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Gift of money or cost of contribution in kind for any approved sports activity or sports body";
        }
        
        private void DataDonationC32_Conditions(object sender, EventArgs e) {
            // The C32 band is keyed on TotalC13b, which is also what DataDonationC322_Conditions
            // and Text112 read.
            if ((RptFormBE2005.TotalC13b <= new decimal(0))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text110__GetValue(object sender, StiGetValueEventArgs e) {
            // Description of the current DonationC32 row.
            e.Value = this.ToString(sender, this.DonationC32.Description, true);
        }
        
        public void Text111__GetValue(object sender, StiGetValueEventArgs e) {
            // Current C32 row amount, negated into parentheses.
            e.Value = this.Text111.TextFormat.Format(this.CheckExcelValue(sender, (-this.DonationC32.Amount).ToString("#,###;(#,###);-")));
        }
        
        public void Text109__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "-";
        }
        
        private void DataDonationC322_Conditions(object sender, EventArgs e) {
            // Same TotalC13b test as DataDonationC32_Conditions.
            if ((RptFormBE2005.TotalC13b <= new decimal(0))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text112__GetValue(object sender, StiGetValueEventArgs e) {
            // C32 subtotal taken from TotalC13b and negated.
            e.Value = this.Text112.TextFormat.Format(this.CheckExcelValue(sender, (-RptFormBE2005.TotalC13b).ToString("#,###;(#,###);-")));
        }
        
        public void Text113__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Gift of money or cost of contribution in kind for any project of national interest approved by the Minister of Finance";
        }
        
        private void DataDonationC33_Conditions(object sender, EventArgs e) {
            // The C33 band is keyed on TotalC13c, the field DataDonationC332_Conditions and
            // Text117 also use.
            if ((RptFormBE2005.TotalC13c <= new decimal(0))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text115__GetValue(object sender, StiGetValueEventArgs e) {
            // Description of the current DonationC33 row.
            e.Value = this.ToString(sender, this.DonationC33.Description, true);
        }
        
        public void Text116__GetValue(object sender, StiGetValueEventArgs e) {
            // Current C33 row amount, negated into parentheses.
            e.Value = this.Text116.TextFormat.Format(this.CheckExcelValue(sender, (-this.DonationC33.Amount).ToString("#,###;(#,###);-")));
        }
        
        public void Text114__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "-";
        }
        
        private void DataDonationC332_Conditions(object sender, EventArgs e) {
            // Same TotalC13c test as DataDonationC33_Conditions.
            if ((RptFormBE2005.TotalC13c <= new decimal(0))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text117__GetValue(object sender, StiGetValueEventArgs e) {
            // C33 subtotal taken from TotalC13c and negated.
            e.Value = this.Text117.TextFormat.Format(this.CheckExcelValue(sender, (-RptFormBE2005.TotalC13c).ToString("#,###;(#,###);-")));
        }
        
        /// <summary>
        /// Hides the combined band when TotalC13abc is zero or negative. It reads TotalC13abc
        /// itself rather than adding TotalC13a, b and c here, so this band's visibility is decided
        /// separately from the three section bands.
        /// </summary>
        private void DataDonationC31_32_33_Conditions(object sender, EventArgs e) {
            if ((RptFormBE2005.TotalC13abc <= new decimal(0))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text118__GetValue(object sender, StiGetValueEventArgs e) {
            // Combined subtotal of the three sections, negated. It reads TotalC13abc, the same
            // field that the condition above tests and that is added into the grand total in
            // Text119.
            e.Value = this.Text118.TextFormat.Format(this.CheckExcelValue(sender, (-RptFormBE2005.TotalC13abc).ToString("#,###;(#,###);-")));
        }
        
        /// <summary>
        /// Hides the grand-total band unless the C24 to C29 totals plus TotalC13abc add up to more
        /// than zero. Because it tests the sum, a negative total can cancel a positive one. For
        /// example, C24 = 100 and C27 = -100 with the rest zero gives 0, and the band is hidden.
        /// </summary>
        private void DataAllDonation_Conditions(object sender, EventArgs e) {
            if ((((((((RptFormBE2005.TotalC24 + RptFormBE2005.TotalC25) 
                        + RptFormBE2005.TotalC26) 
                        + RptFormBE2005.TotalC27) 
                        + RptFormBE2005.TotalC28) 
                        + RptFormBE2005.TotalC29) 
                        + RptFormBE2005.TotalC13abc) 
                        <= new decimal(0))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text119__GetValue(object sender, StiGetValueEventArgs e) {
            // Negated grand total of the same seven fields. C24 = 1000, C27 = 500 and TotalC13abc
            // = 250, with the rest zero, sum to 1750 and print as "(1,750)". The sum must stay
            // identical to the one in DataAllDonation_Conditions, or the band could show a figure
            // that does not match its own visibility test.
            e.Value = this.Text119.TextFormat.Format(this.CheckExcelValue(sender, (-((((((RptFormBE2005.TotalC24 + RptFormBE2005.TotalC25) 
                        + RptFormBE2005.TotalC26) 
                        + RptFormBE2005.TotalC27) 
                        + RptFormBE2005.TotalC28) 
                        + RptFormBE2005.TotalC29) 
                        + RptFormBE2005.TotalC13abc)).ToString("#,###;(#,###);-")));
        }
        
        public void Text120__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Total Donations, Gift and Deductions";
        }
        
        private void Data3_Conditions(object sender, EventArgs e) {
            // The band shows only when HavePioneerStatus is true.
            if ((RptFormBE2005.HavePioneerStatus == false)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text121__GetValue(object sender, StiGetValueEventArgs e) {
            // TotalC31 is printed with its stored sign, not negated. 1234 prints "1,234", -1234
            // prints "(1,234)" and 0 prints "-".
            e.Value = this.Text121.TextFormat.Format(this.CheckExcelValue(sender, RptFormBE2005.TotalC31.ToString("#,###;(#,###);-")));
        }
        
        public void Text122__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "TAXABLE PIONEER INCOME";
        }
        
        private void Data4_Conditions(object sender, EventArgs e) {
            // Hides only when TotalC34 is exactly zero, unlike the donation bands, which also hide
            // on negatives. A negative value still renders in parentheses. The test is on TotalC34
            // even in the cases where Text123 prints TotalC32 instead.
            if ((RptFormBE2005.TotalC34 == 0)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text123__GetValue(object sender, StiGetValueEventArgs e) {
            // Prints TotalC32 when PersonalStatus is 2 and TypeOfAssessment is 1, and either
            // IsMale holds with AssessmentOf 1 or IsMale is false with AssessmentOf 2. Every other
            // case prints TotalC34. For example, PersonalStatus 2, TypeOfAssessment 1, IsMale true
            // and AssessmentOf 2 fails both branches and prints TotalC34. IIF is an ordinary
            // method call, so both formatted strings are built before it chooses.
            e.Value = this.Text123.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((((RptFormBE2005.PersonalStatus == 2) 
                                && ((RptFormBE2005.TypeOfAssessment == 1) 
                                && RptFormBE2005.IsMale)) 
                                && (RptFormBE2005.AssessmentOf == 1)) 
                                || (((RptFormBE2005.PersonalStatus == 2) 
                                && ((RptFormBE2005.TypeOfAssessment == 1) 
                                && (RptFormBE2005.IsMale == false))) 
                                && (RptFormBE2005.AssessmentOf == 2)), RptFormBE2005.TotalC32.ToString("#,###;(#,###);-"), RptFormBE2005.TotalC34.ToString("#,###;(#,###);-"))));
        }
        
        public void Text124__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Total Income - Self";
        }
        
        private void Data5_Conditions(object sender, EventArgs e) {
            // Hides only when TotalC33 is exactly zero; negative values still show.
            if ((RptFormBE2005.TotalC33 == 0)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text125__GetValue(object sender, StiGetValueEventArgs e) {
            // TotalC33 is shown with its stored sign, not negated.
            e.Value = this.Text125.TextFormat.Format(this.CheckExcelValue(sender, RptFormBE2005.TotalC33.ToString("#,###;(#,###);-")));
        }
        
        public void Text126__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Add: Income transfer from spouse";
        }
        
        public void Text127__GetValue(object sender, StiGetValueEventArgs e) {
            // Three-way choice over the Original fields. TypeOfAssessment 2 with PersonalStatus 1,
            // 2, 3 or 4 gives TotalC32Original. Otherwise, the two-case test used in Text123 gives
            // TotalC34Original, and everything else falls back to TotalC32Original. So
            // PersonalStatus 2, TypeOfAssessment 1, IsMale true, AssessmentOf 1 prints
            // TotalC34Original. PersonalStatus 5 with TypeOfAssessment 2 misses both tests and
            // prints TotalC32Original.
            e.Value = this.Text127.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((((((RptFormBE2005.PersonalStatus == 1) 
                                && (RptFormBE2005.TypeOfAssessment == 2)) 
                                || ((RptFormBE2005.PersonalStatus == 3) 
                                && (RptFormBE2005.TypeOfAssessment == 2))) 
                                || ((RptFormBE2005.PersonalStatus == 2) 
                                && (RptFormBE2005.TypeOfAssessment == 2))) 
                                || ((RptFormBE2005.PersonalStatus == 4) 
                                && (RptFormBE2005.TypeOfAssessment == 2))), RptFormBE2005.TotalC32Original.ToString("#,###;(#,###);-"), this.IIF((((RptFormBE2005.PersonalStatus == 2) 
                                && ((RptFormBE2005.TypeOfAssessment == 1) 
                                && RptFormBE2005.IsMale)) 
                                && (RptFormBE2005.AssessmentOf == 1)) 
                                || (((RptFormBE2005.PersonalStatus == 2) 
                                && ((RptFormBE2005.TypeOfAssessment == 1) 
                                && (RptFormBE2005.IsMale == false))) 
                                && (RptFormBE2005.AssessmentOf == 2)), RptFormBE2005.TotalC34Original.ToString("#,###;(#,###);-"), RptFormBE2005.TotalC32Original.ToString("#,###;(#,###);-")))));
        }
        
        public void Text128__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "TOTAL INCOME";
        }
        
        public void Text169__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Less: Carry-back of losses";
        }
        
        public void Text176__GetValue(object sender, StiGetValueEventArgs e) {
            // Same branching as Text127, but it reads TotalC32 and TotalC34 instead of their
            // Original counterparts. Keep the two conditions identical when changing either, or
            // the two cells will choose different columns for the same taxpayer.
            e.Value = this.Text176.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((((((RptFormBE2005.PersonalStatus == 1) 
                                && (RptFormBE2005.TypeOfAssessment == 2)) 
                                || ((RptFormBE2005.PersonalStatus == 3) 
                                && (RptFormBE2005.TypeOfAssessment == 2))) 
                                || ((RptFormBE2005.PersonalStatus == 2) 
                                && (RptFormBE2005.TypeOfAssessment == 2))) 
                                || ((RptFormBE2005.PersonalStatus == 4) 
                                && (RptFormBE2005.TypeOfAssessment == 2))), RptFormBE2005.TotalC32.ToString("#,###;(#,###);-"), this.IIF((((RptFormBE2005.PersonalStatus == 2) 
                                && ((RptFormBE2005.TypeOfAssessment == 1) 
                                && RptFormBE2005.IsMale)) 
                                && (RptFormBE2005.AssessmentOf == 1)) 
                                || (((RptFormBE2005.PersonalStatus == 2) 
                                && ((RptFormBE2005.TypeOfAssessment == 1) 
                                && (RptFormBE2005.IsMale == false))) 
                                && (RptFormBE2005.AssessmentOf == 2)), RptFormBE2005.TotalC34.ToString("#,###;(#,###);-"), RptFormBE2005.TotalC32.ToString("#,###;(#,###);-")))));
        }
        
        public void Text175__GetValue(object sender, StiGetValueEventArgs e) {
            // Carry-back amount negated to read as a deduction: CarryBackLose = 2000 prints
            // "(2,000)", and 0 prints "-".
            e.Value = this.Text175.TextFormat.Format(this.CheckExcelValue(sender, (-RptFormBE2005.CarryBackLose).ToString("#,###;(#,###);-")));
        }
        
        /// <summary>
        /// Two independent tests, either of which hides the band. The first is AssessmentOf 2 with
        /// IsMale and TypeOfAssessment 1. The second is AssessmentOf 1 with IsMale false and
        /// TypeOfAssessment 1. These pair AssessmentOf and IsMale the opposite way from Text123,
        /// and PersonalStatus plays no part. The relief, chargeable-income, tax and rebate handlers
        /// below repeat the same pair, so those bands appear or vanish together.
        /// </summary>
        private void DataRptFormBE20056_Conditions(object sender, EventArgs e) {
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && (RptFormBE2005.IsMale && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            // Runs even when the first test has already hidden the band; it can only hide, never
            // restore.
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text130__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "RELIEF";
        }
        
        /// <summary>
        /// Same two assessment tests as DataRptFormBE20056_Conditions.
        /// </summary>
        private void DataRelief_Conditions(object sender, EventArgs e) {
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && (RptFormBE2005.IsMale && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Same two assessment tests again, for the band that carries the relief total.
        /// </summary>
        private void DataRptFormBE20057_Conditions(object sender, EventArgs e) {
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && (RptFormBE2005.IsMale && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text129__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Less: Total Reliefs";
        }
        
        public void Text131__GetValue(object sender, StiGetValueEventArgs e) {
            // Total reliefs D19, negated so it reads as a deduction; 9000 prints "(9,000)".
            e.Value = this.Text131.TextFormat.Format(this.CheckExcelValue(sender, (-RptFormBE2005.D19).ToString("#,###;(#,###);-")));
        }
        
        private void DataChargeable_Conditions(object sender, EventArgs e) {
            // Same two assessment tests, hiding the chargeable-income band in the same cases as
            // the relief bands.
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && (RptFormBE2005.IsMale && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text177__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "CHARGEABLE INCOME";
        }
        
        public void Text178__GetValue(object sender, StiGetValueEventArgs e) {
            // Chargeable income D20, shown with its stored sign.
            e.Value = this.Text178.TextFormat.Format(this.CheckExcelValue(sender, RptFormBE2005.D20.ToString("#,###;(#,###);-")));
        }
        
        private void Data7_Conditions(object sender, EventArgs e) {
            // Same two assessment tests, applied to the band holding the tax lines.
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && (RptFormBE2005.IsMale && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text179__GetValue(object sender, StiGetValueEventArgs e) {
            // Label built from TotalE2a1 with the single-section pattern RM#,##0.00, in which R
            // and M are literal characters. 35000 gives "Tax on first RM35,000.00", and 0 gives
            // "RM0.00" rather than a dash.
            e.Value = ("Tax on first " + this.ToString(sender, RptFormBE2005.TotalE2a1.ToString("RM#,##0.00"), true));
        }
        
        public void Text180__GetValue(object sender, StiGetValueEventArgs e) {
            // Two-decimal pattern, so 1234.5 prints "1,234.50" and zero prints "-". Unlike the
            // income lines, the tax amounts keep their cents.
            e.Value = this.Text180.TextFormat.Format(this.CheckExcelValue(sender, RptFormBE2005.TotalE2a2.ToString("#,##0.00;(#,##0.00);-")));
        }
        
        public void Text181__GetValue(object sender, StiGetValueEventArgs e) {
            // Label joined from TotalE2b1 in RM form and TotalE2bRate, which is passed through
            // ToString with no numeric pattern. With TotalE2b1 = 12500 and a rate that renders as
            // 6, the text is "Tax on balance of RM12,500.00 at 6 %".
            e.Value = (((("Tax on balance of " + this.ToString(sender, RptFormBE2005.TotalE2b1.ToString("RM#,##0.00"), true)) 
                        + " at ") 
                        + this.ToString(sender, RptFormBE2005.TotalE2bRate, true)) 
                        + " %");
        }
        
        public void Text182__GetValue(object sender, StiGetValueEventArgs e) {
            // Tax on the balance, TotalE2b2, with two decimals and its stored sign.
            e.Value = this.Text182.TextFormat.Format(this.CheckExcelValue(sender, RptFormBE2005.TotalE2b2.ToString("#,##0.00;(#,##0.00);-")));
        }
        
        public void Text183__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Total Income Tax";
        }
        
        public void Text184__GetValue(object sender, StiGetValueEventArgs e) {
            // TotalE3 with the same two-decimal pattern; it is not negated, because it is a charge
            // rather than a deduction.
            e.Value = this.Text184.TextFormat.Format(this.CheckExcelValue(sender, RptFormBE2005.TotalE3.ToString("#,##0.00;(#,##0.00);-")));
        }
        
        private void DataRebate_Conditions(object sender, EventArgs e) {
            // Three independent hide tests: the two assessment combinations shared with the bands
            // above, plus the rebate total.
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && (RptFormBE2005.IsMale && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            // Sums TotalE4 through TotalE8. With E4 = 0 and E6 = 300 the band still shows, while
            // all five at zero, or a sum that nets to zero or below, hides it.
            if (((((RptFormBE2005.TotalE4 + RptFormBE2005.TotalE5) 
                        + RptFormBE2005.TotalE6) 
                        + RptFormBE2005.TotalE7) 
                        + RptFormBE2005.TotalE8) 
                        <= new decimal(0)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text185__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Less: Rebates";
        }
        
        private void Data8_Conditions(object sender, EventArgs e) {
            // The same assessment tests come first, then a rule that hides the band when TotalE4
            // alone is not positive.
            if (((RptFormBE2005.AssessmentOf == 2) 
                        && (RptFormBE2005.IsMale && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            if (((RptFormBE2005.AssessmentOf == 1) 
                        && ((RptFormBE2005.IsMale == false) 
                        && (RptFormBE2005.TypeOfAssessment == 1)))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
            // With E4 = 0 and E6 = 300, this band hides while DataRebate's band stays visible,
            // because that band tests the full sum.
            if ((RptFormBE2005.TotalE4 <= new decimal(0))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
    }
}
#pragma warning restore 1591
