/*
 * Supplies the per-component event handlers for a Stimulsoft report section covering donation and
 * gift deductions, total income and the first relief lines. Value handlers read fields of the
 * DonationC28 to DonationC34 sources and of RptFormBE2005, negate deduction figures, and format
 * them so that positives get thousands separators, negatives appear in parentheses and zero prints
 * as a dash. Condition handlers run per band and hide it when a total is zero or negative, or when
 * the assessment flags match certain combinations. They only ever disable, so several checks on
 * one band act as an OR. Each Excel handler returns the text of its matching expression as a
 * string.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region StiReport designer generated code - do not modify
		#region Events
		/// <summary>
		/// The Excel export value is the expression's source text as a literal string, not the
		/// computed number. When the formula in the matching GetValue handler changes, this string
		/// has to be edited by hand to stay in step.
		/// </summary>
		public void Text57__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "(-DonationC28.Amount)";
		}
		public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Amount is negated before formatting so the deduction prints as a subtraction. For
			// example, 2500 becomes -2500, and the negative section of "#,###;(#,###);-" renders
			// it as "(2,500)". Zero falls to the third section and prints "-". A negative stored
			// amount flips to positive and prints without parentheses. The pattern has no decimal
			// places, so fractional amounts are rounded to whole units.
			e.Value = Text57.TextFormat.Format((-DonationC28.Amount).ToString("#,###;(#,###);-"));
		}
		public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// A constant dash that matches what the number pattern prints for zero.
			e.Value = "-";
		}
		public void Text58__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			// Kept textually identical to the expression in Text58__GetValue, apart from the
			// formatting call.
			e.Value = "(-RptFormBE2005.TotalC12)";
		}
		public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The TotalC12 subtotal is negated the same way as the line amounts. For example, 800
			// prints as "(800)", and 0 prints as "-".
			e.Value = Text58.TextFormat.Format((-RptFormBE2005.TotalC12).ToString("#,###;(#,###);-"));
		}
		/// <summary>
		/// Hides the band when TotalC13 is zero or negative by making its brush transparent and
		/// setting Enabled to false, so it is not rendered. A total of 0.01 is enough to keep it.
		/// Nothing here sets Enabled back to true.
		/// </summary>
		private void DataDonationC29_Conditions(object sender, System.EventArgs e)
		{
			// The comparison is inclusive, so an exact zero hides the band as well as a negative
			// value.
			if ((RptFormBE2005.TotalC13 <= (decimal)0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Fixed heading text for the C29 group. The figures for this group come from
			// DonationC29 and TotalC13.
			e.Value = "Gift of paintings to the National Art Gallery or any state art gallery";
		}
		/// <summary>
		/// Uses the same TotalC13 test as DataDonationC29_Conditions, so both bands of this group
		/// appear or disappear together. If the threshold changes in one handler, change it in the
		/// other too.
		/// </summary>
		private void DataDonationC292_Conditions(object sender, System.EventArgs e)
		{
			if ((RptFormBE2005.TotalC13 <= (decimal)0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The description goes through the report's ToString helper together with the sender
			// component, rather than being assigned directly.
			e.Value = ToString(sender, DonationC29.Description, true);
		}
		public void Text62__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			// Mirrors the GetValue expression below as text; keep the two in step.
			e.Value = "(-DonationC29.Amount)";
		}
		public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The detail amount is negated, so a row of 1200 prints "(1,200)" and a zero row
			// prints "-".
			e.Value = Text62.TextFormat.Format((-DonationC29.Amount).ToString("#,###;(#,###);-"));
		}
		public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}
		public void Text63__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			// Excel text for the negated TotalC13 total.
			e.Value = "(-RptFormBE2005.TotalC13)";
		}
		public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The group total is negated like its rows. With rows of 700 and 300 and a TotalC13 of
			// 1000, this prints "(1,000)". The sum is not checked here; the value is read as
			// stored.
			e.Value = Text63.TextFormat.Format((-RptFormBE2005.TotalC13).ToString("#,###;(#,###);-"));
		}
		/// <summary>
		/// Shows or hides the C31 group on TotalC13a, using the same inclusive zero-or-below test
		/// as the other donation groups.
		/// </summary>
		private void DataDonationC31_Conditions(object sender, System.EventArgs e)
		{
			if ((RptFormBE2005.TotalC13a <= (decimal)0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gift of money to approved institutions or organisations";
		}
		/// <summary>
		/// Must match DataDonationC31_Conditions so that the header and detail bands of the C31
		/// group stay consistent.
		/// </summary>
		private void DataDonationC312_Conditions(object sender, System.EventArgs e)
		{
			if ((RptFormBE2005.TotalC13a <= (decimal)0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The C31 row description, passed through the same helper as the other donation
			// descriptions.
			e.Value = ToString(sender, DonationC31.Description, true);
		}
		public void Text67__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "(-DonationC31.Amount)";
		}
		public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Negated C31 row amount. For example, 450 prints "(450)".
			e.Value = Text67.TextFormat.Format((-DonationC31.Amount).ToString("#,###;(#,###);-"));
		}
		public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}
		public void Text68__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "(-RptFormBE2005.TotalC13a)";
		}
		public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Negated TotalC13a group total.
			e.Value = Text68.TextFormat.Format((-RptFormBE2005.TotalC13a).ToString("#,###;(#,###);-"));
		}
		/// <summary>
		/// The C32 group uses TotalC13b. Three handlers (this one, DataDonationC322 and
		/// FooterDonationC32) carry the identical test, so all three bands switch together.
		/// </summary>
		private void DataDonationC32_Conditions(object sender, System.EventArgs e)
		{
			if ((RptFormBE2005.TotalC13b <= (decimal)0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gift of money or cost of contribution in kind for any approved sports activity or sports body";
		}
		private void DataDonationC322_Conditions(object sender, System.EventArgs e)
		{
			if ((RptFormBE2005.TotalC13b <= (decimal)0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The C32 row description, via the report's ToString helper.
			e.Value = ToString(sender, DonationC32.Description, true);
		}
		public void Text72__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "(-DonationC32.Amount)";
		}
		public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Negated C32 row amount, formatted with the shared three-section pattern.
			e.Value = Text72.TextFormat.Format((-DonationC32.Amount).ToString("#,###;(#,###);-"));
		}
		public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}
		/// <summary>
		/// The footer repeats the TotalC13b test. Without it, the footer total could still print as
		/// "-" while the group's detail bands are hidden.
		/// </summary>
		private void FooterDonationC32_Conditions(object sender, System.EventArgs e)
		{
			if ((RptFormBE2005.TotalC13b <= (decimal)0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void Text73__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "(-RptFormBE2005.TotalC13b)";
		}
		public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Negated TotalC13b. For example, 2000 prints "(2,000)".
			e.Value = Text73.TextFormat.Format((-RptFormBE2005.TotalC13b).ToString("#,###;(#,###);-"));
		}
		/// <summary>
		/// The C33 group is gated on TotalC13c in the header, detail and footer handlers alike.
		/// </summary>
		private void DataDonationC33_Conditions(object sender, System.EventArgs e)
		{
			if ((RptFormBE2005.TotalC13c <= (decimal)0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gift of money or cost of contribution in kind for any project of national interest approved by the Minister of Finance";
		}
		private void DataDonationC332_Conditions(object sender, System.EventArgs e)
		{
			// Same test as DataDonationC33_Conditions; keep the two aligned.
			if ((RptFormBE2005.TotalC13c <= (decimal)0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, DonationC33.Description, true);
		}
		public void Text77__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "(-DonationC33.Amount)";
		}
		public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Negated C33 row amount.
			e.Value = Text77.TextFormat.Format((-DonationC33.Amount).ToString("#,###;(#,###);-"));
		}
		public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}
		private void FooterDonationC33_Conditions(object sender, System.EventArgs e)
		{
			// Footer gating for the C33 group on the same TotalC13c value.
			if ((RptFormBE2005.TotalC13c <= (decimal)0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void Text78__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "(-RptFormBE2005.TotalC13c)";
		}
		public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Negated TotalC13c group total.
			e.Value = Text78.TextFormat.Format((-RptFormBE2005.TotalC13c).ToString("#,###;(#,###);-"));
		}
		/// <summary>
		/// The C34 group is gated on TotalC13d by this header handler and by the Details and Footer
		/// handlers, all with the inclusive zero-or-below test.
		/// </summary>
		private void DataDonation34Header_Conditions(object sender, System.EventArgs e)
		{
			if ((RptFormBE2005.TotalC13d <= (decimal)0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void Text189__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gift of money in the form of wakaf to religious authority / religious body / public university or gift of money in the form of endowment to public university";
		}
		private void DataDonation34Details_Conditions(object sender, System.EventArgs e)
		{
			if ((RptFormBE2005.TotalC13d <= (decimal)0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void Text190__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The C34 row description, via the report's ToString helper.
			e.Value = ToString(sender, DonationC34.Description, true);
		}
		public void Text193__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "(-DonationC34.Amount)";
		}
		public void Text193__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Negated C34 row amount. For example, 10000 prints "(10,000)".
			e.Value = Text193.TextFormat.Format((-DonationC34.Amount).ToString("#,###;(#,###);-"));
		}
		public void Text194__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}
		private void FooterDonation34_Conditions(object sender, System.EventArgs e)
		{
			// Footer gating on TotalC13d, matching the header and detail bands.
			if ((RptFormBE2005.TotalC13d <= (decimal)0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void Text195__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "(-RptFormBE2005.TotalC13d)";
		}
		public void Text195__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Negated TotalC13d group total.
			e.Value = Text195.TextFormat.Format((-RptFormBE2005.TotalC13d).ToString("#,###;(#,###);-"));
		}
		/// <summary>
		/// Tests the stored field TotalC13abcd, not a sum of TotalC13a to TotalC13d computed here.
		/// This band's visibility therefore depends only on that one field.
		/// </summary>
		private void DataDonation2_Conditions(object sender, System.EventArgs e)
		{
			if ((RptFormBE2005.TotalC13abcd <= (decimal)0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void Text79__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "(-RptFormBE2005.TotalC13abcd)";
		}
		public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Negated combined total. For example, a TotalC13abcd of 3500 prints "(3,500)".
			e.Value = Text79.TextFormat.Format((-RptFormBE2005.TotalC13abcd).ToString("#,###;(#,###);-"));
		}
		/// <summary>
		/// Hides the grand-total band when the sum of TotalC8 through TotalC13 plus TotalC13abcd is
		/// zero or below. Example: C8 = 500, C12 = 300, C13abcd = 200 and the rest 0 gives 1000, so
		/// the band shows. If positive and negative totals cancel to 0, the band hides.
		/// </summary>
		private void DataAllDonation_Conditions(object sender, System.EventArgs e)
		{
			if ((RptFormBE2005.TotalC8 + RptFormBE2005.TotalC9 + RptFormBE2005.TotalC10 + RptFormBE2005.TotalC11 + RptFormBE2005.TotalC12 + RptFormBE2005.TotalC13 + RptFormBE2005.TotalC13abcd <= (decimal)0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void Text80__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			// Excel text of the seven-term sum. Its operand list must match both the condition
			// handler above and Text80__GetValue.
			e.Value = "(-(RptFormBE2005.TotalC8 + RptFormBE2005.TotalC9 + RptFormBE2005.TotalC10 + RptFormBE2005.TotalC11 + RptFormBE2005.TotalC12 + RptFormBE2005.TotalC13 + RptFormBE2005.TotalC13abcd))";
		}
		public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The sum is computed first and then negated as a whole. Continuing the example, 1000
			// prints "(1,000)". The operands here must stay identical to those in
			// DataAllDonation_Conditions, or the band could show a total that its own test
			// ignored.
			e.Value = Text80.TextFormat.Format((-(RptFormBE2005.TotalC8 + RptFormBE2005.TotalC9 + RptFormBE2005.TotalC10 + RptFormBE2005.TotalC11 + RptFormBE2005.TotalC12 + RptFormBE2005.TotalC13 + RptFormBE2005.TotalC13abcd)).ToString("#,###;(#,###);-"));
		}
		public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total Donations, Gift and Deductions";
		}
		private void DataIncomeSelf_Conditions(object sender, System.EventArgs e)
		{
			// Exact equality: a negative TotalC16 keeps the band visible, unlike the donation
			// bands, which also hide on negatives. The test always uses TotalC16, even in the
			// cases where Text82 prints TotalC14, so the band can hide while TotalC14 is nonzero.
			if ((RptFormBE2005.TotalC16 == (decimal)0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void Text82__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			// The Excel text uses IsMale alone where GetValue writes IsMale == true. Both forms
			// evaluate the same for a bool.
			e.Value = "(IIF((RptFormBE2005.PersonalStatus == 2 && RptFormBE2005.TypeOfAssessment == 1 && RptFormBE2005.IsMale && RptFormBE2005.AssessmentOf == 1) || (RptFormBE2005.PersonalStatus == 2 && RptFormBE2005.TypeOfAssessment == 1 && RptFormBE2005.IsMale == false && RptFormBE2005.AssessmentOf == 2),RptFormBE2005.TotalC14.ToString(\"#,###;(#,###);-\"),RptFormBE2005.TotalC16.ToString(\"#,###;(#,###);-\")))";
		}
		public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// TotalC14 is chosen when PersonalStatus is 2, TypeOfAssessment is 1, and either
			// IsMale is true with AssessmentOf 1 or IsMale is false with AssessmentOf 2. Otherwise
			// TotalC16 is chosen. Example: status 2, type 1, male, AssessmentOf 1 prints TotalC14.
			// The same case with AssessmentOf 2 prints TotalC16. Both branches are already
			// formatted strings, so TextFormat.Format receives text, not a number.
			e.Value = Text82.TextFormat.Format((IIF(((RptFormBE2005.PersonalStatus == 2) && ((RptFormBE2005.TypeOfAssessment == 1) && (RptFormBE2005.IsMale == true)) && (RptFormBE2005.AssessmentOf == 1)) || ((RptFormBE2005.PersonalStatus == 2) && ((RptFormBE2005.TypeOfAssessment == 1) && (RptFormBE2005.IsMale == false)) && (RptFormBE2005.AssessmentOf == 2)), RptFormBE2005.TotalC14.ToString("#,###;(#,###);-"), RptFormBE2005.TotalC16.ToString("#,###;(#,###);-"))));
		}
		public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total Income - Self";
		}
		private void DataBand15_Conditions(object sender, System.EventArgs e)
		{
			// Exact-zero test, so a negative TotalDividendHusWife still shows the band.
			if ((RptFormBE2005.TotalDividendHusWife == (decimal)0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void Text199__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "RptFormBE2005.TotalDividendHusWife";
		}
		public void Text199__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Not negated, because this line adds to income. For example, 1200 prints "1,200".
			e.Value = Text199.TextFormat.Format((RptFormBE2005.TotalDividendHusWife).ToString("#,###;(#,###);-"));
		}
		public void Text246__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Add: Statutory income from sources of dividends in Malaysia reported by spouse";
		}
		private void DataSpouseIncomeTransfer_Conditions(object sender, System.EventArgs e)
		{
			// This band is gated on TotalC15 being exactly zero, while its value below subtracts
			// the dividend amount. So the band can show a result of "-" when TotalC15 equals
			// TotalDividendHusWife.
			if ((RptFormBE2005.TotalC15 == (decimal)0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void Text84__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "(RptFormBE2005.TotalC15 - RptFormBE2005.TotalDividendHusWife)";
		}
		public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Example: TotalC15 5000 minus TotalDividendHusWife 1200 gives 3800, which prints
			// "3,800". If the dividend exceeds TotalC15, the result prints in parentheses.
			e.Value = Text84.TextFormat.Format((RptFormBE2005.TotalC15 - RptFormBE2005.TotalDividendHusWife).ToString("#,###;(#,###);-"));
		}
		public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Add: Income transfer from spouse";
		}
		public void Text86__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			// Excel text of the nested IIF below; keep its branch order in step with it.
			e.Value = "(IIF((RptFormBE2005.PersonalStatus == 1 && RptFormBE2005.TypeOfAssessment == 2) || (RptFormBE2005.PersonalStatus == 3 && RptFormBE2005.TypeOfAssessment == 2) || (RptFormBE2005.PersonalStatus == 2 && RptFormBE2005.TypeOfAssessment == 2) || (RptFormBE2005.PersonalStatus == 4 && RptFormBE2005.TypeOfAssessment == 2),RptFormBE2005.TotalC14.ToString(\"#,###;(#,###);-\"),IIF((RptFormBE2005.PersonalStatus == 2 && RptFormBE2005.TypeOfAssessment == 1 && RptFormBE2005.IsMale && RptFormBE2005.AssessmentOf == 1) || (RptFormBE2005.PersonalStatus == 2 && RptFormBE2005.TypeOfAssessment == 1 && RptFormBE2005.IsMale == false && RptFormBE2005.AssessmentOf == 2),RptFormBE2005.TotalC16.ToString(\"#,###;(#,###);-\"),RptFormBE2005.TotalC14.ToString(\"#,###;(#,###);-\"))))";
		}
		public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The outer test picks TotalC14 whenever TypeOfAssessment is 2 and PersonalStatus is
			// 1, 2, 3 or 4. Failing that, the inner test uses the same condition as Text82: when
			// it holds, this cell prints TotalC16, otherwise TotalC14. The choice is therefore the
			// reverse of Text82 in both cases. Example: status 2, type 1, male, AssessmentOf 1
			// makes Text82 show TotalC14 and this cell show TotalC16. Status 1 with type 2 makes
			// this cell show TotalC14 while Text82 shows TotalC16.
			e.Value = Text86.TextFormat.Format((IIF(((RptFormBE2005.PersonalStatus == 1) && (RptFormBE2005.TypeOfAssessment == 2)) || ((RptFormBE2005.PersonalStatus == 3) && (RptFormBE2005.TypeOfAssessment == 2)) || ((RptFormBE2005.PersonalStatus == 2) && (RptFormBE2005.TypeOfAssessment == 2)) || ((RptFormBE2005.PersonalStatus == 4) && (RptFormBE2005.TypeOfAssessment == 2)), RptFormBE2005.TotalC14.ToString("#,###;(#,###);-"), IIF(((RptFormBE2005.PersonalStatus == 2) && (RptFormBE2005.TypeOfAssessment == 1) && (RptFormBE2005.IsMale == true) && (RptFormBE2005.AssessmentOf == 1)) || ((RptFormBE2005.PersonalStatus == 2) && (RptFormBE2005.TypeOfAssessment == 1) && (RptFormBE2005.IsMale == false) && (RptFormBE2005.AssessmentOf == 2)), RptFormBE2005.TotalC16.ToString("#,###;(#,###);-"), RptFormBE2005.TotalC14.ToString("#,###;(#,###);-")))));
		}
		public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TOTAL INCOME";
		}
		private void DataRelief_Conditions(object sender, System.EventArgs e)
		{
			// Both tests require TypeOfAssessment 1 and hide the relief header when the sex flag
			// and AssessmentOf disagree in one of two ways: a male with AssessmentOf 2, or a
			// non-male with AssessmentOf 1.
			if ((RptFormBE2005.AssessmentOf == 2) && (RptFormBE2005.IsMale == true) && (RptFormBE2005.TypeOfAssessment == 1))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
            // A separate if, not an else. Either match alone disables the band, and since neither
            // branch re-enables it, the order of the two checks does not matter.
            if ((RptFormBE2005.AssessmentOf == 1) && (RptFormBE2005.IsMale == false) && (RptFormBE2005.TypeOfAssessment == 1))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "RELIEF";
		}
		private void DataRelief2_Conditions(object sender, System.EventArgs e)
		{
			// The relief detail band repeats the header's two assessment checks, so it can never
			// show when the header is hidden. It then adds its own test on the amount.
			if ((RptFormBE2005.AssessmentOf == 1) && (RptFormBE2005.IsMale == false) && (RptFormBE2005.TypeOfAssessment == 1))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
            if ((RptFormBE2005.AssessmentOf == 2) && (RptFormBE2005.IsMale == true) && (RptFormBE2005.TypeOfAssessment == 1))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
			// A third independent check: the band also hides when D1 is zero or below. Any one of
			// the three matching is enough.
			if ((RptFormBE2005.D1 <= (decimal)0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void Text90__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "RptFormBE2005.D1";
		}
		public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// D1 is printed as stored, without negation. For example, 9000 prints "9,000".
			e.Value = Text90.TextFormat.Format((RptFormBE2005.D1).ToString("#,###;(#,###);-"));
		}
		public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Self";
		}
		private void DataBand14_Conditions(object sender, System.EventArgs e)
		{
            // The same two assessment checks as DataRelief, applied to the parent-expense relief
            // band.
            if ((RptFormBE2005.AssessmentOf == 1) && (RptFormBE2005.IsMale == false) && (RptFormBE2005.TypeOfAssessment == 1))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
			if ((RptFormBE2005.AssessmentOf == 2) && (RptFormBE2005.IsMale == true) && (RptFormBE2005.TypeOfAssessment == 1))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
			// The band also hides when ParentDental is zero or negative. A value of 1 or more
			// keeps it, provided neither assessment check matched.
			if ((RptFormBE2005.ParentDental <= (decimal)0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void Text103__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "RptFormBE2005.ParentDental";
		}
		public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// ParentDental is printed without negation. A zero value is unreachable here, because
			// the condition handler hides the band first.
			e.Value = Text103.TextFormat.Format((RptFormBE2005.ParentDental).ToString("#,###;(#,###);-"));
		}
		public void Text228__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Expenses for parents : Medical treatment, dental treatment, special needs and carer";
		}
		private void DataRelief3_Conditions(object sender, System.EventArgs e)
		{
            // The assessment checks are repeated so that this relief band follows the same
            // visibility rule as the other relief lines.
            if ((RptFormBE2005.AssessmentOf == 1) && (RptFormBE2005.IsMale == false) && (RptFormBE2005.TypeOfAssessment == 1))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
			if ((RptFormBE2005.AssessmentOf == 2) && (RptFormBE2005.IsMale == true) && (RptFormBE2005.TypeOfAssessment == 1))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
			// The band also hides on D2 being zero or below, independently of the two checks
			// above.
			if ((RptFormBE2005.D2 <= (decimal)0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = (Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void Text91__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "RptFormBE2005.D2";
		}
		public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// D2 is printed as stored. For example, 500 prints "500", and a negative value would
			// print in parentheses if the band were shown.
			e.Value = Text91.TextFormat.Format((RptFormBE2005.D2).ToString("#,###;(#,###);-"));
		}
		public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Expenses for parents : Complete medical examination";
		}
		#endregion Events
		#endregion StiReport designer generated code
    }
}
