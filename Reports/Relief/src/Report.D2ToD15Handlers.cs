/*
 * Supplies the display values and visibility rules for a run of relief sections in a report,
 * numbered D2 through D15. Most sections follow one pattern: a Conditions handler on a header,
 * footer or data band disables that band and makes its fill transparent when the section's data
 * source has no rows, or when the matching total on Relief is zero. GetValue handlers then fill
 * caption cells with fixed text or "-", fill row cells from the section's own data source, and
 * fill total cells from fields on Relief. Figures are passed with the sender to CheckExcelValue
 * and then formatted by the receiving component's TextFormat, while text goes through ToString
 * with the sender. The handlers keep no state of their own and read whichever data row the engine
 * is on when it calls them.
 */
using System;
using System.Drawing;
using Stimulsoft.Base;
using Stimulsoft.Controls;
using Stimulsoft.Report;
using Stimulsoft.Report.Texts;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Gauge;


namespace Reports
{
	public partial class Report : StiReport
	{
		/// <summary>
		/// Total line for the D2 section. Relief.SysD2 is passed with the sender to
		/// CheckExcelValue, and the result is formatted with Text17's own TextFormat, so the number
		/// style comes from the component, not from this code.
		/// </summary>
		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text17.TextFormat.Format(CheckExcelValue(sender, Relief.SysD2));

		}

		/// <summary>
		/// Sits beside the SysD2 figure and reads Relief.D2 through the same CheckExcelValue and
		/// TextFormat path, so both figures on the D2 total line are formatted alike.
		/// </summary>
		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text18.TextFormat.Format(CheckExcelValue(sender, Relief.D2));

		}

		/// <summary>
		/// Hides the D3 header band when ReliefD3 has no rows. Besides disabling the band, it sets
		/// the brush to transparent so no fill colour is drawn. Footer3_Conditions tests the same
		/// count, so the D3 header and footer are hidden or shown together.
		/// </summary>
		private void Header2_Conditions(object sender, System.EventArgs e)
		{
			if (ReliefD3.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

		}

		/// <summary>
		/// Fixed caption for the D3 header. It appears only when Header2_Conditions leaves the band
		/// enabled.
		/// </summary>
		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Basic support equipment";

		}

		/// <summary>
		/// "-" fills a column that has no value for this kind of row. The same placeholder is used
		/// in each section below.
		/// </summary>
		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";

		}

		/// <summary>
		/// Row text from the current ReliefD3 record. The sender is passed to ToString together
		/// with the value.
		/// </summary>
		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, ReliefD3.Description, true);

		}

		/// <summary>
		/// Per-row amount of the current ReliefD3 record. It goes through CheckExcelValue first and
		/// is then formatted by Text22's TextFormat.
		/// </summary>
		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text22.TextFormat.Format(CheckExcelValue(sender, ReliefD3.Amount));

		}

		/// <summary>
		/// Hides the D3 footer under the same zero-row rule as Header2. With no ReliefD3 rows, the
		/// total cells Text23 and Text24 in that footer are not shown.
		/// </summary>
		private void Footer3_Conditions(object sender, System.EventArgs e)
		{
			if (ReliefD3.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

		}

		/// <summary>
		/// D3 total taken from Relief.D3, not summed from the ReliefD3 rows here.
		/// </summary>
		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text24.TextFormat.Format(CheckExcelValue(sender, Relief.D3));

		}

		/// <summary>
		/// Companion figure from Relief.SysD3, shown on the same footer line as Relief.D3.
		/// </summary>
		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text23.TextFormat.Format(CheckExcelValue(sender, Relief.SysD3));

		}

		/// <summary>
		/// D4 has no detail source of its own, so this band is hidden on a zero total instead of a
		/// zero row count. For example, Relief.D4 of 0 disables the band, and neither Text25 nor
		/// Text26 is shown.
		/// </summary>
		private void DataRelief2_Conditions(object sender, System.EventArgs e)
		{
			if(Relief.D4 == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;

			}

		}

		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Disable person";

		}

		/// <summary>
		/// D4 value, formatted through CheckExcelValue and Text26's TextFormat.
		/// </summary>
		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text26.TextFormat.Format(CheckExcelValue(sender, Relief.D4));

		}

		/// <summary>
		/// D5 header, hidden by the same zero-row rule using ReliefD5.Count. It is paired with
		/// Footer4_Conditions, which tests the same count.
		/// </summary>
		private void Header3_Conditions(object sender, System.EventArgs e)
		{
			if (ReliefD5.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

		}

		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Education fees";

		}

		public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";

		}

		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row description from the current ReliefD5 record.
			e.Value = ToString(sender, ReliefD5.Description, true);

		}

		public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row amount from the current ReliefD5 record.
			e.Value = Text30.TextFormat.Format(CheckExcelValue(sender, ReliefD5.Amount));

		}

		/// <summary>
		/// D5 footer. It hides Text31 and Text32 when ReliefD5 has no rows.
		/// </summary>
		private void Footer4_Conditions(object sender, System.EventArgs e)
		{
			if (ReliefD5.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

		}

		/// <summary>
		/// Relief.SysD5 for the D5 total line.
		/// </summary>
		public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text31.TextFormat.Format(CheckExcelValue(sender, Relief.SysD5));

		}

		/// <summary>
		/// Relief.D5 for the D5 total line.
		/// </summary>
		public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text32.TextFormat.Format(CheckExcelValue(sender, Relief.D5));

		}

		/// <summary>
		/// D6 header, hidden when ReliefD6 has no rows. D6 has no footer handler here, because its
		/// total is shown with D7's in the band handled by DataRelief3_Conditions.
		/// </summary>
		private void HeaderReliefD6_Conditions(object sender, System.EventArgs e)
		{
			if (ReliefD6.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

		}

		public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Medical expenses on serious diseases";

		}

		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";

		}

		public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row description from the current ReliefD6 record.
			e.Value = ToString(sender, ReliefD6.Description, true);

		}

		public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row amount from the current ReliefD6 record.
			e.Value = Text39.TextFormat.Format(CheckExcelValue(sender, ReliefD6.Amount));

		}

		/// <summary>
		/// D7 header, using the same zero-row rule as D6, with ReliefD7.Count.
		/// </summary>
		private void HeaderReliefD7_Conditions(object sender, System.EventArgs e)
		{
			if (ReliefD7.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

		}

		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Complete medical examination";

		}

		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";

		}

		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row description from the current ReliefD7 record.
			e.Value = ToString(sender, ReliefD7.Description, true);

		}

		public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row amount from the current ReliefD7 record.
			e.Value = Text40.TextFormat.Format(CheckExcelValue(sender, ReliefD7.Amount));

		}

		/// <summary>
		/// Shared D6/D7 total band. It is hidden only when Relief.D6D7 is zero, regardless of the
		/// ReliefD6 or ReliefD7 row counts. So if either source has rows but D6D7 is 0, the rows
		/// still print and this total band does not.
		/// </summary>
		private void DataRelief3_Conditions(object sender, System.EventArgs e)
		{
			if(Relief.D6D7 == 0)
			{				
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

		}

		public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Adds SysD6 and SysD7 before CheckExcelValue, so one combined figure is formatted.
			// For example, 1000 and 500 give 1500.
			e.Value = Text41.TextFormat.Format(CheckExcelValue(sender, Relief.SysD6 + Relief.SysD7));

		}

		public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Reads the single field Relief.D6D7 rather than adding D6 and D7 here.
			e.Value = Text42.TextFormat.Format(CheckExcelValue(sender, Relief.D6D7));

		}

		/// <summary>
		/// D8 header, hidden when ReliefD8 has no rows. FooterReliefD8_Conditions applies the same
		/// test.
		/// </summary>
		private void HeaderReliefD8_Conditions(object sender, System.EventArgs e)
		{
			if (ReliefD8.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

		}

		public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Purchase of books / magazines";

		}

		public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";

		}

		public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row description from the current ReliefD8 record.
			e.Value = ToString(sender, ReliefD8.Description, true);

		}

		public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row amount from the current ReliefD8 record.
			e.Value = Text46.TextFormat.Format(CheckExcelValue(sender, ReliefD8.Amount));

		}

		/// <summary>
		/// D8 footer. It hides the Text47 and Text48 totals when ReliefD8 has no rows.
		/// </summary>
		private void FooterReliefD8_Conditions(object sender, System.EventArgs e)
		{
			if (ReliefD8.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

		}

		public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Relief.D8 for the D8 total line.
			e.Value = Text48.TextFormat.Format(CheckExcelValue(sender, Relief.D8));

		}

		public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Relief.SysD8 for the D8 total line.
			e.Value = Text47.TextFormat.Format(CheckExcelValue(sender, Relief.SysD8));

		}

		/// <summary>
		/// D8A header, using the same zero-row rule with ReliefD8A.Count. It is paired with
		/// FooterReliefD8A_Conditions.
		/// </summary>
		private void HeaderReliefD8A_Conditions(object sender, System.EventArgs e)
		{
			if (ReliefD8A.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

		}

		public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Purchase of Personal Computer";

		}

		public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";

		}

		public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row description from the current ReliefD8A record.
			e.Value = ToString(sender, ReliefD8A.Description, true);

		}

		public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row amount from the current ReliefD8A record.
			e.Value = Text52.TextFormat.Format(CheckExcelValue(sender, ReliefD8A.Amount));

		}

		/// <summary>
		/// D8A footer. It hides Text53 and Text54 when ReliefD8A has no rows.
		/// </summary>
		private void FooterReliefD8A_Conditions(object sender, System.EventArgs e)
		{
			if (ReliefD8A.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

		}

		public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Relief.D8A for the D8A total line.
			e.Value = Text53.TextFormat.Format(CheckExcelValue(sender, Relief.D8A));

		}

		public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Relief.SysD8A for the D8A total line.
			e.Value = Text54.TextFormat.Format(CheckExcelValue(sender, Relief.SysD8A));

		}

		/// <summary>
		/// D8B header, hidden on zero ReliefD8B rows and paired with FooterReliefD8B_Conditions.
		/// </summary>
		private void HeaderReliefD8B_Conditions(object sender, System.EventArgs e)
		{
			if (ReliefD8B.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

		}

		public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Skim Simpanan Pendidikan Nasional";

		}

		public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";

		}

		public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row description from the current ReliefD8B record.
			e.Value = ToString(sender, ReliefD8B.Description, true);

		}

		public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row amount from the current ReliefD8B record.
			e.Value = Text58.TextFormat.Format(CheckExcelValue(sender, ReliefD8B.Amount));

		}

		/// <summary>
		/// D8B footer. It hides Text59 and Text60 when ReliefD8B has no rows.
		/// </summary>
		private void FooterReliefD8B_Conditions(object sender, System.EventArgs e)
		{
			if (ReliefD8B.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

		}

		public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text59.TextFormat.Format(CheckExcelValue(sender, Relief.D8B));

		}

		public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text60.TextFormat.Format(CheckExcelValue(sender, Relief.SysD8B));

		}

		private void HeaderReliefD8C_Conditions(object sender, System.EventArgs e)
		{
			// D8C header, hidden on zero ReliefD8C rows and paired with
			// FooterReliefD8C_Conditions.
			if (ReliefD8C.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

		}

		public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Purchase of sports equipment for any sports activity";

		}

		public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";

		}

		public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row description from the current ReliefD8C record.
			e.Value = ToString(sender, ReliefD8C.Description, true);

		}

		public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row amount from the current ReliefD8C record.
			e.Value = Text137.TextFormat.Format(CheckExcelValue(sender, ReliefD8C.Amount));

		}

		private void FooterReliefD8C_Conditions(object sender, System.EventArgs e)
		{
			// D8C footer. It hides Text138 and Text139 when ReliefD8C has no rows.
			if (ReliefD8C.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

		}

		public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Relief.SysD8C for the D8C total line.
			e.Value = Text138.TextFormat.Format(CheckExcelValue(sender, Relief.SysD8C));

		}

		public void Text139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Relief.D8C for the D8C total line.
			e.Value = Text139.TextFormat.Format(CheckExcelValue(sender, Relief.D8C));

		}

		private void HeaderReliefD9_Conditions(object sender, System.EventArgs e)
		{
			// D9 header, hidden on zero ReliefD9 rows and paired with FooterReliefD9_Conditions.
			if (ReliefD9.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

		}

		public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Housing loan interest";

		}

		public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";

		}

		public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row description from the current ReliefD9 record.
			e.Value = ToString(sender, ReliefD9.Description, true);

		}

		public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row amount from the current ReliefD9 record.
			e.Value = Text64.TextFormat.Format(CheckExcelValue(sender, ReliefD9.Amount));

		}

		private void FooterReliefD9_Conditions(object sender, System.EventArgs e)
		{
			// D9 footer. It hides Text65 and Text66 when ReliefD9 has no rows.
			if (ReliefD9.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

		}

		public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text65.TextFormat.Format(CheckExcelValue(sender, Relief.D9));

		}

		public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text66.TextFormat.Format(CheckExcelValue(sender, Relief.SysD9));

		}

		private void HeaderReliefD10_Conditions(object sender, System.EventArgs e)
		{
			// D10 header, hidden on zero ReliefD10 rows. Like D6, it has no footer handler,
			// because its total is combined with D11's in the band handled by Data6_Conditions.
			if (ReliefD10.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

		}

		public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Wife";

		}

		public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";

		}

		public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row description from the current ReliefD10 record.
			e.Value = ToString(sender, ReliefD10.Description, true);

		}

		public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row amount from the current ReliefD10 record.
			e.Value = Text70.TextFormat.Format(CheckExcelValue(sender, ReliefD10.Amount));

		}

		private void HeaderReliefD11_Conditions(object sender, System.EventArgs e)
		{
			// D11 header, using the same zero-row rule with ReliefD11.Count.
			if (ReliefD11.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

		}

		public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Payment of alimony to former wife";

		}

		public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";

		}

		public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row description from the current ReliefD11 record.
			e.Value = ToString(sender, ReliefD11.Description, true);

		}

		public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row amount from the current ReliefD11 record.
			e.Value = Text74.TextFormat.Format(CheckExcelValue(sender, ReliefD11.Amount));

		}

		private void Data6_Conditions(object sender, System.EventArgs e)
		{
			// Shared D10/D11 total band. It is hidden only when Relief.D10D11 is zero, whatever
			// the D10 or D11 row counts are.
			if(Relief.D10D11 == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

		}

		public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Adds SysD10 and SysD11 before formatting. For example, 3000 and 0 give 3000.
			e.Value = Text75.TextFormat.Format(CheckExcelValue(sender, Relief.SysD10 + Relief.SysD11));

		}

		public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Reads the single field Relief.D10D11 rather than adding D10 and D11 here.
			e.Value = Text76.TextFormat.Format(CheckExcelValue(sender, Relief.D10D11));

		}

		private void HeaderReliefD12_Conditions(object sender, System.EventArgs e)
		{
			// D12 header, hidden on zero ReliefD12 rows and paired with
			// FooterReliefD12_Conditions.
			if (ReliefD12.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

		}

		public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Husband";

		}

		public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";

		}

		public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row description from the current ReliefD12 record.
			e.Value = ToString(sender, ReliefD12.Description, true);

		}

		public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row amount from the current ReliefD12 record.
			e.Value = Text80.TextFormat.Format(CheckExcelValue(sender, ReliefD12.Amount));

		}

		private void FooterReliefD12_Conditions(object sender, System.EventArgs e)
		{
			// D12 footer. It hides Text81 and Text82 when ReliefD12 has no rows.
			if (ReliefD12.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

		}

		public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text81.TextFormat.Format(CheckExcelValue(sender, Relief.D12));

		}

		public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text82.TextFormat.Format(CheckExcelValue(sender, Relief.SysD12));

		}

		private void DataD13_Conditions(object sender, System.EventArgs e)
		{
			// D13, like D4, has no detail source. The band is hidden when Relief.D13 is zero,
			// which also removes Text83 and Text84.
			if (Relief.D13 == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

		}

		public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Disable husband/wife";

		}

		public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// D13 value, formatted through CheckExcelValue and Text84's TextFormat.
			e.Value = Text84.TextFormat.Format(CheckExcelValue(sender, Relief.D13));

		}

		private void HeaderReliefD14_Conditions(object sender, System.EventArgs e)
		{
			// D14 header, hidden on zero ReliefD14 rows and paired with
			// FooterReliefD14_Conditions. The fixed texts that follow are its column captions.
			if (ReliefD14.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

		}

		public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Child";

		}

		public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "%";

		}

		public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Disable";

		}

		public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "School Name";

		}

		public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Age";

		}

		public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Child name from the current ReliefD14 record, passed as text through ToString.
			e.Value = ToString(sender, ReliefD14.ChildName, true);

		}

		public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";

		}

		public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Relief claimed for the current child, formatted like the other amounts.
			e.Value = Text94.TextFormat.Format(CheckExcelValue(sender, ReliefD14.ReliefClaim));

		}

		public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// ReliefPercent goes through CheckExcelValue and Text97's TextFormat. Whether it
			// prints as a percentage depends on that format, not on this code.
			e.Value = Text97.TextFormat.Format(CheckExcelValue(sender, ReliefD14.ReliefPercent));

		}

		public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// IIF gives "T" when IsDisable is true and an empty string otherwise, so a child who
			// is not disabled leaves the cell blank rather than showing a false value.
			e.Value = ToString(sender, IIF(ReliefD14.IsDisable, "T",""), true);

		}

		public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// School name from the current ReliefD14 record.
			e.Value = ToString(sender, ReliefD14.SchoolName, true);

		}

		public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Age goes through the same CheckExcelValue and TextFormat path as the amounts.
			e.Value = Text103.TextFormat.Format(CheckExcelValue(sender, ReliefD14.Age));

		}

		private void FooterReliefD14_Conditions(object sender, System.EventArgs e)
		{
			// D14 footer. It hides the Text96 total when ReliefD14 has no rows.
			if (ReliefD14.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

		}

		public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Adds D14a, D14b and D14c before CheckExcelValue, so one combined total is formatted.
			// For example, 2000, 0 and 8000 give 10000.
			e.Value = Text96.TextFormat.Format(CheckExcelValue(sender, Relief.D14a + Relief.D14b + Relief.D14c));

		}

		private void HeaderReliefD15_Conditions(object sender, System.EventArgs e)
		{
			// D15 header, hidden on zero ReliefD15 rows. No D15 footer handler appears alongside
			// it.
			if (ReliefD15.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}

		}

		public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Insurance & provident";

		}

		public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Column caption in the D15 header.
			e.Value = "Policy No";

		}

		public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Column caption in the D15 header.
			e.Value = "Policy Type";

		}

		public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row description from the current ReliefD15 record.
			e.Value = ToString(sender, ReliefD15.Description, true);

		}

		public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}

		public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row amount from the current ReliefD15 record, formatted by Text111's TextFormat.
			e.Value = Text111.TextFormat.Format(CheckExcelValue(sender, ReliefD15.Amount));

		}

		public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Policy type from the current ReliefD15 record, passed as text through ToString.
			e.Value = ToString(sender, ReliefD15.PolicyType, true);

		}
	}
}
