/*
 * Supplies the runtime text and visibility handlers for an incentive-claim report page: a
 * print-time and prepared-by line, a D1 section with ten fixed claim slots, a section fed by
 * IncentiveClaimDetailWithoutSubSection127ThreeA, and a D2 section fed by IncentiveClaimDetailD2.
 * GetValue handlers set e.Value to a fixed caption or to a field of RptIncentiveClaimHeader or the
 * current detail row, and amounts pass through CheckExcelValue and then the target component's own
 * TextFormat. Conditions handlers run for a band and, when their test holds, hide it by making its
 * brush transparent, usually clearing its border sides, and disabling it.
 * RptIncentiveClaimHeader.IsCompany splits the page: when true the D1 and D2 bands can print and
 * the WithoutSubSection127ThreeA bands are hidden, and when false the reverse holds.
 */
using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Components;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using System.Collections.Generic;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Builds a one- or two-line stamp from two report flags: the first part is Time when
        /// IncludePrintDate is set, otherwise an empty string; the second part comes from a Switch
        /// over two condition/value pairs, and the first true condition picks the value.
        /// </summary>
        public void Text225__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Worked cases: both flags true gives Time, a line break, then PrepareByName, so the
            // name sits under the time; only IncludePrepareBy true gives just PrepareByName with
            // no leading break; with IncludePrepareBy false neither Switch pair matches and only
            // the time part, if any, supplies text.
            e.Value = ToString(sender, IIF(IncludePrintDate, Time, ""), true) + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((IncludePrintDate && IncludePrepareBy), (Environment.NewLine + PrepareByName), (!IncludePrintDate && IncludePrepareBy), PrepareByName), true);
        }
        
        /// <summary>
        /// Hides the D1 header band unless the claim is for a company and at least a first claim
        /// code exists, so an individual's report or a company with no D1 claims prints no D1
        /// heading.
        /// </summary>
        private void HeaderRptIncentiveClaimHeader_Conditions(object sender, EventArgs e)
        {
            // StiFunctionsStrings.Length of ClaimCode1 being zero is the "no D1 claims" test,
            // because slot 1 is the first of the ten fixed slots. The data band, child bands and
            // footer below each carry their own tests and are not tied to this one.
            if (!RptIncentiveClaimHeader.IsCompany || Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(RptIncentiveClaimHeader.ClaimCode1) == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Section title for D1; the text is fixed and does not depend on any data.
        /// </summary>
        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "D1. Claim for Special Deduction(s), Further Deduction(s) and Double Deduction(s)";
        }
        
        /// <summary>
        /// This and the next four handlers fill the D1 column captions with fixed text; their order
        /// in the layout is set by the components, not by these methods.
        /// </summary>
        public void Text195__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "No.";
        }
        
        public void Text196__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Incentive\r\nCode";
        }
        
        public void Text197__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Amount";
        }
        
        public void Text33__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Incentive Description";
        }
        
        public void Text31__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Remark";
        }
        
        /// <summary>
        /// Hides the D1 data band only for non-company claims. ClaimCode1 is not checked here, so
        /// for a company the band stays and each ChildBand decides whether its own slot prints.
        /// </summary>
        private void DataRptIncentiveClaimHeader_Conditions(object sender, EventArgs e)
        {
            if (!RptIncentiveClaimHeader.IsCompany)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Shows slot 1 of D1 only when ClaimCode1 is non-empty. Unlike slots 2 to 10, this handler
        /// also clones the border and clears its sides before disabling the band.
        /// </summary>
        private void ChildBand1_Conditions(object sender, EventArgs e)
        {
            if (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(RptIncentiveClaimHeader.ClaimCode1) == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Slot numbers are literals, not counters: if ClaimCode1 is empty but ClaimCode2 is set,
        /// slot 1 is hidden and the visible row still reads "2", so numbering can show gaps.
        /// </summary>
        public void Text194__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "1";
        }
        
        /// <summary>
        /// Prints the slot 1 claim code; it prints only when the ChildBand1 test above found this
        /// same field non-empty.
        /// </summary>
        public void Text199__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCode1, true);
        }
        
        /// <summary>
        /// The amount first goes through CheckExcelValue with the sender, and the result is then
        /// formatted by Text200's own TextFormat, so number style is set on the component rather
        /// than in code.
        /// </summary>
        public void Text200__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text200.TextFormat.Format(CheckExcelValue(sender, RptIncentiveClaimHeader.ClaimAmt1));
        }
        
        /// <summary>
        /// Description and remark for slot 1 come from the parallel ClaimCodeName1 and
        /// ClaimCodeRemark1 fields of the same header record.
        /// </summary>
        public void Text34__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCodeName1, true);
        }
        
        public void Text35__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCodeRemark1, true);
        }
        
        /// <summary>
        /// Slot 2 rule: hidden when ClaimCode2 is empty. Only the brush and Enabled change here;
        /// the border is left as designed, which differs from ChildBand1.
        /// </summary>
        private void ChildBand2_Conditions(object sender, EventArgs e)
        {
            if (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(RptIncentiveClaimHeader.ClaimCode2) == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Slot 2's code, number, amount, name and remark all read the suffix-2 fields; each slot
        /// from 2 to 10 repeats this five-handler shape.
        /// </summary>
        public void Text198__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCode2, true);
        }
        
        public void Text219__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "2";
        }
        
        public void Text220__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Slot 2 amount, formatted by Text220's TextFormat after CheckExcelValue, the same
            // path as slot 1.
            e.Value = Text220.TextFormat.Format(CheckExcelValue(sender, RptIncentiveClaimHeader.ClaimAmt2));
        }
        
        public void Text36__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCodeName2, true);
        }
        
        public void Text37__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCodeRemark2, true);
        }
        
        /// <summary>
        /// Slot 3 follows the slot 2 rule keyed on ClaimCode3; the slots are tested independently,
        /// so slot 3 can print while slot 2 is hidden.
        /// </summary>
        private void ChildBand3_Conditions(object sender, EventArgs e)
        {
            if (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(RptIncentiveClaimHeader.ClaimCode3) == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        public void Text221__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCode3, true);
        }
        
        public void Text222__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "3";
        }
        
        public void Text223__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Slot 3 amount from ClaimAmt3, formatted by Text223.
            e.Value = Text223.TextFormat.Format(CheckExcelValue(sender, RptIncentiveClaimHeader.ClaimAmt3));
        }
        
        public void Text38__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCodeName3, true);
        }
        
        public void Text46__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCodeRemark3, true);
        }
        
        /// <summary>
        /// Slot 4 hides when ClaimCode4 is empty; brush and Enabled only, border untouched.
        /// </summary>
        private void ChildBand4_Conditions(object sender, EventArgs e)
        {
            if (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(RptIncentiveClaimHeader.ClaimCode4) == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        public void Text224__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCode4, true);
        }
        
        /// <summary>
        /// Row label "4" is fixed to this band and does not shift when earlier slots are hidden.
        /// </summary>
        public void Text32__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "4";
        }
        
        public void Text226__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Slot 4 amount from ClaimAmt4, formatted by Text226.
            e.Value = Text226.TextFormat.Format(CheckExcelValue(sender, RptIncentiveClaimHeader.ClaimAmt4));
        }
        
        public void Text39__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCodeName4, true);
        }
        
        public void Text47__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCodeRemark4, true);
        }
        
        /// <summary>
        /// Slot 5 visibility depends only on ClaimCode5; IsCompany is not tested here because the
        /// parent data band is already disabled for non-company claims.
        /// </summary>
        private void ChildBand5_Conditions(object sender, EventArgs e)
        {
            if (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(RptIncentiveClaimHeader.ClaimCode5) == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        public void Text227__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCode5, true);
        }
        
        public void Text228__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "5";
        }
        
        public void Text229__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Slot 5 amount from ClaimAmt5, formatted by Text229.
            e.Value = Text229.TextFormat.Format(CheckExcelValue(sender, RptIncentiveClaimHeader.ClaimAmt5));
        }
        
        public void Text40__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCodeName5, true);
        }
        
        public void Text48__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCodeRemark5, true);
        }
        
        /// <summary>
        /// Slot 6 hides when ClaimCode6 is empty, same pattern as slots 2 to 10.
        /// </summary>
        private void ChildBand6_Conditions(object sender, EventArgs e)
        {
            if (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(RptIncentiveClaimHeader.ClaimCode6) == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        public void Text230__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCode6, true);
        }
        
        public void Text231__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "6";
        }
        
        public void Text232__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Slot 6 amount from ClaimAmt6, formatted by Text232.
            e.Value = Text232.TextFormat.Format(CheckExcelValue(sender, RptIncentiveClaimHeader.ClaimAmt6));
        }
        
        public void Text41__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCodeName6, true);
        }
        
        public void Text49__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCodeRemark6, true);
        }
        
        /// <summary>
        /// Slot 7 hides when ClaimCode7 is empty.
        /// </summary>
        private void ChildBand7_Conditions(object sender, EventArgs e)
        {
            if (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(RptIncentiveClaimHeader.ClaimCode7) == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        public void Text233__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCode7, true);
        }
        
        public void Text234__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "7";
        }
        
        public void Text235__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Slot 7 amount from ClaimAmt7, formatted by Text235.
            e.Value = Text235.TextFormat.Format(CheckExcelValue(sender, RptIncentiveClaimHeader.ClaimAmt7));
        }
        
        public void Text42__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCodeName7, true);
        }
        
        public void Text50__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCodeRemark7, true);
        }
        
        /// <summary>
        /// Slot 8 hides when ClaimCode8 is empty.
        /// </summary>
        private void ChildBand8_Conditions(object sender, EventArgs e)
        {
            if (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(RptIncentiveClaimHeader.ClaimCode8) == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        public void Text236__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCode8, true);
        }
        
        public void Text237__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "8";
        }
        
        public void Text238__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Slot 8 amount from ClaimAmt8, formatted by Text238.
            e.Value = Text238.TextFormat.Format(CheckExcelValue(sender, RptIncentiveClaimHeader.ClaimAmt8));
        }
        
        public void Text43__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCodeName8, true);
        }
        
        public void Text51__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCodeRemark8, true);
        }
        
        /// <summary>
        /// Slot 9 hides when ClaimCode9 is empty.
        /// </summary>
        private void ChildBand9_Conditions(object sender, EventArgs e)
        {
            if (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(RptIncentiveClaimHeader.ClaimCode9) == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        public void Text239__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCode9, true);
        }
        
        public void Text240__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "9";
        }
        
        public void Text241__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Slot 9 amount from ClaimAmt9, formatted by Text241.
            e.Value = Text241.TextFormat.Format(CheckExcelValue(sender, RptIncentiveClaimHeader.ClaimAmt9));
        }
        
        public void Text44__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCodeName9, true);
        }
        
        public void Text52__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCodeRemark9, true);
        }
        
        /// <summary>
        /// Slot 10 is the last fixed slot; the header record offers fields only up to suffix 10, so
        /// D1 can list at most ten claims.
        /// </summary>
        private void ChildBand10_Conditions(object sender, EventArgs e)
        {
            if (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(RptIncentiveClaimHeader.ClaimCode10) == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        public void Text242__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCode10, true);
        }
        
        public void Text243__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Row label for the last slot; like the others it is a literal, not derived from a
            // count.
            e.Value = "10";
        }
        
        public void Text244__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Slot 10 amount from ClaimAmt10, formatted by Text244.
            e.Value = Text244.TextFormat.Format(CheckExcelValue(sender, RptIncentiveClaimHeader.ClaimAmt10));
        }
        
        public void Text45__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCodeName10, true);
        }
        
        public void Text53__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptIncentiveClaimHeader.ClaimCodeRemark10, true);
        }
        
        /// <summary>
        /// Hides the D1 footer for non-company claims, matching the data band's test. It does not
        /// check ClaimCode1, so a company with no D1 claims loses the header but keeps this footer.
        /// </summary>
        private void FooterRptIncentiveClaimHeader_Conditions(object sender, EventArgs e)
        {
            if (!RptIncentiveClaimHeader.IsCompany)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Opens the WithoutSubSection127ThreeA section, whose test is the inverse of D1 and D2:
        /// these bands print only when IsCompany is false, so each report shows either this section
        /// or the D1/D2 sections.
        /// </summary>
        private void HeaderIncentiveClaimDetailWithoutSubSection127ThreeA_Conditions(object sender, EventArgs e)
        {
            if (RptIncentiveClaimHeader.IsCompany)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Section title for the non-company table; fixed text.
        /// </summary>
        public void Text77__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Claim Special Deduction(s) / Further Deduction(s) / Double Deduction(s) / Incentive(s) under paragraph 127(3)(b) of Income Tax Act 1967";
        }
        
        /// <summary>
        /// This and the following six handlers supply fixed column captions for the non-company
        /// table, in the same caption set that D2 uses below.
        /// </summary>
        public void Text79__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "No.";
        }
        
        public void Text80__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Type of Incentive";
        }
        
        public void Text81__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Balance Brought Foward";
        }
        
        public void Text82__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Amount Claimed";
        }
        
        public void Text83__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Amount Absorbed";
        }
        
        public void Text84__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Balance Carried Forward";
        }
        
        public void Text85__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Incentive Description";
        }
        
        /// <summary>
        /// Data band for the non-company table, disabled whenever the claim is a company's; there
        /// is no empty-data test here, unlike the D2 header.
        /// </summary>
        private void DataIncentiveClaimDetailWithoutSubSection127ThreeA_Conditions(object sender, EventArgs e)
        {
            if (RptIncentiveClaimHeader.IsCompany)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Line is the report's running row number within the data band, so unlike D1's literal
        /// labels this numbering follows the rows actually printed; it is passed through
        /// CheckExcelValue and Text86's TextFormat like an amount.
        /// </summary>
        public void Text86__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text86.TextFormat.Format(CheckExcelValue(sender, Line));
        }
        
        public void Text87__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Type column: shows ClaimCodeOrApprovalNo of the current detail row as text.
            e.Value = ToString(sender, IncentiveClaimDetailWithoutSubSection127ThreeA.ClaimCodeOrApprovalNo, true);
        }
        
        public void Text88__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Text88 is bound to BalanceCarForward and Text89 to BalanceBrForward; which column
            // each lands in is set by the component layout, so keep both in mind when moving
            // either one.
            e.Value = Text88.TextFormat.Format(CheckExcelValue(sender, IncentiveClaimDetailWithoutSubSection127ThreeA.BalanceCarForward));
        }
        
        public void Text89__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text89.TextFormat.Format(CheckExcelValue(sender, IncentiveClaimDetailWithoutSubSection127ThreeA.BalanceBrForward));
        }
        
        /// <summary>
        /// Amount fields: Text90 takes AmountClaimed and Text91 takes Amount, each formatted by its
        /// own component's TextFormat after CheckExcelValue.
        /// </summary>
        public void Text90__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text90.TextFormat.Format(CheckExcelValue(sender, IncentiveClaimDetailWithoutSubSection127ThreeA.AmountClaimed));
        }
        
        public void Text91__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text91.TextFormat.Format(CheckExcelValue(sender, IncentiveClaimDetailWithoutSubSection127ThreeA.Amount));
        }
        
        /// <summary>
        /// Description column: the row's ClaimCodeName as text.
        /// </summary>
        public void Text92__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IncentiveClaimDetailWithoutSubSection127ThreeA.ClaimCodeName, true);
        }
        
        /// <summary>
        /// Footer of the non-company table, hidden for companies, which keeps it in step with its
        /// header and data band.
        /// </summary>
        private void FooterIncentiveClaimDetailWithoutSubSection127ThreeA_Conditions(object sender, EventArgs e)
        {
            if (RptIncentiveClaimHeader.IsCompany)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Hides the D2 header for non-company claims and also when IncentiveClaimDetailD2 has no
        /// rows, so a company with no D2 records gets no empty D2 heading.
        /// </summary>
        private void HeaderIncentiveClaimDetailD2_Conditions(object sender, EventArgs e)
        {
            if (!RptIncentiveClaimHeader.IsCompany || IncentiveClaimDetailD2.Count == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Section title for D2; fixed text.
        /// </summary>
        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "D2. Claim for incentive(s) under paragraph 127(3)(b)";
        }
        
        /// <summary>
        /// This and the following six handlers repeat the non-company table's captions for D2, so
        /// both tables read alike.
        /// </summary>
        public void Text246__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "No.";
        }
        
        public void Text247__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Type of Incentive";
        }
        
        public void Text248__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Balance Brought Foward";
        }
        
        public void Text249__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Amount Claimed";
        }
        
        public void Text250__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Amount Absorbed";
        }
        
        public void Text251__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Balance Carried Forward";
        }
        
        public void Text26__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Incentive Description";
        }
        
        /// <summary>
        /// D2 data band hidden only for non-company claims; unlike the D2 header it does not test
        /// Count, so emptiness is left to the band's own rows.
        /// </summary>
        private void DataIncentiveClaimDetailD2_Conditions(object sender, EventArgs e)
        {
            if (!RptIncentiveClaimHeader.IsCompany)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Row number for D2 comes from Line, the band's running row counter, formatted through
        /// Text252.
        /// </summary>
        public void Text252__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text252.TextFormat.Format(CheckExcelValue(sender, Line));
        }
        
        public void Text253__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Type column for D2: ClaimCodeOrApprovalNo of the current IncentiveClaimDetailD2 row.
            e.Value = ToString(sender, IncentiveClaimDetailD2.ClaimCodeOrApprovalNo, true);
        }
        
        public void Text254__GetValue(object sender, StiGetValueEventArgs e)
        {
            // As in the non-company table, Text254 is bound to BalanceCarForward and Text255 to
            // BalanceBrForward; each is formatted by its own TextFormat.
            e.Value = Text254.TextFormat.Format(CheckExcelValue(sender, IncentiveClaimDetailD2.BalanceCarForward));
        }
        
        public void Text255__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text255.TextFormat.Format(CheckExcelValue(sender, IncentiveClaimDetailD2.BalanceBrForward));
        }
        
        /// <summary>
        /// Text256 takes AmountClaimed and Text257 takes Amount, both through CheckExcelValue and
        /// their component's TextFormat.
        /// </summary>
        public void Text256__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text256.TextFormat.Format(CheckExcelValue(sender, IncentiveClaimDetailD2.AmountClaimed));
        }
        
        public void Text257__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text257.TextFormat.Format(CheckExcelValue(sender, IncentiveClaimDetailD2.Amount));
        }
        
        /// <summary>
        /// Description column for D2: the row's ClaimCodeName converted to text.
        /// </summary>
        public void Text27__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IncentiveClaimDetailD2.ClaimCodeName, true);
        }
    }
}
