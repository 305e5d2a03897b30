/*
 * Supplies the text and visibility for a report's employment sections: A2 gratuity, A3 tax
 * allowance, B benefits in kind, C accommodation, D pension fund, E compensation, F total, and G
 * and H expenses. `GetValue` handlers fill components with fixed labels, dash markers or amounts
 * read from the current row of data sources such as `EmploymentA2`, `EmploymentBA1` and
 * `RptHK_2_5`, mostly passed through each component's own `TextFormat`. `Conditions` handlers test
 * that same data or the section totals on `RptHK_2`, and turn components off when the test holds.
 * A lone dash placeholder and the section's real rows are keyed on opposite tests, so a section
 * shows either its data or a dash. The one sum in the file, `Text130`, is filled after its data
 * band has run rather than when the component first prints.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Linq;
using System.Resources;

using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Print;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.CodeDom;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Export.CsvExport;
using Stimulsoft.Report.Export.XmlExport;
using Stimulsoft.Report.Export.XmlSpreadsheetExport;
using Stimulsoft.Report.Export.XpsExport;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.Styles;
using Stimulsoft.Report.Viewer;
using Stimulsoft.Report.Web;
using Stimulsoft.Report.Web.Visitors;
using Stimulsoft.Report.Call;
using Stimulsoft.Report.Components.BarCodes;
using Stimulsoft.Report.Components.TextEditor;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Export.MicrosoftPowerPoint;
using Stimulsoft.Report.Export.MicrosoftWord;
using Stimulsoft.Report.Export.MicrosoftWordBase;
using Stimulsoft.Report.Export.MicrosoftWriter;
using Stimulsoft.Report.Export.Svg;
using Stimulsoft.Report.Gauge;
using Stimulsoft.Report.Export.MHtml;
using Stimulsoft.Report.Export.Rtf;
using Stimulsoft.Report.Export.SpreadsheetMethods;
using Stimulsoft.Report.Export.Xhtml;
using Stimulsoft.Report.Export.HtmlExport;
using Stimulsoft.Report.Export.Ods;
using Stimulsoft.Report.Export.ExcelEx;
using Stimulsoft.Report.Export.Excel2007;
using Stimulsoft.Report.Export.Excel2003;
using Stimulsoft.Report.Export.Dbf;
using Stimulsoft.Report.Export.MicrosoftWriterEx;
using Stimulsoft.Report.Export.Xps;
using Stimulsoft.Report.Export.Odf;
using Stimulsoft.Report.Mobile;
using Stimulsoft.Report.Export.ExportSettings;

#endregion

namespace Reports
{
    /// <summary>
    /// Summary description for Stimulsoft.Report.StiReport.
    /// </summary>
	public partial class Report : Stimulsoft.Report.StiReport
	{
        /// <summary>
        /// Turns off the lone dash for section A2 when the employee has a gratuity, so the gratuity
        /// rows take its place. The red text, transparent background and Arial 8 font are applied
        /// first, and `Enabled = false` is what removes it from the page.
        /// </summary>
        private void Text92_Conditions(object sender, System.EventArgs e)
        {
            if (EmploymentA2.HaveGratuity==true)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Dash placeholder for A2, left on the page only when `Text92_Conditions` finds no
        /// gratuity.
        /// </summary>
        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}

		/// <summary>
		/// The filter result is the row's `HaveGratuity` flag, so the `EmploymentA2` band keeps
		/// only rows where it is true; with no such rows the band prints nothing.
		/// </summary>
		public void DataEmploymentA2__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			e.Value = EmploymentA2.HaveGratuity;
		}

        /// <summary>
        /// Hides the A2 header when there is no gratuity; this is the reverse of the
        /// `Text92_Conditions` test, so exactly one of the dash and the header stays enabled.
        /// </summary>
        private void Header2_Conditions(object sender, System.EventArgs e)
        {
            if (EmploymentA2.HaveGratuity == false)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

		public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Both service dates are formatted as day/month/four-digit year before being joined
			// with " - ", so the text reads "- Period of employment: dd/MM/yyyy - dd/MM/yyyy".
			e.Value = "- Period of employment: " + ToString(sender, EmploymentA2.FromService.ToString("dd/MM/yyyy"), true) + " - " + ToString(sender, EmploymentA2.ToService.ToString("dd/MM/yyyy"), true);
		}

		public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "YA";
		}

		public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Computation";
		}

        /// <summary>
        /// The test reads `EmploymentA2`, the parent gratuity row, and not `EmploymentA2Comp`, so
        /// the whole computation band is turned off or left on together for the current gratuity.
        /// </summary>
        private void DataEmploymentA2Comp_Conditions(object sender, System.EventArgs e)
        {
            if (EmploymentA2.HaveGratuity == false)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

		public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Year label of the computation row; `Text99_Conditions` compares the same
			// `Apportionment` value against `TaxYear`.
			e.Value = ToString(sender, EmploymentA2Comp.Apportionment, true);
		}

		public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, EmploymentA2Comp.Computation, true);
		}

		public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Every computation row prints its amount here, whatever year it is apportioned to.
			e.Value = Text98.TextFormat.Format(CheckExcelValue(sender, EmploymentA2Comp.Amount));
		}

        /// <summary>
        /// Turns off the second amount column for rows whose `Apportionment` differs from the
        /// report's `TaxYear`. For example, with `TaxYear` 2024, a row apportioned to 2023 keeps
        /// its amount in `Text98` but not here, while a 2024 row shows in both.
        /// </summary>
        private void Text99_Conditions(object sender, System.EventArgs e)
        {
            if (EmploymentA2Comp.Apportionment != TaxYear)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

		public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same amount as `Text98`; which rows show it is decided only by `Text99_Conditions`.
			e.Value = Text99.TextFormat.Format(CheckExcelValue(sender, EmploymentA2Comp.Amount));
		}

        /// <summary>
        /// Hides the computation footer when there is no gratuity, using the same test as the band
        /// and header so the footer never appears without them.
        /// </summary>
        private void FooterEmploymentA2Comp2_Conditions(object sender, System.EventArgs e)
        {
            if (EmploymentA2.HaveGratuity == false)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The text is a placeholder expression for the sum of `Amount` over the
            // `DataEmploymentA2Comp` band. `StoreToPrinted` keeps the printed component so that
            // `Text130_GetValue_End` can replace it once the sum is complete.
            e.Value = "#%#{Sum(DataEmploymentA2Comp,EmploymentA2Comp.Amount)}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Runs after the band has finished and returns the final text for `Text130`.
        /// </summary>
        public string Text130_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // The value held by the `Text130_Sum` total is converted to decimal before being
            // formatted, so it goes through the same decimal path as the row amounts above.
            return Text130.TextFormat.Format(CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text130_Sum.GetValue(), typeof(decimal), true)));
        }

		public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "iii. Tax allowance";
		}

        /// <summary>
        /// Turns off the A3 dash whenever the `EmploymentA3` source has at least one row, letting
        /// the tax-allowance rows stand alone; with zero rows the dash stays.
        /// </summary>
        private void Text87_Conditions(object sender, System.EventArgs e)
        {
            if (EmploymentA3.Count > 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

		public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The dash goes through `Text87`'s own format, like the other section dashes in this
			// file (`Text56`, `Text158`, `Text146`, `Text144`, `Text123`).
			e.Value = Text87.TextFormat.Format(CheckExcelValue(sender, "-"));
		}

		public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Prefixes the row's year of assessment with "- Y/A ", one line per `EmploymentA3`
			// row.
			e.Value = "- Y/A " + ToString(sender, EmploymentA3.YearOfAssessment, true);
		}

		public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Tax allowance amount of the current `EmploymentA3` row, formatted by `Text90`.
			e.Value = Text90.TextFormat.Format(CheckExcelValue(sender, EmploymentA3.TaxAmount));
		}

		public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "- YA";
		}

		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "b. Benefit in kind";
		}

        /// <summary>
        /// Turns off the B dash when `RptHK_2.TotalB` is above zero.
        /// `DataEmploymentBTotal_Conditions` turns off the total only when `TotalB` is exactly
        /// zero, so for a negative `TotalB` neither test holds and both stay enabled.
        /// </summary>
        private void Text56_Conditions(object sender, System.EventArgs e)
        {
            if (RptHK_2.TotalB > 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

		public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text56.TextFormat.Format(CheckExcelValue(sender, "-"));
		}

		public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}

		public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The text is built from up to three parts: the description, then the vehicle number
			// on a new line, then "Cost :" and the vehicle cost on a further line. The vehicle
			// parts are included only when `HaveVehicle` is true. The cost format puts negatives
			// in brackets without decimals, so 250000 gives "250,000" and -1500 gives "(1,500)".
			e.Value = ToString(sender, EmploymentBA1.Description, true) + ToString(sender, IIF(EmploymentBA1.HaveVehicle, Environment.NewLine + EmploymentBA1.VehicleNo, ""), true) + ToString(sender, IIF(EmploymentBA1.HaveVehicle, Environment.NewLine + "Cost :" + EmploymentBA1.CostOfVehicle.ToString("#,###,##0;(#,###,##0)"), ""), true);
		}

		public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The vehicle line's amount is the sum of the two benefit fields. For example, a
			// vehicle benefit of 12,000 and a petrol benefit of 3,000 print as 15,000 through
			// `Text55`'s format.
			e.Value = Text55.TextFormat.Format(CheckExcelValue(sender, EmploymentBA1.TotalVehicleBenefit + EmploymentBA1.TotalPetrolBenefit));
		}

		public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Value of driver";
		}

		public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Duration";
		}

		public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Wage";
		}

		public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}

		public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Driver row fields come straight from the current `EmploymentBA2` row: name, duration
			// and wage here and in the next two handlers.
			e.Value = ToString(sender, EmploymentBA2.Name, true);
		}

		public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, EmploymentBA2.Duration, true);
		}

		public void Text139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text139.TextFormat.Format(CheckExcelValue(sender, EmploymentBA2.Wage));
		}

		public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Prints the row's stored `Total` field; it is not worked out here from `Wage` and
			// `Duration`.
			e.Value = Text140.TextFormat.Format(CheckExcelValue(sender, EmploymentBA2.Total));
		}

		public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Value of household benefits";
		}

		public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}

		/// <summary>
		/// The household benefits row and the servants, gardeners, leave passages and other
		/// benefits rows below all follow one pattern: a fixed caption, a dash marker, the row's
		/// `Description` as text, and its amount through the component's format.
		/// </summary>
		public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, EmploymentBB.Description, true);
		}

		public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Household benefits use the source's `Total` field, while the following rows (BC to
			// BF) use an `Amount` field.
			e.Value = Text73.TextFormat.Format(CheckExcelValue(sender, EmploymentBB.Total));
		}

		public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Household servants";
		}

		public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}

		public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, EmploymentBC.Description, true);
		}

		public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Current `EmploymentBC` row's amount, formatted by `Text72`.
			e.Value = Text72.TextFormat.Format(CheckExcelValue(sender, EmploymentBC.Amount));
		}

		public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gardeners";
		}

		public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}

		public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, EmploymentBD.Description, true);
		}

		public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Current `EmploymentBD` row's amount, formatted by `Text77`.
			e.Value = Text77.TextFormat.Format(CheckExcelValue(sender, EmploymentBD.Amount));
		}

		public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Leave passages";
		}

		public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}

		public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, EmploymentBE.Description, true);
		}

		public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Current `EmploymentBE` row's amount, formatted by `Text81`.
			e.Value = Text81.TextFormat.Format(CheckExcelValue(sender, EmploymentBE.Amount));
		}

		public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Other benefits";
		}

		public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}

		public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, EmploymentBF.Description, true);
		}

		public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Current `EmploymentBF` row's amount, formatted by `Text85`.
			e.Value = Text85.TextFormat.Format(CheckExcelValue(sender, EmploymentBF.Amount));
		}

        /// <summary>
        /// Hides the B total band only when `TotalB` is exactly zero, the opposite of the `Text56`
        /// dash test for positive totals.
        /// </summary>
        private void DataEmploymentBTotal_Conditions(object sender, System.EventArgs e)
        {
            if (RptHK_2.TotalB == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

		public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Section B total read from `RptHK_2`; this file does not add it up from the detail
			// rows above.
			e.Value = Text88.TextFormat.Format(CheckExcelValue(sender, RptHK_2.TotalB));
		}

		public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "c. Benefit of accommodation";
		}

        /// <summary>
        /// Turns off the C dash once `RptHK_2_5` has any rows, leaving the accommodation workings
        /// in its place.
        /// </summary>
        private void Text158_Conditions(object sender, System.EventArgs e)
        {
            if (RptHK_2_5.Count > 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

		public void Text158__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text158.TextFormat.Format(CheckExcelValue(sender, "-"));
		}

		public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Builds the working line for the percentage. The percentage is shown to two decimals
			// and the base as a whole number, both with brackets for negatives, so 10 and 500000
			// read "10.00% x 500,000".
			e.Value = ToString(sender, RptHK_2_5.H1Percent.ToString("#,###,##0.00;(#,###,##0.00)"), true) + "% x " + ToString(sender, RptHK_2_5.TotalA4.ToString("#,###,###,##0;(#,###,###,##0)"), true);
		}

		public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The figure at the end of the percentage line comes from the stored `H1Value`, not
			// from the percentage and base shown beside it.
			e.Value = Text102.TextFormat.Format(CheckExcelValue(sender, RptHK_2_5.H1Value));
		}

		public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}

		public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Receipt under paragraph 13(1)(a)";
		}

		public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}

		public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Defined value";
		}

		public void Text142__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Shows the defined value and the share as a fraction, e.g. 300000 with shares 1 and 2
			// reads "300,000 x 1/2". No division is done here, so a zero share still prints as it
			// is.
			e.Value = ToString(sender, RptHK_2_5.DefineValue.ToString("#,###,###,##0;(#,###,###,##0)"), true) + " x " + ToString(sender, RptHK_2_5.ShareX, true) + "/" + ToString(sender, RptHK_2_5.ShareY, true);
		}

		public void Text153__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}

		public void Text154__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Value of accommodation";
		}

		public void Text155__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Final accommodation value taken from the stored `AccomValue` field.
			e.Value = Text155.TextFormat.Format(CheckExcelValue(sender, RptHK_2_5.AccomValue));
		}

		public void Text156__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// ShareY is cast to decimal before dividing so a share such as 1/2 gives 0.5 instead
			// of being cut to whole units by integer division. Example: 300,000 x (1 / 2m) =
			// 150,000. When either share is zero or less, 0 is printed.
			e.Value = Text156.TextFormat.Format(CheckExcelValue(sender, (RptHK_2_5.ShareX > 0 && RptHK_2_5.ShareY > 0) ? (object)(RptHK_2_5.DefineValue * (RptHK_2_5.ShareX / (decimal)RptHK_2_5.ShareY)) : 0));
		}

		public void Text157__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Repeats the share calculation used in `Text156` as the first figure, then shows the
			// accommodation period over the length of employment. Shares 1 and 2 on 300,000 with a
			// period of 6 and a length of 12 read "150,000 x 6/12". When either share is zero or
			// less, the first figure is "0".
			e.Value = ToString(sender, (RptHK_2_5.ShareX > 0 && RptHK_2_5.ShareY > 0) ? (RptHK_2_5.DefineValue * (RptHK_2_5.ShareX / (decimal)RptHK_2_5.ShareY)).ToString("#,###,###,##0;(#,###,###,##0)") : "0", true) + " x " + ToString(sender, RptHK_2_5.AccomPeriod, true) + "/" + ToString(sender, RptHK_2_5.LengthEmploy, true);
		}

		public void Text145__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "d. Unapproved pension or provident fund";
		}

        /// <summary>
        /// Turns off the D dash when `EmploymentD` has any rows, leaving the contribution lines.
        /// </summary>
        private void Text146_Conditions(object sender, System.EventArgs e)
        {
            if (EmploymentD.Count > 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

		public void Text146__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text146.TextFormat.Format(CheckExcelValue(sender, "-"));
		}

		public void Text147__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "- Employer's contribution";
		}

		public void Text148__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Employer's contribution, or a dash in its place when it is exactly zero.
			e.Value = Text148.TextFormat.Format(CheckExcelValue(sender, IIF(EmploymentD.EmployerContribute == 0, "-", EmploymentD.EmployerContribute)));
		}

		public void Text149__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "- Employee's contribution";
		}

		public void Text150__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text150.TextFormat.Format(CheckExcelValue(sender, IIF(EmploymentD.EmployeeContribute == 0, "-", EmploymentD.EmployeeContribute)));
		}

		public void Text151__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same value and zero test as `Text148`, placed in a second column.
			e.Value = Text151.TextFormat.Format(CheckExcelValue(sender, IIF(EmploymentD.EmployerContribute == 0, "-", EmploymentD.EmployerContribute)));
		}

		public void Text152__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Sum of employer's and employee's contributions, with a dash when the two add up to
			// exactly zero. For example, 5,000 + 2,500 prints 7,500.
			e.Value = Text152.TextFormat.Format(CheckExcelValue(sender, IIF(EmploymentD.EmployerContribute + EmploymentD.EmployeeContribute == 0, "-", EmploymentD.EmployerContribute + EmploymentD.EmployeeContribute)));
		}

		public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "e. Compensation for loss of employment";
		}

        /// <summary>
        /// Turns off the E dash when `RptHK_2.TotalE` is above zero, so compensation details
        /// replace it.
        /// </summary>
        private void Text144_Conditions(object sender, System.EventArgs e)
        {
            if (RptHK_2.TotalE > 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

		public void Text144__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text144.TextFormat.Format(CheckExcelValue(sender, "-"));
		}

		public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Gross compensation as recorded, before any exemption.
			e.Value = Text108.TextFormat.Format(CheckExcelValue(sender, EmploymentE.AmtOfCompensation));
		}

		public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Exempted amount; zero or negative values print as a dash.
			e.Value = Text112.TextFormat.Format(CheckExcelValue(sender, IIF(EmploymentE.TotalEC <= 0, "-", EmploymentE.TotalEC)));
		}

		public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Commencement and cessation dates, both in day/month/four-digit-year form, joined by
			// " - ".
			e.Value = "Period of employment: " + ToString(sender, EmploymentE.DateOfCommencement.ToString("dd/MM/yyyy"), true) + " - " + ToString(sender, EmploymentE.DateOfCessation.ToString("dd/MM/yyyy"), true);
		}

		public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Maps `ExemptType` 0, 1 and 2 to the partial, full and non-exempt labels; these three
			// codes are the only ones given a label.
			e.Value = "Exempt type: " + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(EmploymentE.ExemptType == 0, "Partial Exempted", EmploymentE.ExemptType == 1, "Full Exempted", EmploymentE.ExemptType == 2, "Non-exempted"), true);
		}

		public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Amount of compensation";
		}

		public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Only partial exemption (type 0) shows its working in brackets: the rate with two
			// decimals times the completed years, e.g. "( 10,000.00 x 5 )". The other types print
			// the caption alone.
			e.Value = "Less: Amount exempted " + ToString(sender, IIF(EmploymentE.ExemptType == 0, "( " + EmploymentE.TaxCompensation.ToString("#,###,##0.00;(#,###,##0.00)") + " x " + EmploymentE.CompletedYear + " )", ""), true);
		}

		public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Taxable compensation";
		}

		public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Taxable part is compensation minus the exempted amount, with a dash when the result
			// is zero or less. For example, 500,000 - 200,000 prints 300,000, while 150,000 -
			// 200,000 prints "-".
			e.Value = Text118.TextFormat.Format(CheckExcelValue(sender, IIF(EmploymentE.AmtOfCompensation - EmploymentE.TotalEC <= 0, "-", EmploymentE.AmtOfCompensation - EmploymentE.TotalEC)));
		}

		public void Text143__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}

		public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Total gross employment income from `RptHK_2.TotalF`, with a dash when it is exactly
			// zero.
			e.Value = Text106.TextFormat.Format(CheckExcelValue(sender, IIF(RptHK_2.TotalF == 0, "-", RptHK_2.TotalF)));
		}

		public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total Gross Employment Income";
		}

		public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Less: Allowable Expenses";
		}

        /// <summary>
        /// Turns off the expenses dash when `TotalG`, `TotalH`, `TotalJ` and `TotalK5` together
        /// exceed zero. The test uses their sum, so one positive total can be offset by a negative
        /// one and leave the dash on.
        /// </summary>
        private void Text123_Conditions(object sender, System.EventArgs e)
        {
            if (RptHK_2.TotalG + RptHK_2.TotalH + RptHK_2.TotalJ + RptHK_2.TotalK5 > 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

		public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text123.TextFormat.Format(CheckExcelValue(sender, "-"));
		}

		public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}

		public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Subscriptions to professional bodies";
		}

		public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, EmploymentG.Description, true);
		}

		public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The amount is negated so the expense prints as a deduction; 1,200 is passed on as
			// -1,200 for `Text65`'s format.
			e.Value = Text65.TextFormat.Format(CheckExcelValue(sender, -EmploymentG.Amount));
		}

		public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "-";
		}

		public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Entertainment expenditure";
		}

		public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, EmploymentH.Description, true);
		}

		public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Negated for the same reason as `Text65`: entertainment expenditure is shown as a
			// deduction.
			e.Value = Text127.TextFormat.Format(CheckExcelValue(sender, -EmploymentH.Amount));
		}

		public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Dash marker for the next expense row, in the same style as the other row markers.
			e.Value = "-";
		}
    }
}
