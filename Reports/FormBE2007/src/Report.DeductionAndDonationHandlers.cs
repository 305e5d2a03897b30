/*
 * Provides the Stimulsoft event handlers for the deduction part of a tax-form report: the current
 * year's business loss, qualifying prospecting expenditure under Schedule 4 and 4A, and the
 * donation and gift lines. Caption handlers return fixed text, and description handlers pass a
 * data-source field through the report's ToString helper. Amount handlers negate a figure and
 * format it so deductions print in parentheses, and each has an Excel handler that returns the
 * same expression as text. Conditions handlers hide a band, making it transparent and disabled,
 * when its list is empty or its total is not positive. The handlers share no state and read the
 * current data-source values whenever the engine fires them.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Caption for the business-loss row. The figure for that row comes from Text61__GetValue.
        /// </summary>
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less: Current year's business loss";
        }
        /// <summary>
        /// Sets the Excel value to a string literal that spells out the expression used in
        /// Text61__GetValue, not to its computed result. If the calculation in Text61__GetValue
        /// changes, this text no longer matches it unless it is edited too.
        /// </summary>
        public void Text61__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalC19)";
        }
        /// <summary>
        /// Negates TotalC19 so the loss reads as a subtraction, then formats it with a
        /// three-section pattern: positive, negative in parentheses, zero as a dash. Example:
        /// TotalC19 = 1500 gives -1500 and prints "(1,500)". TotalC19 = -200 gives 200 and prints
        /// "200", and 0 prints "-". The pattern has no decimals, so 1234.56 prints "(1,235)".
        /// </summary>
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // ToString has already produced text, so TextFormat.Format receives a string here and
            // not a number.
            e.Value = this.Text61.TextFormat.Format((object)(-RptFormBE2005.TotalC19).ToString("#,###;(#,###);-"));
        }
        /// <summary>
        /// Hides the other-deduction header band when the combined Schedule 4 and 4A totals are not
        /// positive. The test is on the sum, so TotalC21 = 500 with TotalC22 = -500 gives 0 and
        /// hides the band even though each part is nonzero. The sender must implement IStiBrush and
        /// derive from StiComponent, or the casts throw InvalidCastException. When the test fails,
        /// the component is left as it is.
        /// </summary>
        private void DataQualifyExpenditureSch42_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.TotalC21 + RptFormBE2005.TotalC22 <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)((object)sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
                ((Stimulsoft.Report.Components.StiComponent)((object)sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Caption for the other-deduction block. It is shown or hidden with the band that
        /// DataQualifyExpenditureSch42_Conditions controls.
        /// </summary>
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less: Other Deduction";
        }
        /// <summary>
        /// Fixed caption for the Schedule 4 lines. Unlike the row descriptions, it does not come
        /// from the data source.
        /// </summary>
        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Qualifying prospecting expenditure - Schedule 4 and paragraph 44(1)(b)";
        }
        /// <summary>
        /// Hides the Schedule 4 detail band when its data source has no rows. The test is the row
        /// count, not the amounts, so a list whose amounts sum to zero still shows, with each zero
        /// row printing "-".
        /// </summary>
        private void DataQualifyExpenditureSch4_Conditions(object sender, System.EventArgs e)
        {
            if (this.QualifyExpenditureSch4.Count == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)((object)sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
                ((Stimulsoft.Report.Components.StiComponent)((object)sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Reads Description from the current Schedule 4 row and passes it, together with the
        /// sender and true, through the report's ToString helper rather than using a plain cast.
        /// </summary>
        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object)QualifyExpenditureSch4.Description, true);
        }
        /// <summary>
        /// Excel counterpart of Text65__GetValue. It returns the expression as text and is not
        /// evaluated here.
        /// </summary>
        public void Text65__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-QualifyExpenditureSch4.Amount)";
        }
        /// <summary>
        /// Negates the current row's Amount before formatting. A row of 2500 prints "(2,500)", a
        /// row of -100 prints "100" and a row of 0 prints "-".
        /// </summary>
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text65.TextFormat.Format((object)(-QualifyExpenditureSch4.Amount).ToString("#,###;(#,###);-"));
        }
        /// <summary>
        /// Always returns a single dash and does not depend on any data.
        /// </summary>
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        /// <summary>
        /// Uses the same empty-list test as the Schedule 4 detail band, not the value of TotalC21.
        /// With rows present, this band stays visible even when TotalC21 is 0.
        /// </summary>
        private void DataRptFormBE20054_Conditions(object sender, System.EventArgs e)
        {
            if (this.QualifyExpenditureSch4.Count == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)((object)sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
                ((Stimulsoft.Report.Components.StiComponent)((object)sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Excel counterpart of Text66__GetValue, kept as the literal expression text.
        /// </summary>
        public void Text66__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalC21)";
        }
        /// <summary>
        /// Negates the Schedule 4 total TotalC21 and formats it. For example, 3000 prints
        /// "(3,000)".
        /// </summary>
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text66.TextFormat.Format((object)(-RptFormBE2005.TotalC21).ToString("#,###;(#,###);-"));
        }
        /// <summary>
        /// Fixed caption for the Schedule 4A lines, parallel to Text63.
        /// </summary>
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Qualifying prospecting expenditure - Schedule 4A and paragraph 44(1)(b)";
        }
        /// <summary>
        /// Hides the Schedule 4A detail band when that data source has no rows. It mirrors
        /// DataQualifyExpenditureSch4_Conditions but tests the 4A list.
        /// </summary>
        private void DataQualifyExpenditureSch4A_Conditions(object sender, System.EventArgs e)
        {
            if (this.QualifyExpenditureSch4A.Count == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)((object)sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
                ((Stimulsoft.Report.Components.StiComponent)((object)sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Same as Text64__GetValue, but reads Description from the current Schedule 4A row.
        /// </summary>
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object)QualifyExpenditureSch4A.Description, true);
        }
        /// <summary>
        /// Excel counterpart of Text70__GetValue, kept as the literal expression text.
        /// </summary>
        public void Text70__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-QualifyExpenditureSch4A.Amount)";
        }
        /// <summary>
        /// Negates the current Schedule 4A row's Amount. A row of 800 prints "(800)".
        /// </summary>
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text70.TextFormat.Format((object)(-QualifyExpenditureSch4A.Amount).ToString("#,###;(#,###);-"));
        }
        /// <summary>
        /// Always returns a single dash, like Text62.
        /// </summary>
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        /// <summary>
        /// Uses the same empty-list test as DataQualifyExpenditureSch4A_Conditions. The 4A bands
        /// therefore appear or hide together regardless of the amounts.
        /// </summary>
        private void Data2_Conditions(object sender, System.EventArgs e)
        {
            if (this.QualifyExpenditureSch4A.Count == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)((object)sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
                ((Stimulsoft.Report.Components.StiComponent)((object)sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Excel counterpart of Text72__GetValue, kept as the literal expression text.
        /// </summary>
        public void Text72__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalC22)";
        }
        /// <summary>
        /// Negates the Schedule 4A total TotalC22. For example, 1200 prints "(1,200)" and 0 prints
        /// "-".
        /// </summary>
        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text72.TextFormat.Format((object)(-RptFormBE2005.TotalC22).ToString("#,###;(#,###);-"));
        }
        /// <summary>
        /// Applies the same test on TotalC21 + TotalC22 as DataQualifyExpenditureSch42_Conditions,
        /// so this band and the other-deduction header show or hide together.
        /// </summary>
        private void DataRptFormBE20055_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.TotalC21 + RptFormBE2005.TotalC22 <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)((object)sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
                ((Stimulsoft.Report.Components.StiComponent)((object)sender)).Enabled = false;
            }
        }
        /// <summary>
        /// The Excel text negates the whole sum in brackets. This matches the grouping in
        /// Text71__GetValue.
        /// </summary>
        public void Text71__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-(RptFormBE2005.TotalC21 + RptFormBE2005.TotalC22))";
        }
        /// <summary>
        /// Negates the sum, not each part separately. TotalC21 = 1000 and TotalC22 = 400 give
        /// -1400, which prints "(1,400)". Because this band shows only when the sum is positive,
        /// the printed value is normally in parentheses.
        /// </summary>
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text71.TextFormat.Format((object)(-(RptFormBE2005.TotalC21 + RptFormBE2005.TotalC22)).ToString("#,###;(#,###);-"));
        }
        /// <summary>
        /// Hides the whole donations block unless seven totals add up to more than zero: TotalC24
        /// through TotalC29 plus TotalC13abcd. The later gift groups test TotalC13a to TotalC13d
        /// one by one, while this sum uses the single TotalC13abcd. Example: all six C24 to C29
        /// totals are 0 and TotalC13abcd = 500, so the block shows.
        /// </summary>
        private void DataDonation_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.TotalC24 + RptFormBE2005.TotalC25 + RptFormBE2005.TotalC26 + RptFormBE2005.TotalC27 + RptFormBE2005.TotalC28 + RptFormBE2005.TotalC29 + RptFormBE2005.TotalC13abcd <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)((object)sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
                ((Stimulsoft.Report.Components.StiComponent)((object)sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Heading caption for the donations block. It is shown or hidden with
        /// DataDonation_Conditions.
        /// </summary>
        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less: Donations, Gift and Deductions";
        }
        /// <summary>
        /// Fixed caption for the first gift group, whose visibility depends on TotalC24.
        /// </summary>
        public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gift of money to the Government/State Government, local authority...";
        }
        /// <summary>
        /// Hides the first gift group's detail band when TotalC24 is not positive. The test is on
        /// the total rather than on the row count used by the Schedule 4 bands, so rows whose
        /// amounts sum to 0 are hidden here.
        /// </summary>
        private void DataDonationC24_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.TotalC24 <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)((object)sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
                ((Stimulsoft.Report.Components.StiComponent)((object)sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Reads Description from the current DonationC24 row through the report's ToString helper,
        /// in the same way as the Schedule 4 descriptions.
        /// </summary>
        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object)DonationC24.Description, true);
        }
        /// <summary>
        /// Excel counterpart of Text77__GetValue, kept as the literal expression text.
        /// </summary>
        public void Text77__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-DonationC24.Amount)";
        }
        /// <summary>
        /// Negates the current DonationC24 row's Amount. For example, 250 prints "(250)".
        /// </summary>
        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text77.TextFormat.Format((object)(-DonationC24.Amount).ToString("#,###;(#,###);-"));
        }
        /// <summary>
        /// Always returns a single dash.
        /// </summary>
        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        /// <summary>
        /// Second band for the same group, with the same TotalC24 test. The group's detail and
        /// total bands therefore hide together.
        /// </summary>
        private void DataDonationC242_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.TotalC24 <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)((object)sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
                ((Stimulsoft.Report.Components.StiComponent)((object)sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Excel counterpart of Text78__GetValue, kept as the literal expression text.
        /// </summary>
        public void Text78__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalC24)";
        }
        /// <summary>
        /// Negates TotalC24. A visible band always has TotalC24 &gt; 0, so the value prints in
        /// parentheses, e.g. 1000 prints "(1,000)".
        /// </summary>
        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text78.TextFormat.Format((object)(-RptFormBE2005.TotalC24).ToString("#,###;(#,###);-"));
        }
        /// <summary>
        /// Fixed caption for the group whose visibility depends on TotalC25.
        /// </summary>
        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gift of artefacts, manuscripts or paintings";
        }
        /// <summary>
        /// Hides this group's detail band when TotalC25 is zero or negative.
        /// </summary>
        private void DataDonationC25_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.TotalC25 <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)((object)sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
                ((Stimulsoft.Report.Components.StiComponent)((object)sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Description of the current DonationC25 row, passed through the report's ToString helper.
        /// </summary>
        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object)DonationC25.Description, true);
        }
        /// <summary>
        /// Excel counterpart of Text82__GetValue, kept as the literal expression text.
        /// </summary>
        public void Text82__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-DonationC25.Amount)";
        }
        /// <summary>
        /// Negates the current DonationC25 row's Amount and formats it with the parenthesised
        /// pattern.
        /// </summary>
        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text82.TextFormat.Format((object)(-DonationC25.Amount).ToString("#,###;(#,###);-"));
        }
        /// <summary>
        /// Always returns a single dash.
        /// </summary>
        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        /// <summary>
        /// Same TotalC25 test as DataDonationC25_Conditions, so both bands of this group agree.
        /// </summary>
        private void DataDonationC252_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.TotalC25 <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)((object)sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
                ((Stimulsoft.Report.Components.StiComponent)((object)sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Excel counterpart of Text83__GetValue, kept as the literal expression text.
        /// </summary>
        public void Text83__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalC25)";
        }
        /// <summary>
        /// Negates TotalC25. For example, 600 prints "(600)".
        /// </summary>
        public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text83.TextFormat.Format((object)(-RptFormBE2005.TotalC25).ToString("#,###;(#,###);-"));
        }
        /// <summary>
        /// Fixed caption for the group whose visibility depends on TotalC26.
        /// </summary>
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gift of money for the provision of library facilities or to libraries";
        }
        /// <summary>
        /// Hides this group's detail band when TotalC26 is zero or negative.
        /// </summary>
        private void DataDonationC26_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.TotalC26 <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)((object)sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
                ((Stimulsoft.Report.Components.StiComponent)((object)sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Description of the current DonationC26 row, passed through the report's ToString helper.
        /// </summary>
        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object)DonationC26.Description, true);
        }
        /// <summary>
        /// Excel counterpart of Text86__GetValue, kept as the literal expression text.
        /// </summary>
        public void Text86__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-DonationC26.Amount)";
        }
        /// <summary>
        /// Negates the current DonationC26 row's Amount before formatting.
        /// </summary>
        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text86.TextFormat.Format((object)(-DonationC26.Amount).ToString("#,###;(#,###);-"));
        }
        /// <summary>
        /// Always returns a single dash.
        /// </summary>
        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        /// <summary>
        /// Same TotalC26 test as DataDonationC26_Conditions.
        /// </summary>
        private void DataDonationC262_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.TotalC26 <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)((object)sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
                ((Stimulsoft.Report.Components.StiComponent)((object)sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Excel counterpart of Text87__GetValue, kept as the literal expression text.
        /// </summary>
        public void Text87__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalC26)";
        }
        /// <summary>
        /// Negates TotalC26 and formats it with the same three-section pattern.
        /// </summary>
        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text87.TextFormat.Format((object)(-RptFormBE2005.TotalC26).ToString("#,###;(#,###);-"));
        }
        /// <summary>
        /// Fixed caption for the group whose visibility depends on TotalC27.
        /// </summary>
        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gift of money or contribution in kind for the provision of facilities in public places for the benefit of disabled persons";
        }
        /// <summary>
        /// Hides this group's detail band when TotalC27 is zero or negative.
        /// </summary>
        private void DataDonationC27_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.TotalC27 <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)((object)sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
                ((Stimulsoft.Report.Components.StiComponent)((object)sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Description of the current DonationC27 row, passed through the report's ToString helper.
        /// </summary>
        public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object)DonationC27.Description, true);
        }
        /// <summary>
        /// Excel counterpart of Text91__GetValue, kept as the literal expression text.
        /// </summary>
        public void Text91__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-DonationC27.Amount)";
        }
        /// <summary>
        /// Negates the current DonationC27 row's Amount before formatting.
        /// </summary>
        public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text91.TextFormat.Format((object)(-DonationC27.Amount).ToString("#,###;(#,###);-"));
        }
        /// <summary>
        /// Always returns a single dash.
        /// </summary>
        public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        /// <summary>
        /// Same TotalC27 test as DataDonationC27_Conditions.
        /// </summary>
        private void DataDonationC272_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.TotalC27 <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)((object)sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
                ((Stimulsoft.Report.Components.StiComponent)((object)sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Excel counterpart of Text92__GetValue, kept as the literal expression text.
        /// </summary>
        public void Text92__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalC27)";
        }
        /// <summary>
        /// Negates TotalC27 and formats it with the same three-section pattern.
        /// </summary>
        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text92.TextFormat.Format((object)(-RptFormBE2005.TotalC27).ToString("#,###;(#,###);-"));
        }
        /// <summary>
        /// Fixed caption for the group whose visibility depends on TotalC28.
        /// </summary>
        public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gift of money / cost / value of gift of medical equipment to any healthcare facility approved by the Ministry of Health";
        }
        /// <summary>
        /// Hides this group's detail band when TotalC28 is zero or negative.
        /// </summary>
        private void DataDonationC28_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.TotalC28 <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)((object)sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
                ((Stimulsoft.Report.Components.StiComponent)((object)sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Description of the current DonationC28 row, passed through the report's ToString helper.
        /// </summary>
        public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object)DonationC28.Description, true);
        }
        /// <summary>
        /// Excel counterpart of Text96__GetValue, kept as the literal expression text.
        /// </summary>
        public void Text96__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-DonationC28.Amount)";
        }
        /// <summary>
        /// Negates the current DonationC28 row's Amount before formatting.
        /// </summary>
        public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text96.TextFormat.Format((object)(-DonationC28.Amount).ToString("#,###;(#,###);-"));
        }
        /// <summary>
        /// Always returns a single dash.
        /// </summary>
        public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        /// <summary>
        /// Same TotalC28 test as DataDonationC28_Conditions.
        /// </summary>
        private void DataDonationC282_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.TotalC28 <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)((object)sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
                ((Stimulsoft.Report.Components.StiComponent)((object)sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Excel counterpart of Text97__GetValue, kept as the literal expression text.
        /// </summary>
        public void Text97__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalC28)";
        }
        /// <summary>
        /// Negates TotalC28 and formats it with the same three-section pattern.
        /// </summary>
        public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text97.TextFormat.Format((object)(-RptFormBE2005.TotalC28).ToString("#,###;(#,###);-"));
        }
        /// <summary>
        /// Fixed caption for the group whose visibility depends on TotalC29.
        /// </summary>
        public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gift of paintings to the National Art Gallery or any state art gallery";
        }
        /// <summary>
        /// Hides this group's detail band when TotalC29 is zero or negative.
        /// </summary>
        private void DataDonationC29_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.TotalC29 <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)((object)sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
                ((Stimulsoft.Report.Components.StiComponent)((object)sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Description of the current DonationC29 row, passed through the report's ToString helper.
        /// </summary>
        public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object)DonationC29.Description, true);
        }
        /// <summary>
        /// Excel counterpart of Text101__GetValue, kept as the literal expression text.
        /// </summary>
        public void Text101__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-DonationC29.Amount)";
        }
        /// <summary>
        /// Negates the current DonationC29 row's Amount before formatting.
        /// </summary>
        public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text101.TextFormat.Format((object)(-DonationC29.Amount).ToString("#,###;(#,###);-"));
        }
        /// <summary>
        /// Always returns a single dash.
        /// </summary>
        public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        /// <summary>
        /// Same TotalC29 test as DataDonationC29_Conditions.
        /// </summary>
        private void DataDonationC292_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.TotalC29 <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)((object)sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
                ((Stimulsoft.Report.Components.StiComponent)((object)sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Excel counterpart of Text102__GetValue, kept as the literal expression text.
        /// </summary>
        public void Text102__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalC29)";
        }
        /// <summary>
        /// Negates TotalC29 and formats it with the same three-section pattern.
        /// </summary>
        public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text102.TextFormat.Format((object)(-RptFormBE2005.TotalC29).ToString("#,###;(#,###);-"));
        }
        /// <summary>
        /// Fixed caption for the group whose visibility depends on TotalC13a.
        /// </summary>
        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gift of money to approved institutions or organisations";
        }
        /// <summary>
        /// From here the group names and the totals they test no longer match by number. C31 tests
        /// TotalC13a, C32 tests TotalC13b, C33 tests TotalC13c and C34 tests TotalC13d. Renaming a
        /// total means editing both handlers of its group.
        /// </summary>
        private void DataDonationC31_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.TotalC13a <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)((object)sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
                ((Stimulsoft.Report.Components.StiComponent)((object)sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Description of the current DonationC31 row, passed through the report's ToString helper.
        /// </summary>
        public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object)DonationC31.Description, true);
        }
        /// <summary>
        /// Excel counterpart of Text107__GetValue, kept as the literal expression text.
        /// </summary>
        public void Text107__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-DonationC31.Amount)";
        }
        /// <summary>
        /// Negates the current DonationC31 row's Amount before formatting.
        /// </summary>
        public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text107.TextFormat.Format((object)(-DonationC31.Amount).ToString("#,###;(#,###);-"));
        }
        /// <summary>
        /// Always returns a single dash.
        /// </summary>
        public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        /// <summary>
        /// Same TotalC13a test as DataDonationC31_Conditions.
        /// </summary>
        private void DataDonationC312_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.TotalC13a <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)((object)sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
                ((Stimulsoft.Report.Components.StiComponent)((object)sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Excel counterpart of Text108__GetValue, kept as the literal expression text.
        /// </summary>
        public void Text108__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalC13a)";
        }
        /// <summary>
        /// Negates TotalC13a, the total this group's bands test, not a DonationC31 total.
        /// </summary>
        public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text108.TextFormat.Format((object)(-RptFormBE2005.TotalC13a).ToString("#,###;(#,###);-"));
        }
        /// <summary>
        /// Fixed caption for the group whose visibility depends on TotalC13b.
        /// </summary>
        public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gift of money or cost of contribution in kind for any approved sports activity or sports body";
        }
        /// <summary>
        /// Hides the DonationC32 detail band when TotalC13b is zero or negative.
        /// </summary>
        private void DataDonationC32_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.TotalC13b <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)((object)sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
                ((Stimulsoft.Report.Components.StiComponent)((object)sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Description of the current DonationC32 row, passed through the report's ToString helper.
        /// </summary>
        public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object)DonationC32.Description, true);
        }
        /// <summary>
        /// Excel counterpart of Text111__GetValue, kept as the literal expression text.
        /// </summary>
        public void Text111__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-DonationC32.Amount)";
        }
        /// <summary>
        /// Negates the current DonationC32 row's Amount before formatting.
        /// </summary>
        public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text111.TextFormat.Format((object)(-DonationC32.Amount).ToString("#,###;(#,###);-"));
        }
        /// <summary>
        /// Always returns a single dash.
        /// </summary>
        public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        /// <summary>
        /// Same TotalC13b test as DataDonationC32_Conditions.
        /// </summary>
        private void DataDonationC322_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.TotalC13b <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)((object)sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
                ((Stimulsoft.Report.Components.StiComponent)((object)sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Excel counterpart of Text112__GetValue, kept as the literal expression text.
        /// </summary>
        public void Text112__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalC13b)";
        }
        /// <summary>
        /// Negates TotalC13b and formats it with the same three-section pattern.
        /// </summary>
        public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text112.TextFormat.Format((object)(-RptFormBE2005.TotalC13b).ToString("#,###;(#,###);-"));
        }
        /// <summary>
        /// Fixed caption for the group whose visibility depends on TotalC13c.
        /// </summary>
        public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gift of money or cost of contribution in kind for any project of national interest approved by the Minister of Finance";
        }
        /// <summary>
        /// Hides the DonationC33 detail band when TotalC13c is zero or negative.
        /// </summary>
        private void DataDonationC33_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.TotalC13c <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)((object)sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
                ((Stimulsoft.Report.Components.StiComponent)((object)sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Description of the current DonationC33 row, passed through the report's ToString helper.
        /// </summary>
        public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object)DonationC33.Description, true);
        }
        /// <summary>
        /// Excel counterpart of Text116__GetValue, kept as the literal expression text.
        /// </summary>
        public void Text116__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-DonationC33.Amount)";
        }
        /// <summary>
        /// Negates the current DonationC33 row's Amount before formatting.
        /// </summary>
        public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text116.TextFormat.Format((object)(-DonationC33.Amount).ToString("#,###;(#,###);-"));
        }
        /// <summary>
        /// Always returns a single dash.
        /// </summary>
        public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        /// <summary>
        /// Same TotalC13c test as DataDonationC33_Conditions.
        /// </summary>
        private void DataDonationC332_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.TotalC13c <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)((object)sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
                ((Stimulsoft.Report.Components.StiComponent)((object)sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Excel counterpart of Text117__GetValue, kept as the literal expression text.
        /// </summary>
        public void Text117__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalC13c)";
        }
        /// <summary>
        /// Negates TotalC13c and formats it with the same three-section pattern.
        /// </summary>
        public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text117.TextFormat.Format((object)(-RptFormBE2005.TotalC13c).ToString("#,###;(#,###);-"));
        }
        /// <summary>
        /// Fixed caption for the last gift group, whose visibility depends on TotalC13d.
        /// </summary>
        public void Text236__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gift of money in the form of wakaf to religious authority / religious body / public university or gift of money in the form of endowment to public university";
        }
        /// <summary>
        /// Hides the DonationC34 detail band when TotalC13d is zero or negative.
        /// </summary>
        private void DataDonationC34_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.TotalC13d <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)((object)sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
                ((Stimulsoft.Report.Components.StiComponent)((object)sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Description of the current DonationC34 row, passed through the report's ToString helper.
        /// </summary>
        public void Text243__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (object)DonationC34.Description, true);
        }
        /// <summary>
        /// Excel counterpart of Text244__GetValue, kept as the literal expression text.
        /// </summary>
        public void Text244__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-DonationC34.Amount)";
        }
        /// <summary>
        /// Negates the current DonationC34 row's Amount. For example, 5000 prints "(5,000)".
        /// </summary>
        public void Text244__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text244.TextFormat.Format((object)(-DonationC34.Amount).ToString("#,###;(#,###);-"));
        }
        /// <summary>
        /// Always returns a single dash.
        /// </summary>
        public void Text245__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        /// <summary>
        /// Its name differs from the other second handlers, but it applies the same TotalC13d test
        /// as DataDonationC34_Conditions, so both bands of this group hide together.
        /// </summary>
        private void DataBandDonationC34Total_Conditions(object sender, System.EventArgs e)
        {
            if (RptFormBE2005.TotalC13d <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)((object)sender)).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
                ((Stimulsoft.Report.Components.StiComponent)((object)sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Excel counterpart of Text246__GetValue, kept as the literal expression text.
        /// </summary>
        public void Text246__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(-RptFormBE2005.TotalC13d)";
        }
        /// <summary>
        /// Negates TotalC13d. Since its band shows only when TotalC13d &gt; 0, the printed value is
        /// in parentheses, e.g. 750 prints "(750)".
        /// </summary>
        public void Text246__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text246.TextFormat.Format((object)(-RptFormBE2005.TotalC13d).ToString("#,###;(#,###);-"));
        }
    }
}
