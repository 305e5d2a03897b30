/*
 * Script for a Stimulsoft report that prints a hire purchase schedule, with header values from
 * RptHPS_HirePurchase, one row per RptHPS_HirePurchasePayment, an optional adjustment child band,
 * and closing balances. Conditions handlers switch components off according to report flags or the
 * current record. The balance texts are filled in two phases. Their GetValue handlers first emit a
 * "#%#{...}" expression with StoreToPrinted set. Data1's BeginRender resets the sum objects,
 * Rendering feeds them once per row, and EndRender attaches the _GetValue_End delegates that
 * compute the final figures. Page numbers are resolved the same way when ReportWordsToEnd finishes
 * rendering.
 */
namespace Reports
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Controls;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Script

        /// <summary>
        /// Attached to TextPageNumber2 by ReportWordsToEnd__EndRender, so PageNofM is read at that
        /// later point rather than when the text first renders.
        /// </summary>
        public string TextPageNumber2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, this.PageNofM, true);
        }

        /// <summary>
        /// When ShowContentNumber is false, the text gets red ink, a transparent background and
        /// Arial 8, and is then disabled so it is not rendered at all; when the flag is true
        /// nothing is changed.
        /// </summary>
        private void TextContentNumber_Conditions(object sender, System.EventArgs e)
        {
            if (!this.ShowContentNumber)
            {
                ((Stimulsoft.Report.Components.StiText)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.StiText)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(
                    sender,
                    new System.Drawing.Font("Arial", 8f),
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiText)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// ContentNumber is the counter raised in DataRptHPS_HirePurchase2_BeforePrint, so the
        /// number shown depends on how many times that band has printed before this text is
        /// evaluated.
        /// </summary>
        public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = TextContentNumber.TextFormat.Format(this.CheckExcelValue(sender, this.ContentNumber));
        }

        /// <summary>
        /// Uses the same ShowContentNumber flag as TextContentNumber, so this page number text and
        /// the content number are hidden or shown together.
        /// </summary>
        private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
        {
            if (!this.ShowContentNumber)
            {
                ((Stimulsoft.Report.Components.StiText)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.StiText)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(
                    sender,
                    new System.Drawing.Font("Arial", 8f),
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiText)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Emits only the placeholder expression; StoreToPrinted keeps it on the printed page until
        /// ReportWordsToEnd__EndRender attaches TextPageNumber1_GetValue_End.
        /// </summary>
        public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Same computation as TextPageNumber2_GetValue_End, kept separate because each text
        /// component is given its own delegate.
        /// </summary>
        public string TextPageNumber1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, this.PageNofM, true);
        }
        
        /// <summary>
        /// IIF yields the string "-" for a zero QualifyAmt and the number otherwise, so a zero
        /// prints as a dash rather than a formatted 0.
        /// </summary>
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text48.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.RptHPS_HirePurchase.QualifyAmt == 0), "-", this.RptHPS_HirePurchase.QualifyAmt)));
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Qualify Amount";
        }

        /// <summary>
        /// Hidden unless both SubClassId and ClassId equal 1; if either differs, the text is
        /// disabled together with its "Type" label Text49.
        /// </summary>
        private void Text50_Conditions(object sender, System.EventArgs e)
        {
            if ((this.RptHPS_HirePurchase.SubClassId != 1) || (this.RptHPS_HirePurchase.ClassId != 1))
            {
                ((Stimulsoft.Report.Components.StiText)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.StiText)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(
                    sender,
                    new System.Drawing.Font("Arial", 8f),
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiText)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Switch returns the text of the first true condition for VehicleType 0 to 3. For type 2 a
        /// second line depends on OriginalCost: exactly 150000 gives "Limited to 100,000", 150001
        /// gives "Limited to 50,000".
        /// </summary>
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text50.TextFormat.Format(this.CheckExcelValue(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(
                        (this.RptHPS_HirePurchase.VehicleType == 0),
                        "Heavy Machinery",
                        (this.RptHPS_HirePurchase.VehicleType == 1),
                        "Motor Vehicle - Commercial",
                        (this.RptHPS_HirePurchase.VehicleType == 2),
                        ("Motor Vehicle - Private - New" +
                            (System.Environment.NewLine +
                                (this.IIF((this.RptHPS_HirePurchase.OriginalCost > 150000), "Limited to 50,000", "Limited to 100,000")))),
                        (this.RptHPS_HirePurchase.VehicleType == 3),
                        ("Motor Vehicle - Private - Used" +
                            (System.Environment.NewLine + "Restricted to 50,000")))));
        }

        /// <summary>
        /// Same ClassId and SubClassId test as Text50_Conditions, so the label and its value always
        /// appear or vanish as a pair.
        /// </summary>
        private void Text49_Conditions(object sender, System.EventArgs e)
        {
            if ((this.RptHPS_HirePurchase.SubClassId != 1) || (this.RptHPS_HirePurchase.ClassId != 1))
            {
                ((Stimulsoft.Report.Components.StiText)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.StiText)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(
                    sender,
                    new System.Drawing.Font("Arial", 8f),
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiText)(sender)).Enabled = false;
            }
        }

        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Type";
        }

        /// <summary>
        /// Each BeforePrint of this band adds one to ContentNumber, which
        /// TextContentNumber__GetValue reads.
        /// </summary>
        public void DataRptHPS_HirePurchase2_BeforePrint(object sender, System.EventArgs e)
        {
            ContentNumber++;
        }

        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.RptHPS_HirePurchasePayment.PaymentYear, true);
        }

        /// <summary>
        /// NoOfPayment is negated before formatting, so a row with 3 payments prints as -3.
        /// </summary>
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text54.TextFormat.Format(this.CheckExcelValue(sender, (-(this.RptHPS_HirePurchasePayment.NoOfPayment))));
        }

        /// <summary>
        /// A zero principal prints as "-"; any other value goes through Text56's format.
        /// </summary>
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text56.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.RptHPS_HirePurchasePayment.PrincipalAmt == 0), "-", this.RptHPS_HirePurchasePayment.PrincipalAmt)));
        }

        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text57.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.RptHPS_HirePurchasePayment.TotalInterestAmt == 0), "-", this.RptHPS_HirePurchasePayment.TotalInterestAmt)));
        }

        /// <summary>
        /// The dash test applies to the row total, so 1,000 principal plus 120 interest prints
        /// 1,120, while 50 and -50 print "-" even though both parts are nonzero.
        /// </summary>
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text62.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(((this.RptHPS_HirePurchasePayment.PrincipalAmt + this.RptHPS_HirePurchasePayment.TotalInterestAmt) == 0), "-", (this.RptHPS_HirePurchasePayment.PrincipalAmt + this.RptHPS_HirePurchasePayment.TotalInterestAmt))));
        }

        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text63.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.RptHPS_HirePurchasePayment.CurQEAddition == 0), "-", this.RptHPS_HirePurchasePayment.CurQEAddition)));
        }

        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.RptHPS_HirePurchasePayment.Remark, true);
        }

        /// <summary>
        /// Both adjustment amounts are converted to decimal by ChangeType before comparing. The
        /// child band is disabled only when both are zero, so a row with 0 principal adjustment and
        /// 25 interest adjustment still shows it.
        /// </summary>
        private void ChildBand1_Conditions(object sender, System.EventArgs e)
        {
            if (((decimal)(ChangeType(this.RptHPS_HirePurchasePayment.AdjustmentInterestAmt, typeof(decimal), true)) == 0) && ((decimal)(ChangeType(this.RptHPS_HirePurchasePayment.AdjustmentPrincipleAmt, typeof(decimal), true)) == 0))
            {
                ((Stimulsoft.Report.Components.StiChildBand)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiChildBand)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Dash when the principal adjustment is zero, the same rule as the main row's principal.
        /// </summary>
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text51.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.RptHPS_HirePurchasePayment.AdjustmentPrincipleAmt == 0), "-", this.RptHPS_HirePurchasePayment.AdjustmentPrincipleAmt)));
        }

        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text52.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.RptHPS_HirePurchasePayment.AdjustmentInterestAmt == 0), "-", this.RptHPS_HirePurchasePayment.AdjustmentInterestAmt)));
        }

        /// <summary>
        /// The constant label is still run through CheckExcelValue and Text55's format, like the
        /// numeric cells beside it.
        /// </summary>
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text55.TextFormat.Format(this.CheckExcelValue(sender, "Adj"));
        }
        
        /// <summary>
        /// Row total of the two adjustments, with the same dash-on-zero rule as Text62.
        /// </summary>
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text58.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(((this.RptHPS_HirePurchasePayment.AdjustmentPrincipleAmt + this.RptHPS_HirePurchasePayment.AdjustmentInterestAmt) == 0), "-", (this.RptHPS_HirePurchasePayment.AdjustmentPrincipleAmt + this.RptHPS_HirePurchasePayment.AdjustmentInterestAmt))));
        }

        /// <summary>
        /// Placeholder for the remaining instalment count; the real value comes from
        /// Text65_GetValue_End after Data1 has finished.
        /// </summary>
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{RptHPS_HirePurchase.NoOfInstalment - Sum(RptHPS_HirePurchasePayment.NoOfPayment)}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Text65_Sum holds the NoOfPayment values collected in Data1__Rendering, converted to
        /// decimal here. With 24 instalments and three rows of one payment each, this prints 21.
        /// </summary>
        public string Text65_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) 
        {
            return Text65.TextFormat.Format(this.CheckExcelValue(sender, (this.RptHPS_HirePurchase.NoOfInstalment - (decimal)(ChangeType(Text65_Sum.GetValue(), typeof(decimal), true)))));
        }

        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{RptHPS_HirePurchase.PrincipleAmount - Sum(RptHPS_HirePurchasePayment.PrincipalAmt) - Sum(RptHPS_HirePurchasePayment.AdjustmentPrincipleAmt)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Outstanding principal is PrincipleAmount minus regular principal paid (Text66_Sum1)
        /// minus principal adjustments (Text66_Sum2), e.g. 10,000 - 3,000 - 500 = 6,500.
        /// </summary>
        public string Text66_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text66.TextFormat.Format(this.CheckExcelValue(sender, (((this.RptHPS_HirePurchase.PrincipleAmount - (decimal)(ChangeType(Text66_Sum1.GetValue(), typeof(decimal), true))) 
                        - (decimal)(ChangeType(Text66_Sum2.GetValue(), typeof(decimal), true))))));
        }

        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{RptHPS_HirePurchase.InterestAmt - Sum(RptHPS_HirePurchasePayment.TotalInterestAmt) - Sum(RptHPS_HirePurchasePayment.AdjustmentInterestAmt)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Interest counterpart of Text66: InterestAmt minus TotalInterestAmt paid (Text67_Sum1)
        /// and interest adjustments (Text67_Sum2).
        /// </summary>
        public string Text67_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text67.TextFormat.Format(this.CheckExcelValue(sender, (((this.RptHPS_HirePurchase.InterestAmt - (decimal)(ChangeType(Text67_Sum1.GetValue(), typeof(decimal), true))) 
                        - (decimal)(ChangeType(Text67_Sum2.GetValue(), typeof(decimal), true))))));
        }

        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{RptHPS_HirePurchase.PrincipleAmount + RptHPS_HirePurchase.InterestAmt - Sum(RptHPS_HirePurchasePayment.PrincipalAmt) - Sum(RptHPS_HirePurchasePayment.TotalInterestAmt) - Sum(RptHPS_HirePurchasePayment.AdjustmentPrincipleAmt) - Sum(RptHPS_HirePurchasePayment.AdjustmentInterestAmt)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Combined balance from four separate sums, e.g. 10,000 + 1,200 - 3,000 - 360 - 500 - 40 =
        /// 7,300. Text68 keeps its own sums of the same fields rather than reusing those of Text66
        /// and Text67.
        /// </summary>
        public string Text68_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text68.TextFormat.Format(this.CheckExcelValue(sender, (((((this.RptHPS_HirePurchase.PrincipleAmount + this.RptHPS_HirePurchase.InterestAmt) - (decimal)(ChangeType(Text68_Sum1.GetValue(), typeof(decimal), true))) 
                        - (decimal)(ChangeType(Text68_Sum2.GetValue(), typeof(decimal), true))) 
                        - (decimal)(ChangeType(Text68_Sum3.GetValue(), typeof(decimal), true))) 
                        - (decimal)(ChangeType(Text68_Sum4.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// When IncludeCertifiedBy is false the whole band is made transparent and disabled;
        /// otherwise it is left as designed.
        /// </summary>
        private void DataRptGainHeader_Conditions(object sender, System.EventArgs e)
        {
            if (!this.IncludeCertifiedBy)
            {
                ((Stimulsoft.Report.Components.StiDataBand)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiDataBand)(sender)).Enabled = false;
            }
        }

        public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }

        /// <summary>
        /// CertifiedByName is converted with ToString, so the printed text is whatever that
        /// conversion yields for the variable's value.
        /// </summary>
        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.CertifiedByName, true);
        }

        /// <summary>
        /// Runs before Data1 renders its rows. Every sum is reset and its text cleared so totals
        /// start from zero each time Data1 begins; without this, a second pass would add onto
        /// earlier values.
        /// </summary>
        public void Data1__BeginRender(object sender, System.EventArgs e)
        {
            Text65_Sum.Init();
            Text65.TextValue = "";
            Text66_Sum1.Init();
            Text66.TextValue = "";
            Text66_Sum2.Init();
            Text66.TextValue = "";
            Text67_Sum1.Init();
            Text67.TextValue = "";
            Text67_Sum2.Init();
            Text67.TextValue = "";
            Text68_Sum1.Init();
            Text68.TextValue = "";
            Text68_Sum2.Init();
            Text68.TextValue = "";
            Text68_Sum3.Init();
            Text68.TextValue = "";
            Text68_Sum4.Init();
            Text68.TextValue = "";
        }

        /// <summary>
        /// Runs after the last Data1 row, when every sum is complete. Each delegate reads only its
        /// own sums, so the order of these calls does not change the results.
        /// </summary>
        public void Data1__EndRender(object sender, System.EventArgs e)
        {
            Text65.SetText(new StiGetValue(Text65_GetValue_End));
            Text68.SetText(new StiGetValue(Text68_GetValue_End));
            Text67.SetText(new StiGetValue(Text67_GetValue_End));
            Text66.SetText(new StiGetValue(Text66_GetValue_End));
        }

        /// <summary>
        /// Called for each Data1 row and adds that row's payment fields to the nine sums. Each
        /// CalcItem has its own try block, so a value that fails for one sum is logged and reported
        /// as a rendering message naming that sum, while the other sums still take the row.
        /// </summary>
        public void Data1__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                Text65_Sum.CalcItem(this.RptHPS_HirePurchasePayment.NoOfPayment);
            }
            catch (System.Exception exp)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "Data1 RenderingEvent Text65_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exp);
                base.WriteToReportRenderingMessages("Text65_Sum " + exp.Message);
            }
            try
            {
                Text66_Sum1.CalcItem(this.RptHPS_HirePurchasePayment.PrincipalAmt);
            }
            catch (System.Exception exp)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "Data1 RenderingEvent Text66_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exp);
                base.WriteToReportRenderingMessages("Text66_Sum1 " + exp.Message);
            }
            try
            {
                Text66_Sum2.CalcItem(this.RptHPS_HirePurchasePayment.AdjustmentPrincipleAmt);
            }
            catch (System.Exception exp)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "Data1 RenderingEvent Text66_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exp);
                base.WriteToReportRenderingMessages("Text66_Sum2 " + exp.Message);
            }
            try
            {
                Text67_Sum1.CalcItem(this.RptHPS_HirePurchasePayment.TotalInterestAmt);
            }
            catch (System.Exception exp)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "Data1 RenderingEvent Text67_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exp);
                base.WriteToReportRenderingMessages("Text67_Sum1 " + exp.Message);
            }
            try
            {
                Text67_Sum2.CalcItem(this.RptHPS_HirePurchasePayment.AdjustmentInterestAmt);
            }
            catch (System.Exception exp)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "Data1 RenderingEvent Text67_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exp);
                base.WriteToReportRenderingMessages("Text67_Sum2 " + exp.Message);
            }
            try
            {
                Text68_Sum1.CalcItem(this.RptHPS_HirePurchasePayment.PrincipalAmt);
            }
            catch (System.Exception exp)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "Data1 RenderingEvent Text68_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exp);
                base.WriteToReportRenderingMessages("Text68_Sum1 " + exp.Message);
            }
            try
            {
                Text68_Sum2.CalcItem(this.RptHPS_HirePurchasePayment.TotalInterestAmt);
            }
            catch (System.Exception exp)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "Data1 RenderingEvent Text68_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exp);
                base.WriteToReportRenderingMessages("Text68_Sum2 " + exp.Message);
            }
            try
            {
                Text68_Sum3.CalcItem(this.RptHPS_HirePurchasePayment.AdjustmentPrincipleAmt);
            }
            catch (System.Exception exp)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "Data1 RenderingEvent Text68_Sum3 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exp);
                base.WriteToReportRenderingMessages("Text68_Sum3 " + exp.Message);
            }
            try
            {
                Text68_Sum4.CalcItem(this.RptHPS_HirePurchasePayment.AdjustmentInterestAmt);
            }
            catch (System.Exception exp)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "Data1 RenderingEvent Text68_Sum4 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exp);
                base.WriteToReportRenderingMessages("Text68_Sum4 " + exp.Message);
            }
        }

        /// <summary>
        /// Page totals are known only after ReportWordsToEnd has rendered, so the page number
        /// delegates are attached here rather than in their GetValue handlers.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            TextPageNumber2.SetText(new StiGetValue(TextPageNumber2_GetValue_End));
            TextPageNumber1.SetText(new StiGetValue(TextPageNumber1_GetValue_End));
        }
        #endregion
    }
}
