/*
 * Fills in the text of a report section that lists exemption code rows, a run of incentive claim
 * rows, and a loss claim block, and decides which of those bands appear. Value handlers read from
 * the IncentiveClaim, BusAdjustmentLossComp and RptFormC objects. Most pass the value through
 * CheckExcelValue together with the sending component, then through that component's own
 * TextFormat, so display formatting stays set on each component. Condition handlers hide a band by
 * making its brush transparent and setting Enabled to false when its source amounts are all empty
 * markers. For the exemption rows that means zero with a blank code, and for the incentive rows it
 * means -1 in every amount. The D4Count field is shared across every row band: each row shows the
 * current count in a GetValue handler and adds one in AfterPrint, so the numbering follows the
 * order in which the rows print.
 */
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : StiReport
    {
        #region Text
    /// <summary>
    /// Shows a fixed zero through the same CheckExcelValue and TextFormat path as the real amounts,
    /// so this placeholder cell gets the same formatting as its neighbours instead of appearing as
    /// raw text.
    /// </summary>
    public void Text243__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		e.Value = this.Text243.TextFormat.Format(
							((object)this.CheckExcelValue(sender, "0")));

        }
        public void Text245__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Shows the shared D4Count as it stands when this cell is evaluated, before this
		// component's AfterPrint adds one. For example, with the counter at 3 this cell reads 3,
		// and the number cell of the next row that prints reads 4.
		e.Value = this.Text245.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.D4Count)));

        }
        
		public void Text245_AfterPrint(object sender, EventArgs e)
        {
      // Advances the counter that every row number cell in this file shares. Each print of this
      // component adds one, and the next row's number cell then shows the new value.
      this.D4Count++;
        }
        public void Text246__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
      // The code goes through the report base's ToString with the sender rather than through
      // CheckExcelValue and TextFormat, so it is shown as text and not formatted as an amount.
      e.Value = base.ToString(sender, this.IncentiveClaim.ExemptCodeDFour8, true);
        }
        public void Text247__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Formatted zero placeholder, handled the same way as Text243.
		e.Value = this.Text247.TextFormat.Format(
							((object)this.CheckExcelValue(sender, "0")));

        }
        public void Text248__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Text248 and Text264 both show ExemptAmtDFour8, each through its own TextFormat, so the
		// same amount can appear in two formats.
		e.Value = this.Text248.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.IncentiveClaim.ExemptAmtDFour8)));

        }
        public void Text264__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Same source field as Text248; if the field feeding this row changes, change both cells
		// together.
		e.Value = this.Text264.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.IncentiveClaim.ExemptAmtDFour8)));

        }
        
		/// <summary>
		/// Hides the band for the DFour9 exemption slot only when it has neither an amount nor a
		/// code: ExemptAmtDFour9 equals 0 and the code has length zero. A row with amount 0 but a
		/// code filled in, or a blank code with an amount of 250, still prints.
		/// </summary>
		private void ChildBandExemptCodeDFour9_Conditions(object sender, 
			EventArgs e)
        {
      // The handler assumes the sender is an StiComponent that also implements IStiBrush; both
      // casts depend on the band type this handler is attached to.
      StiComponent comp = (StiComponent)sender;
      if ((((this.IncentiveClaim.ExemptAmtDFour9 == 0) && 
				(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(
							this.IncentiveClaim.ExemptCodeDFour9) == 0)) == true))
      {
        ((IStiBrush)(comp)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
        // The transparent brush only clears the background. Setting Enabled to false is what keeps
        // the band out of the output.
        comp.Enabled = false;
      }
        }
        public void Text265__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Formatted zero placeholder for the DFour9 row.
		e.Value = this.Text265.TextFormat.Format(
							((object)this.CheckExcelValue(sender, "0")));

        }
        public void Text266__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Takes the number from the shared counter, continuing from the value the previous row's
		// AfterPrint left.
		e.Value = this.Text266.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.D4Count)));

        }
        
		public void Text266_AfterPrint(object sender, EventArgs e)
        {
      // Adds one for the next row, in the same way as the other AfterPrint handlers.
      this.D4Count++;
        }
        public void Text267__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
      // Code cell for the DFour9 slot, shown as text through base ToString like Text246.
      e.Value = base.ToString(sender, this.IncentiveClaim.ExemptCodeDFour9, true);
        }
        public void Text268__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		e.Value = this.Text268.TextFormat.Format(
							((object)this.CheckExcelValue(sender, "0")));

        }
        public void Text269__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Text269 and Text270 both show ExemptAmtDFour9, each with its own TextFormat.
		e.Value = this.Text269.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.IncentiveClaim.ExemptAmtDFour9)));

        }
        public void Text270__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		e.Value = this.Text270.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.IncentiveClaim.ExemptAmtDFour9)));

        }
        
		/// <summary>
		/// Applies the same zero amount and blank code rule to the DFour10 slot.
		/// </summary>
		private void ChildBandExemptCodeDFour10_Conditions(object sender, 
			EventArgs e)
        {
      StiComponent comp = (StiComponent)sender;
      if ((((this.IncentiveClaim.ExemptAmtDFour10 == 0) && 
				(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(
							this.IncentiveClaim.ExemptCodeDFour10) == 0)) == true))
      {
        ((IStiBrush)(comp)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
        comp.Enabled = false;
      }
        }
        public void Text271__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		e.Value = this.Text271.TextFormat.Format(
							((object)this.CheckExcelValue(sender, "0")));

        }
        public void Text272__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Row number for the DFour10 row, read from the shared counter.
		e.Value = this.Text272.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.D4Count)));

        }
        
		public void Text272_AfterPrint(object sender, EventArgs e)
        {
      this.D4Count++;
        }
        public void Text273__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
      // Code cell for the DFour10 slot, shown as text.
      e.Value = base.ToString(sender, this.IncentiveClaim.ExemptCodeDFour10, true);
        }
        public void Text274__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		e.Value = this.Text274.TextFormat.Format(
							((object)this.CheckExcelValue(sender, "0")));

        }
        public void Text275__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Text275 and Text276 both show ExemptAmtDFour10, each with its own TextFormat.
		e.Value = this.Text275.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.IncentiveClaim.ExemptAmtDFour10)));

        }
        public void Text276__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		e.Value = this.Text276.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.IncentiveClaim.ExemptAmtDFour10)));

        }
        
		/// <summary>
		/// Hides the IT band only when all four of its amounts equal -1, which these handlers treat
		/// as the marker for no data. If any one of them holds another value, even 0, the band
		/// prints. The value handlers below then swap the -1 marker for "0" in the brought forward
		/// and claimed cells.
		/// </summary>
		private void ChildBandIT_Conditions(object sender, 
			EventArgs e)
        {
      StiComponent comp = (StiComponent)sender;
      // The comparisons are joined with && and nested, so the check stops at the first field that
      // is not -1.
      if ((((this.IncentiveClaim.ITBalanceBrForward == (decimal)-1) && 
				((this.IncentiveClaim.ITAmountClaimed == (decimal)-1) && 
					((this.IncentiveClaim.IT == (decimal)-1) && 
						(this.IncentiveClaim.ITBalCarForward == (decimal)-1)))) == true))
      {
        ((IStiBrush)(comp)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
        comp.Enabled = false;
      }
        }
        public void Text277__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// The carry forward amount is passed straight through with no -1 check, unlike the brought
		// forward and claimed cells, so a -1 stored here reaches CheckExcelValue unchanged when
		// the band prints.
		e.Value = this.Text277.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.IncentiveClaim.ITBalCarForward)));

        }
        public void Text278__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Row number for the IT band, taken from the shared counter.
		e.Value = this.Text278.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.D4Count)));

        }
        
		public void Text278_AfterPrint(object sender, EventArgs e)
        {
      this.D4Count++;
        }
        public void Text279__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
      // Fixed label returned as plain text, with no CheckExcelValue or TextFormat step.
      e.Value = "410";

        }
        public void Text280__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Replaces the -1 marker with the string "0" before formatting; any other value, 0
		// included, is passed as the decimal itself. For example, -1 becomes "0" and 1200.50 stays
		// 1200.50. The two branches have different types, string and decimal, so each is cast to
		// object to give the conditional one result type.
		e.Value = this.Text280.TextFormat.Format(
							((object)this.CheckExcelValue(sender, 
										((object)(((this.IncentiveClaim.ITBalanceBrForward == (decimal)-1) ? (object)"0" : (object)this.IncentiveClaim.ITBalanceBrForward))))));

        }
        public void Text281__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Same -1 to "0" swap as Text280, applied to ITAmountClaimed.
		e.Value = this.Text281.TextFormat.Format(
							((object)this.CheckExcelValue(sender, 
										((object)(((this.IncentiveClaim.ITAmountClaimed == (decimal)-1) ? (object)"0" : (object)this.IncentiveClaim.ITAmountClaimed))))));

        }
        public void Text282__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// IT itself is passed unchanged, as the carry forward cell is.
		e.Value = this.Text282.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.IncentiveClaim.IT)));

        }
        
		/// <summary>
		/// Same all-four-equal-minus-one rule as the IT band, applied to the IAA fields.
		/// </summary>
		private void ChildBandIAA_Conditions(object sender, 
			EventArgs e)
        {
      StiComponent comp = (StiComponent)sender;
      if ((((this.IncentiveClaim.IAABalanceBrForward == (decimal)-1) && 
				((this.IncentiveClaim.IAAAmountClaimed == (decimal)-1) && 
					((this.IncentiveClaim.IAA == (decimal)-1) && 
						(this.IncentiveClaim.IAABalCarForward == (decimal)-1)))) == true))
      {
        ((IStiBrush)(comp)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
        comp.Enabled = false;
      }
        }
        public void Text283__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		e.Value = this.Text283.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.IncentiveClaim.IAABalCarForward)));

        }
        public void Text284__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Row number for the IAA band, taken from the shared counter.
		e.Value = this.Text284.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.D4Count)));

        }
        
		public void Text284_AfterPrint(object sender, EventArgs e)
        {
      this.D4Count++;
        }
        public void Text285__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
      // Fixed label for the IAA band, following on from the IT band's label.
      e.Value = "411";

        }
        public void Text286__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Brought forward amount with the -1 marker shown as "0".
		e.Value = this.Text286.TextFormat.Format(
							((object)this.CheckExcelValue(sender, 
										((object)(((this.IncentiveClaim.IAABalanceBrForward == (decimal)-1) ? (object)"0" : (object)this.IncentiveClaim.IAABalanceBrForward))))));

        }
        public void Text287__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Claimed amount with the -1 marker shown as "0".
		e.Value = this.Text287.TextFormat.Format(
							((object)this.CheckExcelValue(sender, 
										((object)(((this.IncentiveClaim.IAAAmountClaimed == (decimal)-1) ? (object)"0" : (object)this.IncentiveClaim.IAAAmountClaimed))))));

        }
        public void Text288__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// IAA is passed unchanged, with no marker swap.
		e.Value = this.Text288.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.IncentiveClaim.IAA)));

        }
        
		/// <summary>
		/// Same all-minus-one hiding rule, applied to the IA fields.
		/// </summary>
		private void ChildBandIA_Conditions(object sender, 
			EventArgs e)
        {
      StiComponent comp = (StiComponent)sender;
      if ((((this.IncentiveClaim.IABalanceBrForward == (decimal)-1) && 
				((this.IncentiveClaim.IAAmountClaimed == (decimal)-1) && 
					((this.IncentiveClaim.IA == (decimal)-1) && 
						(this.IncentiveClaim.IABalCarForward == (decimal)-1)))) == true))
      {
        ((IStiBrush)(comp)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
        comp.Enabled = false;
      }
        }
        public void Text289__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		e.Value = this.Text289.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.IncentiveClaim.IABalCarForward)));

        }
        public void Text290__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Row number for the IA band, taken from the shared counter.
		e.Value = this.Text290.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.D4Count)));

        }
        
		public void Text290_AfterPrint(object sender, EventArgs e)
        {
      this.D4Count++;
        }
        public void Text291__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
      e.Value = "412";

        }
        public void Text292__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Brought forward and claimed cells for IA apply the same -1 to "0" swap.
		e.Value = this.Text292.TextFormat.Format(
							((object)this.CheckExcelValue(sender, 
										((object)(((this.IncentiveClaim.IABalanceBrForward == (decimal)-1) ? (object)"0" : (object)this.IncentiveClaim.IABalanceBrForward))))));

        }
        public void Text293__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		e.Value = this.Text293.TextFormat.Format(
							((object)this.CheckExcelValue(sender, 
										((object)(((this.IncentiveClaim.IAAmountClaimed == (decimal)-1) ? (object)"0" : (object)this.IncentiveClaim.IAAmountClaimed))))));

        }
        public void Text294__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// IA is passed unchanged, with no marker swap.
		e.Value = this.Text294.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.IncentiveClaim.IA)));

        }
        
		/// <summary>
		/// Same all-minus-one hiding rule, applied to the SAA fields.
		/// </summary>
		private void ChildBandSAA_Conditions(object sender, 
			EventArgs e)
        {
      StiComponent comp = (StiComponent)sender;
      if ((((this.IncentiveClaim.SAABalanceBrForward == (decimal)-1) && 
				((this.IncentiveClaim.SAAAmountClaimed == (decimal)-1) && 
					((this.IncentiveClaim.SAA == (decimal)-1) && 
						(this.IncentiveClaim.SAABalCarForward == (decimal)-1)))) == true))
      {
        ((IStiBrush)(comp)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
        comp.Enabled = false;
      }
        }
        public void Text295__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		e.Value = this.Text295.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.IncentiveClaim.SAABalCarForward)));

        }
        public void Text296__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Row number for the SAA band, taken from the shared counter.
		e.Value = this.Text296.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.D4Count)));

        }
        
		public void Text296_AfterPrint(object sender, EventArgs e)
        {
      this.D4Count++;
        }
        public void Text297__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
      e.Value = "413";

        }
        public void Text298__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Brought forward and claimed cells for SAA apply the -1 to "0" swap.
		e.Value = this.Text298.TextFormat.Format(
							((object)this.CheckExcelValue(sender, 
										((object)(((this.IncentiveClaim.SAABalanceBrForward == (decimal)-1) ? (object)"0" : (object)this.IncentiveClaim.SAABalanceBrForward))))));

        }
        public void Text299__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		e.Value = this.Text299.TextFormat.Format(
							((object)this.CheckExcelValue(sender, 
										((object)(((this.IncentiveClaim.SAAAmountClaimed == (decimal)-1) ? (object)"0" : (object)this.IncentiveClaim.SAAAmountClaimed))))));

        }
        public void Text300__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// SAA is passed unchanged, with no marker swap.
		e.Value = this.Text300.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.IncentiveClaim.SAA)));

        }
        
		/// <summary>
		/// Same all-minus-one hiding rule, applied to the SBA fields.
		/// </summary>
		private void ChildBandSBA_Conditions(object sender, 
			EventArgs e)
        {
      StiComponent comp = (StiComponent)sender;
      if ((((this.IncentiveClaim.SBABalanceBrForward == (decimal)-1) && 
				((this.IncentiveClaim.SBAAmountClaimed == (decimal)-1) && 
					((this.IncentiveClaim.SBA == (decimal)-1) && 
						(this.IncentiveClaim.SBABalCarForward == (decimal)-1)))) == true))
      {
        ((IStiBrush)(comp)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
        comp.Enabled = false;
      }
        }
        public void Text301__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		e.Value = this.Text301.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.IncentiveClaim.SBABalCarForward)));

        }
        public void Text302__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Row number for the SBA band, taken from the shared counter.
		e.Value = this.Text302.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.D4Count)));

        }
        
		public void Text302_AfterPrint(object sender, EventArgs e)
        {
      this.D4Count++;
        }
        public void Text303__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
      e.Value = "414";

        }
        public void Text304__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Brought forward and claimed cells for SBA apply the -1 to "0" swap.
		e.Value = this.Text304.TextFormat.Format(
							((object)this.CheckExcelValue(sender, 
										((object)(((this.IncentiveClaim.SBABalanceBrForward == (decimal)-1) ? (object)"0" : (object)this.IncentiveClaim.SBABalanceBrForward))))));

        }
        public void Text305__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		e.Value = this.Text305.TextFormat.Format(
							((object)this.CheckExcelValue(sender, 
										((object)(((this.IncentiveClaim.SBAAmountClaimed == (decimal)-1) ? (object)"0" : (object)this.IncentiveClaim.SBAAmountClaimed))))));

        }
        public void Text306__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// SBA is passed unchanged, with no marker swap.
		e.Value = this.Text306.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.IncentiveClaim.SBA)));

        }
        
		/// <summary>
		/// Same all-minus-one hiding rule, applied to the IEA fields.
		/// </summary>
		private void ChildBandIEA_Conditions(object sender, 
			EventArgs e)
        {
      StiComponent comp = (StiComponent)sender;
      if ((((this.IncentiveClaim.IEABalanceBrForward == (decimal)-1) && 
				((this.IncentiveClaim.IEAAmountClaimed == (decimal)-1) && 
					((this.IncentiveClaim.IEA == (decimal)-1) && 
						(this.IncentiveClaim.IEABalCarForward == (decimal)-1)))) == true))
      {
        ((IStiBrush)(comp)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
        comp.Enabled = false;
      }
        }
        public void Text307__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		e.Value = this.Text307.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.IncentiveClaim.IEABalCarForward)));

        }
        public void Text308__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Row number for the IEA band, taken from the shared counter.
		e.Value = this.Text308.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.D4Count)));

        }
        
		public void Text308_AfterPrint(object sender, EventArgs e)
        {
      this.D4Count++;
        }
        public void Text309__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
      e.Value = "415";

        }
        public void Text310__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Brought forward and claimed cells for IEA apply the -1 to "0" swap.
		e.Value = this.Text310.TextFormat.Format(
							((object)this.CheckExcelValue(sender, 
										((object)(((this.IncentiveClaim.IEABalanceBrForward == (decimal)-1) ? (object)"0" : (object)this.IncentiveClaim.IEABalanceBrForward))))));

        }
        public void Text311__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		e.Value = this.Text311.TextFormat.Format(
							((object)this.CheckExcelValue(sender, 
										((object)(((this.IncentiveClaim.IEAAmountClaimed == (decimal)-1) ? (object)"0" : (object)this.IncentiveClaim.IEAAmountClaimed))))));

        }
        public void Text312__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// IEA is passed unchanged, with no marker swap.
		e.Value = this.Text312.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.IncentiveClaim.IEA)));

        }
        
		/// <summary>
		/// Same all-minus-one hiding rule, applied to the IAE fields.
		/// </summary>
		private void ChildBandIAE_Conditions(object sender, 
			EventArgs e)
        {
      StiComponent comp = (StiComponent)sender;
      if ((((this.IncentiveClaim.IAEBalanceBrForward == (decimal)-1) && 
				((this.IncentiveClaim.IAEAmountClaimed == (decimal)-1) && 
					((this.IncentiveClaim.IAE == (decimal)-1) && 
						(this.IncentiveClaim.IAEBalCarForward == (decimal)-1)))) == true))
      {
        ((IStiBrush)(comp)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
        comp.Enabled = false;
      }
        }
        public void Text313__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		e.Value = this.Text313.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.IncentiveClaim.IAEBalCarForward)));

        }
        public void Text314__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Row number for the IAE band, taken from the shared counter.
		e.Value = this.Text314.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.D4Count)));

        }
        
		public void Text314_AfterPrint(object sender, EventArgs e)
        {
      this.D4Count++;
        }
        public void Text315__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
      e.Value = "416";

        }
        public void Text316__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Brought forward and claimed cells for IAE apply the -1 to "0" swap.
		e.Value = this.Text316.TextFormat.Format(
							((object)this.CheckExcelValue(sender, 
										((object)(((this.IncentiveClaim.IAEBalanceBrForward == (decimal)-1) ? (object)"0" : (object)this.IncentiveClaim.IAEBalanceBrForward))))));

        }
        public void Text317__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		e.Value = this.Text317.TextFormat.Format(
							((object)this.CheckExcelValue(sender, 
										((object)(((this.IncentiveClaim.IAEAmountClaimed == (decimal)-1) ? (object)"0" : (object)this.IncentiveClaim.IAEAmountClaimed))))));

        }
        public void Text318__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// IAE is passed unchanged, with no marker swap.
		e.Value = this.Text318.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.IncentiveClaim.IAE)));

        }
        
		/// <summary>
		/// Same all-minus-one hiding rule, applied to the QESch4 fields.
		/// </summary>
		private void ChildBandQESch4_Conditions(object sender, 
			EventArgs e)
        {
      StiComponent comp = (StiComponent)sender;
      if ((((this.IncentiveClaim.QESch4BalanceBrForward == (decimal)-1) && 
				((this.IncentiveClaim.QESch4AmountClaimed == (decimal)-1) && 
					((this.IncentiveClaim.QESch4 == (decimal)-1) && 
						(this.IncentiveClaim.QESch4BalCarForward == (decimal)-1)))) == true))
      {
        ((IStiBrush)(comp)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
        comp.Enabled = false;
      }
        }
        public void Text319__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		e.Value = this.Text319.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.IncentiveClaim.QESch4BalCarForward)));

        }
        public void Text320__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Row number for the QESch4 band, taken from the shared counter.
		e.Value = this.Text320.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.D4Count)));

        }
        
		public void Text320_AfterPrint(object sender, EventArgs e)
        {
      this.D4Count++;
        }
        public void Text321__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
      e.Value = "417";

        }
        public void Text322__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Brought forward and claimed cells for QESch4 apply the -1 to "0" swap.
		e.Value = this.Text322.TextFormat.Format(
							((object)this.CheckExcelValue(sender, 
										((object)(((this.IncentiveClaim.QESch4BalanceBrForward == (decimal)-1) ? (object)"0" : (object)this.IncentiveClaim.QESch4BalanceBrForward))))));

        }
        public void Text323__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		e.Value = this.Text323.TextFormat.Format(
							((object)this.CheckExcelValue(sender, 
										((object)(((this.IncentiveClaim.QESch4AmountClaimed == (decimal)-1) ? (object)"0" : (object)this.IncentiveClaim.QESch4AmountClaimed))))));

        }
        public void Text324__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// QESch4 is passed unchanged, with no marker swap.
		e.Value = this.Text324.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.IncentiveClaim.QESch4)));

        }
        
		/// <summary>
		/// Same all-minus-one hiding rule, applied to the QESch4B fields; this is the last band in
		/// the counter's sequence in this file.
		/// </summary>
		private void ChildBandQESch4B_Conditions(object sender, 
			EventArgs e)
        {
      StiComponent comp = (StiComponent)sender;
      if ((((this.IncentiveClaim.QESch4BBalanceBrForward == (decimal)-1) && 
				((this.IncentiveClaim.QESch4BAmountClaimed == (decimal)-1) && 
					((this.IncentiveClaim.QESch4B == (decimal)-1) && 
						(this.IncentiveClaim.QESch4BBalCarForward == (decimal)-1)))) == true))
      {
        ((IStiBrush)(comp)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
        comp.Enabled = false;
      }
        }
        public void Text325__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		e.Value = this.Text325.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.IncentiveClaim.QESch4BBalCarForward)));

        }
        public void Text326__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		e.Value = this.Text326.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.D4Count)));

        }
        
		public void Text326_AfterPrint(object sender, EventArgs e)
        {
      // Last increment of D4Count in this file; after this row prints, the counter is one higher
      // than the last number shown.
      this.D4Count++;
        }
        public void Text327__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
      e.Value = "418";

        }
        public void Text328__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Brought forward and claimed cells for QESch4B apply the -1 to "0" swap.
		e.Value = this.Text328.TextFormat.Format(
							((object)this.CheckExcelValue(sender, 
										((object)(((this.IncentiveClaim.QESch4BBalanceBrForward == (decimal)-1) ? (object)"0" : (object)this.IncentiveClaim.QESch4BBalanceBrForward))))));

        }
        public void Text329__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		e.Value = this.Text329.TextFormat.Format(
							((object)this.CheckExcelValue(sender, 
										((object)(((this.IncentiveClaim.QESch4BAmountClaimed == (decimal)-1) ? (object)"0" : (object)this.IncentiveClaim.QESch4BAmountClaimed))))));

        }
        public void Text330__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// QESch4B is passed unchanged, with no marker swap.
		e.Value = this.Text330.TextFormat.Format(
							((object)this.CheckExcelValue(sender, this.IncentiveClaim.QESch4B)));

        }
        
		/// <summary>
		/// Hides this header whenever BusAdjustmentLossComp holds one or more entries, so it shows
		/// only when Count is 0. DataRptFormC5 uses the same test, so the header and its data band
		/// appear or disappear together. BusAdjustmentLossComp must be non-null here, because Count
		/// is read with no null check.
		/// </summary>
		private void HeaderRptFormC4_Conditions(object sender, 
			EventArgs e)
        {
      StiComponent comp = (StiComponent)sender;
      if (((this.BusAdjustmentLossComp.Count > 0) == true))
      {
        ((IStiBrush)(comp)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
        comp.Enabled = false;
      }
        }
        public void Text331__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
      // Section heading text; Text204 returns the same string.
      e.Value = "TUNTUTAN KERUGIAN";

        }
        
		private void DataRptFormC5_Conditions(object sender, 
			EventArgs e)
        {
      StiComponent comp = (StiComponent)sender;
      // Same Count test as HeaderRptFormC4; if that condition changes, keep the two in step so a
      // header never prints without its data or the reverse.
      if (((this.BusAdjustmentLossComp.Count > 0) == true))
      {
        ((IStiBrush)(comp)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
        comp.Enabled = false;
      }
        }
        public void Text202__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
      // The \r\n splits the label over two lines inside the cell.
      e.Value = "Amaun Diabaikan\r\n(E1)";

        }
        public void Text203__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
      e.Value = "Amaun Diserap\r\n(E2)";

        }
        public void Text205__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
      e.Value = "Baki Hantar Hadapan\r\n(E3)";

        }
        public void Text206__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Text206, Text207 and Text208 each show a formatted zero through their own TextFormat.
		e.Value = this.Text206.TextFormat.Format(
							((object)this.CheckExcelValue(sender, "0")));

        }
        public void Text207__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		e.Value = this.Text207.TextFormat.Format(
							((object)this.CheckExcelValue(sender, "0")));

        }
        public void Text208__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		e.Value = this.Text208.TextFormat.Format(
							((object)this.CheckExcelValue(sender, "0")));

        }
        public void Text210__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
      // Fixed note text, returned without formatting.
      e.Value = "(Sila rujuk lampiran)";

        }
        public void Text204__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
      e.Value = "TUNTUTAN KERUGIAN";

        }
        public void Text332__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
      // Repeats the Text202 label for a second copy of the layout; Text333 and Text334 mirror
      // Text203 and Text205 in the same way.
      e.Value = "Amaun Diabaikan\r\n(E1)";
        }
        public void Text333__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
      e.Value = "Amaun Diserap\r\n(E2)";
        }
        public void Text334__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
      e.Value = "Baki Hantar Hadapan\r\n(E3)";
        }
        public void Text335__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Formatted zero placeholder for the first amount column of this copy.
		e.Value = this.Text335.TextFormat.Format(((object)this.CheckExcelValue(sender, "0")));
        }
        public void Text336__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Adds TotalD and TotalJ before CheckExcelValue sees the value. For example, 1000 and 250
		// give 1250 in this cell.
		e.Value = this.Text336.TextFormat.Format(((object)this.CheckExcelValue(sender, 
									this.BusAdjustmentLossComp.TotalD +
									this.BusAdjustmentLossComp.TotalJ)));
        }
        public void Text337__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Adds TotalF and TotalC in the same way. For example, 400 and 100 give 500.
		e.Value = this.Text337.TextFormat.Format(
							((object)this.CheckExcelValue(sender, 
										this.BusAdjustmentLossComp.TotalF +
										this.BusAdjustmentLossComp.TotalC)));
        }
        public void Text338__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Same fixed note as Text210.
		e.Value = "(Sila rujuk lampiran)";
        }
        public void Text209__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
      e.Value = "MAKLUMAT PLT";
        }
        public void Text227__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
      // Fixed label for the bank name cell that follows.
      e.Value = "Nama bank";
        }
        public void Text228__GetValue(object sender, 
			Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
		// Shows the bank name in upper case only when BankTypeAccRefund is 1, and an empty string
		// otherwise. ToUpper runs before IIF is called, because C# evaluates every argument first.
		// BankName must therefore be non-null even when the empty branch is chosen.
		e.Value = base.ToString(sender, base.IIF(this.RptFormC.BankTypeAccRefund == 1,
										((object)this.RptFormC.BankName.ToUpper()), ((object)"")), true);
        }
        
        
    #endregion Text
    }
}
