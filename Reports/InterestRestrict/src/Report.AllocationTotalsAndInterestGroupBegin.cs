/*
 * Builds the cell text for a group's monthly and twelve-month income totals and the optional
 * certification line of a Stimulsoft report, as part of the partial Report class. Each total cell
 * is a pair of handlers: a __GetValue handler that stores a "#%#{...}" expression string with
 * StoreToPrinted set, and a matching _GetValue_End method that produces the final text from the
 * component's aggregate services. Those methods read one set of sums for the zero test and a
 * second set for the printed number, and show "-" when the total is zero.
 * GroupHeader3__BeginRender calls Init() on the aggregates of the listed Text components and
 * clears their text when that group header renders.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{

	public partial class Report : Stimulsoft.Report.StiReport
	{
        		#region Text87.GetValue
		/// <summary>
		/// Produces Text87's final text from two aggregate services: Text87_Sum1 drives the zero
		/// test and Text87_Sum2 supplies the printed amount, so both must accumulate the same
		/// column or the dash and the number can disagree.
		/// </summary>
		public string Text87_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
				// ChangeType converts each aggregate result to decimal before the comparison, so a
				// zero total prints "-" and 1234567.8 prints "1,234,567.80" after the component's
				// own TextFormat is applied.
				return Text87.TextFormat.Format( CheckExcelValue(sender, 
                
                
IIF((decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text87_Sum1).GetValue(), typeof(decimal), true) == 0, "-", ((decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text87_Sum2).GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
				
		}
		#endregion

		#region Text95.GetValue
		/// <summary>
		/// Runs when Text95 is evaluated during rendering; it does not compute the total itself but
		/// hands back an expression whose result is produced later by Text95_GetValue_End.
		/// </summary>
		public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The expression sums For9Month over GroupHeaderBandIncomeGenerated twice, once for
			// the zero test and once for display, which matches the Sum1/Sum2 pair read in the
			// _End method.
			e.Value = "#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For9Month) == 0,\"-\",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For9Month).ToString(\"#,###,##0.00\"))}";
			// StoreToPrinted keeps the value with the printed component, so the later _End result
			// can replace this placeholder.
			e.StoreToPrinted = true;
		}
		
		#region Text95.GetValue
		/// <summary>
		/// Final text for Text95: when the Text95_Sum1 total is exactly 0 it returns "-", otherwise
		/// it returns Text95_Sum2 formatted with thousands separators and two decimals.
		/// </summary>
		public string Text95_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
				// The zero test is exact, so a tiny non-zero total such as 0.001 does not print
				// "-" and instead formats as "0.00"; negative totals keep their sign, so -2500
				// prints "-2,500.00".
				return Text95.TextFormat.Format( CheckExcelValue(sender, 
                
                
IIF((decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text95_Sum1).GetValue(), typeof(decimal), true) == 0, "-", ((decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text95_Sum2).GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
				
		}
		#endregion
		#endregion

		#region Text96.GetValue
		/// <summary>
		/// Same deferred pattern as Text95, but for the For10Month column of the group; the real
		/// text comes from Text96_GetValue_End.
		/// </summary>
		public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The expression here and the C# in Text96_GetValue_End describe the same rule, so a
			// change to the column or the format string has to be made in both places.
			e.Value = "#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For10Month) == 0,\"-\",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For10Month).ToString(\"#,###,##0.00\"))}";
			e.StoreToPrinted = true;
		}
		
		#region Text96.GetValue
		/// <summary>
		/// Reads Text96_Sum1 for the zero test and Text96_Sum2 for the amount; a group whose
		/// For10Month rows sum to 0 shows "-" rather than "0.00".
		/// </summary>
		public string Text96_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
				// Example: a For10Month group total of 987.654 prints as "987.65", because the
				// "#,###,##0.00" pattern keeps two decimal places and rounds the third.
				return Text96.TextFormat.Format( CheckExcelValue(sender, 
                
                
IIF((decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text96_Sum1).GetValue(), typeof(decimal), true) == 0, "-", ((decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text96_Sum2).GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
				
		}
		#endregion
		#endregion

		#region Text97.GetValue
		/// <summary>
		/// Deferred value for Text97, covering the For11Month column of the group, finished later
		/// by Text97_GetValue_End.
		/// </summary>
		public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Both Sum calls use GroupHeaderBandIncomeGenerated as their scope, so the total
			// covers the rows of that group.
			e.Value = "#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For11Month) == 0,\"-\",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For11Month).ToString(\"#,###,##0.00\"))}";
			e.StoreToPrinted = true;
		}
		
		#region Text97.GetValue
		/// <summary>
		/// Builds Text97's final text from Text97_Sum1 and Text97_Sum2 in the same way as the other
		/// single-month cells.
		/// </summary>
		public string Text97_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
				// The result passes through CheckExcelValue and then through
				// Text97.TextFormat.Format, so the component's format settings act on the string
				// that already has the dash or the formatted number.
				return Text97.TextFormat.Format( CheckExcelValue(sender, 
                
                
IIF((decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text97_Sum1).GetValue(), typeof(decimal), true) == 0, "-", ((decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text97_Sum2).GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
				
		}
		#endregion
		#endregion

		#region Text98.GetValue
		/// <summary>
		/// Deferred value for Text98, covering the For12Month column; the last of the single-month
		/// cells in this file.
		/// </summary>
		public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Uses the same dash rule and number pattern as the For9Month to For11Month cells, so
			// the month columns print consistently.
			e.Value = "#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For12Month) == 0,\"-\",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For12Month).ToString(\"#,###,##0.00\"))}";
			e.StoreToPrinted = true;
		}
		
		#region Text98.GetValue
		/// <summary>
		/// Produces Text98's final text; Text98_Sum1 decides between "-" and the number, and
		/// Text98_Sum2 supplies that number.
		/// </summary>
		public string Text98_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
				// If an aggregate returns a value ChangeType cannot convert to decimal, the cast
				// fails here rather than printing a dash.
				return Text98.TextFormat.Format( CheckExcelValue(sender, 
                
                
IIF((decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text98_Sum1).GetValue(), typeof(decimal), true) == 0, "-", ((decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text98_Sum2).GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
				
		}
		#endregion
		#endregion

		#region Text102.GetValue
		/// <summary>
		/// Deferred value for Text102, the row total across all twelve month columns of the group,
		/// finished by Text102_GetValue_End.
		/// </summary>
		public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The expression adds the twelve monthly group sums once for the zero test and again
			// for display, so it needs 24 Sum calls, matching Text102_Sum1 to Text102_Sum24.
			e.Value = "#%#{IIF((Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For1Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For2Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For3Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For4Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For5Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For6Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For7Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For8Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For9Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For10Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For11Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For12Month)) == 0,\"-\",(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For1Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For2Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For3Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For4Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For5Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For6Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For7Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For8Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For9Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For10Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For11Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For12Month)).ToString(\"#,###,##0.00\"))}";
			// As with the single-month cells, StoreToPrinted keeps the placeholder on the printed
			// component until the _End value arrives.
			e.StoreToPrinted = true;
		}
		
		#region Text102.GetValue
		/// <summary>
		/// Text102_Sum1 to Text102_Sum12 are added for the zero test and Text102_Sum13 to
		/// Text102_Sum24 are added for the printed amount, so each month needs one aggregate in
		/// each half, in the same order.
		/// </summary>
		public string Text102_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
				// The test is on the combined total, not on each month: For1Month 100 and
				// For2Month -100 with the other months at 0 give 0 and print "-", while only
				// For12Month at 250.5 gives "250.50"; a decimal sum past decimal's range throws an
				// OverflowException.
				return Text102.TextFormat.Format( CheckExcelValue(sender, 
                
                
IIF((decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text102_Sum1).GetValue(), typeof(decimal), true) + (decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text102_Sum2).GetValue(), typeof(decimal), true) + (decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text102_Sum3).GetValue(), typeof(decimal), true) + (decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text102_Sum4).GetValue(), typeof(decimal), true) + (decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text102_Sum5).GetValue(), typeof(decimal), true) + (decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text102_Sum6).GetValue(), typeof(decimal), true) + (decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text102_Sum7).GetValue(), typeof(decimal), true) + (decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text102_Sum8).GetValue(), typeof(decimal), true) + (decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text102_Sum9).GetValue(), typeof(decimal), true) + (decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text102_Sum10).GetValue(), typeof(decimal), true) + (decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text102_Sum11).GetValue(), typeof(decimal), true) + (decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text102_Sum12).GetValue(), typeof(decimal), true) == 0, "-", ((decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text102_Sum13).GetValue(), typeof(decimal), true) + (decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text102_Sum14).GetValue(), typeof(decimal), true) + (decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text102_Sum15).GetValue(), typeof(decimal), true) + (decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text102_Sum16).GetValue(), typeof(decimal), true) + (decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text102_Sum17).GetValue(), typeof(decimal), true) + (decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text102_Sum18).GetValue(), typeof(decimal), true) + (decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text102_Sum19).GetValue(), typeof(decimal), true) + (decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text102_Sum20).GetValue(), typeof(decimal), true) + (decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text102_Sum21).GetValue(), typeof(decimal), true) + (decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text102_Sum22).GetValue(), typeof(decimal), true) + (decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text102_Sum23).GetValue(), typeof(decimal), true) + (decimal)(object)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text102_Sum24).GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
				
		}
		#endregion
		#endregion

        #region DataRptGainHeader.Conditions
        /// <summary>
        /// Rendering condition handler for DataRptGainHeader that hides it when the
        /// IncludeCertifiedBy flag is false; the sender must support both IStiBrush and
        /// StiComponent or one of the casts throws.
        /// </summary>
        private void DataRptGainHeader_Conditions(object sender, System.EventArgs e)
        {
            // When the flag is off, the brush is made transparent and the component is disabled,
            // so no background or content from it appears; when the flag is on, nothing is changed
            // and the designed appearance stays.
            if (!this.IncludeCertifiedBy)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        #endregion

        #region Text166.GetValue
        /// <summary>
        /// Fixed caption for the certification line, shown next to the name produced by Text167.
        /// </summary>
        public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A literal string, so it does not depend on any data source or parameter.
            e.Value = "Certified by:";
        }
        #endregion

        #region Text167.GetValue
        /// <summary>
        /// Supplies the certifier's name from the CertifiedByName member through the report's
        /// ToString helper, called with the sender and true.
        /// </summary>
        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // If the name is to be hidden along with the header, this value is still produced;
            // hiding comes from DataRptGainHeader_Conditions, not from this handler.
            e.Value = ToString(sender, this.CertifiedByName, true);
        }
        #endregion

        #region GroupHeader3.BeginRender
        /// <summary>
        /// Each Init() call resets one aggregate before GroupHeader3's group starts rendering, and
        /// the text of the Text component it feeds is set to "", so a new group does not carry over
        /// sums or text from the previous one; Text19 uses 24 aggregates, so its text is cleared
        /// after each of them.
        /// </summary>
        public void GroupHeader3__BeginRender(object sender, System.EventArgs e)
		{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text16_Sum1).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text16).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text16_Sum2).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text16).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text37_Sum1).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text37).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text37_Sum2).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text37).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text39_Sum1).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text39).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text39_Sum2).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text39).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text75_Sum1).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text75).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text75_Sum2).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text75).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text81_Sum1).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text81).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text81_Sum2).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text81).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text79_Sum1).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text79).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text79_Sum2).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text79).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text78_Sum1).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text78).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text78_Sum2).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text78).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text77_Sum1).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text77).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text77_Sum2).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text77).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text76_Sum1).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text76).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text76_Sum2).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text76).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text47_Sum1).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text47).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text47_Sum2).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text47).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text46_Sum1).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text46).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text46_Sum2).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text46).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text80_Sum1).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text80).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text80_Sum2).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text80).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum1).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text19).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum2).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text19).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum3).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text19).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum4).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text19).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum5).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text19).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum6).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text19).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum7).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text19).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum8).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text19).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum9).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text19).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum10).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text19).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum11).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text19).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum12).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text19).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum13).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text19).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum14).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text19).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum15).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text19).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum16).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text19).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum17).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text19).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum18).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text19).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum19).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text19).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum20).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text19).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum21).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text19).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum22).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text19).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum23).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text19).TextValue = "";
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum24).Init();
				((Stimulsoft.Report.Components.StiSimpleText)this.Text19).TextValue = "";
		}
		#endregion
    }
}
