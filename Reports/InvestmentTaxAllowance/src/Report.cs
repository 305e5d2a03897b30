/*
 * Supplies the Stimulsoft event handlers for a disposal schedule report. Header texts come from
 * RptHeader, grouping keys and cell values from the current InvestmentTaxAllowanceDisposal row,
 * and the sign-off name from CertifiedByName. Conditions handlers disable components according to
 * the IncludeIdentifier, ShowContentNumber and IncludeCertifiedBy flags. Totals follow a
 * three-step cycle: a group's BeginRender resets the accumulators and clears their texts, each
 * Rendering of the inner header band adds the current row's values, and EndRender attaches
 * callbacks that format the finished sums. Page-number texts print a placeholder kept with
 * StoreToPrinted and get their real value when ReportWordsToEnd finishes rendering.
 */
#region Using directives

using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using System;

#endregion

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// The tax year is appended to the label without any formatting, so its own string form
        /// decides what prints.
        /// </summary>
        public void Text407__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "YEAR OF ASSESSMENT " + RptHeader.TaxYear;
        }

        public void Text408__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Both dates use two-digit day, abbreviated month name and four-digit year; no format
            // provider is passed, so the month abbreviation follows the current culture.
            e.Value = "BASIC PERIOD " + RptHeader.BasicPeriodFrom.ToString("dd-MMM-yyyy") +
                      " TO " + RptHeader.BasicPeriodTo.ToString("dd-MMM-yyyy");
        }

        /// <summary>
        /// The identifier line is hidden by disabling the component when IncludeIdentifier is
        /// false; the red text, transparent fill and Arial 8 font are set alongside the disable.
        /// </summary>
        private void Text429_Conditions(object sender, System.EventArgs e)
        {
            if (IncludeIdentifier == false)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush =
                    new Stimulsoft.Base.Drawing.StiSolidBrush(
                    System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush =
                    new Stimulsoft.Base.Drawing.StiSolidBrush(
                    System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,
                    new System.Drawing.Font("Arial", 8F),
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text429__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // An empty IdentSName prints nothing at all, so no bare "Identifier : " label appears;
            // otherwise the name follows that label.
            e.Value = this.ToString(sender, this.IIF(
              (RptHeader.IdentSName.Length == 0), @"",
                   @"Identifier : " + RptHeader.IdentSName), true);
        }

        /// <summary>
        /// Text402 and Text406 carry the same page-number content but opposite conditions: Text402
        /// is disabled when ShowContentNumber is true and Text406 when it is false, so exactly one
        /// of them prints for either flag value.
        /// </summary>
        private void Text402_Conditions(object sender, System.EventArgs e)
        {
            if (ShowContentNumber == true)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush =
                    new Stimulsoft.Base.Drawing.StiSolidBrush(
                    System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush =
                    new Stimulsoft.Base.Drawing.StiSolidBrush(
                    System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,
                    new System.Drawing.Font("Arial", 8F),
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text402__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The page total is not known while pages are still being laid out, so a placeholder
            // expression is stored and kept on the printed component until
            // ReportWordsToEnd__EndRender resolves it through Text402_GetValue_End.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string Text402_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Called only after rendering ends, when PageNofM can be evaluated against the final
            // page count.
            return this.ToString(sender, PageNofM, true);
        }

        /// <summary>
        /// Text430 shows the content number and, like Text406, is disabled when ShowContentNumber
        /// is false, so the two appear or disappear together.
        /// </summary>
        private void Text430_Conditions(object sender, System.EventArgs e)
        {
            if (ShowContentNumber == false)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush =
                    new Stimulsoft.Base.Drawing.StiSolidBrush(
                    System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush =
                    new Stimulsoft.Base.Drawing.StiSolidBrush(
                    System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,
                    new System.Drawing.Font("Arial", 8F),
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text430__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // ContentNumber is the counter advanced in HeaderBandDisposal1_BeforePrint, so the
            // number shown depends on how many times that header has printed before this text is
            // evaluated.
            e.Value = Text430.TextFormat.Format(this.CheckExcelValue(sender, ContentNumber));
        }

        private void Text406_Conditions(object sender, System.EventArgs e)
        {
            if (ShowContentNumber == false)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush =
                    new Stimulsoft.Base.Drawing.StiSolidBrush(
                    System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush =
                    new Stimulsoft.Base.Drawing.StiSolidBrush(
                    System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,
                    new System.Drawing.Font("Arial", 8F),
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Same deferred page-number scheme as Text402; both placeholders are replaced in
        /// ReportWordsToEnd__EndRender.
        /// </summary>
        public void Text406__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string Text406_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, PageNofM, true);
        }

        public void HeaderBandDisposal1_BeforePrint(object sender, System.EventArgs e)
        {
            // Advances once per print of the disposal header; counting starts from whatever
            // ContentNumber held before the first print.
            ContentNumber = ContentNumber + 1;
        }

        public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // The four group headers take their keys from BusinessId, BusId, AssetGroupName and
            // AssetId of the current row; a group header renders again whenever its key changes.
            e.Value = InvestmentTaxAllowanceDisposal.BusinessId;
        }

        public void GroupHeaderBand2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = InvestmentTaxAllowanceDisposal.BusId;
        }

        public void Text409__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, InvestmentTaxAllowanceDisposal.CompanyName, true);
        }

        public void Text412__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Description";
        }

        public void Text413__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "YA";
        }

        public void Text414__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cost";
        }

        public void Text415__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ITA Claim";
        }

        public void Text410__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Only the code and a trailing separator are printed here, the description comes from
            // Text411, so an empty BusCode still prints " - ".
            e.Value = this.ToString(sender, InvestmentTaxAllowanceDisposal.BusCode + " - ", true);
        }

        public void Text411__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, InvestmentTaxAllowanceDisposal.BusDescription, true);
        }

        public void GroupHeaderBand3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = InvestmentTaxAllowanceDisposal.AssetGroupName;
        }

        public void Text416__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, InvestmentTaxAllowanceDisposal.AssetGroupName, true);
        }

        public void GroupHeaderBand4__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = InvestmentTaxAllowanceDisposal.AssetId;
        }

        public void Text417__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // The tag holds the AssetId while the visible text is the asset description, so the
            // identifier stays attached to the rendered component without being shown.
            e.Value = this.ToString(sender, InvestmentTaxAllowanceDisposal.AssetId, false);
        }

        public void Text417__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, InvestmentTaxAllowanceDisposal.AssetDesc, true);
        }

        public void Text418__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Numeric cells pass through CheckExcelValue and are then formatted by the component's
            // own TextFormat, so the display format is set on the component, not in this code.
            e.Value = Text418.TextFormat.Format(this.CheckExcelValue(sender, InvestmentTaxAllowanceDisposal.YA));
        }

        public void Text431__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text431.TextFormat.Format(this.CheckExcelValue(sender, InvestmentTaxAllowanceDisposal.QE));
        }

        public void Text419__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Zero shows a dash; other amounts get group separators and no decimals, e.g.
            // 1234567.6 prints 1,234,568 and -1500 prints -1,500. IIF is an ordinary call, so the
            // formatted string is built even when the dash is chosen.
            e.Value = this.ToString(sender, this.IIF(
                (InvestmentTaxAllowanceDisposal.CurReinvAmt == 0), "-",
                 InvestmentTaxAllowanceDisposal.CurReinvAmt.ToString("#,###,###,###")), true);
        }

        public void Text421__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Placeholder for the QE total; it stays on the printed component until
            // GroupHeaderBand2__EndRender replaces the text with the sum gathered in Text421_Sum.
            e.Value = "#%#{Sum(GroupHeaderBand1,InvestmentTaxAllowanceDisposal.QE)}";
            e.StoreToPrinted = true;
        }

        public string Text421_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // ChangeType turns the aggregate's result into a decimal so the cast, CheckExcelValue
            // and TextFormat all work on one numeric type.
            return Text421.TextFormat.Format(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(Text421_Sum.GetValue(), typeof(decimal), true)));
        }

        public void Text423__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same deferred scheme as Text421, backed by Text423_Sum for the current reinvestment
            // amount.
            e.Value = "#%#{Sum(GroupHeaderBand1,InvestmentTaxAllowanceDisposal.CurReinvAmt)}";
            e.StoreToPrinted = true;
        }

        public string Text423_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text423.TextFormat.Format(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(Text423_Sum.GetValue(), typeof(decimal), true)));
        }

        public void Text420__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Grand Total";
        }

        private void DataBandDisposalSign_Conditions(object sender, System.EventArgs e)
        {
            // When IncludeCertifiedBy is false the signature band is disabled and given a
            // transparent fill.
            if (IncludeCertifiedBy == false)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush =
                    new Stimulsoft.Base.Drawing.StiSolidBrush(
                    System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text424__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }

        public void Text426__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, CertifiedByName, true);
        }

        /// <summary>
        /// Starts fresh schedule totals: the three accumulators are reset and their texts cleared,
        /// so a value from the previous group cannot show before GroupHeader1__EndRender attaches
        /// the new callbacks.
        /// </summary>
        public void GroupHeader1__BeginRender(object sender, System.EventArgs e)
        {
            Text24_Sum.Init();
            Text24.TextValue = "";
            Text25_Sum.Init();
            Text25.TextValue = "";
            Text27_Sum.Init();
            Text27.TextValue = "";
        }

        /// <summary>
        /// Resets the two disposal totals each time GroupHeaderBand2 starts; with
        /// GroupHeaderBand2__EndRender this limits Text421 and Text423 to the values added by
        /// GroupHeaderBand1 renders in between.
        /// </summary>
        public void GroupHeaderBand2__BeginRender(object sender, System.EventArgs e)
        {
            Text421_Sum.Init();
            Text421.TextValue = "";
            Text423_Sum.Init();
            Text423.TextValue = "";
        }

        public void GroupHeader1__EndRender(object sender, System.EventArgs e)
        {
            // The callbacks are attached only once the group has finished rendering, so they read
            // complete sums rather than running ones.
            Text24.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text24_GetValue_End));
            Text27.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text27_GetValue_End));
            Text25.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text25_GetValue_End));

        }

        public void GroupHeaderBand2__EndRender(object sender, System.EventArgs e)
        {

            // Attached at the end of GroupHeaderBand2 so the totals include every GroupHeaderBand1
            // render since the matching BeginRender reset.
            Text421.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text421_GetValue_End));
            Text423.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text423_GetValue_End));

        }

        /// <summary>
        /// Adds the current InvestmentTaxAllowanceSch row to the three schedule totals each time
        /// GroupHeader2 renders. Each addition has its own try block, so a failing value is logged
        /// and written to the rendering messages while the other totals still accumulate; the
        /// failed item is left out of its own total.
        /// </summary>
        public void GroupHeader2__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                Text24_Sum.CalcItem(InvestmentTaxAllowanceSch.ReinvAmt);
            }
            catch (Exception ext)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text24_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ext);
                this.WriteToReportRenderingMessages("Text24_Sum " + ext.Message);
            }
            try
            {
                Text25_Sum.CalcItem(InvestmentTaxAllowanceSch.QE);
            }
            catch (Exception ext)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text25_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ext);
                this.WriteToReportRenderingMessages("Text25_Sum " + ext.Message);
            }
            try
            {
                Text27_Sum.CalcItem(InvestmentTaxAllowanceSch.CurReinvAmt);
            }
            catch (Exception ext)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text27_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ext);
                this.WriteToReportRenderingMessages("Text27_Sum " + ext.Message);
            }
        }

        /// <summary>
        /// Mirrors GroupHeader2__Rendering for the disposal totals, with separate try blocks so one
        /// failure does not stop the other sum.
        /// </summary>
        public void GroupHeaderBand1__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                // Each GroupHeaderBand1 render adds the current row's QE; e.g. two renders
                // carrying 1000 and 2500 leave Text421_Sum at 3500 for the next EndRender.
                Text421_Sum.CalcItem(InvestmentTaxAllowanceDisposal.QE);
            }
            catch (Exception ext)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand1 RenderingEvent Text421_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ext);
                this.WriteToReportRenderingMessages("Text421_Sum " + ext.Message);
            }
            try
            {
                // Feeds the same CurReinvAmt that Text419 shows per row, so the total sums the raw
                // amounts, not the dashes or rounded text.
                Text423_Sum.CalcItem(InvestmentTaxAllowanceDisposal.CurReinvAmt);
            }
            catch (Exception ext)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand1 RenderingEvent Text423_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ext);
                this.WriteToReportRenderingMessages("Text423_Sum " + ext.Message);
            }
        }

        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            // Page texts are resolved here, after the words-to-end component has rendered, so
            // PageNofM and the other page numbers reflect the finished page count.
            TextPageNumber2.SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber2_GetValue_End));
            TextPageNumber1.SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber1_GetValue_End));
            Text402.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text402_GetValue_End));
            Text406.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text406_GetValue_End));

        }
    }
}
