/*
 * Supplies cell values and visibility rules for the report section covering D4 exemption rows 9
 * and 10, eight allowance bands and a certified-by block. Each __GetValue handler fills one text
 * cell. Numeric cells pass a record field or a constant through CheckExcelValue and then the
 * cell's TextFormat, and text cells pass through ToString. Each _Conditions handler hides a band
 * by making its brush transparent and disabling it. Numbering cells share the D4Count field: a
 * cell reads it while rendering, and its AfterPrint handler then adds one, so each printed
 * numbering cell gets the next number. In the allowance fields, -1 marks an absent amount: a band
 * is hidden when all four of its amounts hold -1, and the brought-forward and claimed cells show
 * "0" in its place.
 */
using System;
using System.Web;
using System.Drawing;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Serializing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs; 
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Components;
using System.Drawing.Printing;
using Stimulsoft.Report.Dictionary;

namespace Reports
{    
    public partial class Report :
        Stimulsoft.Report.StiReport
    {

        #region Methods
        /// <summary>
        /// Numbering cell for D4 exemption row 9. It shows D4Count as it stands before
        /// Text327_AfterPrint adds one, so this row takes the current number and the next numbering
        /// cell takes the following one.
        /// </summary>
        public void Text327__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text327.TextFormat.Format(CheckExcelValue(sender,  D4Count));
        }

        /// <summary>
        /// Code column of row 9. The text field goes through ToString with the same true flag every
        /// text cell here uses, not through CheckExcelValue and TextFormat.
        /// </summary>
        public void Text328__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender,  this.IncentiveClaim.ExemptCodeDFour9, true);
        }

        /// <summary>
        /// The constant "0" is formatted like a numeric cell, so this column always prints a zero
        /// value; Text332 and Text335 do the same for row 10.
        /// </summary>
        public void Text329__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text329.TextFormat.Format(CheckExcelValue(sender,  "0"));
        }

        /// <summary>
        /// Text330 and Text331 both read ExemptAmtDFour9, so the same amount appears in two columns
        /// of row 9; changing the source of one without the other makes the columns disagree.
        /// </summary>
        public void Text330__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text330.TextFormat.Format(CheckExcelValue(sender,  this.IncentiveClaim.ExemptAmtDFour9));
        }

        public void Text331__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text331.TextFormat.Format(CheckExcelValue(sender,  this.IncentiveClaim.ExemptAmtDFour9));
        }

        /// <summary>
        /// Name column of row 9, rendered as text through ToString.
        /// </summary>
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender,  this.IncentiveClaim.ExemptCodeNameDFour9, true);
        }

        /// <summary>
        /// Hides row 10 only when the amount is exactly 0 and the code string has length 0. For
        /// example, amount 0 with code "A", or amount 5 with an empty code, keeps the band visible.
        /// Like every Conditions handler here, it clears the brush as well as disabling the
        /// component.
        /// </summary>
        private void ChildBandExemptCodeDFour10_Conditions(object sender, System.EventArgs e)
        {
            if (((this.IncentiveClaim.ExemptAmtDFour10 == 0) && (StiFunctionsStrings.Length(this.IncentiveClaim.ExemptCodeDFour10) == 0)))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Advances the shared counter after the row-9 number has printed. The value was already
        /// read in Text327__GetValue, so D4Count 5 prints as 5 and leaves 6 for the next numbering
        /// cell, Text333.
        /// </summary>
        public void Text327_AfterPrint(object sender, System.EventArgs e)
        {
            D4Count = (D4Count+1);
        }

        /// <summary>
        /// Row-10 counterpart of Text329: a fixed "0" in numeric format.
        /// </summary>
        public void Text332__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text332.TextFormat.Format(CheckExcelValue(sender,  "0"));
        }

        /// <summary>
        /// Numbering cell for row 10. It reads D4Count before Text333_AfterPrint increments it, so
        /// it continues the sequence started by row 9.
        /// </summary>
        public void Text333__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text333.TextFormat.Format(CheckExcelValue(sender,  D4Count));
        }

        /// <summary>
        /// Code column of row 10, rendered as text.
        /// </summary>
        public void Text334__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender,  this.IncentiveClaim.ExemptCodeDFour10, true);
        }

        public void Text335__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text335.TextFormat.Format(CheckExcelValue(sender,  "0"));
        }

        /// <summary>
        /// Text336 and Text337 both show ExemptAmtDFour10, mirroring the paired amount columns of
        /// row 9.
        /// </summary>
        public void Text336__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text336.TextFormat.Format(CheckExcelValue(sender,  this.IncentiveClaim.ExemptAmtDFour10));
        }

        public void Text337__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text337.TextFormat.Format(CheckExcelValue(sender,  this.IncentiveClaim.ExemptAmtDFour10));
        }

        /// <summary>
        /// Name column of row 10.
        /// </summary>
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender,  this.IncentiveClaim.ExemptCodeNameDFour10, true);
        }

        /// <summary>
        /// Moves D4Count on after row 10 prints, so the allowance bands below continue the same
        /// numbering.
        /// </summary>
        public void Text333_AfterPrint(object sender, System.EventArgs e)
        {
            D4Count = (D4Count+1);
        }

        /// <summary>
        /// Hides the IT band only when all four IT fields equal -1; any other value, including 0,
        /// keeps it. For example, brought-forward -1, claimed -1, IT 0 and carried-forward -1
        /// leaves the band shown, with the brought-forward and claimed cells printing "0".
        /// </summary>
        private void ChildBandIT_Conditions(object sender, System.EventArgs e)
        {
            if ((((this.IncentiveClaim.ITBalanceBrForward == -1) 
                        && (this.IncentiveClaim.ITAmountClaimed == -1)) 
                        && ((this.IncentiveClaim.IT == -1) 
                        && (this.IncentiveClaim.ITBalCarForward == -1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// The carried-forward balance goes to CheckExcelValue as is, without the -1 to "0"
        /// substitution used for the brought-forward and claimed cells. A -1 here therefore reaches
        /// the formatter unchanged whenever the band is visible.
        /// </summary>
        public void Text338__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text338.TextFormat.Format(CheckExcelValue(sender,  this.IncentiveClaim.ITBalCarForward));
        }

        /// <summary>
        /// Numbering cell of the IT band. It shows the counter before Text339_AfterPrint advances
        /// it.
        /// </summary>
        public void Text339__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text339.TextFormat.Format(CheckExcelValue(sender,  D4Count));
        }

        /// <summary>
        /// Increment after the IT row prints; the order matches every other AfterPrint handler,
        /// with read first and add later.
        /// </summary>
        public void Text339_AfterPrint(object sender, System.EventArgs e)
        {
            D4Count = (D4Count+1);
        }

        /// <summary>
        /// Fixed item code for the IT row, a literal string rather than a data field.
        /// </summary>
        public void Text340__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "410";
        }

        /// <summary>
        /// IIF turns the -1 marker into the string "0" and otherwise passes the numeric field, so
        /// CheckExcelValue receives either a string or a number. For example, -1 becomes "0" and
        /// 2500 stays 2500.
        /// </summary>
        public void Text341__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text341.TextFormat.Format(CheckExcelValue(sender,  IIF((this.IncentiveClaim.ITBalanceBrForward == -1), "0", this.IncentiveClaim.ITBalanceBrForward)));
        }

        /// <summary>
        /// Same -1 to "0" substitution, applied to the amount claimed.
        /// </summary>
        public void Text342__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text342.TextFormat.Format(CheckExcelValue(sender,  IIF((this.IncentiveClaim.ITAmountClaimed == -1), "0", this.IncentiveClaim.ITAmountClaimed)));
        }

        /// <summary>
        /// Current-year IT amount, passed without substitution, like the carried-forward cell.
        /// </summary>
        public void Text343__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text343.TextFormat.Format(CheckExcelValue(sender,  this.IncentiveClaim.IT));
        }

        /// <summary>
        /// Fixed row label for the IT band.
        /// </summary>
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Investment Tax Allowance";
        }

        /// <summary>
        /// Free-text remark for the IT band.
        /// </summary>
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender,  this.IncentiveClaim.ITRemark, true);
        }

        /// <summary>
        /// Same all-four-equal -1 rule as the IT band, applied to the IAA fields.
        /// </summary>
        private void ChildBandIAA_Conditions(object sender, System.EventArgs e)
        {
            if ((((this.IncentiveClaim.IAABalanceBrForward == -1) 
                        && (this.IncentiveClaim.IAAAmountClaimed == -1)) 
                        && ((this.IncentiveClaim.IAA == -1) 
                        && (this.IncentiveClaim.IAABalCarForward == -1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Carried-forward cell for IAA; a -1 is not replaced here.
        /// </summary>
        public void Text344__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text344.TextFormat.Format(CheckExcelValue(sender,  this.IncentiveClaim.IAABalCarForward));
        }

        /// <summary>
        /// IAA numbering cell, read before Text345_AfterPrint increments the shared counter.
        /// </summary>
        public void Text345__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text345.TextFormat.Format(CheckExcelValue(sender,  D4Count));
        }

        /// <summary>
        /// Advances D4Count after the IAA number prints.
        /// </summary>
        public void Text345_AfterPrint(object sender, System.EventArgs e)
        {
            D4Count = (D4Count+1);
        }

        /// <summary>
        /// Fixed item code for the IAA row.
        /// </summary>
        public void Text346__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "411";
        }

        /// <summary>
        /// A brought-forward -1 prints as "0"; any other value passes through.
        /// </summary>
        public void Text347__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text347.TextFormat.Format(CheckExcelValue(sender,  IIF((this.IncentiveClaim.IAABalanceBrForward == -1), "0", this.IncentiveClaim.IAABalanceBrForward)));
        }

        /// <summary>
        /// Amount claimed, with the same -1 to "0" mapping.
        /// </summary>
        public void Text348__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text348.TextFormat.Format(CheckExcelValue(sender,  IIF((this.IncentiveClaim.IAAAmountClaimed == -1), "0", this.IncentiveClaim.IAAAmountClaimed)));
        }

        /// <summary>
        /// Current IAA amount, not substituted.
        /// </summary>
        public void Text349__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text349.TextFormat.Format(CheckExcelValue(sender,  this.IncentiveClaim.IAA));
        }

        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Industrial Adjustment Allowance";
        }

        /// <summary>
        /// Remark text for the IAA band.
        /// </summary>
        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender,  this.IncentiveClaim.IAARemark, true);
        }

        /// <summary>
        /// Hides the IA band only when all four IA fields are -1.
        /// </summary>
        private void ChildBandIA_Conditions(object sender, System.EventArgs e)
        {
            if ((((this.IncentiveClaim.IABalanceBrForward == -1) 
                        && (this.IncentiveClaim.IAAmountClaimed == -1)) 
                        && ((this.IncentiveClaim.IA == -1) 
                        && (this.IncentiveClaim.IABalCarForward == -1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// IA carried-forward balance, passed unchanged.
        /// </summary>
        public void Text350__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text350.TextFormat.Format(CheckExcelValue(sender,  this.IncentiveClaim.IABalCarForward));
        }

        /// <summary>
        /// IA numbering cell; it shows the counter value before Text351_AfterPrint.
        /// </summary>
        public void Text351__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text351.TextFormat.Format(CheckExcelValue(sender,  D4Count));
        }

        /// <summary>
        /// Increment after the IA row prints.
        /// </summary>
        public void Text351_AfterPrint(object sender, System.EventArgs e)
        {
            D4Count = (D4Count+1);
        }

        /// <summary>
        /// Fixed item code for the IA row.
        /// </summary>
        public void Text352__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "412";
        }

        /// <summary>
        /// Same -1 to "0" mapping for the IA brought-forward balance; the handler refers to Text353
        /// without "this.", which resolves to the same component.
        /// </summary>
        public void Text353__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text353.TextFormat.Format(CheckExcelValue(sender, IIF((this.IncentiveClaim.IABalanceBrForward == -1), "0", this.IncentiveClaim.IABalanceBrForward)));
        }

        /// <summary>
        /// IA amount claimed, with -1 shown as "0".
        /// </summary>
        public void Text354__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text354.TextFormat.Format(CheckExcelValue(sender,  IIF((this.IncentiveClaim.IAAmountClaimed == -1), "0", this.IncentiveClaim.IAAmountClaimed)));
        }

        /// <summary>
        /// Current IA amount, not substituted.
        /// </summary>
        public void Text355__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text355.TextFormat.Format(CheckExcelValue(sender,  this.IncentiveClaim.IA));
        }

        /// <summary>
        /// The label contains a CR LF pair, so the cell renders it on two lines.
        /// </summary>
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Infrastructure allowance\r\n[Repealed by Act A1468 (2014)]";
        }

        /// <summary>
        /// Remark text for the IA band.
        /// </summary>
        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender,  this.IncentiveClaim.IARemark, true);
        }

        /// <summary>
        /// SAA band hidden only when all four SAA fields hold -1.
        /// </summary>
        private void ChildBandSAA_Conditions(object sender, System.EventArgs e)
        {
            if ((((this.IncentiveClaim.SAABalanceBrForward == -1) 
                        && (this.IncentiveClaim.SAAAmountClaimed == -1)) 
                        && ((this.IncentiveClaim.SAA == -1) 
                        && (this.IncentiveClaim.SAABalCarForward == -1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// SAA carried-forward balance, passed unchanged.
        /// </summary>
        public void Text356__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text356.TextFormat.Format(CheckExcelValue(sender,  this.IncentiveClaim.SAABalCarForward));
        }

        /// <summary>
        /// SAA numbering cell, read before Text357_AfterPrint increments it.
        /// </summary>
        public void Text357__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text357.TextFormat.Format(CheckExcelValue(sender,  D4Count));
        }

        /// <summary>
        /// Increment after the SAA row prints.
        /// </summary>
        public void Text357_AfterPrint(object sender, System.EventArgs e)
        {
            D4Count = (D4Count+1);
        }

        /// <summary>
        /// Fixed item code for the SAA row.
        /// </summary>
        public void Text358__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "413";
        }

        /// <summary>
        /// SAA brought-forward balance, with -1 shown as "0".
        /// </summary>
        public void Text359__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text359.TextFormat.Format(CheckExcelValue(sender,  IIF((this.IncentiveClaim.SAABalanceBrForward == -1), "0", this.IncentiveClaim.SAABalanceBrForward)));
        }

        /// <summary>
        /// SAA amount claimed, with -1 shown as "0".
        /// </summary>
        public void Text360__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text360.TextFormat.Format(CheckExcelValue(sender,  IIF((this.IncentiveClaim.SAAAmountClaimed == -1), "0", this.IncentiveClaim.SAAAmountClaimed)));
        }

        /// <summary>
        /// Current SAA amount, not substituted.
        /// </summary>
        public void Text361__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text361.TextFormat.Format(CheckExcelValue(sender,  this.IncentiveClaim.SAA));
        }

        /// <summary>
        /// Fixed label for the SAA row.
        /// </summary>
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Reinvestment Allowance under Schedule 7A";
        }

        /// <summary>
        /// SBA band hidden only when all four SBA fields hold -1.
        /// </summary>
        private void ChildBandSBA_Conditions(object sender, System.EventArgs e)
        {
            if ((((this.IncentiveClaim.SBABalanceBrForward == -1) 
                        && (this.IncentiveClaim.SBAAmountClaimed == -1)) 
                        && ((this.IncentiveClaim.SBA == -1) 
                        && (this.IncentiveClaim.SBABalCarForward == -1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// SBA carried-forward balance, passed unchanged.
        /// </summary>
        public void Text362__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text362.TextFormat.Format(CheckExcelValue(sender,  this.IncentiveClaim.SBABalCarForward));
        }

        /// <summary>
        /// SBA numbering cell, read before Text363_AfterPrint increments it.
        /// </summary>
        public void Text363__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text363.TextFormat.Format(CheckExcelValue(sender,  D4Count));
        }

        /// <summary>
        /// Increment after the SBA row prints.
        /// </summary>
        public void Text363_AfterPrint(object sender, System.EventArgs e)
        {
            D4Count = (D4Count+1);
        }

        /// <summary>
        /// Fixed item code for the SBA row.
        /// </summary>
        public void Text364__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "414";
        }

        /// <summary>
        /// SBA brought-forward balance, with -1 shown as "0".
        /// </summary>
        public void Text365__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text365.TextFormat.Format(CheckExcelValue(sender,  IIF((this.IncentiveClaim.SBABalanceBrForward == -1), "0", this.IncentiveClaim.SBABalanceBrForward)));
        }

        /// <summary>
        /// SBA amount claimed, with -1 shown as "0".
        /// </summary>
        public void Text366__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text366.TextFormat.Format(CheckExcelValue(sender,  IIF((this.IncentiveClaim.SBAAmountClaimed == -1), "0", this.IncentiveClaim.SBAAmountClaimed)));
        }

        /// <summary>
        /// Current SBA amount, not substituted.
        /// </summary>
        public void Text367__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text367.TextFormat.Format(CheckExcelValue(sender,  this.IncentiveClaim.SBA));
        }

        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Investment Allowance for Service Sector under Schedule 7B";
        }

        /// <summary>
        /// Remark text for the SBA band.
        /// </summary>
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender,  this.IncentiveClaim.SBARemark, true);
        }

        /// <summary>
        /// IAE band hidden only when all four IAE fields hold -1.
        /// </summary>
        private void ChildBandIAE_Conditions(object sender, System.EventArgs e)
        {
            if ((((this.IncentiveClaim.IAEBalanceBrForward == -1) 
                        && (this.IncentiveClaim.IAEAmountClaimed == -1)) 
                        && ((this.IncentiveClaim.IAE == -1) 
                        && (this.IncentiveClaim.IAEBalCarForward == -1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// IAE carried-forward balance, passed unchanged.
        /// </summary>
        public void Text368__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text368.TextFormat.Format(CheckExcelValue(sender,  this.IncentiveClaim.IAEBalCarForward));
        }

        /// <summary>
        /// IAE numbering cell, read before Text369_AfterPrint increments it.
        /// </summary>
        public void Text369__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text369.TextFormat.Format(CheckExcelValue(sender,  D4Count));
        }

        /// <summary>
        /// Increment after the IAE row prints.
        /// </summary>
        public void Text369_AfterPrint(object sender, System.EventArgs e)
        {
            D4Count = (D4Count+1);
        }

        /// <summary>
        /// Fixed item code for the IAE row.
        /// </summary>
        public void Text370__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "416";
        }

        /// <summary>
        /// IAE brought-forward balance, with -1 shown as "0".
        /// </summary>
        public void Text371__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text371.TextFormat.Format(CheckExcelValue(sender,  IIF((this.IncentiveClaim.IAEBalanceBrForward == -1), "0", this.IncentiveClaim.IAEBalanceBrForward)));
        }

        /// <summary>
        /// IAE amount claimed, with -1 shown as "0".
        /// </summary>
        public void Text372__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text372.TextFormat.Format(CheckExcelValue(sender,  IIF((this.IncentiveClaim.IAEAmountClaimed == -1), "0", this.IncentiveClaim.IAEAmountClaimed)));
        }

        /// <summary>
        /// Current IAE amount, not substituted.
        /// </summary>
        public void Text373__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text373.TextFormat.Format(CheckExcelValue(sender,  this.IncentiveClaim.IAE));
        }

        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Agricultural Export Increase Allowance";
        }

        /// <summary>
        /// Remark text for the IAE band.
        /// </summary>
        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender,  this.IncentiveClaim.IAERemark, true);
        }

        /// <summary>
        /// QESch4 band hidden only when all four QESch4 fields hold -1.
        /// </summary>
        private void ChildBandQESch4_Conditions(object sender, System.EventArgs e)
        {
            if ((((this.IncentiveClaim.QESch4BalanceBrForward == -1) 
                        && (this.IncentiveClaim.QESch4AmountClaimed == -1)) 
                        && ((this.IncentiveClaim.QESch4 == -1) 
                        && (this.IncentiveClaim.QESch4BalCarForward == -1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// QESch4 carried-forward balance, passed unchanged.
        /// </summary>
        public void Text374__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text374.TextFormat.Format(CheckExcelValue(sender,  this.IncentiveClaim.QESch4BalCarForward));
        }

        /// <summary>
        /// QESch4 numbering cell, read before Text375_AfterPrint increments it.
        /// </summary>
        public void Text375__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text375.TextFormat.Format(CheckExcelValue(sender,  D4Count));
        }

        /// <summary>
        /// Increment after the QESch4 row prints.
        /// </summary>
        public void Text375_AfterPrint(object sender, System.EventArgs e)
        {
            D4Count = (D4Count+1);
        }

        /// <summary>
        /// Fixed item code for the QESch4 row.
        /// </summary>
        public void Text376__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "417";
        }

        /// <summary>
        /// QESch4 brought-forward balance, with -1 shown as "0".
        /// </summary>
        public void Text377__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text377.TextFormat.Format(CheckExcelValue(sender,  IIF((this.IncentiveClaim.QESch4BalanceBrForward == -1), "0", this.IncentiveClaim.QESch4BalanceBrForward)));
        }

        /// <summary>
        /// QESch4 amount claimed, with -1 shown as "0".
        /// </summary>
        public void Text378__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text378.TextFormat.Format(CheckExcelValue(sender,  IIF((this.IncentiveClaim.QESch4AmountClaimed == -1), "0", this.IncentiveClaim.QESch4AmountClaimed)));
        }

        /// <summary>
        /// Current QESch4 amount, not substituted.
        /// </summary>
        public void Text379__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text379.TextFormat.Format(CheckExcelValue(sender,  this.IncentiveClaim.QESch4));
        }

        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Expenditure on Prospecting Operation under Schedule 4";
        }

        /// <summary>
        /// QESch4B band hidden only when all four QESch4B fields hold -1.
        /// </summary>
        private void ChildBandQESch4B_Conditions(object sender, System.EventArgs e)
        {
            if ((((this.IncentiveClaim.QESch4BBalanceBrForward == -1) 
                        && (this.IncentiveClaim.QESch4BAmountClaimed == -1)) 
                        && ((this.IncentiveClaim.QESch4B == -1) 
                        && (this.IncentiveClaim.QESch4BBalCarForward == -1))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// QESch4B carried-forward balance, passed unchanged.
        /// </summary>
        public void Text380__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text380.TextFormat.Format(CheckExcelValue(sender,  this.IncentiveClaim.QESch4BBalCarForward));
        }

        /// <summary>
        /// Last numbering cell in this section, read before Text381_AfterPrint increments it.
        /// </summary>
        public void Text381__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text381.TextFormat.Format(CheckExcelValue(sender,  D4Count));
        }

        /// <summary>
        /// Final increment here. Whatever value D4Count holds after it is what any later reader of
        /// the field sees.
        /// </summary>
        public void Text381_AfterPrint(object sender, System.EventArgs e)
        {
            D4Count = (D4Count+1);
        }

        /// <summary>
        /// Fixed item code for the QESch4B row.
        /// </summary>
        public void Text382__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "418";
        }

        /// <summary>
        /// QESch4B brought-forward balance, with -1 shown as "0".
        /// </summary>
        public void Text383__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text383.TextFormat.Format(CheckExcelValue(sender,  IIF((this.IncentiveClaim.QESch4BBalanceBrForward == -1), "0", this.IncentiveClaim.QESch4BBalanceBrForward)));
        }

        /// <summary>
        /// QESch4B amount claimed, with -1 shown as "0".
        /// </summary>
        public void Text384__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text384.TextFormat.Format(CheckExcelValue(sender,  IIF((this.IncentiveClaim.QESch4BAmountClaimed == -1), "0", this.IncentiveClaim.QESch4BAmountClaimed)));
        }

        /// <summary>
        /// Current QESch4B amount, not substituted.
        /// </summary>
        public void Text385__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text385.TextFormat.Format(CheckExcelValue(sender,  this.IncentiveClaim.QESch4B));
        }

        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Qualifying Pre-operational business expenditure under Schedule 4B";
        }

        /// <summary>
        /// Remark text for the QESch4B band.
        /// </summary>
        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender,  this.IncentiveClaim.QESch4BRemark, true);
        }

        /// <summary>
        /// Hides the footer when RptIncentiveClaimHeader.IsCompany is false. Unlike the band
        /// handlers, it also removes the border sides. It first replaces Border with a clone, so
        /// setting Side to None changes only the new copy and leaves the previous Border object
        /// untouched.
        /// </summary>
        private void FooterIncentiveClaim_Conditions(object sender, System.EventArgs e)
        {
            if ((this.RptIncentiveClaimHeader.IsCompany == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Hides the certified-by header band unless IncludeCertifiedBy is true; when it is false,
        /// the band is disabled and its brush is made transparent.
        /// </summary>
        private void DataRptTaxPaidHeader_Conditions(object sender, System.EventArgs e)
        {
            if ((this.IncludeCertifiedBy == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed caption of the certified-by block.
        /// </summary>
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }

        /// <summary>
        /// Certifier name from CertifiedByName, rendered as text through ToString.
        /// </summary>
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CertifiedByName, true);
        }

        /// <summary>
        /// Runs once rendering ends. It rebinds both page-number cells to their _GetValue_End
        /// handlers, so their text then comes from those handlers rather than from whatever
        /// supplied it during rendering.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            this.TextPageNumber2.SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber2_GetValue_End));
            this.TextPageNumber1.SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber1_GetValue_End));
        }
        #endregion
    }
}
