namespace Reports
{
    /// <summary>
    /// Summary description for HK_PC2.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				// The "#,##0" format prints whole numbers with thousands separators and no decimal
				// places, so 1234567 prints as "1,234,567". The final 0 placeholder makes a zero
				// amount print as "0" rather than an empty cell. The formatted string is then
				// passed through ToString with the sender and true, as in every amount cell on
				// this page.
				e.Value = ToString(sender, Business.TotalJ1J2.ToString("#,##0"), true);
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				// Uses the same whole-number "#,##0" format as the total above it. Any fractional
				// part never reaches the printed sheet.
				e.Value = ToString(sender, Business.J1AdjustIncome.ToString("#,##0"), true);
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				// This label sits beside a separately printed percentage. The sheet reads as
				// "<percent> %   x   (C)", so the percent cell must not carry its own "%" sign.
				e.Value = "%   x   (C)";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "D.     Computation of taxable and tax exempt Statutory Income";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "1. Taxable Statutory Income =";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				// This is printed as a whole number. A percentage such as 60 appears as "60", and
				// any decimal part such as 60.5 is not shown.
				e.Value = ToString(sender, BusinessIncentive3.TaxablePercent.ToString("#,##0"), true);
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				// This is the same StatutoryIncome value that the tax exempt line below also
				// prints. Both lines multiply their percentage against one shared (C) figure, so
				// changing the source here without changing the other would make the two lines
				// disagree.
				e.Value = ToString(sender, BusinessIncentive3.StatutoryIncome.ToString("#,##0"), true);
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				// This cell only prints the stored amount. It does not recompute percent x (C)
				// here, so the figure shown is whatever TaxPercentAmt already holds, even if
				// rounding makes it differ from the printed inputs.
				e.Value = ToString(sender, BusinessIncentive3.TaxPercentAmt.ToString("#,##0"), true);
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "=";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "2.  Tax exempt Statutory Income =";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "%   x   (C)";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				// This is the percentage for the tax exempt line. Like TaxablePercent, it is
				// printed with no decimal places.
				e.Value = ToString(sender, BusinessIncentive3.RestrictLimitPercent.ToString("#,##0"), true);
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				// This prints the same figure as the taxable line's (C) amount.
				e.Value = ToString(sender, BusinessIncentive3.StatutoryIncome.ToString("#,##0"), true);
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				// This is the stored restricted amount. It is printed as held and not recomputed
				// from the percentage shown beside it.
				e.Value = ToString(sender, BusinessIncentive3.RestrictLimitAmt.ToString("#,##0"), true);
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "=";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "E.     Use this Section to compute Value-added Income under section 21C";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "1. Statutory Income (amount from C)";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "LESS :";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "2. Inflation-adjusted Base Income";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				// This cell always prints the literal "0". No data field feeds it, so the
				// inflation-adjusted base income on this sheet never varies.
				e.Value = "0";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "(Refer to paragraph 21C(2A)(b) for computation)";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "3. Value-added Income";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				// This always prints the literal "0", whatever the business data holds.
				e.Value = "0";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				// This always prints the literal "0", whatever the business data holds.
				e.Value = "0";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				// The label spans three lines joined with "\r\n". The text box must allow multiple
				// lines and be tall enough, or the transfer instruction on the last line is cut
				// off.
				e.Value = "[pioneer loss brought forward and current year\r\n" +
					"pioneer loss from other pioneer businesses (if any)]\r\n" +
					"(Transfer this amount to item D of Working Sheet HK-F2)";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "F.     COMPUTATION OF TAX EXEMPT PIONEER INCOME";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "1. Amount from item A1 / C / D2 / E3";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "LESS :";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "2. Loss under section 21A PIA 1986";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				// This is the amount printed on the F section's first line. It comes from
				// AdjPioneerStatIncome, which is a stored value rather than one chosen here among
				// A1, C, D2 or E3.
				e.Value = ToString(sender, BusinessIncentive3.AdjPioneerStatIncome.ToString("#,##0"), true);
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "(non-promoted activity / product)";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "3. Loss under section 25(2) PIA 1986";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "Use this section to deduct losses (if any)";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				// This is the section 21A loss deducted as F2. A zero value prints "0", and a
				// negative value prints with a leading minus sign.
				e.Value = ToString(sender, BusinessIncentive3.Section21ALoss.ToString("#,##0"), true);
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				// This is the section 25(2) loss deducted as F3.
				e.Value = ToString(sender, BusinessIncentive3.Section252Loss.ToString("#,##0"), true);
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "Adjustment :";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				// This is the pioneer adjustment as a signed whole number. The sign tells whether
				// it adds to or reduces the result.
				e.Value = ToString(sender, BusinessIncentive3.Adjustment.ToString("#,##0"), true);
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				// AdjustmentWord is already a string, so it is passed through without number
				// formatting.
				e.Value = ToString(sender, BusinessIncentive3.AdjustmentWord, true);
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "4.";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "TAX EXEMPT PIONEER INCOME ( F1 - F2 - F3 + Adjustment)";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				// The label reads F1 - F2 - F3 + Adjustment, but this cell prints the stored
				// TaxExemptPioneerIncome as it is. Changing the label does not change the figure.
				e.Value = ToString(sender, BusinessIncentive3.TaxExemptPioneerIncome.ToString("#,##0"), true);
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text146__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "5. Claim absorbed in the current year (amount from B)";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text145__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "LESS :";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text144__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "4. TOTAL ( G1 + G2 + G3 )";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text156__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "3. Capital allowance";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "ADD :";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "2. Balancing allowance";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "1. Balance brought forward";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "ADJUSTMENT OF CAPITAL ALLOWANCE";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "D.";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text151__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				// These three capital allowance amounts feed the total printed below. Each one is
				// formatted separately, so the rounded parts may not add up exactly to the rounded
				// total.
				e.Value = ToString(sender, Business.K3CapitalAllowance.ToString("#,##0"), true);
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text153__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = ToString(sender, Business.K2BalancingAllowance.ToString("#,##0"), true);
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = ToString(sender, Business.KBalanceBrForward.ToString("#,##0"), true);
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text152__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				// This prints the stored TotalK1K2K3. It is not summed from the three cells above.
				e.Value = ToString(sender, Business.TotalK1K2K3.ToString("#,##0"), true);
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text148__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				// This is the capital allowance absorbed in the current year, which the sheet
				// deducts as G5.
				e.Value = ToString(sender, Business.CAAbsorbe.ToString("#,##0"), true);
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "Adjustment :";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				// This is the capital allowance adjustment from Business. It is kept apart from
				// BusinessIncentive3.Adjustment used in section F.
				e.Value = ToString(sender, Business.Adjustment.ToString("#,##0"), true);
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				// This is a string passed without number formatting, in the same way as the word
				// for the pioneer adjustment.
				e.Value = ToString(sender, Business.AdjustmentWord, true);
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "6.";
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				// The balance carried forward is printed from KBalanceCarForward as stored. The
				// formula in the neighbouring label is not evaluated here.
				e.Value = ToString(sender, Business.KBalanceCarForward.ToString("#,##0"), true);
			}
		
			/// <summary>
			/// Event
			/// </summary>
			/// <param name="sender">Object</param>
			/// <param name="e">Event</param>
			public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
			{
				e.Value = "Balance carried forward ( G4 + Adjustment - G5 )";
			}
    }
}
