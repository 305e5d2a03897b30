// Handlers that InitializeComponent4 and InitializeComponent5 wire: the last
// rows of section M (DataBand7, over BusinessIncentive2) and section N, the adjustment of capital
// allowance, with the list of qualifying services (DataBand21, once for each Business row).
using Stimulsoft.Report.Events;

namespace Reports
{
	public partial class Report
	{
		public void Text104__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Two-section format: positives get thousands separators and negatives are bracketed.
			// The trailing 0 makes zero print as "0" instead of a dash. For example, 1234567 gives
			// "1,234,567", -800 gives "(800)" and 0 gives "0". There are no decimal places, so
			// fractions are rounded to whole numbers.
			e.Value = ToString(sender, BusinessIncentive2.M4.ToString("#,##0;(#,##0)"), true);
		}

		public void Text121__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, BusinessIncentive2.M7.ToString("#,##0;(#,##0)"), true);
		}

		public void Text122__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The formula in this label is text only. The amount in Text124 is BalanceCarForward
			// as stored, not computed from M6, M7 or any adjustment in this handler set.
			e.Value = "Balance carried forward ( M6 + Adjustment - M7 )";
		}

		public void Text123__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "8.";
		}

		public void Text124__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, BusinessIncentive2.BalanceCarForward.ToString("#,##0;(#,##0)"), true);
		}

		public void Text193__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "N.";
		}

		public void Text192__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "ADJUSTMENT OF CAPITAL ALLOWANCE";
		}

		public void Text190__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "1.  Balance brought forward";
		}

		public void Text197__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Business.KBalanceBrForward.ToString("#,##0;(#,##0)"), true);
		}

		public void Text191__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "ADD :";
		}

		public void Text185__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "2.  Balancing allowance";
		}

		public void Text196__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Business.K2BalancingAllowance.ToString("#,##0;(#,##0)"), true);
		}

		public void Text184__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "3.  Capital allowance";
		}

		public void Text195__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Business.K3CapitalAllowance.ToString("#,##0;(#,##0)"), true);
		}

		public void Text183__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The label formula is text only. Text199 prints the stored TotalK1K2K3 rather than
			// adding the N1, N2 and N3 values shown by the handlers above.
			e.Value = "4.  TOTAL ( N1 + N2 + N3 )";
		}

		public void Text199__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Business.TotalK1K2K3.ToString("#,##0;(#,##0)"), true);
		}

		public void Text182__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "LESS :";
		}

		public void Text181__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "5.  Claim absorbed in the current year (amount from J4)";
		}

		public void Text200__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Business.CAAbsorbe.ToString("#,##0;(#,##0)"), true);
		}

		public void Text173__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "6.";
		}

		public void Text172__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Like the N4 label, this formula is never evaluated. Text177 prints
			// KBalanceCarForward as supplied, so with N4 at 10,000 and N5 at 4,000 it shows 6,000
			// only if that field holds 6,000.
			e.Value = "Balance carried forward ( N4 - N5 )";
		}

		public void Text177__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Business.KBalanceCarForward.ToString("#,##0;(#,##0)"), true);
		}

		public void Text125__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "QUALIFYING SERVICES";
		}

		public void Text127__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Thirteen letters, one per line, pair with the thirteen service names in Text126.
			// Adding or removing a service needs the matching change in both strings so the rows
			// stay paired.
			e.Value = "a.\r\nb.\r\nc.\r\nd.\r\ne.\r\nf.\r\ng.\r\nh.\r\ni.\r\nj.\r\nk.\r\nl.\r\nm.";
		}

		public void Text126__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Entries are separated by \r\n, the same separator as the letter column, so each name
			// lines up with its letter.
			e.Value = "Legal\r\nAccounting\r\nArchitecture\r\nMarketing\r\nBusiness consultancy\r\nOffice services\r\nConstruction management\r\nBuilding management\r\nPlantation management\r\nPrivate health care\r\nPrivate education\r\nPublishing services\r\nInformation technology and communication (ICT) services";
		}
	}
}
