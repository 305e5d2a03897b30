/*
 * Supplies the text and visibility handlers that the report engine calls while rendering a
 * controlled-transaction report. The report covers Part A answers, numbered labels, the page
 * header, the Part B transaction table and the certified-by blocks. Value handlers read
 * ControlledTransInfo, the current ControlledTrans row, RptControlledTransHeader and report-level
 * flags, and turn numeric codes and booleans into display text. Condition handlers disable bands,
 * a page or header components depending on those flags and on whether ControlledTrans has any
 * rows. ContentNumber is shared state: the page header band increments it and Text15 displays it.
 * Page-count texts are first stored as a placeholder and then set again by the end-render handler.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.IO;

    /// <summary>
    /// Represents the report.
    /// <para>This code was generated automatically.</para>
    /// </summary>
    public partial class Report : StiReport
    {
        #region Event handlers

        /// <summary>
        /// Maps the DistActPerChar code 0 to 6 onto a label, with 0 giving an empty string; for
        /// example, code 3 yields "Agent distributor". The whole answer is blank when
        /// ReqPreContemTransferPricingDoc equals 1, and every Part A handler below uses that same
        /// guard.
        /// </summary>
        public void Text1259__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((this.ControlledTransInfo.ReqPreContemTransferPricingDoc != 1), Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((this.ControlledTransInfo.DistActPerChar == 0), "", (this.ControlledTransInfo.DistActPerChar == 1), "Full-fledge distributor", (this.ControlledTransInfo.DistActPerChar == 2), "Commissionaire distributor", (this.ControlledTransInfo.DistActPerChar == 3), "Agent distributor", (this.ControlledTransInfo.DistActPerChar == 4), "Limited risk distributor", (this.ControlledTransInfo.DistActPerChar == 5), "Licensed distributor", (this.ControlledTransInfo.DistActPerChar == 6), "Others"), ""), true);
        }

        #region Text1260_GetValue
        public void Text1260__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Turns the ServiceActPer flag into "YES" or "NO", or blank under the shared guard.
            e.Value = ToString(sender, IIF((this.ControlledTransInfo.ReqPreContemTransferPricingDoc != 1), IIF(this.ControlledTransInfo.ServiceActPer, "YES", "NO"), ""), true);
        }
        #endregion Text1260_GetValue

        /// <summary>
        /// Maps ServiceActPerChar codes 0 to 4 onto a service-provider label, with 0 meaning empty;
        /// for example, code 3 gives "Treasury".
        /// </summary>
        public void Text1261__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((this.ControlledTransInfo.ReqPreContemTransferPricingDoc != 1), Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((this.ControlledTransInfo.ServiceActPerChar == 0), "", (this.ControlledTransInfo.ServiceActPerChar == 1), "Management service provider", (this.ControlledTransInfo.ServiceActPerChar == 2), "IT service provider", (this.ControlledTransInfo.ServiceActPerChar == 3), "Treasury", (this.ControlledTransInfo.ServiceActPerChar == 4), "Others"), ""), true);
        }

        #region Text1262_GetValue
        public void Text1262__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A yes/no answer for BusRestructBasisPeriod under the shared guard.
            e.Value = ToString(sender, IIF((this.ControlledTransInfo.ReqPreContemTransferPricingDoc != 1), IIF(this.ControlledTransInfo.BusRestructBasisPeriod, "YES", "NO"), ""), true);
        }
        #endregion Text1262_GetValue

        #region Text1263_GetValue
        /// <summary>
        /// Text1263 to Text1268 each print "/" as a tick mark when their own StateNatureBusRest
        /// flag (1 to 6) is set. When the flag is clear, or the guard applies, they print nothing.
        /// This means several ticks can appear at once.
        /// </summary>
        public void Text1263__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((this.ControlledTransInfo.ReqPreContemTransferPricingDoc != 1), IIF(this.ControlledTransInfo.StateNatureBusRest1, "/", ""), ""), true);
        }
        #endregion Text1263_GetValue

        #region Text1264_GetValue
        public void Text1264__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((this.ControlledTransInfo.ReqPreContemTransferPricingDoc != 1), IIF(this.ControlledTransInfo.StateNatureBusRest2, "/", ""), ""), true);
        }
        #endregion Text1264_GetValue

        #region Text1265_GetValue
        public void Text1265__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((this.ControlledTransInfo.ReqPreContemTransferPricingDoc != 1), IIF(this.ControlledTransInfo.StateNatureBusRest3, "/", ""), ""), true);
        }
        #endregion Text1265_GetValue

        #region Text1266_GetValue
        public void Text1266__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((this.ControlledTransInfo.ReqPreContemTransferPricingDoc != 1), IIF(this.ControlledTransInfo.StateNatureBusRest4, "/", ""), ""), true);
        }
        #endregion Text1266_GetValue

        #region Text1267_GetValue
        public void Text1267__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((this.ControlledTransInfo.ReqPreContemTransferPricingDoc != 1), IIF(this.ControlledTransInfo.StateNatureBusRest5, "/", ""), ""), true);
        }
        #endregion Text1267_GetValue

        #region Text1268_GetValue
        public void Text1268__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((this.ControlledTransInfo.ReqPreContemTransferPricingDoc != 1), IIF(this.ControlledTransInfo.StateNatureBusRest6, "/", ""), ""), true);
        }
        #endregion Text1268_GetValue

        #region Text1269_GetValue
        public void Text1269__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A yes/no answer for PerResearchActivity. Text1270 to Text1273 below tick the
            // individual StateResearch flags 1 to 4 in the same way as the restructuring ticks.
            e.Value = ToString(sender, IIF((this.ControlledTransInfo.ReqPreContemTransferPricingDoc != 1), IIF(this.ControlledTransInfo.PerResearchActivity, "YES", "NO"), ""), true);
        }
        #endregion Text1269_GetValue

        #region Text1270_GetValue
        public void Text1270__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((this.ControlledTransInfo.ReqPreContemTransferPricingDoc != 1), IIF(this.ControlledTransInfo.StateResearch1, "/", ""), ""), true);
        }
        #endregion Text1270_GetValue

        #region Text1271_GetValue
        public void Text1271__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((this.ControlledTransInfo.ReqPreContemTransferPricingDoc != 1), IIF(this.ControlledTransInfo.StateResearch2, "/", ""), ""), true);
        }
        #endregion Text1271_GetValue

        #region Text1272_GetValue
        public void Text1272__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((this.ControlledTransInfo.ReqPreContemTransferPricingDoc != 1), IIF(this.ControlledTransInfo.StateResearch3, "/", ""), ""), true);
        }
        #endregion Text1272_GetValue

        #region Text1273_GetValue
        public void Text1273__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((this.ControlledTransInfo.ReqPreContemTransferPricingDoc != 1), IIF(this.ControlledTransInfo.StateResearch4, "/", ""), ""), true);
        }
        #endregion Text1273_GetValue

        #region Text1274_GetValue
        public void Text1274__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A yes/no answer for OwnTradeBrandName under the shared guard.
            e.Value = ToString(sender, IIF((this.ControlledTransInfo.ReqPreContemTransferPricingDoc != 1), IIF(this.ControlledTransInfo.OwnTradeBrandName, "YES", "NO"), ""), true);
        }
        #endregion Text1274_GetValue

        #region Text1275_GetValue
        public void Text1275__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A yes/no answer for CashPoolActInvolved. Text1280 gives the matching cash pool role.
            e.Value = ToString(sender, IIF((this.ControlledTransInfo.ReqPreContemTransferPricingDoc != 1), IIF(this.ControlledTransInfo.CashPoolActInvolved, "YES", "NO"), ""), true);
        }
        #endregion Text1275_GetValue

        #region Text1276_GetValue
        public void Text1276__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A yes/no answer for CCAInvolved under the shared guard.
            e.Value = ToString(sender, IIF((this.ControlledTransInfo.ReqPreContemTransferPricingDoc != 1), IIF(this.ControlledTransInfo.CCAInvolved, "YES", "NO"), ""), true);
        }
        #endregion Text1276_GetValue

        #region Text1277_GetValue
        public void Text1277__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Depends on Text1279's answer. When PEUnderTPRules is false this stays blank instead
            // of printing "NO", so the royalty question shows YES or NO only when PEUnderTPRules
            // is true.
            e.Value = ToString(sender, IIF((this.ControlledTransInfo.ReqPreContemTransferPricingDoc != 1), IIF(!this.ControlledTransInfo.PEUnderTPRules, "", IIF(this.ControlledTransInfo.MakeIntRoyalytoHeadOffice, "YES", "NO")), ""), true);
        }
        #endregion Text1277_GetValue

        #region Text1279_GetValue
        public void Text1279__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A yes/no answer for PEUnderTPRules, which also decides whether Text1277 shows
            // anything.
            e.Value = ToString(sender, IIF((this.ControlledTransInfo.ReqPreContemTransferPricingDoc != 1), IIF(this.ControlledTransInfo.PEUnderTPRules, "YES", "NO"), ""), true);
        }
        #endregion Text1279_GetValue

        #region Text1280_GetValue
        public void Text1280__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Maps CashPoolActRole 1 to "Cash pool leader" and 2 to "Cash pool member"; 0 gives an
            // empty string.
            e.Value = ToString(sender, IIF((this.ControlledTransInfo.ReqPreContemTransferPricingDoc != 1), Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((this.ControlledTransInfo.CashPoolActRole == 0), "", (this.ControlledTransInfo.CashPoolActRole == 1), "Cash pool leader", (this.ControlledTransInfo.CashPoolActRole == 2), "Cash pool member"), ""), true);
        }
        #endregion Text1280_GetValue

        /// <summary>
        /// Fixed item labels. Text1433 to Text1467 number one list "1." to "6.", and Text1483 to
        /// Text1487 start again at "1.", with the last label being "9a.".
        /// </summary>
        public void Text1433__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "1.";
        }
        public void Text1450__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "2.";
        }
        public void Text1451__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "3.";
        }
        public void Text1452__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "4.";
        }
        public void Text1466__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "5.";
        }
        public void Text1467__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "6.";
        }
        public void Text1483__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "1.";
        }
        public void Text1484__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "2.";
        }
        public void Text1485__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "3.";
        }
        public void Text1486__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "4.";
        }
        public void Text1487__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "9a.";
        }

        /// <summary>
        /// The two checks are independent, so either one alone disables the band. It therefore
        /// shows only when IncludeCertifiedBy is true and ControlledTrans has no rows. DataBand4
        /// checks IncludeCertifiedBy alone.
        /// </summary>
        private void DataBand1_Conditions(object sender, EventArgs e)
        {
            if (!this.IncludeCertifiedBy)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            // Cloning the border before clearing its sides changes only this component's own copy,
            // not the instance it was read from.
            if (this.ControlledTrans.Count > 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }
        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints CertifiedByName under the "Certified by:" caption of Text18.
            e.Value = ToString(sender, this.CertifiedByName, true);
        }
        /// <summary>
        /// Page2 and its border are turned off when there are no controlled transactions, so the
        /// Part B page is only rendered when at least one ControlledTrans row exists.
        /// </summary>
        private void Page2_Conditions(object sender, EventArgs e)
        {
            if (this.ControlledTrans.Count == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// The test is the reverse of Text14 and Text15. Text1 is disabled when ShowContentNumber
        /// is true, so only one of the two page-number texts appears for a given flag value.
        /// </summary>
        private void Text1_Conditions(object sender, EventArgs e)
        {
            if (this.ShowContentNumber)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// The page count is not known while pages are still being laid out. The placeholder is
        /// stored on the printed component so that ReportWordsToEnd__EndRender can set the final
        /// text through Text1_GetValue_End.
        /// </summary>
        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Called only from ReportWordsToEnd__EndRender, once rendering has finished, so PageNofM
        /// can refer to the complete page total.
        /// </summary>
        public string Text1_GetValue_End(StiComponent sender)
        {
            return ToString(sender, this.PageNofM, true);
        }

        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The header texts Text7 to Text13 read RptControlledTransHeader, not the current data
            // row.
            e.Value = ToString(sender, RptControlledTransHeader.Name, true);
        }
        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Tax File No. : " + ToString(sender, RptControlledTransHeader.TaxRefNumber2, true);
        }
        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            // An empty FileNo hides the label as well; otherwise the text reads "File No : "
            // followed by the number.
            e.Value = ToString(sender, IIF((RptControlledTransHeader.FileNo.Length == 0), "", "File No : " + RptControlledTransHeader.FileNo), true);
        }
        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "CONTROLLED TRANSACTION";
        }
        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "YEAR OF ASSESSMENT " + RptControlledTransHeader.TaxYear;
        }
        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Both basis-period dates are printed as two-digit day, short month name and
            // four-digit year, joined by " TO ".
            e.Value = "BASIS PERIOD " + RptControlledTransHeader.BasicPeriodFrom.ToString("dd-MMM-yyyy") + " TO " + RptControlledTransHeader.BasicPeriodTo.ToString("dd-MMM-yyyy");
        }
        /// <summary>
        /// When IncludeIdentifier is false, the identifier line is restyled and then disabled.
        /// Text14, Text15 and Text16 use the same pattern with their own flags.
        /// </summary>
        private void Text13_Conditions(object sender, EventArgs e)
        {
            if (!this.IncludeIdentifier)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            // As with File No, an empty IdentSName gives a blank line instead of a bare
            // "Identifier : " label.
            e.Value = ToString(sender, IIF((RptControlledTransHeader.IdentSName.Length == 0), "", "Identifier : " + RptControlledTransHeader.IdentSName), true);
        }
        private void Text14_Conditions(object sender, EventArgs e)
        {
            if (!this.ShowContentNumber)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Works the same way as Text1: a stored placeholder that Text14_GetValue_End replaces
        /// after rendering. The difference is that Text14 is the copy shown when ShowContentNumber
        /// is true.
        /// </summary>
        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string Text14_GetValue_End(StiComponent sender)
        {
            return ToString(sender, this.PageNofM, true);
        }

        private void Text15_Conditions(object sender, EventArgs e)
        {
            if (!this.ShowContentNumber)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Shows the running ContentNumber, formatted by Text15's own TextFormat after passing
            // through CheckExcelValue.
            e.Value = this.Text15.TextFormat.Format(this.CheckExcelValue(sender, this.ContentNumber));
        }
        
        /// <summary>
        /// Each time the page header band is about to print, the counter goes up by one. The value
        /// Text15 shows therefore depends on how many header prints have already happened in the
        /// render.
        /// </summary>
        public void PageHeaderBand1_BeforePrint(object sender, EventArgs e)
        {
            this.ContentNumber++;
        }
        private void Text16_Conditions(object sender, EventArgs e)
        {
            if (!this.IncludeTaxAgent)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.TaxAgentName, true);
        }
        /// <summary>
        /// The preparer/date line is disabled only when both IncludePrepareBy and IncludePrintDate
        /// are false. If either one is set, Text17 builds the text.
        /// </summary>
        private void Text17_Conditions(object sender, EventArgs e)
        {
            if (!this.IncludePrepareBy && !this.IncludePrintDate)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The time comes first if IncludePrintDate is set. The Switch then adds the preparer
            // name, after a line break when the time is also present, or on its own when the time
            // is not. For example, with both flags set the text is the time, a new line, then
            // PrepareByName. With only IncludePrintDate set, neither Switch case matches and the
            // time stands alone.
            e.Value = ToString(sender, IIF(this.IncludePrintDate,  this.Time, "" ), true) + 
                      ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(
                      			(this.IncludePrintDate && this.IncludePrepareBy)          , Environment.NewLine   + this.PrepareByName,   
                                (!this.IncludePrintDate && this.IncludePrepareBy)         , this.PrepareByName 
                        ), true);
        }

        /// <summary>
        /// The Part B band is disabled when ControlledTrans is empty, matching the Page2 check.
        /// </summary>
        private void DataBand2_Conditions(object sender, EventArgs e)
        {
            if (this.ControlledTrans.Count == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text99__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Text99 to Text107 are fixed captions for the Part B table header. They give
            // in-Malaysia and outside-Malaysia columns, each split into sales/revenue/assets and
            // purchases/expenditure/liabilities, all in RM.
            e.Value = "PART B: CONTROLLED TRANSACTION";
        }
        public void Text100__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "No";
        }
        public void Text101__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Transaction Type";
        }
        public void Text102__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "In Malaysia";
        }
        public void Text103__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Outside Malaysia";
        }
        public void Text104__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Sales/ Revenue/" + Environment.NewLine + "Assets" + Environment.NewLine + "(RM)";
        }
        public void Text105__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Purchases/" + Environment.NewLine + "Expenditure/" + Environment.NewLine + "Liabilities" + Environment.NewLine + "(RM)";
        }
        public void Text106__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Sales/ Revenue/" + Environment.NewLine + "Assets" + Environment.NewLine + "(RM)";
        }
        public void Text107__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Purchases/" + Environment.NewLine + "Expenditure/" + Environment.NewLine + "Liabilities" + Environment.NewLine + "(RM)";
        }
        #region ControlledTrans_Sort1
        /// <summary>
        /// Sort key for DataBand3: rows of ControlledTrans are ordered by their OrderNo value.
        /// </summary>
        public object GetDataBand3_Sort1()
        {
            return this.ControlledTrans.OrderNo;
        }
        #endregion ControlledTrans_Sort1
        public void Text108__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints the band's Line value as the row number in the "No" column.
            e.Value = ToString(sender, Line, true);
        }

        public void Text109__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The standard description comes first. A non-empty CustomDescription is added on a
            // new line, so a row with both prints two lines and a row without one prints a single
            // line.
            e.Value = ToString(sender, this.ControlledTrans_Description, true) + 
                      ToString(sender, IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.ControlledTrans.CustomDescription)  > 0 , System.Environment.NewLine +this.ControlledTrans.CustomDescription , "" ), true);
        }
        public void Text110__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Text110 to Text113 fill the four amount columns in the same order as the header
            // captions: revenue in, revenue out, expenditure in, expenditure out. Each one is
            // formatted by its own component's TextFormat after CheckExcelValue.
            e.Value = this.Text110.TextFormat.Format(this.CheckExcelValue(sender, this.ControlledTrans.RevInMalaysia));
        }
        public void Text111__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text111.TextFormat.Format(this.CheckExcelValue(sender, this.ControlledTrans.RevOutMalaysia));
        }
        public void Text112__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text112.TextFormat.Format(this.CheckExcelValue(sender, this.ControlledTrans.ExpInMalaysia));
        }
        public void Text113__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text113.TextFormat.Format(this.CheckExcelValue(sender, this.ControlledTrans.ExpOutMalaysia));
        }

        /// <summary>
        /// The certified-by block after Part B depends only on IncludeCertifiedBy, unlike
        /// DataBand1, which is also hidden when transactions exist.
        /// </summary>
        private void DataBand4_Conditions(object sender, EventArgs e)
        {
            if (!this.IncludeCertifiedBy)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text114__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }
        /// <summary>
        /// Prints the same CertifiedByName as Text20, for this second certified-by block.
        /// </summary>
        public void Text116__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.CertifiedByName, true);
        }

        
        /// <summary>
        /// Runs after the report finishes rendering, when the total page count is known. It sets
        /// the final text of each component that printed a stored page placeholder. The two Text
        /// calls must stay paired with the StoreToPrinted handlers of Text1 and Text14, or those
        /// components would keep showing the raw placeholder.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, EventArgs e)
        {
			TextPageNumber2.SetText(TextPageNumber2_GetValue_End);
			TextPageNumber1.SetText(TextPageNumber1_GetValue_End);
			Text1.SetText(Text1_GetValue_End);
			Text14.SetText(Text14_GetValue_End);
        }
        #endregion
    }
}
