/*
 * Event handlers for a Stimulsoft report that lay out relief rows, where Conditions handlers
 * decide whether a band appears and GetValue handlers supply its amount and caption text. A band
 * is hidden by giving it a transparent brush and setting Enabled to false when the RptFormBE2005
 * amount it relies on is zero or negative, or when other RptFormBE2005 flags rule it out. Amount
 * texts read RptFormBE2005 fields, format them with the pattern "#,###;(#,###);-" and pass the
 * string through the component's TextFormat. Matching GetExcelValue handlers set the export value
 * to the expression written out as text. Caption handlers return fixed strings, and the last
 * handler rebinds two page-number texts once rendering ends.
 */
namespace Reports
{

    public partial class Report : Stimulsoft.Report.StiReport
    {

        #region EditorsGetValue

        /// <summary>
        /// Formats TreatmentDisable with a three-section pattern: positives get group separators
        /// and no decimals, negatives go in parentheses, and zero prints as a dash. So 1234 gives
        /// "1,234", -2500 gives "(2,500)" and 0 gives "-". Text253.TextFormat.Format then receives
        /// this already-formatted string, not the number.
        /// </summary>
        public void Text253__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text253.TextFormat.Format((RptFormBE2005.TreatmentDisable).ToString("#,###;(#,###);-"));
        }

        /// <summary>
        /// Fixed heading; Text281 to Text284 below return two bare dashes and two captions in the
        /// same fixed-string style.
        /// </summary>
        public void Text248__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Expenses on child of the age of 18 years and below, in respect of:";
        }

        /// <summary>
        /// A literal dash string, separate from the dash that the numeric pattern prints for a zero
        /// amount.
        /// </summary>
        public void Text281__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        public void Text282__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "assessment for the purposes of diagnosis of learning disability";
        }

        public void Text283__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        public void Text284__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "early intervention programme or rehabilitation treatment for learning disability";
        }

        /// <summary>
        /// Hides the D6D7 band when the amount is zero or negative, so 0 hides it and 1 leaves it
        /// alone. Both steps are used: the transparent brush blanks the band's fill and Enabled =
        /// false keeps it out of the rendered output. Nothing here sets Enabled back to true, so a
        /// positive amount leaves the band as it already was. Sender must be both an IStiBrush and
        /// a StiComponent, or a cast throws InvalidCastException.
        /// </summary>
        private void DataRelief6_Conditions(object sender, System.EventArgs e)
        {
            #region Conditions
            if ((RptFormBE2005.D6D7 <= 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            #endregion Conditions
        }

        /// <summary>
        /// The Excel value is the expression's own source text in parentheses, held as a string,
        /// rather than the number. So the export does not receive the figure that Text143__GetValue
        /// formats.
        /// </summary>
        public void Text143__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.D6D7)";
        }

        /// <summary>
        /// Reads the same D6D7 field that DataRelief6_Conditions tests. If the field changes in one
        /// place it must change in the other, or a band could be shown or hidden on a figure it
        /// does not print.
        /// </summary>
        public void Text143__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text143.TextFormat.Format((RptFormBE2005.D6D7).ToString("#,###;(#,###);-"));
        }
        #endregion EditorsGetValue

        /// <summary>
        /// Same hide rule for the D8 amount that Text145 prints: 0 or below hides the band.
        /// </summary>
        private void DataReliefD8_Conditions(object sender, System.EventArgs e)
        {
            #region Conditions
            if ((RptFormBE2005.D8 <= 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            #endregion Conditions
        }

        /// <summary>
        /// Export value is the literal text "(RptFormBE2005.D8)", not the amount.
        /// </summary>
        public void Text145__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.D8)";
        }

        /// <summary>
        /// Prints D8 with the shared pattern, so 15000 shows as "15,000".
        /// </summary>
        public void Text145__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text145.TextFormat.Format((RptFormBE2005.D8).ToString("#,###;(#,###);-"));
        }
        public void Text144__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Lifestyle – Expenses for the use / benefit of self, spouse or child";
        }

        /// <summary>
        /// Three separate tests can each hide this band. None of them sets Enabled back to true, so
        /// a later test cannot undo an earlier one, and the order of the blocks has no effect. For
        /// example, AssessmentOf 1, IsMale false, TypeOfAssessment 1 and LifeStyleSport 500 hides
        /// the band even though the amount is positive.
        /// </summary>
        private void DataBandLifeStyleSport_Conditions(object sender, System.EventArgs e)
        {
            #region Conditions
            // First flag test: AssessmentOf 1 together with IsMale false, under TypeOfAssessment
            // 1.
            if ((RptFormBE2005.AssessmentOf == 1) && (!RptFormBE2005.IsMale) && (RptFormBE2005.TypeOfAssessment == 1))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            // Mirror of the first test, with AssessmentOf 2 and IsMale true. Both tests need
            // TypeOfAssessment equal to 1, so for any other type only the amount test below can
            // hide the band.
            if ((RptFormBE2005.AssessmentOf == 2) && (RptFormBE2005.IsMale) && (RptFormBE2005.TypeOfAssessment == 1))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            // The amount test is independent of the flags: a LifeStyleSport value of zero or below
            // hides the band on its own.
            if ((RptFormBE2005.LifeStyleSport <= 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            #endregion Conditions
        }

        /// <summary>
        /// Export value is the literal expression text, not the LifeStyleSport figure.
        /// </summary>
        public void Text251__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.LifeStyleSport)";
        }

        /// <summary>
        /// Prints the same LifeStyleSport field that the last test in
        /// DataBandLifeStyleSport_Conditions checks.
        /// </summary>
        public void Text251__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text251.TextFormat.Format((RptFormBE2005.LifeStyleSport).ToString("#,###;(#,###);-"));
        }
        public void Text252__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Lifestyle – Additional relief for the use / benefit of self, spouse or child in respect";
        }

        /// <summary>
        /// Hides the D8A band when D8A is zero or below; Text147 prints the same field.
        /// </summary>
        private void DataReliefD8A_Conditions(object sender, System.EventArgs e)
        {
            #region Conditions
            if ((RptFormBE2005.D8A <= 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            #endregion Conditions
        }

        /// <summary>
        /// Literal expression text for export, not the D8A amount.
        /// </summary>
        public void Text147__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.D8A)";
        }

        public void Text147__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text147.TextFormat.Format((RptFormBE2005.D8A).ToString("#,###;(#,###);-"));
        }
        public void Text148__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Purchase of breastfeeding equipment for own use for a child";
        }

        /// <summary>
        /// Hides the D8C band when D8C is zero or below; Text151 prints D8C.
        /// </summary>
        private void DataReliefD8C_Conditions(object sender, System.EventArgs e)
        {
            #region Conditions
            if ((RptFormBE2005.D8C <= 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            #endregion Conditions
        }

        public void Text151__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.D8C)";
        }

        /// <summary>
        /// D8C formatted with the shared pattern; a negative such as -300 would print as "(300)".
        /// </summary>
        public void Text151__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text151.TextFormat.Format((RptFormBE2005.D8C).ToString("#,###;(#,###);-"));
        }
        public void Text152__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Child care fees to a registered child care centre / kindergarten";
        }

        /// <summary>
        /// Hides the D8B band when D8B is zero or below; Text149 prints D8B.
        /// </summary>
        private void DataReliefD8B_Conditions(object sender, System.EventArgs e)
        {
            #region Conditions
            if ((RptFormBE2005.D8B <= 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            #endregion Conditions
        }

        public void Text149__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.D8B)";
        }

        /// <summary>
        /// D8B formatted with the shared pattern.
        /// </summary>
        public void Text149__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text149.TextFormat.Format((RptFormBE2005.D8B).ToString("#,###;(#,###);-"));
        }
        public void Text150__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Net deposit in Skim Simpanan Pendidikan Nasional";
        }

        /// <summary>
        /// This is one of three bands, with DataBand3 and DataBand4, that all print D10D11. Their
        /// conditions split the D10 and D11 cases so that at most one of them is visible. This band
        /// is kept only when both D10 and D11 are above zero; D10 = 3000 with D11 = 0 hides it.
        /// </summary>
        private void DataRelief13_Conditions(object sender, System.EventArgs e)
        {
            #region Conditions
            if ((RptFormBE2005.D11 <= 0) || (RptFormBE2005.D10 <= 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            #endregion Conditions
        }

        /// <summary>
        /// Literal text of the combined field name for export.
        /// </summary>
        public void Text157__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.D10D11)";
        }

        /// <summary>
        /// Prints the combined D10D11 field rather than D10 or D11 on its own.
        /// </summary>
        public void Text157__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text157.TextFormat.Format((RptFormBE2005.D10D11).ToString("#,###;(#,###);-"));
        }
        #region EditorsGetValue
        /// <summary>
        /// Same caption string as Text235.
        /// </summary>
        public void Text163__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Wife";
        }
        #endregion EditorsGetValue

        /// <summary>
        /// Same caption string as Text241.
        /// </summary>
        public void Text164__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Payment of alimony to former wife";
        }
        #region EditorsGetValue
        /// <summary>
        /// Export value is the literal expression text for D10.
        /// </summary>
        public void Text173__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.D10)";
        }

        /// <summary>
        /// Prints D10 alone, whereas the three D10/D11 bands print the combined D10D11.
        /// </summary>
        public void Text173__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text173.TextFormat.Format((RptFormBE2005.D10).ToString("#,###;(#,###);-"));
        }
        #endregion EditorsGetValue

        #region EditorsGetValue
        /// <summary>
        /// Export value is the literal expression text for D11.
        /// </summary>
        public void Text174__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.D11)";
        }

        /// <summary>
        /// Prints D11 alone with the shared pattern.
        /// </summary>
        public void Text174__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text174.TextFormat.Format((RptFormBE2005.D11).ToString("#,###;(#,###);-"));
        }
        #endregion EditorsGetValue

        /// <summary>
        /// Kept only when D10 is above zero and D11 is zero or below. Tracing D10 = 3000 and D11 =
        /// 0: both parts are false, so this band stays, while DataRelief13 and DataBand4 are
        /// hidden. With both fields at zero, all three bands are hidden.
        /// </summary>
        private void DataBand3_Conditions(object sender, System.EventArgs e)
        {
            #region Conditions
            if ((RptFormBE2005.D11 > 0) || (RptFormBE2005.D10 <= 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            #endregion Conditions
        }

        /// <summary>
        /// Literal expression text for export, as in Text157 and Text239.
        /// </summary>
        public void Text234__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.D10D11)";
        }

        /// <summary>
        /// Prints the combined D10D11 field, even though this band is chosen by D10 alone being
        /// positive.
        /// </summary>
        public void Text234__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text234.TextFormat.Format((RptFormBE2005.D10D11).ToString("#,###;(#,###);-"));
        }
        #region EditorsGetValue
        public void Text235__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Wife";
        }
        #endregion EditorsGetValue

        /// <summary>
        /// Kept only in the remaining one-sided case, D10 zero or below and D11 above zero. D10 = 0
        /// with D11 = 2400 keeps this band and hides DataRelief13 and DataBand3.
        /// </summary>
        private void DataBand4_Conditions(object sender, System.EventArgs e)
        {
            #region Conditions
            if ((RptFormBE2005.D10 > 0) || (RptFormBE2005.D11 <= 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            #endregion Conditions
        }

        public void Text239__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.D10D11)";
        }

        /// <summary>
        /// Prints D10D11 as in the other two bands, so whichever band survives shows the same
        /// figure.
        /// </summary>
        public void Text239__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text239.TextFormat.Format((RptFormBE2005.D10D11).ToString("#,###;(#,###);-"));
        }
        #region EditorsGetValue
        public void Text241__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Payment of alimony to former wife";
        }
        #endregion EditorsGetValue

        /// <summary>
        /// Hides the D12 band when D12 is zero or below; Text158 prints D12.
        /// </summary>
        private void DataRelief14_Conditions(object sender, System.EventArgs e)
        {
            #region Conditions
            if ((RptFormBE2005.D12 <= 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            #endregion Conditions
        }

        public void Text158__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.D12)";
        }

        public void Text158__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // D12 formatted with the shared pattern.
            e.Value = Text158.TextFormat.Format((RptFormBE2005.D12).ToString("#,###;(#,###);-"));
        }
        #region EditorsGetValue
        public void Text165__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Husband";
        }
        #endregion EditorsGetValue

        /// <summary>
        /// Hides the D13 band when D13 is zero or below; Text159 prints D13.
        /// </summary>
        private void DataRelief15_Conditions(object sender, System.EventArgs e)
        {
            #region Conditions
            if ((RptFormBE2005.D13 <= 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            #endregion Conditions
        }

        public void Text159__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.D13)";
        }

        public void Text159__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // D13 formatted with the shared pattern.
            e.Value = Text159.TextFormat.Format((RptFormBE2005.D13).ToString("#,###;(#,###);-"));
        }
        #region EditorsGetValue
        public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Disable husband/wife";
        }
        #endregion EditorsGetValue

        /// <summary>
        /// Tests the sum of D14a, D14b and D14c, not each part, so the band stays when the total is
        /// positive even if one part is zero. For example, 2000 + 0 + 1000 = 3000 keeps it, while
        /// 2000 + 0 + (-2000) = 0 hides it.
        /// </summary>
        private void DataRelief16_Conditions(object sender, System.EventArgs e)
        {
            #region Conditions
            if (((RptFormBE2005.D14a + RptFormBE2005.D14b + RptFormBE2005.D14c)) <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            #endregion Conditions
        }

        /// <summary>
        /// Export value is the three-term expression written out as a string.
        /// </summary>
        public void Text160__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.D14a + RptFormBE2005.D14b + RptFormBE2005.D14c)";
        }

        /// <summary>
        /// Repeats the three-field sum from DataRelief16_Conditions. If a term is added to one sum
        /// but not the other, the printed total and the visibility test disagree. For example, 3000
        /// prints as "3,000".
        /// </summary>
        public void Text160__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text160.TextFormat.Format(((RptFormBE2005.D14a + RptFormBE2005.D14b + RptFormBE2005.D14c)).ToString("#,###;(#,###);-"));
        }
        #region EditorsGetValue
        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Child";
        }
        #endregion EditorsGetValue

        /// <summary>
        /// Hidden when IsPersionablePublicServant is true, whatever D15AB holds, or when D15AB is
        /// zero or below. With the flag false and D15AB = 6000, the band is kept.
        /// </summary>
        private void DataReliefD15D15AB_Conditions(object sender, System.EventArgs e)
        {
            #region Conditions
            if ((RptFormBE2005.IsPersionablePublicServant) || (RptFormBE2005.D15AB <= 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            #endregion Conditions
        }

        public void Text161__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.D15AB)";
        }

        /// <summary>
        /// Prints the combined D15AB, while Text175 and Text176 print D15 and D15A separately.
        /// </summary>
        public void Text161__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text161.TextFormat.Format((RptFormBE2005.D15AB).ToString("#,###;(#,###);-"));
        }
        #region EditorsGetValue
        public void Text168__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Life insurance premium / Contribution to EPF (voluntary)";
        }

        public void Text169__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Contribution to EPF (Voluntary Contribution)/ approved scheme";
        }
        #endregion EditorsGetValue
        #region EditorsGetValue
        /// <summary>
        /// Literal expression text for D15 for export.
        /// </summary>
        public void Text175__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.D15)";
        }

        /// <summary>
        /// D15 on its own, formatted with the shared pattern.
        /// </summary>
        public void Text175__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text175.TextFormat.Format((RptFormBE2005.D15).ToString("#,###;(#,###);-"));
        }
        #endregion EditorsGetValue
        #region EditorsGetValue
        public void Text176__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.D15A)";
        }

        /// <summary>
        /// D15A on its own, formatted with the shared pattern.
        /// </summary>
        public void Text176__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text176.TextFormat.Format((RptFormBE2005.D15A).ToString("#,###;(#,###);-"));
        }
        #endregion EditorsGetValue

        /// <summary>
        /// Hides the D18 band when D18 is zero or below; Text237 prints D18.
        /// </summary>
        private void DataBandReliefD18_Conditions(object sender, System.EventArgs e)
        {
            #region Conditions
            if ((RptFormBE2005.D18 <= 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            #endregion Conditions
        }

        public void Text237__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.D18)";
        }

        public void Text237__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // D18 formatted with the shared pattern, so 3000 shows as "3,000".
            e.Value = Text237.TextFormat.Format((RptFormBE2005.D18).ToString("#,###;(#,###);-"));
        }
        #region EditorsGetValue
        public void Text238__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Private retirement scheme and Deferred annuity";
        }
        #endregion EditorsGetValue

        /// <summary>
        /// This band tests D16, and Text162 prints D16 to match.
        /// </summary>
        private void DataRelief18_Conditions(object sender, System.EventArgs e)
        {
            #region Conditions
            if ((RptFormBE2005.D16 <= 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            #endregion Conditions
        }

        public void Text162__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.D16)";
        }

        public void Text162__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // D16 formatted with the shared pattern.
            e.Value = Text162.TextFormat.Format((RptFormBE2005.D16).ToString("#,###;(#,###);-"));
        }
        #region EditorsGetValue
        public void Text170__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Education & medical insurance";
        }
        #endregion EditorsGetValue

        /// <summary>
        /// Hides the Socso band when Socso is zero or below; Text195 prints the same field.
        /// </summary>
        private void DataBandSocso_Conditions(object sender, System.EventArgs e)
        {
            #region Conditions
            if ((RptFormBE2005.Socso <= 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            #endregion Conditions
        }

        public void Text195__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.Socso)";
        }

        public void Text195__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Socso formatted with the shared pattern, so 0 would print "-" if the text were
            // rendered.
            e.Value = Text195.TextFormat.Format((RptFormBE2005.Socso).ToString("#,###;(#,###);-"));
        }
        #region EditorsGetValue
        public void Text231__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Contribution to the Social Security Organization (SOCSO)";
        }
        #endregion EditorsGetValue

        /// <summary>
        /// Hides the EVehicle band when EVehicle is zero or below; Text140 prints the same field.
        /// </summary>
        private void DataBandEVehicle_Conditions(object sender, System.EventArgs e)
        {
            #region Conditions
            if ((RptFormBE2005.EVehicle <= 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            #endregion Conditions
        }

        public void Text140__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.EVehicle)";
        }

        public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // EVehicle formatted with the shared pattern.
            e.Value = Text140.TextFormat.Format((RptFormBE2005.EVehicle).ToString("#,###;(#,###);-"));
        }
        #region EditorsGetValue
        public void Text141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The embedded carriage return and line feed split the caption, putting the bracketed
            // note on its own line.
            e.Value = "Payment of installation, rental, purchase including hire-purchase of equipment or subscription for use of electric vehicle charging facility for own vehicle\r\n(Not for business use)";
        }

        public void Text155__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        #endregion EditorsGetValue
        /// <summary>
        /// Another literal dash, in the same style as Text155, Text281 and Text283.
        /// </summary>
        public void Text249__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        public void Text156__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Purchase of food waste compost machine for the household purpose (Deduction allowed once in every 3 years of assessment)";
        }

        /// <summary>
        /// Hides the D9 band when D9 is zero or below; Text153 prints D9.
        /// </summary>
        private void DataBand2_Conditions(object sender, System.EventArgs e)
        {
            #region Conditions
            if ((RptFormBE2005.D9 <= 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            #endregion Conditions
        }

        public void Text153__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(RptFormBE2005.D9)";
        }

        /// <summary>
        /// D9 formatted with the shared pattern, so 12000 shows as "12,000".
        /// </summary>
        public void Text153__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text153.TextFormat.Format((RptFormBE2005.D9).ToString("#,###;(#,###);-"));
        }
        #region EditorsGetValue
        /// <summary>
        /// The caption is built at render time. IIF picks one of two house-price phrases by
        /// ReliefD9UseD9B, the report's ToString helper turns the phrase into text for sender, and
        /// the result is appended to the fixed prefix. When the flag is false, the phrase passed in
        /// is "House price up to RM500,000"; when true, it is the higher range.
        /// </summary>
        public void Text154__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Interest payment on the first home loan - " + ToString(sender, IIF(RptFormBE2005.ReliefD9UseD9B, "House price exceeding RM500,000 up to RM750,000", "House price up to RM500,000"), true);
        }
        #endregion EditorsGetValue
        #region EditorsEndRenderValue
        /// <summary>
        /// Runs on the EndRender event and replaces the text getters of TextPageNumber2 and
        /// TextPageNumber1 with TextPageNumber2_GetValue_End and TextPageNumber1_GetValue_End.
        /// After rendering ends, their text comes from those methods. Both fields are cast to
        /// StiSimpleText to reach SetText, so a field holding another component type throws
        /// InvalidCastException.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(TextPageNumber2)).SetText(new Stimulsoft.Report.Components.StiGetValue(TextPageNumber2_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(TextPageNumber1)).SetText(new Stimulsoft.Report.Components.StiGetValue(TextPageNumber1_GetValue_End));
        }
        #endregion EditorsEndRenderValue

    }
}
