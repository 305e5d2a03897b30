/*
 * Controls what the relief computation report shows for the D6B to D12 relief groups, as
 * Stimulsoft event handlers that the report engine calls while it renders bands and text
 * components. For most groups the handlers form the same set: a header condition and a footer
 * condition that disable the band when the group's data source has no rows, a fixed label, a "-"
 * placeholder, the row's description, the row's amount, and footer totals read from the summary
 * source Relief. Every amount passes through CheckExcelValue with the sender and is then formatted
 * by the target component's own TextFormat. The handlers share no state beyond the report's data
 * sources, so the order they run in does not matter. The combined D6D7 total is written by four
 * components, and the Text85 and Text42 conditions switch two of them off depending on which later
 * groups have rows.
 */
#region Using directives

using System;
using System.Drawing;
using System.Drawing.Printing;

using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Print;

#endregion

namespace Reports
{
	public partial class Relief_Computation : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Hides the D6B header band when ReliefD6B has no rows. The test reads only the row count,
		/// so a source with one row whose amount is zero still leaves the band enabled.
		/// </summary>
		private void HeaderD6B_Conditions(object sender, System.EventArgs e)
		{
			if (this.ReliefD6B.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Fixed caption for the D6B group, returned unchanged on every call.
		/// </summary>
		public void Text189__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Medical expenses on fertility treatment for self or spouse";
		}

		public void Text190__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Each group fills its second column with the same "-" literal rather than a data
			// field.
			e.Value = @"-";
		}

		public void Text191__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Reads the Description of the current ReliefD6B row, so the result follows whatever
			// row the engine is on when it evaluates this component.
			e.Value = this.ToString(sender, this.ReliefD6B.Description, true);
		}

		public void Text192__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// CheckExcelValue runs first and Text192's own TextFormat formats its result, so a
			// format change made on the component in the designer takes effect here without a code
			// change.
			e.Value = this.Text192.TextFormat.Format(this.CheckExcelValue(sender, this.ReliefD6B.Amount));
		}

		/// <summary>
		/// Runs when the D6B group is empty. It clears the background, and the Enabled value set
		/// here is false, so the footer band is hidden like the other groups.
		/// </summary>
		private void FooterD6B_Conditions(object sender, System.EventArgs e)
		{
			// Uses the same count test as HeaderD6B_Conditions, so the header and footer of this
			// group are enabled or disabled together; with a count of 0 both are disabled.
			if (this.ReliefD6B.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text193__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The footer total comes from the SysD6B field of Relief, the summary source, not from
			// a sum of the ReliefD6B rows.
			e.Value = this.Text193.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.SysD6B));
		}

		/// <summary>
		/// Disables Text85 when ReliefVacine or ReliefD7 has any row. With 0 rows in both, Text85
		/// stays enabled and shows the D6D7 total; with one vaccination row it is switched off.
		/// </summary>
		private void Text85_Conditions(object sender, System.EventArgs e)
		{
			if (this.ReliefVacine.Count > 0 || this.ReliefD7.Count > 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				// Applies Arial 8 together with the red text brush and transparent fill under the
				// listed permissions: font, size, every style flag, text colour and back colour.
				// The component is then disabled on the next line.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Formats the same Relief.D6D7 value that Text42, Text213 and Text241 also show, each
			// through its own component's TextFormat.
			e.Value = this.Text85.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.D6D7));
		}

		/// <summary>
		/// Disables the D7 header band when ReliefD7 has no rows, the same pattern as the D6B
		/// header.
		/// </summary>
		private void HeaderReliefD7_Conditions(object sender, System.EventArgs e)
		{
			if (this.ReliefD7.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Medical expenses on vaccination for self, spouse and child";
		}

		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"-";
		}

		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Description of the current ReliefD7 row, passed through the report's ToString helper
			// with the sender and the flag true, as in every group.
			e.Value = this.ToString(sender, this.ReliefD7.Description, true);
		}

		public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row amount for the vaccination group, formatted by Text40's TextFormat after
			// CheckExcelValue.
			e.Value = this.Text40.TextFormat.Format(this.CheckExcelValue(sender, this.ReliefD7.Amount));
		}

		private void FooterReliefD7_Conditions(object sender, System.EventArgs e)
		{
			// Matches HeaderReliefD7_Conditions, so this footer is disabled exactly when the
			// header is.
			if (this.ReliefD7.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Group total taken from Relief.SysD7.
			e.Value = this.Text41.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.SysD7));
		}

		/// <summary>
		/// A narrower test than Text85_Conditions: only ReliefVacine rows disable Text42, so rows
		/// in ReliefD7 alone leave it enabled.
		/// </summary>
		private void Text42_Conditions(object sender, System.EventArgs e)
		{
			if (this.ReliefVacine.Count > 0)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Shows the combined D6D7 value again, formatted by Text42's own TextFormat.
			e.Value = this.Text42.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.D6D7));
		}

		private void HeaderBandVacine_Conditions(object sender, System.EventArgs e)
		{
			// Disables the header band of the ReliefVacine group when that source has no rows.
			if (this.ReliefVacine.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text208__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The embedded \r\n pairs split this caption into three lines.
			e.Value = "Expenses on complete medical examination for self, spouse or child\r\nExpenses on COVID-19 detection test including purchase of self-detection test kit\r\nfor self, spouse or child";
		}

		public void Text209__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"-";
		}

		public void Text210__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Description of the current ReliefVacine row.
			e.Value = this.ToString(sender, this.ReliefVacine.Description, true);
		}

		public void Text211__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row amount for the ReliefVacine group, formatted by Text211's TextFormat after
			// CheckExcelValue.
			e.Value = this.Text211.TextFormat.Format(this.CheckExcelValue(sender, this.ReliefVacine.Amount));
		}

		private void FooterBandVacine_Conditions(object sender, System.EventArgs e)
		{
			// Same count test as HeaderBandVacine_Conditions, so the header and footer of this
			// group appear or vanish together.
			if (this.ReliefVacine.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text212__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Group total from Relief.SysVacine.
			e.Value = this.Text212.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.SysVacine));
		}

		public void Text213__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The D6D7 total again. No condition handler here turns Text213 off.
			e.Value = this.Text213.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.D6D7));
		}

		private void HeaderBandTreatmentDisable_Conditions(object sender, System.EventArgs e)
		{
			// Disables the header band of the ReliefTreatmentDisable group when it has no rows.
			if (this.ReliefTreatmentDisable.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}		
		}

		public void Text236__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// A three-line caption built with \r\n; the second and third lines start with "-" as
			// bullet text.
			e.Value = "Expenses on child of the age of 18 years and below, in respect of:\r\n- Assessment for the purposes of diagnosis of learning disability\r\n- Early intervention programme or rehabilitation treatment for learning disability";
		}

		public void Text237__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"-";
		}

		public void Text238__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Description of the current ReliefTreatmentDisable row.
			e.Value = this.ToString(sender, this.ReliefTreatmentDisable.Description, true);
		}

		public void Text239__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row amount formatted by Text239's TextFormat after CheckExcelValue.
			e.Value = this.Text239.TextFormat.Format(this.CheckExcelValue(sender, this.ReliefTreatmentDisable.Amount));
		}

		private void FooterBandTreatmentDisable_Conditions(object sender, System.EventArgs e)
		{
			// Same count test as the matching header condition for ReliefTreatmentDisable.
			if (this.ReliefTreatmentDisable.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}		
		}

		public void Text240__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Group total from Relief.SysTreatmentDisable.
			e.Value = this.Text240.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.SysTreatmentDisable));
		}

		public void Text241__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The fourth component that shows Relief.D6D7.
			e.Value = this.Text241.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.D6D7));
		}

		private void HeaderReliefD8_Conditions(object sender, System.EventArgs e)
		{
			// Disables the D8 header band when ReliefD8 is empty.
			if (this.ReliefD8.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Lifestyle – Expenses for the use / benefit of self, spouse or child";
		}

		public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"-";
		}

		public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.ReliefD8.Description, true);
		}

		public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row amount for D8, formatted by Text46's TextFormat.
			e.Value = this.Text46.TextFormat.Format(this.CheckExcelValue(sender, this.ReliefD8.Amount));
		}

		private void FooterReliefD8_Conditions(object sender, System.EventArgs e)
		{
			// Same count test as HeaderReliefD8_Conditions for the D8 footer band.
			if (this.ReliefD8.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Text48 shows the Relief.D8 field and Text47 shows Relief.SysD8, so this footer
			// carries two totals for the group.
			e.Value = this.Text48.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.D8));
		}

		public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The SysD8 counterpart of the D8 total in Text48.
			e.Value = this.Text47.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.SysD8));
		}

		private void HeaderReliefD9_Conditions(object sender, System.EventArgs e)
		{
			// Disables the D9 header band when ReliefD9 has no rows.
			if (this.ReliefD9.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Lifestyle – Purchase of personal computer, smartphone or tablet";
		}

		public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"-";
		}

		public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Description of the current ReliefD9 row.
			e.Value = this.ToString(sender, this.ReliefD9.Description, true);
		}

		public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text64.TextFormat.Format(this.CheckExcelValue(sender, this.ReliefD9.Amount));
		}

		private void FooterReliefD9_Conditions(object sender, System.EventArgs e)
		{
			// Footer counterpart of HeaderReliefD9_Conditions, using the same count test.
			if (this.ReliefD9.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Text65 takes Relief.D9 and Text66 takes Relief.SysD9.
			e.Value = this.Text65.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.D9));
		}

		public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text66.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.SysD9));
		}
		
		/// <summary>
		/// These value handlers come before the header condition of their group; the engine calls
		/// each through its own event, so their position in the class does not affect when they
		/// run.
		/// </summary>
		public void Text201__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Lifestyle – Sports activity";
		}

		public void Text203__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"-";
		}

		public void Text204__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Description of the current ReliefLifeStyleSport row.
			e.Value = this.ToString(sender, this.ReliefLifeStyleSport.Description, true);
		}

		public void Text205__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row amount formatted by Text205's TextFormat after CheckExcelValue.
			e.Value = this.Text205.TextFormat.Format(this.CheckExcelValue(sender, this.ReliefLifeStyleSport.Amount));
		}

		private void HeaderBandLifeStyleSport_Conditions(object sender, System.EventArgs e)
		{
			// Disables the sports header band when ReliefLifeStyleSport has no rows.
			if (this.ReliefLifeStyleSport.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		private void FooterBandLifeStyleSport_Conditions(object sender, System.EventArgs e)
		{
			// Same count test for the sports footer band.
			if (this.ReliefLifeStyleSport.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text206__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Text206 takes Relief.LifeStyleSport and Text207 takes its Sys counterpart.
			e.Value = this.Text206.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.LifeStyleSport));
		}

		public void Text207__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text207.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.SysLifeStyleSport));
		}
		
		private void HeaderReliefD8A_Conditions(object sender, System.EventArgs e)
		{
			// Disables the D8A header band when ReliefD8A is empty.
			if (this.ReliefD8A.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Purchase of breastfeeding equipment for own use for a child aged 2 years and below";
		}

		public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"-";
		}

		public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Description of the current ReliefD8A row.
			e.Value = this.ToString(sender, this.ReliefD8A.Description, true);
		}

		public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row amount for D8A, formatted by Text52's TextFormat.
			e.Value = this.Text52.TextFormat.Format(this.CheckExcelValue(sender, this.ReliefD8A.Amount));
		}

		private void FooterReliefD8A_Conditions(object sender, System.EventArgs e)
		{
			// Same count test for the D8A footer band.
			if (this.ReliefD8A.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Text53 takes Relief.D8A and Text54 takes Relief.SysD8A.
			e.Value = this.Text53.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.D8A));
		}

		public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text54.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.SysD8A));
		}

		private void HeaderReliefD8C_Conditions(object sender, System.EventArgs e)
		{
			// Disables the D8C header band when ReliefD8C has no rows.
			if (this.ReliefD8C.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Child care fees to a registered child care centre / kindergarten";
		}

		public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"-";
		}

		public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Description of the current ReliefD8C row.
			e.Value = this.ToString(sender, this.ReliefD8C.Description, true);
		}

		public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row amount for D8C, formatted by Text137's TextFormat.
			e.Value = this.Text137.TextFormat.Format(this.CheckExcelValue(sender, this.ReliefD8C.Amount));
		}

		private void FooterReliefD8C_Conditions(object sender, System.EventArgs e)
		{
			// Same count test for the D8C footer band.
			if (this.ReliefD8C.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Here the lower-numbered component, Text138, takes the Sys value and Text139 takes
		/// Relief.D8C, the reverse of the pairing used for D8A and D8B.
		/// </summary>
		public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text138.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.SysD8C));
		}

		public void Text139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text139.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.D8C));
		}

		private void HeaderReliefD8B_Conditions(object sender, System.EventArgs e)
		{
			// Disables the D8B header band when ReliefD8B has no rows.
			if (this.ReliefD8B.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Net deposit in Skim Simpanan Pendidikan Nasional";
		}

		public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"-";
		}

		public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Description of the current ReliefD8B row.
			e.Value = this.ToString(sender, this.ReliefD8B.Description, true);
		}

		public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row amount for D8B, formatted by Text58's TextFormat.
			e.Value = this.Text58.TextFormat.Format(this.CheckExcelValue(sender, this.ReliefD8B.Amount));
		}

		private void FooterReliefD8B_Conditions(object sender, System.EventArgs e)
		{
			// Same count test for the D8B footer band.
			if (this.ReliefD8B.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Text59 takes Relief.D8B and Text60 takes Relief.SysD8B.
			e.Value = this.Text59.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.D8B));
		}

		public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text60.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.SysD8B));
		}

		private void HeaderReliefD9A_Conditions(object sender, System.EventArgs e)
		{
			// Disables the D9A header band when ReliefD9A has no rows.
			if (this.ReliefD9A.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Internet Boardband";
		}

		public void Text142__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"-";
		}

		public void Text143__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Description of the current ReliefD9A row.
			e.Value = this.ToString(sender, this.ReliefD9A.Description, true);
		}

		public void Text144__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text144.TextFormat.Format(this.CheckExcelValue(sender, this.ReliefD9A.Amount));
		}

		private void FooterReliefD9A_Conditions(object sender, System.EventArgs e)
		{
			// Same count test for the D9A footer band.
			if (this.ReliefD9A.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text145__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// As with D8C, Text145 takes the Sys value and Text146 takes Relief.D9A.
			e.Value = this.Text145.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.SysD9A));
		}

		public void Text146__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text146.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.D9A));
		}
		
		private void HeaderReliefD10_Conditions(object sender, System.EventArgs e)
		{
			// Disables the D10 header band when ReliefD10 has no rows. No D10 footer condition is
			// defined; the shared total sits in the Data6 band.
			if (this.ReliefD10.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Fixed caption for the D10 group.
			e.Value = @"Wife";
		}

		public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"-";
		}
		public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.ReliefD10.Description, true);
		}

		public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row amount for D10, formatted by Text70's TextFormat after CheckExcelValue.
			e.Value = this.Text70.TextFormat.Format(this.CheckExcelValue(sender, this.ReliefD10.Amount));
		}

		private void HeaderReliefD11_Conditions(object sender, System.EventArgs e)
		{
			// Disables the D11 header band when ReliefD11 has no rows.
			if (this.ReliefD11.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Payment of alimony to former wife";
		}

		public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"-";
		}

		public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Description of the current ReliefD11 row.
			e.Value = this.ToString(sender, this.ReliefD11.Description, true);
		}

		public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row amount for D11, formatted by Text74's TextFormat.
			e.Value = this.Text74.TextFormat.Format(this.CheckExcelValue(sender, this.ReliefD11.Amount));
		}

		/// <summary>
		/// Unlike the count tests elsewhere, this band is disabled by the value of Relief.D10D11.
		/// With D10D11 = 0 the band is off even if ReliefD10 or ReliefD11 has rows; with 500 it
		/// stays on.
		/// </summary>
		private void Data6_Conditions(object sender, System.EventArgs e)
		{
			if (this.Relief.D10D11 == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Adds SysD10 and SysD11 before CheckExcelValue sees them. For example, 3000 and 0
			// pass 3000 on to Text75's TextFormat.
			e.Value = this.Text75.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.SysD10 + this.Relief.SysD11));
		}

		public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Shows the combined D10D11 field, the same value Data6_Conditions tests.
			e.Value = this.Text76.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.D10D11));
		}

		private void HeaderReliefD12_Conditions(object sender, System.EventArgs e)
		{
			// Disables the D12 header band when ReliefD12 has no rows.
			if (this.ReliefD12.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Fixed caption for the D12 group.
			e.Value = @"Husband";
		}

		public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"-";
		}

		public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.ReliefD12.Description, true);
		}

		public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row amount for D12, formatted by Text80's TextFormat after CheckExcelValue, the same
			// path as every other row amount.
			e.Value = this.Text80.TextFormat.Format(this.CheckExcelValue(sender, this.ReliefD12.Amount));
		}
	}
}
