/*
 * Produces the printed text for a hire-purchase summary's total cells, its remark block and its
 * certified-by block. Most total cells are filled in two stages. First, a GetValue handler stores
 * a "#%#{...}" placeholder expression with StoreToPrinted set. Later, a matching *_GetValue_End
 * method turns the cell's two accumulator objects (_Sum1 and _Sum2) into formatted text.
 * BeginRender handlers on GroupHeader3 and on the DataRptHPS_HirePurchase band re-initialise those
 * accumulators and blank the cells, and GroupHeader3's EndRender attaches the end methods to the
 * nine group-level cells. Two Conditions handlers disable the remark and certified-by bands when
 * their flags are false.
 */
namespace Reports
{
    using Stimulsoft.Controls;
    using Stimulsoft.Controls.Dialogs;
    using Stimulsoft.Controls.Win.DotNetBar;
    using Stimulsoft.Controls.Win.DotNetBar.Ribbon;
    using Stimulsoft.Controls.Win.DotNetBar.Tree;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using System;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;
    
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : StiReport
    {
        /// <summary>
        /// Unlike the other amount cells, Text60 shows the current row's
        /// CurrentAdjustmentInterestAmt directly rather than a deferred sum, so it has no
        /// _GetValue_End partner and no accumulators.
        /// </summary>
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // IIF picks the string "-" when the row amount is exactly 0 and the amount itself
            // otherwise; either result goes through CheckExcelValue and then Text60's TextFormat.
            // For example, 0 prints as "-", while 1500 is formatted by the cell's format.
            e.Value = this.Text60.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.RptHPS_HirePurchase.CurrentAdjustmentInterestAmt == 0, "-", this.RptHPS_HirePurchase.CurrentAdjustmentInterestAmt)));
        }
        
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The value set here is only a placeholder expression for the sum of BeginPrincipleAmt
            // over DataRptHPS_HirePurchase. Setting StoreToPrinted keeps it on the printed
            // component, because the real total is known only after the rows have been
            // accumulated, when Text41_GetValue_End supplies it.
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.BeginPrincipleAmt) == 0,\"-\",Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.BeginPrincipleAmt))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Builds Text41's final text from its two accumulators, and is bound to Text41 by
        /// GroupHeader3__EndRender. Each accumulator value is converted to decimal with
        /// StiReport.ChangeType before it is used.
        /// </summary>
        public string Text41_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Text41_Sum1 decides whether a dash is shown, while Text41_Sum2 supplies the printed
            // number, so the pair must be reset together. For example, rows of 100 and 250 give
            // 350, which is then formatted; rows of 75 and -75 give 0, which prints "-".
            return this.Text41.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text41_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", (decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text41_Sum2.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Second cell of the group set: it applies the same placeholder-then-end pattern to
        /// BeginInterestAmt.
        /// </summary>
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.BeginInterestAmt) == 0,\"-\",Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.BeginInterestAmt))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Same dash-on-zero rule as Text41_GetValue_End, applied to Text42's accumulators: Sum1 is
        /// tested against 0 and Sum2 is printed.
        /// </summary>
        public string Text42_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text42.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text42_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", (decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text42_Sum2.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Group placeholder for the sum of CurrentPrincipleAmt; it is resolved later by
        /// Text43_GetValue_End.
        /// </summary>
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurrentPrincipleAmt) == 0,\"-\",Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurrentPrincipleAmt))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Returns "-" when Text43_Sum1 is 0, and otherwise returns the formatted Text43_Sum2.
        /// </summary>
        public string Text43_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text43.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text43_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", (decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text43_Sum2.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Group placeholder for the sum of CurrentInterestAmt; it is resolved later by
        /// Text44_GetValue_End.
        /// </summary>
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurrentInterestAmt) == 0,\"-\",Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurrentInterestAmt))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Returns "-" when Text44_Sum1 is 0, and otherwise returns the formatted Text44_Sum2.
        /// </summary>
        public string Text44_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text44.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text44_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", (decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text44_Sum2.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Group placeholder for the sum of EndPrincipleAmt; it is resolved later by
        /// Text45_GetValue_End.
        /// </summary>
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.EndPrincipleAmt) == 0,\"-\",Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.EndPrincipleAmt))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Returns "-" when Text45_Sum1 is 0, and otherwise returns the formatted Text45_Sum2.
        /// </summary>
        public string Text45_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text45.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text45_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", (decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text45_Sum2.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Group placeholder for the sum of EndInterestAmt; it is resolved later by
        /// Text46_GetValue_End.
        /// </summary>
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.EndInterestAmt) == 0,\"-\",Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.EndInterestAmt))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Returns "-" when Text46_Sum1 is 0, and otherwise returns the formatted Text46_Sum2.
        /// </summary>
        public string Text46_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text46.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text46_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", (decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text46_Sum2.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Group placeholder for the sum of CurQEAddition. It sits in the same group set as Text41
        /// to Text46 despite its lower number, and it is reset and bound alongside them.
        /// </summary>
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurQEAddition) == 0,\"-\",Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurQEAddition))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Returns "-" when Text22_Sum1 is 0, and otherwise returns the formatted Text22_Sum2.
        /// </summary>
        public string Text22_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text22.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text22_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", (decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text22_Sum2.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Group placeholder for the sum of CurrentAdjustmentPrincipleAmt; it is resolved later by
        /// Text61_GetValue_End.
        /// </summary>
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurrentAdjustmentPrincipleAmt) == 0,\"-\",Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurrentAdjustmentPrincipleAmt))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Returns "-" when Text61_Sum1 is 0, and otherwise returns the formatted Text61_Sum2.
        /// </summary>
        public string Text61_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text61.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text61_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", (decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text61_Sum2.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Group placeholder for the sum of CurrentAdjustmentInterestAmt, the summed counterpart of
        /// the per-row value in Text60.
        /// </summary>
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurrentAdjustmentInterestAmt) == 0,\"-\",Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurrentAdjustmentInterestAmt))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Returns "-" when Text62_Sum1 is 0, and otherwise returns the formatted Text62_Sum2.
        /// </summary>
        public string Text62_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text62.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text62_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", (decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text62_Sum2.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Starts the second set of cells (Text47 to Text64), which repeat the group set's fields.
        /// This set's accumulators are reset in DataRptHPS_HirePurchase__BeginRender rather than in
        /// GroupHeader3__BeginRender.
        /// </summary>
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.BeginPrincipleAmt) == 0,\"-\",Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.BeginPrincipleAmt))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Returns "-" when Text47_Sum1 is 0, and otherwise returns the formatted Text47_Sum2. The
        /// method itself does not bind this delegate.
        /// </summary>
        public string Text47_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text47.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text47_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", (decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text47_Sum2.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Second-set placeholder for the sum of BeginInterestAmt.
        /// </summary>
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.BeginInterestAmt) == 0,\"-\",Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.BeginInterestAmt))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Returns "-" when Text48_Sum1 is 0, and otherwise returns the formatted Text48_Sum2.
        /// </summary>
        public string Text48_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text48.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text48_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", (decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text48_Sum2.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// A fixed label with no accumulators and no StoreToPrinted, so it prints as soon as the
        /// cell renders.
        /// </summary>
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Grand Total";
        }
        
        /// <summary>
        /// In this set the interest cell (Text50) comes before the principal cell (Text51), the
        /// reverse of the Text43/Text44 order, so check the field names when editing these cells by
        /// position.
        /// </summary>
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurrentInterestAmt) == 0,\"-\",Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurrentInterestAmt))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Returns "-" when Text50_Sum1 is 0, and otherwise returns the formatted Text50_Sum2.
        /// </summary>
        public string Text50_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text50.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text50_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", (decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text50_Sum2.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Second-set placeholder for the sum of CurrentPrincipleAmt.
        /// </summary>
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurrentPrincipleAmt) == 0,\"-\",Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurrentPrincipleAmt))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Returns "-" when Text51_Sum1 is 0, and otherwise returns the formatted Text51_Sum2.
        /// </summary>
        public string Text51_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text51.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text51_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", (decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text51_Sum2.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Second-set placeholder for the sum of EndInterestAmt; as with Text50, interest precedes
        /// principal here.
        /// </summary>
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.EndInterestAmt) == 0,\"-\",Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.EndInterestAmt))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Returns "-" when Text52_Sum1 is 0, and otherwise returns the formatted Text52_Sum2.
        /// </summary>
        public string Text52_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text52.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text52_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", (decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text52_Sum2.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Second-set placeholder for the sum of EndPrincipleAmt.
        /// </summary>
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.EndPrincipleAmt) == 0,\"-\",Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.EndPrincipleAmt))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Returns "-" when Text53_Sum1 is 0, and otherwise returns the formatted Text53_Sum2.
        /// </summary>
        public string Text53_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text53.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text53_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", (decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text53_Sum2.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Second-set placeholder for the sum of CurQEAddition.
        /// </summary>
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurQEAddition) == 0,\"-\",Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurQEAddition))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Returns "-" when Text54_Sum1 is 0, and otherwise returns the formatted Text54_Sum2.
        /// </summary>
        public string Text54_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text54.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text54_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", (decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text54_Sum2.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Second-set placeholder for the sum of CurrentAdjustmentInterestAmt. Text63 and Text64
        /// carry interest then principal, which is swapped relative to Text61 and Text62.
        /// </summary>
        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurrentAdjustmentInterestAmt) == 0,\"-\",Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurrentAdjustmentInterestAmt))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Returns "-" when Text63_Sum1 is 0, and otherwise returns the formatted Text63_Sum2.
        /// </summary>
        public string Text63_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text63.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text63_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", (decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text63_Sum2.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Second-set placeholder for the sum of CurrentAdjustmentPrincipleAmt.
        /// </summary>
        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurrentAdjustmentPrincipleAmt) == 0,\"-\",Sum(DataRptHPS_HirePurchase,RptHPS_HirePurchase.CurrentAdjustmentPrincipleAmt))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Returns "-" when Text64_Sum1 is 0, and otherwise returns the formatted Text64_Sum2.
        /// </summary>
        public string Text64_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text64.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text64_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", (decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text64_Sum2.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Conditions handler for the remark band. The sender is cast to IStiBrush, IStiBorder and
        /// StiComponent, so the component it is attached to must implement all three.
        /// </summary>
        private void DataSummaryOfHirePurchaseRemark_Conditions(object sender, System.EventArgs e)
        {
            // When the flag is true, nothing changes and the band keeps its designed brush, border
            // and enabled state.
            if ((this.SummaryOfHirePurchaseRemark.IsShowSummaryOfHirePurchaseRemark == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Remark:";
        }
        
        /// <summary>
        /// Prints the SummaryOfHirePurchaseRemark value through the report's ToString helper, with
        /// the sender passed in and the third argument set to true.
        /// </summary>
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.SummaryOfHirePurchaseRemark.SummaryOfHirePurchaseRemark, true);
        }
        
        /// <summary>
        /// Hides the certified-by header when IncludeCertifiedBy is false by making its brush
        /// transparent and disabling it. Unlike the remark handler, it leaves the border as it is.
        /// </summary>
        private void DataRptGainHeader_Conditions(object sender, System.EventArgs e)
        {
            if ((this.IncludeCertifiedBy == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }
        
        /// <summary>
        /// Prints CertifiedByName through the same ToString helper that is used for the remark
        /// text.
        /// </summary>
        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.CertifiedByName, true);
        }
        
        /// <summary>
        /// Runs as GroupHeader3 begins rendering, and resets both accumulators of each of the nine
        /// group cells. It also blanks each cell's TextValue, so no text from the previous group
        /// remains before the new totals are built.
        /// </summary>
        public void GroupHeader3__BeginRender(object sender, System.EventArgs e)
        {
            // Each cell is blanked twice, once after each of its two Init calls; the second
            // assignment has no further effect.
            this.Text41_Sum1.Init();
            this.Text41.TextValue = "";
            this.Text41_Sum2.Init();
            this.Text41.TextValue = "";
            this.Text42_Sum1.Init();
            this.Text42.TextValue = "";
            this.Text42_Sum2.Init();
            this.Text42.TextValue = "";
            this.Text43_Sum1.Init();
            this.Text43.TextValue = "";
            this.Text43_Sum2.Init();
            this.Text43.TextValue = "";
            this.Text44_Sum1.Init();
            this.Text44.TextValue = "";
            this.Text44_Sum2.Init();
            this.Text44.TextValue = "";
            this.Text45_Sum1.Init();
            this.Text45.TextValue = "";
            this.Text45_Sum2.Init();
            this.Text45.TextValue = "";
            this.Text46_Sum1.Init();
            this.Text46.TextValue = "";
            this.Text46_Sum2.Init();
            this.Text46.TextValue = "";
            this.Text22_Sum1.Init();
            this.Text22.TextValue = "";
            this.Text22_Sum2.Init();
            this.Text22.TextValue = "";
            this.Text61_Sum1.Init();
            this.Text61.TextValue = "";
            this.Text61_Sum2.Init();
            this.Text61.TextValue = "";
            this.Text62_Sum1.Init();
            this.Text62.TextValue = "";
            this.Text62_Sum2.Init();
            this.Text62.TextValue = "";
        }
        
        /// <summary>
        /// Performs the same reset for the nine second-set cells, Text47 to Text64 excluding
        /// Text49. It is tied to the DataRptHPS_HirePurchase band's BeginRender rather than to the
        /// group header, so these accumulators restart whenever that band starts.
        /// </summary>
        public void DataRptHPS_HirePurchase__BeginRender(object sender, System.EventArgs e)
        {
            this.Text47_Sum1.Init();
            this.Text47.TextValue = "";
            this.Text47_Sum2.Init();
            this.Text47.TextValue = "";
            this.Text48_Sum1.Init();
            this.Text48.TextValue = "";
            this.Text48_Sum2.Init();
            this.Text48.TextValue = "";
            this.Text50_Sum1.Init();
            this.Text50.TextValue = "";
            this.Text50_Sum2.Init();
            this.Text50.TextValue = "";
            this.Text51_Sum1.Init();
            this.Text51.TextValue = "";
            this.Text51_Sum2.Init();
            this.Text51.TextValue = "";
            this.Text52_Sum1.Init();
            this.Text52.TextValue = "";
            this.Text52_Sum2.Init();
            this.Text52.TextValue = "";
            this.Text53_Sum1.Init();
            this.Text53.TextValue = "";
            this.Text53_Sum2.Init();
            this.Text53.TextValue = "";
            this.Text54_Sum1.Init();
            this.Text54.TextValue = "";
            this.Text54_Sum2.Init();
            this.Text54.TextValue = "";
            this.Text63_Sum1.Init();
            this.Text63.TextValue = "";
            this.Text63_Sum2.Init();
            this.Text63.TextValue = "";
            this.Text64_Sum1.Init();
            this.Text64.TextValue = "";
            this.Text64_Sum2.Init();
            this.Text64.TextValue = "";
        }
        
        /// <summary>
        /// After GroupHeader3 finishes rendering, each of the nine group cells is handed its
        /// _GetValue_End delegate, which replaces the placeholder stored earlier. The binding order
        /// does not matter because each delegate reads only its own cell's accumulators.
        /// </summary>
        public void GroupHeader3__EndRender(object sender, System.EventArgs e)
        {
            this.Text41.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text41_GetValue_End));
            this.Text62.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text62_GetValue_End));
            this.Text61.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text61_GetValue_End));
            this.Text22.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text22_GetValue_End));
            this.Text46.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text46_GetValue_End));
            this.Text45.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text45_GetValue_End));
            this.Text44.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text44_GetValue_End));
            this.Text43.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text43_GetValue_End));
            this.Text42.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text42_GetValue_End));
        }
    }
}
