/*
 * Supplies the text and visibility rules for a Stimulsoft financial report that prints page
 * headers and footers, business group headings and a fixed-assets section (land and buildings,
 * plant and machinery, motor vehicles, other fixed assets). The GetValue handlers build display
 * strings from the current PartN row, the PNLand, PNPlant, PNVehicle and PNOtherFixAsset detail
 * rows, and report-level flags. The Conditions handlers disable a component when its rule holds,
 * which is how lines, footers and numbering are switched on or off. The page-header, group-header
 * and page-number handlers share the counters ContentNumber and AtStage. Page numbers are set in
 * two steps: a placeholder is written during rendering and the real "page N of M" text is filled
 * in by a matching _End method.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        //Generated methods
        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds the tax reference line by putting a fixed label in front of
            // PartN.TaxRefNumber2. Unlike the file-number and identifier lines, the label is
            // printed even when the value is empty.
            e.Value = "Tax File No.  : " + this.ToString(sender, PartN.TaxRefNumber2, true);
        }

        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // IIF returns an empty string when FileNo has length 0, so no bare "File No : " label
            // is printed. Otherwise the label is prefixed, e.g. "A12" becomes "File No : A12".
            e.Value = (object)this.ToString(sender, this.IIF(PartN.FileNo.Length == 0, (object)"", (object)("File No : " + PartN.FileNo)), true);
        }

        /// <summary>
        /// Hides the identifier line when IncludeIdentifier is false. The colour and font changes
        /// come before Enabled is cleared, and it is the cleared Enabled flag that keeps the
        /// component out of the output.
        /// </summary>
        private void Text292_Conditions(object sender, System.EventArgs e)
        {
            // If Not IncludeIdentifier Then
            if (!this.IncludeIdentifier)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    StiConditionPermissions.Font | StiConditionPermissions.FontSize |
                    StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic |
                    StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout |
                    StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text292__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same empty-check pattern as the file number. An empty IdentSName gives "", and any
            // other value gives "Identifier : " followed by the name.
            e.Value = (object)this.ToString(sender, this.IIF(PartN.IdentSName.Length == 0, (object)"", (object)("Identifier : " + PartN.IdentSName)), true);
        }

        /// <summary>
        /// The opposite rule to TextContentNumber and TextPageNumber1: this page number is disabled
        /// when ShowContentNumber is true. Only one numbering scheme appears for a given flag
        /// value.
        /// </summary>
        private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
        {
            // If ShowContentNumber Then
            if (this.ShowContentNumber)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    StiConditionPermissions.Font | StiConditionPermissions.FontSize |
                    StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic |
                    StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout |
                    StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The total page count is not known at this point, so a PageNofM placeholder
            // expression is written instead of a number.
            e.Value = (object)"#%#{PageNofM}";
            // StoreToPrinted keeps the placeholder on the printed component so that
            // TextPageNumber2_GetValue_End can replace it once rendering has finished.
            e.StoreToPrinted = true;
        }

        public string TextPageNumber2_GetValue_End(StiComponent sender)
        {
            // Runs after rendering, when PageNofM can give both the current page and the total.
            // Its return value replaces the placeholder written by TextPageNumber2__GetValue.
            return (string)this.ToString(sender, this.PageNofM, true);
        }

        /// <summary>
        /// Hides the content number when ShowContentNumber is false. In that case TextPageNumber2
        /// is the component left visible.
        /// </summary>
        private void TextContentNumber_Conditions(object sender, System.EventArgs e)
        {
            // If Not ShowContentNumber Then
            if (!this.ShowContentNumber)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    StiConditionPermissions.Font | StiConditionPermissions.FontSize |
                    StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic |
                    StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout |
                    StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the running ContentNumber counter that PageHeader1_BeforePrint advances. The
            // value passes through CheckExcelValue and the component's own TextFormat, so the
            // display follows the format set on TextContentNumber.
            e.Value = (this.TextContentNumber.TextFormat.Format(this.CheckExcelValue(sender, ContentNumber)));
        }

        public void PageHeader1_BeforePrint(object sender, System.EventArgs e)
        {
            // Runs before each page header prints, so the counter goes up by one per header.
            // Starting from 0, the first page shows 1 and the second shows 2. Its starting value
            // is never set by the handlers shown here.
            ContentNumber = (int)(ContentNumber + 1);
        }

        /// <summary>
        /// Drops the whole footer only when all three of prepared-by, tax agent and print date are
        /// switched off. If any one of them is on, the footer stays and its own text components
        /// decide what appears.
        /// </summary>
        private void PageFooter1_Conditions(object sender, System.EventArgs e)
        {
            // If Not IncludePrepareBy And Not IncludeTaxAgent And Not IncludePrintDate Then
            if (!this.IncludePrepareBy && !this.IncludeTaxAgent && !this.IncludePrintDate)
            {
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Hides only the tax agent text when IncludeTaxAgent is false. The footer band can still
        /// show the date and preparer.
        /// </summary>
        private void Text78_Conditions(object sender, System.EventArgs e)
        {
            // If Not IncludeTaxAgent Then
            if (!this.IncludeTaxAgent)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    StiConditionPermissions.Font | StiConditionPermissions.FontSize |
                    StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic |
                    StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout |
                    StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (object)this.ToString(sender, TaxAgentName, true);
        }

        /// <summary>
        /// The date/preparer text is disabled only when both of its parts are switched off. If
        /// either one is on, Text225__GetValue builds the text.
        /// </summary>
        private void Text225_Conditions(object sender, System.EventArgs e)
        {
            // If Not IncludePrepareBy And Not IncludePrintDate Then
            if (!this.IncludePrepareBy && !this.IncludePrintDate)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    StiConditionPermissions.Font | StiConditionPermissions.FontSize |
                    StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic |
                    StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout |
                    StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Joins two parts. The first is Time when IncludePrintDate is set, otherwise "".
            // Switch then picks the first true condition: with both flags on, it adds a new line
            // and PrepareByName under the time; with only prepared-by on, it adds PrepareByName on
            // its own line. With only the print date on, neither Switch condition matches, so the
            // text is mainly the time.
            e.Value = (object)(this.ToString(sender, this.IIF(IncludePrintDate, Time, ""), true) + this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(
                (IncludePrintDate && IncludePrepareBy), (Environment.NewLine + PrepareByName),
                (!IncludePrintDate && IncludePrepareBy), PrepareByName), true));
        }

        public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Groups the outer header band by PartN.BusinessId, so a new group starts each time
            // the business id changes between rows.
            e.Value = (object)PartN.BusinessId;
        }

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (object)this.ToString(sender, PartN.BusCompanyName, true);
        }

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // AtStage chooses the heading. When it is 0, the heading is "BALANCE SHEET AS AT"
            // followed by FinancialPeriodTo. Any other value gives the trading, profit and loss
            // heading, with the date on a second line. The date is formatted "dd MMMM" plus the
            // year and upper-cased, so a 5 March period end reads "05 MARCH".
            e.Value = (object)this.ToString(sender, this.IIF(AtStage == 0,
                ("BALANCE SHEET AS AT " + Stimulsoft.Report.Dictionary.StiFunctionsStrings.ToUpperCase(FinancialPeriodTo.ToString("dd MMMM yyyy"))),
                ("TRADING, PROFIT AND LOSS ACCOUNT FOR THE YEAR ENDED " + Environment.NewLine +
                Stimulsoft.Report.Dictionary.StiFunctionsStrings.ToUpperCase(FinancialPeriodTo.ToString("dd MMMM yyyy")))), true);
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Column caption for the currency of the amount column.
            e.Value = "RM";
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        /// <summary>
        /// Hides this page number when ShowContentNumber is false. It follows the same rule as
        /// TextContentNumber, the reverse of TextPageNumber2.
        /// </summary>
        private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
        {
            // If Not ShowContentNumber Then
            if (!this.ShowContentNumber)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    StiConditionPermissions.Font | StiConditionPermissions.FontSize |
                    StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic |
                    StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout |
                    StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same two-step numbering as TextPageNumber2. The placeholder is kept on the printed
            // page until the total page count is known.
            e.Value = (object)"#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string TextPageNumber1_GetValue_End(StiComponent sender)
        {
            // Replaces the stored placeholder with the final PageNofM text once rendering is
            // complete.
            return (string)this.ToString(sender, this.PageNofM, true);
        }

        public void Text253__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Currency caption for the fixed-assets amount column.
            e.Value = "RM";
        }

        public void GroupHeaderBand2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // The inner group key joins OrderNo and BusCode with no separator. For example,
            // OrderNo 2 and BusCode "B7" give the key "2B7", and a change in either part starts a
            // new group.
            e.Value = (object)string.Concat(PartN.OrderNo, PartN.BusCode);
        }

        public void Text298__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the business code followed by " -", which leads into the description printed
            // by Text299.
            e.Value = (object)(this.ToString(sender, PartN.BusCode, true) + " -");
        }

        public void Text299__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Adds the remark in brackets only when StiFunctionsStrings.Length of BusRemark is
            // above 0. For example, description "Retail" with remark "Branch" prints "Retail
            // (Branch)", and an empty remark leaves just "Retail".
            e.Value = (object)(this.ToString(sender, PartN.BusDescription, true) +
                this.ToString(sender, this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(PartN.BusRemark) > 0),
                (" (" + PartN.BusRemark + ")"), ""), true));
        }

        public void Text307__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the type of business activity next to the "Type:" caption set by Text308.
            e.Value = this.ToString(sender, PartN.TypeOfBusActivity, true);
        }

        public void Text308__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Type:";
        }

        public void GroupHeaderBand2_EndRender(object sender, System.EventArgs e)
        {
            // After each inner group header has rendered, AtStage goes back to 0. The next heading
            // from Text5 then reads as the balance sheet unless AtStage is changed again before it
            // prints.
            AtStage = 0;
        }

        private void HeaderPartN_Conditions(object sender, System.EventArgs e)
        {
            // Drops the whole fixed-assets header when the row's total fixed assets is exactly 0,
            // so a business with no fixed assets gets no empty section.
            if (PartN.TotalFixAssets == 0)
            {
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "FIXED ASSETS";
        }

        private void Data2_Conditions(object sender, System.EventArgs e)
        {
            // Removes the land and buildings line when PartN.Land is 0. Its detail rows are
            // governed separately by the PNLand count rules below.
            if (PartN.Land == 0)
            {
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Land and buildings";
        }

        /// <summary>
        /// The category-level amount shows only when there are no PNLand detail rows. When detail
        /// rows exist, their amounts and totals are printed by Text200, Text201 and Text202
        /// instead.
        /// </summary>
        private void Text8_Conditions(object sender, System.EventArgs e)
        {
            // If PNLand.Count > 0 Then
            if (PNLand.Count > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                // The border is cloned before its sides are cleared. This way the change goes to a
                // copy owned by this component, not to a border object it may share with others.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text8__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // For Excel export, the plain Land value is passed through this.ToString without the
            // grouping and bracket format used on screen.
            e.Value = this.ToString(PartN.Land);
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The format has three sections: positive, negative and zero. 1234567 prints
            // "1,234,567", -1500 prints "(1,500)" with no minus sign because the negative section
            // supplies the brackets, and 0 prints "-".
            e.Value = (this.Text8.TextFormat.Format(PartN.Land.ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        public void Text199__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the description of the current PNLand detail row. Its amount appears in
            // Text200 or Text201, depending on how many rows there are.
            e.Value = (object)this.ToString(sender, PNLand.Description, true);
        }

        /// <summary>
        /// When there is exactly one land detail row, this column is hidden and Text201 shows the
        /// amount. With two or more rows, this column carries each row's amount and the total goes
        /// on DataBand13.
        /// </summary>
        private void Text200_Conditions(object sender, System.EventArgs e)
        {
            // If PNLand.Count = 1 Then
            if (PNLand.Count == 1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    StiConditionPermissions.Font | StiConditionPermissions.FontSize |
                    StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic |
                    StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout |
                    StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text200__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Excel receives the row's raw Amount instead of the formatted display string.
            e.Value = this.ToString(PNLand.Amount);
        }

        public void Text200__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same three-section format as Text8. For example, an Amount of -250 shows "(250)".
            e.Value = (this.Text200.TextFormat.Format(PNLand.Amount.ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        /// <summary>
        /// The counterpart of Text200: hidden unless there is exactly one detail row. A lone item's
        /// amount therefore appears in this column, since no separate total line follows it.
        /// </summary>
        private void Text201_Conditions(object sender, System.EventArgs e)
        {
            // If PNLand.Count <> 1 Then
            if (PNLand.Count != 1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    StiConditionPermissions.Font | StiConditionPermissions.FontSize |
                    StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic |
                    StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout |
                    StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text201__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PNLand.Amount);
        }

        public void Text201__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats the single row's amount with the same positive/negative/zero sections used
            // across the section.
            e.Value = (this.Text201.TextFormat.Format(PNLand.Amount.ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        private void DataBand13_Conditions(object sender, System.EventArgs e)
        {
            // The total band appears only for two or more land rows. With 0 or 1 rows the amount
            // is already shown on the category line or the single detail line.
            if (!(PNLand.Count > 1))
            {
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text202__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Excel gets the unformatted PartN.Land value for the total cell.
            e.Value = this.ToString(PartN.Land);
        }

        public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The land total is taken from PartN.Land, not summed from the detail rows. The
            // printed total is therefore whatever the parent row holds.
            e.Value = (this.Text202.TextFormat.Format(PartN.Land.ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        private void Data1_Conditions(object sender, System.EventArgs e)
        {
            // Removes the plant and machinery line when PartN.Plant is 0. It mirrors Data2 for
            // land.
            if (PartN.Plant == 0)
            {
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Plant and machinery";
        }

        /// <summary>
        /// The category amount shows only when there are no PNPlant detail rows. It follows the
        /// same rule as Text8, with its own cloned border.
        /// </summary>
        private void Text4_Conditions(object sender, System.EventArgs e)
        {
            // If PNPlant.Count > 0 Then
            if (PNPlant.Count > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text4__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The raw Plant value goes to Excel export.
            e.Value = this.ToString(PartN.Plant);
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // With the three-section format, 0 prints "-" and a negative value prints in brackets.
            e.Value = (this.Text4.TextFormat.Format(PartN.Plant.ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        public void Text203__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Description of the current plant detail row.
            e.Value = (object)this.ToString(sender, PNPlant.Description, true);
        }

        /// <summary>
        /// Hidden for exactly one plant row, in which case Text205 carries the amount. With several
        /// rows, this column shows each row's amount.
        /// </summary>
        private void Text204_Conditions(object sender, System.EventArgs e)
        {
            // If PNPlant.Count = 1 Then
            if (PNPlant.Count == 1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    StiConditionPermissions.Font | StiConditionPermissions.FontSize |
                    StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic |
                    StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout |
                    StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text204__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The raw detail Amount goes to Excel.
            e.Value = this.ToString(PNPlant.Amount);
        }

        public void Text204__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Display-formatted plant detail amount. For example, 98000 shows "98,000".
            e.Value = (this.Text204.TextFormat.Format(PNPlant.Amount.ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        /// <summary>
        /// Shown only when there is exactly one plant row, matching Text201 for land.
        /// </summary>
        private void Text205_Conditions(object sender, System.EventArgs e)
        {
            // If PNPlant.Count <> 1 Then
            if (PNPlant.Count != 1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    StiConditionPermissions.Font | StiConditionPermissions.FontSize |
                    StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic |
                    StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout |
                    StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text205__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The raw Amount goes to Excel for the single plant row.
            e.Value = (this.ToString(PNPlant.Amount));
        }

        public void Text205__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same display format as the other amount cells.
            e.Value = (this.Text205.TextFormat.Format(PNPlant.Amount.ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        private void DataBand15_Conditions(object sender, System.EventArgs e)
        {
            // The plant total band is kept only for more than one detail row.
            if (!(PNPlant.Count > 1))
            {
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text206__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The unformatted plant total goes to Excel.
            e.Value = (this.ToString(PartN.Plant));
        }

        public void Text206__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The total comes from PartN.Plant, formatted like the other amounts.
            e.Value = (this.Text206.TextFormat.Format(PartN.Plant.ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        private void DataPartNC_Conditions(object sender, System.EventArgs e)
        {
            // Removes the motor vehicle line when PartN.Vehicle is 0.
            if (PartN.Vehicle == 0)
            {
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Motor vehicle";
        }

        /// <summary>
        /// The category amount shows only when PNVehicle has no detail rows. The border is cloned
        /// before its sides are cleared, as for land and plant.
        /// </summary>
        private void Text18_Conditions(object sender, System.EventArgs e)
        {
            // If PNVehicle.Count > 0 Then
            if (PNVehicle.Count > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text18__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The raw Vehicle value goes to Excel.
            e.Value = (this.ToString(PartN.Vehicle));
        }

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formatted vehicle amount. For example, -4000 shows "(4,000)".
            e.Value = (this.Text18.TextFormat.Format(PartN.Vehicle.ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        public void Text207__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Description of the current vehicle detail row.
            e.Value = this.ToString(sender, PNVehicle.Description, true);
        }

        /// <summary>
        /// Hidden for exactly one vehicle row, which Text210 shows instead.
        /// </summary>
        private void Text208_Conditions(object sender, System.EventArgs e)
        {
            // If PNVehicle.Count = 1 Then
            if (PNVehicle.Count == 1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    StiConditionPermissions.Font | StiConditionPermissions.FontSize |
                    StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic |
                    StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout |
                    StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text208__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The raw detail Amount goes to Excel.
            e.Value = (this.ToString(PNVehicle.Amount));
        }

        public void Text208__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Display-formatted amount for each of several vehicle rows.
            e.Value = (this.Text208.TextFormat.Format(PNVehicle.Amount.ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        /// <summary>
        /// Shown only for exactly one vehicle row.
        /// </summary>
        private void Text210_Conditions(object sender, System.EventArgs e)
        {
            // If PNVehicle.Count <> 1 Then
            if (PNVehicle.Count != 1)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    StiConditionPermissions.Font | StiConditionPermissions.FontSize |
                    StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic |
                    StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout |
                    StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text210__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The raw Amount goes to Excel for the single vehicle row.
            e.Value = (this.ToString(PNVehicle.Amount));
        }

        public void Text210__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same three-section display format.
            e.Value = (this.Text210.TextFormat.Format(PNVehicle.Amount.ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        private void DataBand17_Conditions(object sender, System.EventArgs e)
        {
            // The vehicle total band appears only for two or more detail rows.
            if (!(PNVehicle.Count > 1))
            {
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text211__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The unformatted PartN.Vehicle total goes to Excel.
            e.Value = (this.ToString(PartN.Vehicle));
        }

        public void Text211__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The displayed total is taken from PartN.Vehicle.
            e.Value = (this.Text211.TextFormat.Format(PartN.Vehicle.ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        /// <summary>
        /// Unlike the other categories, this line is hidden both when its amount is 0 and whenever
        /// PNOtherFixAsset has any rows. A single summary line appears only when there is a
        /// non-zero amount and no detail rows.
        /// </summary>
        private void Data3_Conditions(object sender, System.EventArgs e)
        {
            // If PNOtherFixAsset.Count > 0 Or PartN.OtherFixAssets = 0 Then
            if (PNOtherFixAsset.Count > 0 || PartN.OtherFixAssets == 0)
            {
                ((IStiBrush)sender).Brush = (StiBrush)new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (object)"Other fixed assets";
        }

        public void Text11__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The raw OtherFixAssets value goes to Excel.
            e.Value = this.ToString(PartN.OtherFixAssets);
        }

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formatted with the same positive, bracketed-negative and dash-for-zero sections.
            e.Value = (this.Text11.TextFormat.Format(PartN.OtherFixAssets.ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        public Financial_Particular()
        {
            // The handlers above read component fields such as Text8 and TextContentNumber. Those
            // must exist before rendering, and the constructor prepares them by running
            // InitializeComponent.
            this.InitializeComponent();
        }
    }
}
