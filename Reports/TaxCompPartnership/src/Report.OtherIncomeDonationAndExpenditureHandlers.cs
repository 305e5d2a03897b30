/*
 * Supplies the event handlers for a Stimulsoft report section covering partnership other expenses,
 * other income, donations, other expenditure and Section 132 income. Conditions handlers hide a
 * band when the totals it would show are zero. They do this by giving the band a transparent brush
 * and disabling it, so empty categories leave no row behind. GetValue handlers return either fixed
 * captions or amounts read from the BusinessPartnershipOtherInfo, GainAllocate, DonationAllocate,
 * QualifyExpenditureSch4Allocate and Sec132Allocate sources, passed through CheckExcelValue and
 * the component's TextFormat. Other-income totals use a two-step pattern: a GetValue handler
 * stores a placeholder expression, and a matching _GetValue_End method builds the final text from
 * the Text87_Sum, Text88_Sum and Text89_Sum aggregate components.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Handlers

		
		/// <summary>
		/// Hides the band that depends on A8a when the ten other-expense fields A2a through A11a
		/// add up to zero, or when A8a itself is zero. The total test also hides the band when
		/// entries cancel out: with A8a = 100, A9a = -100 and the rest zero, the sum is 0, so the
		/// band is disabled even though A8a is not zero. Nothing here re-enables a band, so the
		/// handler can only turn it off.
		/// </summary>
		private void Data7_Conditions(object sender, System.EventArgs e)
		{
			// The same ten-field sum is repeated in each sibling Conditions handler, in
			// Footer1_Conditions and in Text35. Adding or removing a field means changing every
			// copy to keep the hidden rows and the printed total consistent.
			if (((BusinessPartnershipOtherInfo.A2a + BusinessPartnershipOtherInfo.A3a + BusinessPartnershipOtherInfo.A4a + BusinessPartnershipOtherInfo.A5a + BusinessPartnershipOtherInfo.A6a + BusinessPartnershipOtherInfo.A7a + BusinessPartnershipOtherInfo.A8a + BusinessPartnershipOtherInfo.A9a + BusinessPartnershipOtherInfo.A10a + BusinessPartnershipOtherInfo.A11a) == (decimal)0.0) || (BusinessPartnershipOtherInfo.A8a == (decimal)0.0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Passes the raw A8a decimal to CheckExcelValue together with the sender, then formats the
		/// result with Text27's own TextFormat, so the number style comes from that component's
		/// settings.
		/// </summary>
		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text27.TextFormat.Format(CheckExcelValue(sender, BusinessPartnershipOtherInfo.A8a));
		}

		/// <summary>
		/// Fixed caption; the leading number is part of the string and is not computed from any
		/// field.
		/// </summary>
		public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "7. Telephones";
		}

		/// <summary>
		/// Same rule as Data7_Conditions, keyed on A9a: the band is disabled when the ten-field
		/// total is zero or A9a is zero.
		/// </summary>
		private void Data8_Conditions(object sender, System.EventArgs e)
		{
			if (((BusinessPartnershipOtherInfo.A2a + BusinessPartnershipOtherInfo.A3a + BusinessPartnershipOtherInfo.A4a + BusinessPartnershipOtherInfo.A5a + BusinessPartnershipOtherInfo.A6a + BusinessPartnershipOtherInfo.A7a + BusinessPartnershipOtherInfo.A8a + BusinessPartnershipOtherInfo.A9a + BusinessPartnershipOtherInfo.A10a + BusinessPartnershipOtherInfo.A11a) == (decimal)0.0) || (BusinessPartnershipOtherInfo.A9a == (decimal)0.0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Formats A9a through CheckExcelValue and Text29's TextFormat, in the same way as Text27.
		/// </summary>
		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text29.TextFormat.Format(CheckExcelValue(sender, BusinessPartnershipOtherInfo.A9a));
		}

		public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "8. Fees";
		}

		/// <summary>
		/// Same rule keyed on A10a: disabled when the ten-field total is zero or A10a is zero.
		/// </summary>
		private void Data9_Conditions(object sender, System.EventArgs e)
		{
			if (((BusinessPartnershipOtherInfo.A2a + BusinessPartnershipOtherInfo.A3a + BusinessPartnershipOtherInfo.A4a + BusinessPartnershipOtherInfo.A5a + BusinessPartnershipOtherInfo.A6a + BusinessPartnershipOtherInfo.A7a + BusinessPartnershipOtherInfo.A8a + BusinessPartnershipOtherInfo.A9a + BusinessPartnershipOtherInfo.A10a + BusinessPartnershipOtherInfo.A11a) == (decimal)0.0) || (BusinessPartnershipOtherInfo.A10a == (decimal)0.0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Formats A10a through CheckExcelValue and Text31's TextFormat.
		/// </summary>
		public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text31.TextFormat.Format(CheckExcelValue(sender, BusinessPartnershipOtherInfo.A10a));
		}

		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "9. Medical";
		}

		/// <summary>
		/// Same rule keyed on A11a, the last field in the sum.
		/// </summary>
		private void Data10_Conditions(object sender, System.EventArgs e)
		{
			if (((BusinessPartnershipOtherInfo.A2a + BusinessPartnershipOtherInfo.A3a + BusinessPartnershipOtherInfo.A4a + BusinessPartnershipOtherInfo.A5a + BusinessPartnershipOtherInfo.A6a + BusinessPartnershipOtherInfo.A7a + BusinessPartnershipOtherInfo.A8a + BusinessPartnershipOtherInfo.A9a + BusinessPartnershipOtherInfo.A10a + BusinessPartnershipOtherInfo.A11a) == (decimal)0.0) || (BusinessPartnershipOtherInfo.A11a == (decimal)0.0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Formats A11a through CheckExcelValue and Text33's TextFormat.
		/// </summary>
		public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text33.TextFormat.Format(CheckExcelValue(sender, BusinessPartnershipOtherInfo.A11a));
		}

		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "10. General expenses, etc";
		}

		/// <summary>
		/// Tests only the ten-field total and ignores every single field, so the footer stays
		/// enabled whenever the total is non-zero.
		/// </summary>
		private void Footer1_Conditions(object sender, System.EventArgs e)
		{
			if (((BusinessPartnershipOtherInfo.A2a + BusinessPartnershipOtherInfo.A3a + BusinessPartnershipOtherInfo.A4a + BusinessPartnershipOtherInfo.A5a + BusinessPartnershipOtherInfo.A6a + BusinessPartnershipOtherInfo.A7a + BusinessPartnershipOtherInfo.A8a + BusinessPartnershipOtherInfo.A9a + BusinessPartnershipOtherInfo.A10a + BusinessPartnershipOtherInfo.A11a) == (decimal)0.0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Prints the sum of A2a through A11a. For example, A8a = 1,200, A10a = 300 and the rest
		/// zero gives 1,500 before CheckExcelValue and Text35's TextFormat shape it.
		/// </summary>
		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text35.TextFormat.Format(CheckExcelValue(sender, (BusinessPartnershipOtherInfo.A2a + BusinessPartnershipOtherInfo.A3a + BusinessPartnershipOtherInfo.A4a + BusinessPartnershipOtherInfo.A5a + BusinessPartnershipOtherInfo.A6a + BusinessPartnershipOtherInfo.A7a + BusinessPartnershipOtherInfo.A8a + BusinessPartnershipOtherInfo.A9a + BusinessPartnershipOtherInfo.A10a + BusinessPartnershipOtherInfo.A11a)));
		}

		/// <summary>
		/// Fixed captions for the other-income block; Text118 to Text120 repeat the same three
		/// column captions for Section 132.
		/// </summary>
		public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Other Income";
		}

		public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Net Amount";
		}

		public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tax Deduct";
		}

		public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gross Amount";
		}

		/// <summary>
		/// Supplies the grouping key, so other-income rows are grouped by GainAllocate.IncomeCode.
		/// </summary>
		public void GroupHeader3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = GainAllocate.IncomeCode;
		}

		/// <summary>
		/// Maps the income code to a label through Switch, which takes condition/value pairs in
		/// order and returns the value paired with the first true condition. For example, code 7
		/// gives "Unit trust" and code 5 gives "Gain or profits income". Codes outside 5 to 8 match
		/// no pair. The result goes through ToString with the sender, and a trailing CRLF adds a
		/// line break.
		/// </summary>
		public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] { (GainAllocate.IncomeCode == 8), "Other gain or profits income", (GainAllocate.IncomeCode == 7), "Unit trust", (GainAllocate.IncomeCode == 6), "Section 4A", (GainAllocate.IncomeCode == 5), "Gain or profits income" }), true) + "\r\n";
		}

		/// <summary>
		/// IIF chooses "-" for a zero gross income. Otherwise it chooses the amount with thousands
		/// separators and two decimals: 1234.5 becomes "1,234.50", and 0.5 becomes "0.50" because
		/// the last integer digit is "0". Three CRLFs follow. The resulting string, not a decimal,
		/// is what CheckExcelValue and TextFormat receive.
		/// </summary>
		public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text84.TextFormat.Format(CheckExcelValue(sender, (IIF(GainAllocate.GrossIncome == (decimal)0, "-", GainAllocate.GrossIncome.ToString("#,###,##0.00")) + "\r\n" + "\r\n" + "\r\n")));
		}

		/// <summary>
		/// Same zero-to-dash rule for TaxDeduct, but with four trailing CRLFs instead of three. The
		/// line breaks are part of each text's content, so changing a count changes how many lines
		/// that cell holds.
		/// </summary>
		public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text85.TextFormat.Format(CheckExcelValue(sender, (IIF(GainAllocate.TaxDeduct == (decimal)0, "-", GainAllocate.TaxDeduct.ToString("#,###,##0.00")) + "\r\n" + "\r\n" + "\r\n" + "\r\n")));
		}

		/// <summary>
		/// Net is GrossIncome minus TaxDeduct, computed once for the zero test and again for
		/// printing. For example, 10,000 gross and 1,000 tax gives "9,000.00", and equal gross and
		/// tax give "-". A negative net keeps its sign, so 100 - 150 prints "-50.00". Five CRLFs
		/// follow.
		/// </summary>
		public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text86.TextFormat.Format(CheckExcelValue(sender, (IIF((GainAllocate.GrossIncome - GainAllocate.TaxDeduct) == (decimal)0, "-", (GainAllocate.GrossIncome - GainAllocate.TaxDeduct).ToString("#,###,##0.00")) + "\r\n" + "\r\n" + "\r\n" + "\r\n" + "\r\n")));
		}

		/// <summary>
		/// Assigns a placeholder expression string rather than a total; the string is not evaluated
		/// here. StoreToPrinted keeps this value so that the text built by Text87_GetValue_End can
		/// take its place. The stored expression mirrors that method's logic.
		/// </summary>
		public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Switch(Sum(GainAllocate.GrossIncome) == 0,\"-\",\r\n\t\tSum(GainAllocate.GrossIncome) > 0,Sum(GainAllocate.GrossIncome).ToString(\"#,###,##0.00\")\r\n)}\r\n\r\n";
			e.StoreToPrinted = true;
		}
		/// <summary>
		/// Builds the gross-income total from three aggregate components, each read with GetValue
		/// and converted to decimal via ChangeType. Text87_Sum1 drives the zero test, Text87_Sum2
		/// the positive test and Text87_Sum3 the printed amount. A total of 0 gives "-", and 25,000
		/// gives "25,000.00". A negative total meets neither condition. Two CRLFs follow, matching
		/// the placeholder's trailing line breaks.
		/// </summary>
		public string Text87_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text87.TextFormat.Format(this.CheckExcelValue(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] { ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text87_Sum1.GetValue(), typeof(decimal), true) == 0), "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text87_Sum2.GetValue(), typeof(decimal), true) > 0), ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text87_Sum3.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00") }) + "\r\n" + "\r\n"));
		}

		/// <summary>
		/// Same placeholder pattern as Text87, for the tax-deduct total; this string ends with a
		/// single CRLF.
		/// </summary>
		public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Switch(Sum(GainAllocate.TaxDeduct) == 0,\"-\",\r\n\t\tSum(GainAllocate.TaxDeduct) > 0,Sum(GainAllocate.TaxDeduct).ToString(\"#,###,##0.00\")\r\n)}\r\n";
			e.StoreToPrinted = true;
		}
		/// <summary>
		/// Text88_Sum1, Text88_Sum2 and Text88_Sum3 feed, in that order, the zero test, the
		/// positive test and the printed value. For example, 0 prints "-" and 1500 prints
		/// "1,500.00", followed by one CRLF.
		/// </summary>
		public string Text88_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text88.TextFormat.Format(this.CheckExcelValue(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] { ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text88_Sum1.GetValue(), typeof(decimal), true) == 0), "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text88_Sum2.GetValue(), typeof(decimal), true) > 0), ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text88_Sum3.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00") }) + "\r\n"));
		}

		/// <summary>
		/// Placeholder for the net total; the stored expression subtracts Sum(TaxDeduct) from
		/// Sum(GrossIncome) in each of its three places.
		/// </summary>
		public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Switch(Sum(GainAllocate.GrossIncome) - Sum(GainAllocate.TaxDeduct) == 0,\"-\",\r\n\t\tSum(GainAllocate.GrossIncome) - Sum(GainAllocate.TaxDeduct) > 0,(Sum(GainAllocate.GrossIncome) - Sum(GainAllocate.TaxDeduct)).ToString(\"#,###,##0.00\")\r\n)}\r\n";
			e.StoreToPrinted = true;
		}
		/// <summary>
		/// Uses six aggregate components in pairs, following the gross-minus-tax order of the
		/// stored expression. Sum1 minus Sum2 gives the zero test, Sum3 minus Sum4 the positive
		/// test, and Sum5 minus Sum6 the printed figure. With gross 5,000 and tax 500, every pair
		/// gives 4,500 and the text is "4,500.00". With gross and tax both 500, the text is "-".
		/// </summary>
		public string Text89_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text89.TextFormat.Format(this.CheckExcelValue(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] { ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text89_Sum1.GetValue(), typeof(decimal), true) - (decimal)Stimulsoft.Report.StiReport.ChangeType(Text89_Sum2.GetValue(), typeof(decimal), true) == 0), "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text89_Sum3.GetValue(), typeof(decimal), true) - (decimal)Stimulsoft.Report.StiReport.ChangeType(Text89_Sum4.GetValue(), typeof(decimal), true) > 0), ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text89_Sum5.GetValue(), typeof(decimal), true) - (decimal)Stimulsoft.Report.StiReport.ChangeType(Text89_Sum6.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00") }) + "\r\n"));
		}

		/// <summary>
		/// Hides the donation header when the ten donation totals D3 to D9 and C32 to C34 add up to
		/// zero. Each donation row handler tests only one of these totals, so they can disagree.
		/// For example, D3 = 200 and C32 = -200 disable the header while the D3 and C32 row
		/// handlers leave their bands enabled.
		/// </summary>
		private void HeaderDonationAllocate_Conditions(object sender, System.EventArgs e)
		{
			if (((DonationAllocate.TotalD3 + DonationAllocate.TotalD4 + DonationAllocate.TotalD5 + DonationAllocate.TotalD6 + DonationAllocate.TotalD7 + DonationAllocate.TotalD8 + DonationAllocate.TotalD9 + DonationAllocate.TotalC32 + DonationAllocate.TotalC33 + DonationAllocate.TotalC34) == (decimal)0.0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Donation";
		}

		/// <summary>
		/// Disables this band when TotalD6 is zero. Unlike the other-expense rows, donation rows
		/// test only their own total and not the group sum.
		/// </summary>
		private void Data14_Conditions(object sender, System.EventArgs e)
		{
			if ((DonationAllocate.TotalD6 == (decimal)0.0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Returns a fixed "-" regardless of any amount, unlike the dash the income handlers print
		/// only for zero.
		/// </summary>
		public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}

		public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gift of money or contribution in kind for the provision of facilities in public places for the benefit of disabled persons";
		}

		/// <summary>
		/// Formats TotalD6 through CheckExcelValue and Text102's TextFormat.
		/// </summary>
		public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text102.TextFormat.Format(CheckExcelValue(sender, DonationAllocate.TotalD6));
		}

		/// <summary>
		/// Same per-row rule, for TotalD3.
		/// </summary>
		private void DataDonationAllocate2_Conditions(object sender, System.EventArgs e)
		{
			if ((DonationAllocate.TotalD3 == (decimal)0.0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}

		public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gift of money to the Government/ State Government, local authorities or approved institutions and organisations";
		}

		public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text93.TextFormat.Format(CheckExcelValue(sender, DonationAllocate.TotalD3));
		}

		/// <summary>
		/// Same per-row rule, for TotalD4.
		/// </summary>
		private void Data12_Conditions(object sender, System.EventArgs e)
		{
			if ((DonationAllocate.TotalD4 == (decimal)0.0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}

		public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gift of artefacts, manuscripts or paintings";
		}

		public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text96.TextFormat.Format(CheckExcelValue(sender, DonationAllocate.TotalD4));
		}

		/// <summary>
		/// Same per-row rule, for TotalD5.
		/// </summary>
		private void Data13_Conditions(object sender, System.EventArgs e)
		{
			if ((DonationAllocate.TotalD5 == (decimal)0.0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}

		public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gift of money to libraries";
		}

		public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text99.TextFormat.Format(CheckExcelValue(sender, DonationAllocate.TotalD5));
		}

		/// <summary>
		/// Same per-row rule, for TotalD7.
		/// </summary>
		private void Data15_Conditions(object sender, System.EventArgs e)
		{
			if ((DonationAllocate.TotalD7 == (decimal)0.0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}

		public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gift of money or medical equipment to any healthcare facility approved by the Ministry of Health";
		}

		public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text105.TextFormat.Format(CheckExcelValue(sender, DonationAllocate.TotalD7));
		}

		/// <summary>
		/// Same per-row rule, for TotalD8.
		/// </summary>
		private void Data16_Conditions(object sender, System.EventArgs e)
		{
			if ((DonationAllocate.TotalD8 == (decimal)0.0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}

		public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gift of paintings to the National Art Gallery or any state art gallery";
		}

		public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text108.TextFormat.Format(CheckExcelValue(sender, DonationAllocate.TotalD8));
		}

		/// <summary>
		/// Same per-row rule, for TotalD9.
		/// </summary>
		private void Data17_Conditions(object sender, System.EventArgs e)
		{
			if ((DonationAllocate.TotalD9 == (decimal)0.0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}

		public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gift of money to approved institutions or organisations";
		}

		public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text111.TextFormat.Format(CheckExcelValue(sender, DonationAllocate.TotalD9));
		}

		/// <summary>
		/// Same per-row rule, for TotalC32.
		/// </summary>
		private void Data21_Conditions(object sender, System.EventArgs e)
		{
			if ((DonationAllocate.TotalC32 == (decimal)0.0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void Text144__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}

		public void Text145__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gift of money or cost of contribution in kind for any approved sports activity or sports body";
		}

		public void Text146__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text146.TextFormat.Format(CheckExcelValue(sender, DonationAllocate.TotalC32));
		}

		/// <summary>
		/// Same per-row rule, for TotalC33.
		/// </summary>
		private void DataC33_Conditions(object sender, System.EventArgs e)
		{
			if ((DonationAllocate.TotalC33 == (decimal)0.0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void Text147__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}

		public void Text148__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gift of money or cost of contribution in kind for any project of national interest approved by the Minister of Finance";
		}

		public void Text149__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text149.TextFormat.Format(CheckExcelValue(sender, DonationAllocate.TotalC33));
		}

		/// <summary>
		/// Same per-row rule, for TotalC34, the last of the ten totals summed by
		/// HeaderDonationAllocate_Conditions.
		/// </summary>
		private void DataC34_Conditions(object sender, System.EventArgs e)
		{
			if ((DonationAllocate.TotalC34 == (decimal)0.0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}

		public void Text151__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gift of money in the form of wakaf to religious authority / religious body / public university or gift of money in the form of endowment to public university";
		}

		public void Text152__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text152.TextFormat.Format(CheckExcelValue(sender, DonationAllocate.TotalC34));
		}

		/// <summary>
		/// Hides the other-expenditure header when the Schedule 4 and Schedule 4A totals add up to
		/// zero. The two row handlers test each total alone, so Sch4 = 300 and Sch4A = -300 disable
		/// the header while both row bands stay enabled.
		/// </summary>
		private void HeaderQualifyExpenditureSch4Allocate_Conditions(object sender, System.EventArgs e)
		{
			if (((QualifyExpenditureSch4Allocate.TotalSch4Amount + QualifyExpenditureSch4Allocate.TotalSch4AAmount) == (decimal)0.0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Other Expenditure";
		}

		/// <summary>
		/// Disables this band when TotalSch4Amount is zero.
		/// </summary>
		private void DataQualifyExpenditureSch4Allocate2_Conditions(object sender, System.EventArgs e)
		{
			if ((QualifyExpenditureSch4Allocate.TotalSch4Amount == (decimal)0.0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "- Qualifying prospecting expenditure - Schedule 4 and paragraph 44(1)(b)";
		}

		/// <summary>
		/// Formats TotalSch4Amount through CheckExcelValue and Text114's TextFormat.
		/// </summary>
		public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text114.TextFormat.Format(CheckExcelValue(sender, QualifyExpenditureSch4Allocate.TotalSch4Amount));
		}

		/// <summary>
		/// Disables this band when TotalSch4AAmount is zero.
		/// </summary>
		private void Data18_Conditions(object sender, System.EventArgs e)
		{
			if ((QualifyExpenditureSch4Allocate.TotalSch4AAmount == (decimal)0.0))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "- Qualifying prospecting expenditure - Schedule 4A and paragraph 44(1)(b)";
		}

		public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text116.TextFormat.Format(CheckExcelValue(sender, QualifyExpenditureSch4Allocate.TotalSch4AAmount));
		}

		/// <summary>
		/// Fixed captions for the Section 132 block, repeating those used for other income.
		/// </summary>
		public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Section 132";
		}

		public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Net Amount";
		}

		public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tax Deduct";
		}

		public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gross Amount";
		}

		/// <summary>
		/// Supplies the Section 132 grouping key, Sec132Allocate.IncomeCode, in the same way
		/// GroupHeader3 uses GainAllocate.IncomeCode.
		/// </summary>
		public void GroupHeader4__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = Sec132Allocate.IncomeCode;
		}
		#endregion
	}
}
