/*
 * Event handlers for a Stimulsoft report that fill and style a previous-figure cell and a
 * difference cell from TaxCompComparative, show or hide a certified-by section, and rebind
 * page-number texts once rendering ends. The Conditions handlers disable a cell when its figures
 * hold the marker value -99999999m; the GetValue handlers then format the figures.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;

namespace Reports 
{
		public partial class Report : StiReport
		{
		private void Text55_Conditions(object sender, EventArgs e)
		{
			// The figure is converted to decimal before the comparison, so only an exact match
			// with -99999999m restyles the cell in red and disables it.
			if ((decimal)StiReport.ChangeType(TaxCompComparative.PreviousFigure, typeof(decimal), true) == -99999999m)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Regular), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text55__GetValue(object sender, StiGetValueEventArgs e)
		{
			// A zero figure prints "-" instead of a number; for example, 0 gives "-", while 1500
			// is passed to the cell's TextFormat.
			e.Value = Text55.TextFormat.Format(CheckExcelValue(sender, IIF(TaxCompComparative.PreviousFigure == 0m, "-", TaxCompComparative.PreviousFigure)));
		}

		public void Text57__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, TaxCompComparative.TitleName, true);
		}

		private void Text56_Conditions(object sender, EventArgs e)
		{
			// The difference cell is disabled if either figure holds the marker.
			if (TaxCompComparative.CurrentFigure == -99999999m || TaxCompComparative.PreviousFigure == -99999999m)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Regular), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text56__GetValue(object sender, StiGetValueEventArgs e)
		{
			// For example, a current and previous figure of 200 each give a difference of 0, which
			// prints "-".
			e.Value = Text56.TextFormat.Format(CheckExcelValue(sender, IIF(TaxCompComparative.CurrentFigure - TaxCompComparative.PreviousFigure == 0m, "-", TaxCompComparative.CurrentFigure - TaxCompComparative.PreviousFigure)));
		}

		private void DataRptFormC_Conditions(object sender, EventArgs e)
		{
			// Without a certified-by entry, the whole container is made transparent and disabled.
			if (!IncludeCertifiedBy)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text166__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Certified by:";
		}

		public void Text167__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, CertifiedByName, true);
			
		}

		public void ReportWordsToEnd__EndRender(object sender, EventArgs e)
		{
			// After rendering ends, both page-number texts get their _End value handlers.
			TextPageNumber2.SetText(new StiGetValue(TextPageNumber2_GetValue_End));
			TextPageNumber1.SetText(new StiGetValue(TextPageNumber1_GetValue_End));
		}
	}
}
