/*
 * Fills the text cells and decides the visibility of the D3 and D4 incentive-claim sections of a
 * Stimulsoft report, as event handlers on the partial Report class. The Conditions handlers run
 * for a band and hide it by giving it a transparent brush and disabling it. They decide from
 * RptIncentiveClaimHeader.IsCompany and from the IncentiveClaim exempt-code and allowance fields.
 * The GetValue handlers return either fixed captions or data fields, which pass through
 * CheckExcelValue and then the cell's own TextFormat. Row numbers come from the shared counters
 * D3Count and D4Count: a number cell reads its counter in GetValue, and its AfterPrint handler
 * then adds one, so within a row the read must come before the increment.
 */
namespace Reports
{
    using Stimulsoft.Report;
    using System;
    using Stimulsoft.Report.Components;
    
    
    public partial class Report : StiReport
    {
        
        /// <summary>
        /// Hides the D3 detail footer band for reports that are not for a company, using the same
        /// three changes as the other section-level hide handlers: a transparent brush, no border
        /// sides, and a disabled component.
        /// </summary>
        private void FooterIncentiveClaimDetailD2_Conditions(object sender, System.EventArgs e)
        {
            // Only the false case does anything. For a company report the band keeps its designed
            // brush, border and enabled state. The border is replaced by its clone before its
            // sides are changed, so the change is made on the object now assigned to this
            // component rather than on the one it held before.
            if ((RptIncentiveClaimHeader.IsCompany == false))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Title cell of the D3 section. Its wording follows the company flag, not the data rows.
        /// </summary>
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // IIF returns the first caption when IsCompany is true and the second when it is
            // false. ToString with the sender then turns that choice into the cell's text.
            e.Value = ToString(sender, IIF(RptIncentiveClaimHeader.IsCompany, "D3 Claim for incentive(s) under paragraph 127(3A)", "Claim for incentive(s) under subsection 127(3A) of Income Tax Act 1967 "), true);
        }
        
        /// <summary>
        /// The D3 column captions start here. Each caption handler returns a fixed string and reads
        /// no data, so every printing of the header shows the same text.
        /// </summary>
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No.";
        }
        
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Type of Incentive";
        }
        
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance Brought Foward";
        }
        
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Amount Claimed";
        }
        
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Amount Absorbed";
        }
        
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance Carried Forward";
        }
        
        /// <summary>
        /// Balance carried forward for the current IncentiveClaimDetailSubSection127ThreeAOnly row.
        /// </summary>
        public void Text265__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The raw field goes through CheckExcelValue first, and the cell's TextFormat then
            // turns that result into the displayed string. The numeric cells of both sections use
            // this same two-step pattern.
            e.Value = Text265.TextFormat.Format(CheckExcelValue(sender, IncentiveClaimDetailSubSection127ThreeAOnly.BalanceCarForward));
        }
        
        /// <summary>
        /// Row number cell of the D3 detail, driven by the shared D3Count counter.
        /// </summary>
        public void Text266__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows D3Count as it stands before this row's AfterPrint runs. For example, if
            // D3Count is 1 when the first detail row prints, that row shows 1 and the next row
            // shows 2.
            e.Value = Text266.TextFormat.Format(CheckExcelValue(sender, D3Count));
        }
        
        /// <summary>
        /// Moves the D3 row number on after the number cell has printed, so the next detail row
        /// shows the next value. Nothing in these handlers resets the counter.
        /// </summary>
        public void Text266_AfterPrint(object sender, System.EventArgs e)
        {
            D3Count = (D3Count + 1);
        }
        
        /// <summary>
        /// Claim code or approval number of the current 127(3A) detail row, passed to the cell as
        /// text through ToString.
        /// </summary>
        public void Text267__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IncentiveClaimDetailSubSection127ThreeAOnly.ClaimCodeOrApprovalNo, true);
        }
        
        /// <summary>
        /// Balance brought forward for the current detail row, formatted like the other D3 numeric
        /// cells.
        /// </summary>
        public void Text268__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text268.TextFormat.Format(CheckExcelValue(sender, IncentiveClaimDetailSubSection127ThreeAOnly.BalanceBrForward));
        }
        
        /// <summary>
        /// Amount claimed for the current detail row, formatted through CheckExcelValue and then
        /// Text269's own format.
        /// </summary>
        public void Text269__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text269.TextFormat.Format(CheckExcelValue(sender, IncentiveClaimDetailSubSection127ThreeAOnly.AmountClaimed));
        }
        
        /// <summary>
        /// Takes the row's Amount field, with the same CheckExcelValue-then-TextFormat handling as
        /// the neighbouring numeric cells.
        /// </summary>
        public void Text270__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text270.TextFormat.Format(CheckExcelValue(sender, IncentiveClaimDetailSubSection127ThreeAOnly.Amount));
        }
        
        /// <summary>
        /// Decides whether the D4 section header prints. It holds two separate checks, and either
        /// one alone is enough to hide the header.
        /// </summary>
        private void HeaderIncentiveClaim_Conditions(object sender, System.EventArgs e)
        {
            // This test is true only when all ten D4 exempt slots are empty and every listed
            // QESch4B, QESch4, SAA, IA, IAA, IAE, SBA and IT field equals -1. A slot counts as
            // empty when its amount is exactly 0 and its code has length 0. Decimal equality
            // ignores scale, so an amount of 0.00 passes as 0. One slot with a code or a nonzero
            // amount, or any one listed field at a value other than -1, keeps the header visible.
            if ((((((((((((((((((((((((((((((((((((((((((((((((((((IncentiveClaim.ExemptAmtDFour10 == System.Convert.ToDecimal(0)) 
                        && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncentiveClaim.ExemptCodeDFour10) == 0)) 
                        && (IncentiveClaim.ExemptAmtDFour9 == System.Convert.ToDecimal(0))) 
                        && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncentiveClaim.ExemptCodeDFour9) == 0)) 
                        && (IncentiveClaim.ExemptAmtDFour8 == System.Convert.ToDecimal(0))) 
                        && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncentiveClaim.ExemptCodeDFour8) == 0)) 
                        && (IncentiveClaim.ExemptAmtDFour7 == System.Convert.ToDecimal(0))) 
                        && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncentiveClaim.ExemptCodeDFour7) == 0)) 
                        && (IncentiveClaim.ExemptAmtDFour6 == System.Convert.ToDecimal(0))) 
                        && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncentiveClaim.ExemptCodeDFour6) == 0)) 
                        && (IncentiveClaim.ExemptAmtDFour5 == System.Convert.ToDecimal(0))) 
                        && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncentiveClaim.ExemptCodeDFour5) == 0)) 
                        && (IncentiveClaim.ExemptAmtDFour4 == System.Convert.ToDecimal(0))) 
                        && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncentiveClaim.ExemptCodeDFour4) == 0)) 
                        && (IncentiveClaim.ExemptAmtDFour3 == System.Convert.ToDecimal(0))) 
                        && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncentiveClaim.ExemptCodeDFour3) == 0)) 
                        && (IncentiveClaim.ExemptAmtDFour2 == System.Convert.ToDecimal(0))) 
                        && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncentiveClaim.ExemptCodeDFour2) == 0)) 
                        && (IncentiveClaim.ExemptAmtDFour1 == System.Convert.ToDecimal(0))) 
                        && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncentiveClaim.ExemptCodeDFour1) == 0)) 
                        && (IncentiveClaim.QESch4BBalanceBrForward == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.QESch4BAmountClaimed == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.QESch4B == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.QESch4BBalCarForward == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.QESch4BalanceBrForward == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.QESch4AmountClaimed == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.QESch4 == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.QESch4BalCarForward == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.SAABalanceBrForward == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.SAAAmountClaimed == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.SAA == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.SAABalCarForward == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.IABalanceBrForward == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.IAAmountClaimed == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.IA == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.IABalCarForward == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.IAABalanceBrForward == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.IAAAmountClaimed == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.IAA == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.IAABalCarForward == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.IAEBalanceBrForward == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.IAEAmountClaimed == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.IAE == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.IAEBalCarForward == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.SBABalanceBrForward == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.SBAAmountClaimed == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.SBA == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.SBABalCarForward == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.ITBalanceBrForward == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.ITAmountClaimed == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.IT == System.Convert.ToDecimal((-1)))) 
                        && (IncentiveClaim.ITBalCarForward == System.Convert.ToDecimal((-1))))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
            // Runs even after the first check and can hide the header by itself. A non-company
            // report loses the D4 header even when D4 data exists. If both checks hold, the second
            // one repeats the same changes and the end state is the same.
            if ((RptIncentiveClaimHeader.IsCompany == false))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Heading of the D4 section. It has no data dependency.
        /// </summary>
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A fixed caption. Unlike the D3 title, it does not vary with IsCompany.
            e.Value = "D4. Claim for incentive(s) under Income Tax Act 1967 / Promotion of Investment Act 1986 other than the incentives in items D1, D2 and D3";
        }
        
        /// <summary>
        /// The D4 column captions follow. They repeat the D3 caption set as separate cells and are
        /// independent of it.
        /// </summary>
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No.";
        }
        
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Type of Incentive";
        }
        
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance Brought Foward";
        }
        
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Amount Claimed";
        }
        
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Amount Absorbed";
        }
        
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance Carried Forward";
        }
        
        /// <summary>
        /// A separate caption cell that repeats the closing words of the D4 heading. Changing the
        /// heading does not change this cell.
        /// </summary>
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "in items D1, D2 and D3";
        }
        
        /// <summary>
        /// Caption for the column filled by the per-slot ExemptCodeName cells.
        /// </summary>
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Incentive Description and Remark";
        }
        
        /// <summary>
        /// Hides the D4 data band for reports that are not for a company. Because the per-slot
        /// child bands are separate components with their own Conditions handlers, those handlers
        /// do not themselves test IsCompany.
        /// </summary>
        private void DataIncentiveClaim_Conditions(object sender, System.EventArgs e)
        {
            // Uses the same transparent brush, border-clone-and-clear, and disable steps as the
            // footer and header handlers. A true IsCompany leaves the band as designed.
            if ((RptIncentiveClaimHeader.IsCompany == false))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Decides whether the row for D4 exempt slot 1 prints.
        /// </summary>
        private void ChildBandExemptCodeDFour1_Conditions(object sender, System.EventArgs e)
        {
            // Hides slot 1 only when both its amount is 0 and its code is empty. An amount with no
            // code, or a code with a zero amount, still prints the row. This is the same per-slot
            // test that the header handler combines across all ten slots, so the header and the
            // slot rows agree on which slots are empty. Unlike the section handlers, this one
            // leaves the border untouched.
            if (((IncentiveClaim.ExemptAmtDFour1 == System.Convert.ToDecimal(0)) 
                        && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncentiveClaim.ExemptCodeDFour1) == 0)))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// First cell of slot 1. It passes the string "0" instead of a data field, so it shows the
        /// same formatted constant for every report.
        /// </summary>
        public void Text278__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The constant still goes through CheckExcelValue and the cell's TextFormat, so its
            // displayed form follows the same formatting path as the real amounts.
            e.Value = Text278.TextFormat.Format(CheckExcelValue(sender, "0"));
        }

        /// <summary>
        /// Number cell of slot 1. It reads the shared D4Count rather than a per-slot index.
        /// </summary>
        public void Text279__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows D4Count as it stands before this cell's AfterPrint runs. If D4Count starts at
            // 1 and slot 2 is hidden so its number cell never prints, slots 1 and 3 show 1 and 2
            // rather than 1 and 3.
            e.Value = Text279.TextFormat.Format(CheckExcelValue(sender, D4Count));
        }
        
        /// <summary>
        /// Each slot band has its own copy of this increment, and all of them write to the one
        /// D4Count. The order in which slots print therefore decides each number.
        /// </summary>
        public void Text279_AfterPrint(object sender, System.EventArgs e)
        {
            D4Count = (D4Count + 1);
        }
        
        /// <summary>
        /// The slot 1 exempt code as text. This is the same field whose length the slot's
        /// Conditions handler tests.
        /// </summary>
        public void Text280__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IncentiveClaim.ExemptCodeDFour1, true);
        }
        
        /// <summary>
        /// Another constant "0" cell for slot 1, handled the same way as the slot's first cell.
        /// </summary>
        public void Text281__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text281.TextFormat.Format(CheckExcelValue(sender, "0"));
        }
        
        /// <summary>
        /// The slot 1 amount, which is also tested against 0 by the slot's Conditions handler.
        /// </summary>
        public void Text282__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text282.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour1));
        }
        
        /// <summary>
        /// Shows ExemptAmtDFour1 a second time, so the two columns it fills always agree for slot
        /// 1.
        /// </summary>
        public void Text283__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text283.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour1));
        }
        
        /// <summary>
        /// Description cell for slot 1. It reads ExemptCodeNameDFour1, a separate field from the
        /// code shown in Text280.
        /// </summary>
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IncentiveClaim.ExemptCodeNameDFour1, true);
        }
        
        /// <summary>
        /// Row for slot 2. It applies the same rule as slot 1, using ExemptAmtDFour2 and
        /// ExemptCodeDFour2.
        /// </summary>
        private void ChildBandExemptCodeDFour2_Conditions(object sender, System.EventArgs e)
        {
            // Both conditions must hold before the row is hidden. A zero amount alone keeps the
            // row if a code is present.
            if (((IncentiveClaim.ExemptAmtDFour2 == System.Convert.ToDecimal(0)) 
                        && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncentiveClaim.ExemptCodeDFour2) == 0)))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// A constant "0" cell for slot 2, in the same position as Text278 in slot 1.
        /// </summary>
        public void Text284__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text284.TextFormat.Format(CheckExcelValue(sender, "0"));
        }
        
        /// <summary>
        /// Number cell for slot 2. Its value depends on how many earlier number cells printed and
        /// advanced D4Count.
        /// </summary>
        public void Text285__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text285.TextFormat.Format(CheckExcelValue(sender, D4Count));
        }
        
        /// <summary>
        /// Advances the shared D4Count after slot 2's number prints, for slot 3 onward.
        /// </summary>
        public void Text285_AfterPrint(object sender, System.EventArgs e)
        {
            D4Count = (D4Count + 1);
        }
        
        /// <summary>
        /// The slot 2 code, which is shown even when the amount is 0.
        /// </summary>
        public void Text286__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IncentiveClaim.ExemptCodeDFour2, true);
        }
        
        public void Text287__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text287.TextFormat.Format(CheckExcelValue(sender, "0"));
        }
        
        /// <summary>
        /// The slot 2 amount. Text289 repeats it, so both cells show the same value.
        /// </summary>
        public void Text288__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text288.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour2));
        }
        
        public void Text289__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text289.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour2));
        }
        
        /// <summary>
        /// Description for slot 2, taken from ExemptCodeNameDFour2.
        /// </summary>
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IncentiveClaim.ExemptCodeNameDFour2, true);
        }
        
        /// <summary>
        /// Row for slot 3, using the same empty-slot rule on ExemptAmtDFour3 and ExemptCodeDFour3.
        /// </summary>
        private void ChildBandExemptCodeDFour3_Conditions(object sender, System.EventArgs e)
        {
            if (((IncentiveClaim.ExemptAmtDFour3 == System.Convert.ToDecimal(0)) 
                        && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncentiveClaim.ExemptCodeDFour3) == 0)))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// A constant "0" cell for slot 3.
        /// </summary>
        public void Text290__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text290.TextFormat.Format(CheckExcelValue(sender, "0"));
        }
        
        /// <summary>
        /// Number cell for slot 3, read from D4Count before this slot's increment.
        /// </summary>
        public void Text291__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text291.TextFormat.Format(CheckExcelValue(sender, D4Count));
        }
        
        /// <summary>
        /// Shared increment for slot 3. Without it, slot 4 would repeat slot 3's number.
        /// </summary>
        public void Text291_AfterPrint(object sender, System.EventArgs e)
        {
            D4Count = (D4Count + 1);
        }
        
        public void Text292__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IncentiveClaim.ExemptCodeDFour3, true);
        }
        
        public void Text293__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text293.TextFormat.Format(CheckExcelValue(sender, "0"));
        }
        
        /// <summary>
        /// The slot 3 amount. Text295 repeats it in a second cell.
        /// </summary>
        public void Text294__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text294.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour3));
        }
        
        public void Text295__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text295.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour3));
        }
        
        /// <summary>
        /// Description for slot 3 from ExemptCodeNameDFour3.
        /// </summary>
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IncentiveClaim.ExemptCodeNameDFour3, true);
        }
        
        /// <summary>
        /// Row for slot 4. It is hidden only when ExemptAmtDFour4 is 0 and ExemptCodeDFour4 is
        /// empty.
        /// </summary>
        private void ChildBandExemptCodeDFour4_Conditions(object sender, System.EventArgs e)
        {
            if (((IncentiveClaim.ExemptAmtDFour4 == System.Convert.ToDecimal(0)) 
                        && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncentiveClaim.ExemptCodeDFour4) == 0)))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// A constant "0" cell for slot 4.
        /// </summary>
        public void Text296__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text296.TextFormat.Format(CheckExcelValue(sender, "0"));
        }
        
        /// <summary>
        /// Number cell for slot 4, using the shared counter.
        /// </summary>
        public void Text297__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text297.TextFormat.Format(CheckExcelValue(sender, D4Count));
        }
        
        /// <summary>
        /// Moves D4Count on after slot 4 prints.
        /// </summary>
        public void Text297_AfterPrint(object sender, System.EventArgs e)
        {
            D4Count = (D4Count + 1);
        }
        
        public void Text298__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IncentiveClaim.ExemptCodeDFour4, true);
        }
        
        public void Text299__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text299.TextFormat.Format(CheckExcelValue(sender, "0"));
        }
        
        /// <summary>
        /// The slot 4 amount, which Text301 shows again.
        /// </summary>
        public void Text300__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text300.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour4));
        }
        
        public void Text301__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text301.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour4));
        }
        
        /// <summary>
        /// Description for slot 4 from ExemptCodeNameDFour4.
        /// </summary>
        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IncentiveClaim.ExemptCodeNameDFour4, true);
        }
        
        /// <summary>
        /// Row for slot 5, using the same two-part empty test on the slot 5 fields.
        /// </summary>
        private void ChildBandExemptCodeDFour5_Conditions(object sender, System.EventArgs e)
        {
            if (((IncentiveClaim.ExemptAmtDFour5 == System.Convert.ToDecimal(0)) 
                        && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncentiveClaim.ExemptCodeDFour5) == 0)))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// A constant "0" cell for slot 5.
        /// </summary>
        public void Text302__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text302.TextFormat.Format(CheckExcelValue(sender, "0"));
        }
        
        /// <summary>
        /// Number cell for slot 5. For example, with only slots 1 and 5 filled and D4Count starting
        /// at 1, this shows 2.
        /// </summary>
        public void Text303__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text303.TextFormat.Format(CheckExcelValue(sender, D4Count));
        }
        
        /// <summary>
        /// Shared increment after slot 5's number.
        /// </summary>
        public void Text303_AfterPrint(object sender, System.EventArgs e)
        {
            D4Count = (D4Count + 1);
        }
        
        public void Text304__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IncentiveClaim.ExemptCodeDFour5, true);
        }
        
        public void Text305__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text305.TextFormat.Format(CheckExcelValue(sender, "0"));
        }
        
        /// <summary>
        /// The slot 5 amount, which Text307 shows again.
        /// </summary>
        public void Text306__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text306.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour5));
        }
        
        public void Text307__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text307.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour5));
        }
        
        /// <summary>
        /// Description for slot 5 from ExemptCodeNameDFour5.
        /// </summary>
        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IncentiveClaim.ExemptCodeNameDFour5, true);
        }
        
        /// <summary>
        /// Row for slot 6, hidden only when both ExemptAmtDFour6 is 0 and ExemptCodeDFour6 is
        /// empty.
        /// </summary>
        private void ChildBandExemptCodeDFour6_Conditions(object sender, System.EventArgs e)
        {
            if (((IncentiveClaim.ExemptAmtDFour6 == System.Convert.ToDecimal(0)) 
                        && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncentiveClaim.ExemptCodeDFour6) == 0)))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// A constant "0" cell for slot 6.
        /// </summary>
        public void Text308__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text308.TextFormat.Format(CheckExcelValue(sender, "0"));
        }
        
        /// <summary>
        /// Number cell for slot 6, read from D4Count.
        /// </summary>
        public void Text309__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text309.TextFormat.Format(CheckExcelValue(sender, D4Count));
        }
        
        /// <summary>
        /// Shared increment after slot 6's number.
        /// </summary>
        public void Text309_AfterPrint(object sender, System.EventArgs e)
        {
            D4Count = (D4Count + 1);
        }
        
        public void Text310__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IncentiveClaim.ExemptCodeDFour6, true);
        }
        
        public void Text311__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text311.TextFormat.Format(CheckExcelValue(sender, "0"));
        }
        
        /// <summary>
        /// The slot 6 amount, which Text313 shows again.
        /// </summary>
        public void Text312__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text312.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour6));
        }
        
        public void Text313__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text313.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour6));
        }
        
        /// <summary>
        /// Description for slot 6 from ExemptCodeNameDFour6.
        /// </summary>
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IncentiveClaim.ExemptCodeNameDFour6, true);
        }
        
        /// <summary>
        /// Row for slot 7, using the same empty-slot rule on the slot 7 fields.
        /// </summary>
        private void ChildBandExemptCodeDFour7_Conditions(object sender, System.EventArgs e)
        {
            if (((IncentiveClaim.ExemptAmtDFour7 == System.Convert.ToDecimal(0)) 
                        && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncentiveClaim.ExemptCodeDFour7) == 0)))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// A constant "0" cell for slot 7.
        /// </summary>
        public void Text314__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text314.TextFormat.Format(CheckExcelValue(sender, "0"));
        }
        
        /// <summary>
        /// Number cell for slot 7, read from the shared counter.
        /// </summary>
        public void Text315__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text315.TextFormat.Format(CheckExcelValue(sender, D4Count));
        }
        
        /// <summary>
        /// Shared increment after slot 7's number.
        /// </summary>
        public void Text315_AfterPrint(object sender, System.EventArgs e)
        {
            D4Count = (D4Count + 1);
        }
        
        public void Text316__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IncentiveClaim.ExemptCodeDFour7, true);
        }
        
        public void Text317__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text317.TextFormat.Format(CheckExcelValue(sender, "0"));
        }
        
        /// <summary>
        /// The slot 7 amount, which Text319 shows again.
        /// </summary>
        public void Text318__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text318.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour7));
        }
        
        public void Text319__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text319.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour7));
        }
        
        /// <summary>
        /// Description for slot 7 from ExemptCodeNameDFour7.
        /// </summary>
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IncentiveClaim.ExemptCodeNameDFour7, true);
        }
        
        /// <summary>
        /// Row for slot 8, hidden only when ExemptAmtDFour8 is 0 and ExemptCodeDFour8 is empty.
        /// </summary>
        private void ChildBandExemptCodeDFour8_Conditions(object sender, System.EventArgs e)
        {
            if (((IncentiveClaim.ExemptAmtDFour8 == System.Convert.ToDecimal(0)) 
                        && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncentiveClaim.ExemptCodeDFour8) == 0)))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// A constant "0" cell for slot 8.
        /// </summary>
        public void Text320__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text320.TextFormat.Format(CheckExcelValue(sender, "0"));
        }
        
        /// <summary>
        /// Number cell for slot 8, read from D4Count.
        /// </summary>
        public void Text321__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text321.TextFormat.Format(CheckExcelValue(sender, D4Count));
        }
        
        /// <summary>
        /// Shared increment after slot 8's number.
        /// </summary>
        public void Text321_AfterPrint(object sender, System.EventArgs e)
        {
            D4Count = (D4Count + 1);
        }
        
        public void Text322__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IncentiveClaim.ExemptCodeDFour8, true);
        }
        
        public void Text323__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text323.TextFormat.Format(CheckExcelValue(sender, "0"));
        }
        
        /// <summary>
        /// The slot 8 amount, which Text325 shows again.
        /// </summary>
        public void Text324__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text324.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour8));
        }
        
        public void Text325__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text325.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour8));
        }
        
        /// <summary>
        /// Description for slot 8 from ExemptCodeNameDFour8.
        /// </summary>
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IncentiveClaim.ExemptCodeNameDFour8, true);
        }
        
        /// <summary>
        /// Row for slot 9, using the same empty test, here on ExemptAmtDFour9 and ExemptCodeDFour9.
        /// The header check also tests these two fields.
        /// </summary>
        private void ChildBandExemptCodeDFour9_Conditions(object sender, System.EventArgs e)
        {
            if (((IncentiveClaim.ExemptAmtDFour9 == System.Convert.ToDecimal(0)) 
                        && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(IncentiveClaim.ExemptCodeDFour9) == 0)))
            {
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// First cell of slot 9. It follows the constant "0" pattern of every earlier slot's first
        /// cell, formatted through CheckExcelValue and Text326's TextFormat.
        /// </summary>
        public void Text326__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text326.TextFormat.Format(CheckExcelValue(sender, "0"));
        }
    }
}
