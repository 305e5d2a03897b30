/*
 * Builds the text of a Stimulsoft financial report's page and business headers, its fixed-asset
 * section and its page footer and numbering. GetValue handlers read the current rows of the PartNC
 * and DALBEREX* data sources and the report's public parameter fields, and return display strings
 * or Excel export values. Conditions handlers disable components or bands depending on flags,
 * totals and breakdown row counts. Each asset class (vehicles, plant, land) shows its PartNC total
 * inline when it has no breakdown rows, one amount cell for exactly one row, and per-row cells
 * plus a subtotal when there are two or more. ContentNumber is shared state that each page header
 * increments.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Picks the title in Text5: 0 gives the balance sheet heading, any other value gives the
        /// profit and loss heading. GroupHeader2_EndRender sets it back to 0.
        /// </summary>
        public int AtStage;
        public DateTime FinancialPeriodTo;
        public bool IncludeIdentifier;
        public bool IncludePrepareBy;
        public bool IncludePrintDate;
        public bool IncludeTaxAgent;
        public string PrepareByName;
        public string TaxAgentName;
        /// <summary>
        /// Running counter raised by one in PageHeader1_BeforePrint and shown by TextContentNumber.
        /// An int field starts at 0, so if nothing else assigns it, the first page header makes it
        /// 1.
        /// </summary>
        public int ContentNumber;
        /// <summary>
        /// Switches the footer between the content number (TextContentNumber and TextPageNumber1
        /// enabled) and TextPageNumber2. The two conditions use opposite tests, so only one of the
        /// two layouts is enabled at a time.
        /// </summary>
        public bool ShowContentNumber;
        /// <summary>
        /// Component fields whose TextFormat the GetValue handlers below use to format amounts.
        /// </summary>
        public StiText TextContentNumber;
        public StiText Text18;
        public StiText Text198;
        public StiText Text199;
        public StiText Text200;
        public StiText Text4;
        public StiText Text202;
        public StiText Text203;
        public StiText Text204;
        public StiText Text8;
        public StiText Text206;
        public StiText Text207;
        public StiText Text208;
        public StiText Text11;
        public StiText Text181;
        /// <summary>
        /// Current-row views of the data sources. PartNC holds the business header fields and the
        /// per-class fixed-asset totals, and each DALBEREX* source holds the breakdown rows of one
        /// asset class.
        /// </summary>
        public PartNCDataSource PartNC;
        public DALBEREXLandDataSource DALBEREXLand;
        public DALBEREXOtherFixAssetDataSource DALBEREXOtherFixAsset;
        public DALBEREXPlantDataSource DALBEREXPlant;
        public DALBEREXVehicleDataSource DALBEREXVehicle;

        public Financial_Particular()
        {
            this.InitializeComponent();
        }

        public void Text72__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Puts the label in front of the tax reference, so the text reads "Tax File No.  :"
            // followed directly by the value.
            e.Value = "Tax File No.  :" + this.ToString(sender, this.PartNC.TaxRefNumber2, true);
        }

        public void Text73__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // An empty FileNo gives an empty string, so the "File No : " label never appears
            // alone.
            e.Value = this.ToString(sender, this.IIF((this.PartNC.FileNo.Length == 0), "", ("File No : " + this.PartNC.FileNo)), true);
        }
        public void Text13__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.PartNC.BusCompanyName, true);
        }

        public void Text5__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The date is formatted as two-digit day, full month name and four-digit year in the
            // current culture, then uppercased. The profit and loss title puts a line break before
            // the date; the balance sheet title keeps it on one line.
            e.Value = this.ToString(sender, this.IIF((this.AtStage == 0), ("BALANCE SHEET AS AT " + Stimulsoft.Report.Dictionary.StiFunctionsStrings.ToUpperCase(this.FinancialPeriodTo.ToString("dd MMMM yyyy"))), ("TRADING, PROFIT AND LOSS ACCOUNT FOR THE YEAR ENDED " + System.Environment.NewLine + Stimulsoft.Report.Dictionary.StiFunctionsStrings.ToUpperCase(this.FinancialPeriodTo.ToString("dd MMMM yyyy")))), true);
        }

        public void Text7__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        public void Text9__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }
        private void Text292_Conditions(System.Object sender, System.EventArgs e)
        {
            // Hides the identifier line when identifiers are turned off, even when IdentSName has
            // a value.
            if ((this.IncludeIdentifier == false))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", (float)(8)), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text292__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // As with the file number, an empty IdentSName gives an empty string instead of a bare
            // "Identifier : " label.
            e.Value = this.ToString(sender, this.IIF((this.PartNC.IdentSName.Length == 0), "", ("Identifier : " + this.PartNC.IdentSName)), true);
        }
        public void Text196__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        private void Text293_Conditions(System.Object sender, System.EventArgs e)
        {
            // The tax agent name is printed only when IncludeTaxAgent is true.
            if ((this.IncludeTaxAgent == false))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", (float)(8)), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text293__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.TaxAgentName, true);
        }
        private void Text294_Conditions(System.Object sender, System.EventArgs e)
        {
            // The component is disabled only when both the print date and the preparer are turned
            // off. If either is on, Text294__GetValue builds the text.
            if (((this.IncludePrepareBy == false) 
                        && (this.IncludePrintDate == false)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", (float)(8)), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text294__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The first part is the report's Time when IncludePrintDate is set. Switch takes
            // condition and value pairs: with both flags it adds a line break and then the name,
            // so the name sits under the time; with only the preparer it adds just the name. With
            // only the print date, neither pair matches.
            e.Value = (this.ToString(sender, this.IIF(this.IncludePrintDate, this.Time, ""), true) 
                        + this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(new object[] {
                                    ((object)((this.IncludePrintDate 
                                                    && this.IncludePrepareBy))), 
                                    (System.Environment.NewLine + this.PrepareByName), 
                                    ((object)(((this.IncludePrintDate == false) 
                                                && (this.IncludePrepareBy == true)))), 
                                    (this.PrepareByName)}), true));
        }
        public void GroupHeader1__GetValue(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // First grouping level: a new group starts whenever BusinessId changes.
            e.Value = this.PartNC.BusinessId;
        }

        public void GroupHeader2__GetValue(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Second grouping level keyed on OrderNo combined with BusCode, so the group breaks
            // when either part changes.
            e.Value = (this.PartNC.OrderNo + this.PartNC.BusCode);
        }
        public void Text298__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Adds a trailing " -" so the business code reads as a prefix to the description in
            // Text299.
            e.Value = (this.ToString(sender, this.PartNC.BusCode, true) + " -");
        }

        public void Text299__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A remark is added in parentheses only when it is not empty; for example description
            // "Retail" with remark "Branch" gives "Retail (Branch)", and with an empty remark just
            // "Retail".
            e.Value = (this.ToString(sender, this.PartNC.BusDescription, true) + this.ToString(sender, this.IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.PartNC.BusRemark) > 0), (" (" + (this.PartNC.BusRemark + ")")), ""), true));
        }
        public void Text307__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.PartNC.TypeOfBusActivity, true);
        }

        public void Text308__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Type:";
        }

        public void GroupHeader2_EndRender(System.Object sender, System.EventArgs e)
        {
            // Setting AtStage back to 0 after each second-level group header renders means that
            // header's Text5 title depends on the value AtStage held while it was rendering.
            this.AtStage = 0;
        }
        private void HeaderPartNC_Conditions(System.Object sender, System.EventArgs e)
        {
            // Hides the whole fixed-assets header band when the business has no fixed assets at
            // all (TotalFixAsset is 0).
            if ((this.PartNC.TotalFixAsset == 0))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text1__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "FIXED ASSETS";
        }

        private void DataPartNC22_Conditions(System.Object sender, System.EventArgs e)
        {
            // Drops the motor vehicle band when the vehicle total is zero, so its label, inline
            // total and breakdown are not shown.
            if ((this.PartNC.Vehicle == 0))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text2__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Motor vehicle";
        }

        /// <summary>
        /// The single-line vehicle total is hidden as soon as any vehicle breakdown row exists, so
        /// the amount never appears both inline and as a breakdown. It shows only when
        /// DALBEREXVehicle.Count is 0.
        /// </summary>
        private void Text18_Conditions(System.Object sender, System.EventArgs e)
        {
            // The test is on the breakdown row count, not on the amount, so a vehicle total of any
            // size is hidden once even one breakdown row exists.
            if ((this.DALBEREXVehicle.Count > 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", (float)(8)), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text18__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The Excel export gets the raw, unformatted Vehicle value, so the spreadsheet cell
            // holds a number instead of the bracketed display text.
            e.Value = this.ToString(((object)(this.PartNC.Vehicle)));
        }

        public void Text18__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The format string has positive, negative and zero sections: for example 1234567
            // gives "1,234,567", -2500 gives "(2,500)" and 0 gives "-". Decimal places are rounded
            // away, so a value that rounds to zero also shows "-". The resulting string is then
            // passed through the component's TextFormat.
            e.Value = this.Text18.TextFormat.Format(((object)(this.PartNC.Vehicle.ToString("#,###,###,##0;(#,###,###,##0);-"))));
        }

        public void Text197__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Description of the current vehicle breakdown row, printed once per row of
            // DALBEREXVehicle.
            e.Value = this.ToString(sender, this.DALBEREXVehicle.Description, true);
        }

        private void Text198_Conditions(System.Object sender, System.EventArgs e)
        {
            // Text198 and Text199 show the same row amount, but their conditions are opposite:
            // Text198 is disabled for exactly one row and Text199 for any other count. So a single
            // row uses Text199, and two or more rows use Text198.
            if ((this.DALBEREXVehicle.Count == 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", (float)(8)), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text198__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(((object)(this.DALBEREXVehicle.Amount)));
        }

        public void Text198__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the same three-section format as the inline total, so a row amount of -300
            // shows as "(300)".
            e.Value = this.Text198.TextFormat.Format(((object)(this.DALBEREXVehicle.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"))));
        }

        private void Text199_Conditions(System.Object sender, System.EventArgs e)
        {
            // Counts of 0 or 2 and up disable this cell. With 0 rows the inline total in Text18 is
            // shown instead.
            if ((this.DALBEREXVehicle.Count != 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", (float)(8)), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text199__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(((object)(this.DALBEREXVehicle.Amount)));
        }

        public void Text199__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text199.TextFormat.Format(((object)(this.DALBEREXVehicle.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"))));
        }

        private void Data58_Conditions(System.Object sender, System.EventArgs e)
        {
            // The vehicle subtotal band appears only with two or more breakdown rows. With one
            // row, that row's amount already equals the class total shown by the single-row cell.
            if ((this.DALBEREXVehicle.Count <= 1))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text200__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(((object)(this.PartNC.Vehicle)));
        }

        public void Text200__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The subtotal shows PartNC.Vehicle, the same class total that Text18 shows inline,
            // not a sum computed from the breakdown rows.
            e.Value = this.Text200.TextFormat.Format(((object)(this.PartNC.Vehicle.ToString("#,###,###,##0;(#,###,###,##0);-"))));
        }

        private void Data1_Conditions(System.Object sender, System.EventArgs e)
        {
            // Plant band is dropped when the plant total is zero, as with vehicles.
            if ((this.PartNC.Plant == 0))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text3__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Plant and machinery";
        }

        /// <summary>
        /// The plant total follows the same rule as vehicles. It prints inline only when DALBEREXPlant
        /// has no breakdown rows.
        /// </summary>
        private void Text4_Conditions(System.Object sender, System.EventArgs e)
        {
            // One breakdown row is enough to hide the inline plant total, whatever its amount.
            if ((this.DALBEREXPlant.Count > 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", (float)(8)), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text4__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(((object)(this.PartNC.Plant)));
        }

        public void Text4__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same three-section format as the vehicle total: for example -1500 shows as "(1,500)"
            // and 0 as "-".
            e.Value = this.Text4.TextFormat.Format(((object)(this.PartNC.Plant.ToString("#,###,###,##0;(#,###,###,##0);-"))));
        }
        public void Text201__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DALBEREXPlant.Description, true);
        }

        private void Text202_Conditions(System.Object sender, System.EventArgs e)
        {
            // Disabled for exactly one plant row; with two or more rows this cell carries each
            // row's amount.
            if ((this.DALBEREXPlant.Count == 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", (float)(8)), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text202__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(((object)(this.DALBEREXPlant.Amount)));
        }

        public void Text202__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text202.TextFormat.Format(((object)(this.DALBEREXPlant.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"))));
        }

        private void Text203_Conditions(System.Object sender, System.EventArgs e)
        {
            // Enabled only for exactly one plant row, so a single breakdown row prints once and
            // gets no separate subtotal.
            if ((this.DALBEREXPlant.Count != 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", (float)(8)), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text203__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(((object)(this.DALBEREXPlant.Amount)));
        }

        public void Text203__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text203.TextFormat.Format(((object)(this.DALBEREXPlant.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"))));
        }

        private void Data60_Conditions(System.Object sender, System.EventArgs e)
        {
            // The plant subtotal band needs at least two breakdown rows, matching the vehicle
            // rule.
            if ((this.DALBEREXPlant.Count <= 1))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text204__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(((object)(this.PartNC.Plant)));
        }

        public void Text204__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Subtotal is PartNC.Plant, the same value as the inline Text4.
            e.Value = this.Text204.TextFormat.Format(((object)(this.PartNC.Plant.ToString("#,###,###,##0;(#,###,###,##0);-"))));
        }

        private void Data2_Conditions(System.Object sender, System.EventArgs e)
        {
            // Land band is dropped when the land total is zero.
            if ((this.PartNC.Land == 0))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text6__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Land and buildings";
        }

        /// <summary>
        /// The land total prints inline only when DALBEREXLand has no breakdown rows.
        /// </summary>
        private void Text8_Conditions(System.Object sender, System.EventArgs e)
        {
            // As with vehicles and plant, any land breakdown row hides this inline total.
            if ((this.DALBEREXLand.Count > 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", (float)(8)), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text8__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(((object)(this.PartNC.Land)));
        }

        public void Text8__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formatted like the other class totals: for example 98765 shows as "98,765".
            e.Value = this.Text8.TextFormat.Format(((object)(this.PartNC.Land.ToString("#,###,###,##0;(#,###,###,##0);-"))));
        }
        public void Text205__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DALBEREXLand.Description, true);
        }

        private void Text206_Conditions(System.Object sender, System.EventArgs e)
        {
            // Disabled for exactly one land row; Text207 covers that case.
            if ((this.DALBEREXLand.Count == 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", (float)(8)), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text206__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(((object)(this.DALBEREXLand.Amount)));
        }

        public void Text206__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text206.TextFormat.Format(((object)(this.DALBEREXLand.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"))));
        }

        private void Text207_Conditions(System.Object sender, System.EventArgs e)
        {
            // Enabled only when DALBEREXLand has exactly one row.
            if ((this.DALBEREXLand.Count != 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", (float)(8)), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text207__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(((object)(this.DALBEREXLand.Amount)));
        }

        public void Text207__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text207.TextFormat.Format(((object)(this.DALBEREXLand.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"))));
        }

        private void Data62_Conditions(System.Object sender, System.EventArgs e)
        {
            // The land subtotal band appears only for two or more breakdown rows.
            if ((this.DALBEREXLand.Count <= 1))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text208__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(((object)(this.PartNC.Land)));
        }

        public void Text208__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Subtotal shows PartNC.Land, the same total as the inline Text8.
            e.Value = this.Text208.TextFormat.Format(((object)(this.PartNC.Land.ToString("#,###,###,##0;(#,###,###,##0);-"))));
        }

        private void Data3_Conditions(System.Object sender, System.EventArgs e)
        {
            // Other fixed assets use one condition for two cases: the inline band is hidden when
            // breakdown rows exist or when the total is zero. Unlike the other classes, no
            // count-based single-row or subtotal conditions are shown for Text181.
            if (((this.DALBEREXOtherFixAsset.Count > 0) 
                        || (this.PartNC.OtherFixAsset == 0)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text10__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Other fixed assets";
        }

        public void Text11__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(((object)(this.PartNC.OtherFixAsset)));
        }

        public void Text11__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Inline other-fixed-assets total with the same positive, negative and zero format as
            // the other classes.
            e.Value = this.Text11.TextFormat.Format(((object)(this.PartNC.OtherFixAsset.ToString("#,###,###,##0;(#,###,###,##0);-"))));
        }
        public void Text180__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Description of each other-fixed-asset breakdown row.
            e.Value = this.ToString(sender, this.DALBEREXOtherFixAsset.Description, true);
        }

        public void Text181__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(((object)(this.DALBEREXOtherFixAsset.Amount)));
        }

        public void Text181__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Per-row amount, formatted like the other amounts; the Excel handler above exports
            // the raw number.
            e.Value = this.Text181.TextFormat.Format(((object)(this.DALBEREXOtherFixAsset.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"))));
        }
        public void PageHeader1_BeforePrint(System.Object sender, System.EventArgs e)
        {
            // Runs once per page header print, so ContentNumber counts printed pages from whatever
            // value it held before rendering.
            this.ContentNumber = (this.ContentNumber + 1);
        }

        private void PageFooter1_Conditions(System.Object sender, System.EventArgs e)
        {
            // The footer band is dropped only when all three of preparer, tax agent and print date
            // are turned off. Any one of them keeps the footer.
            if (((this.IncludePrepareBy == false) 
                        && ((this.IncludeTaxAgent == false) 
                        && (this.IncludePrintDate == false))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void GetTotal1(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Supplies the current row's Amount as the value that a totals expression collects
            // across DALBEREXOtherFixAsset rows.
            e.Value = this.DALBEREXOtherFixAsset.Amount;
        }

        private void TextPageNumber2_Conditions(System.Object sender, System.EventArgs e)
        {
            // This page number is used only when ShowContentNumber is false. The content number
            // layout uses TextPageNumber1 instead.
            if ((this.ShowContentNumber == true))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", (float)(8)), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void TextPageNumber2__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The value is a placeholder, and StoreToPrinted marks it to be completed after
            // rendering. TextPageNumber2_GetValue_End then supplies the final text once the total
            // page count is known.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string TextPageNumber2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Returns the report's PageNofM text in place of the placeholder stored during
            // rendering.
            return this.ToString(sender, this.PageNofM, true);
        }

        private void TextContentNumber_Conditions(System.Object sender, System.EventArgs e)
        {
            // Shown only when ShowContentNumber is true, the opposite of TextPageNumber2.
            if ((this.ShowContentNumber == false))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", (float)(8)), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void TextContentNumber__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // CheckExcelValue takes the raw ContentNumber, and the component's TextFormat formats
            // the result.
            e.Value = this.TextContentNumber.TextFormat.Format(this.CheckExcelValue(sender, ((object)(this.ContentNumber))));
        }

        private void TextPageNumber1_Conditions(System.Object sender, System.EventArgs e)
        {
            // Paired with TextContentNumber: both are enabled only when ShowContentNumber is true.
            if ((this.ShowContentNumber == false))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", (float)(8)), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void TextPageNumber1__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same deferred placeholder as TextPageNumber2, completed by
            // TextPageNumber1_GetValue_End after rendering.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string TextPageNumber1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Gives the final PageNofM text for this component once page totals are known.
            return this.ToString(sender, this.PageNofM, true);
        }
    }
}
