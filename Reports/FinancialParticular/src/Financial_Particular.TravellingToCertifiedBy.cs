/*
 * Event handlers for the lower part of a financial statement built on StiReport: the travel,
 * maintenance, promotion, input-tax and other-expenditure lines, then total expenditure, net
 * profit or loss and an optional certified-by block. Each category pairs a total from PartN with
 * an itemized list from a PN* source. The *_Conditions handlers compare that list's Count and the
 * total to disable the bands and cells that would repeat a figure or show nothing. The
 * other-expenditure remainder is resolved late: DataPNOtherExpenditure's BeginRender resets
 * Text297 and its EndRender installs the delegates that subtract the item sum from
 * PartN.OtherExpenses.
 */
namespace Reports
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Dictionary;
    
    /// <summary>
    /// Summary description for Financial_Particular.
    /// </summary>
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Disabled unless PNTravel has exactly one item, so a single travel amount prints here and
        /// nowhere else. With several items, Data49's subtotal band carries the total instead. When
        /// the test passes, the cell also gets red text, a transparent background and Arial 8
        /// before being disabled.
        /// </summary>
        private void Text161_Conditions(object sender, System.EventArgs e)
        {
            if (PNTravel.Count != 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,
                 new System.Drawing.Font("Arial", 8f), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
    
        /// <summary>
        /// The Excel export receives the raw amount through the report's ToString, without the
        /// grouping, brackets or dash that the on-screen text uses.
        /// </summary>
        public void Text161__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(PNTravel.Amount);
        }
        
        /// <summary>
        /// The three-section pattern rounds to whole units, groups thousands, wraps negatives in
        /// brackets and prints zero as a dash. For example, 1234567.4 gives "1,234,567", -2500
        /// gives "(2,500)" and 0 gives "-". The result then passes through this cell's own
        /// TextFormat.
        /// </summary>
        public void Text161__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text161.TextFormat.Format(PNTravel.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
    
        /// <summary>
        /// The travel subtotal band appears only for two or more PNTravel items. With one item
        /// Text161 already shows the amount, and with none there is nothing to subtotal.
        /// </summary>
        private void Data49_Conditions(object sender, System.EventArgs e)
        {
            if (PNTravel.Count <= 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// PartN.Travel is the category total taken from the PartN row, not a sum of the PNTravel
        /// rows; Excel gets it unformatted.
        /// </summary>
        public void Text158__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(PartN.Travel);
        }
        
        /// <summary>
        /// Uses the same accounting pattern as the item cells, so the subtotal lines up with the
        /// amounts above it.
        /// </summary>
        public void Text158__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text158.TextFormat.Format(PartN.Travel.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// The maintenance heading band is disabled when PartN.Maintenance is zero.
        /// DataDALBEREXMaintenance uses the same test, so the category's heading and item bands
        /// both drop out together.
        /// </summary>
        private void Data42_Conditions(object sender, System.EventArgs e)
        {
            if (PartN.Maintenance == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// This is a fixed heading text; the figures for the heading line come from Text139.
        /// </summary>
        public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Maintenance";
        }
        
        /// <summary>
        /// The heading-line total is disabled as soon as PNMaintenance has any item, because the
        /// item rows then carry the amounts. With zero items, PartN.Maintenance stays here as the
        /// only figure. For example, a count of 0 shows it, while a count of 1 or 3 disables it.
        /// </summary>
        private void Text139_Conditions(object sender, System.EventArgs e)
        {
            if (PNMaintenance.Count > 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,
                 new System.Drawing.Font("Arial", 8f), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Raw total for Excel, sent whenever the cell is enabled, which is when there are no
        /// items.
        /// </summary>
        public void Text139__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(PartN.Maintenance);
        }
        
        public void Text139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text139.TextFormat.Format(PartN.Maintenance.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// The item band is gated on the category total, not on the item count, so a zero total
        /// hides the items even if PNMaintenance returns rows.
        /// </summary>
        private void DataDALBEREXMaintenance_Conditions(object sender, System.EventArgs e)
        {
            if (PartN.Maintenance == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The item description goes through the report's ToString overload with the sender
        /// component and true, the same call used for the other description cells and for the
        /// certified-by name.
        /// </summary>
        public void Text141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, PNMaintenance.Description, true);
        }
        
        /// <summary>
        /// Text142 and Text143 both show PNMaintenance.Amount but use opposite tests, so exactly
        /// one of them is enabled for any count. This cell is the one for zero or several items,
        /// where each row's amount sits in the item column above a subtotal.
        /// </summary>
        private void Text142_Conditions(object sender, System.EventArgs e)
        {
            if (PNMaintenance.Count == 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,
                 new System.Drawing.Font("Arial", 8f), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Raw item amount for Excel, unaffected by the display pattern.
        /// </summary>
        public void Text142__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(PNMaintenance.Amount);
        }
        
        public void Text142__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text142.TextFormat.Format(PNMaintenance.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        /// <summary>
        /// This is the single-item cell, enabled only when Count is exactly 1; there it replaces
        /// both Text142 and the subtotal band. For example, with one item of 800 this cell shows
        /// "800", and Text142 and Data43 are disabled.
        /// </summary>
        private void Text143_Conditions(object sender, System.EventArgs e)
        {
            if (PNMaintenance.Count != 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,
                 new System.Drawing.Font("Arial", 8f), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
    
        public void Text143__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(PNMaintenance.Amount);
        }
        
        public void Text143__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text143.TextFormat.Format(PNMaintenance.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
    
        /// <summary>
        /// The subtotal band appears only for two or more items. Traced with 3 items: Text139 is
        /// disabled, Text142 prints each amount, Text143 is disabled and this band prints
        /// PartN.Maintenance. With 1 item, both Text142 and this band are disabled.
        /// </summary>
        private void Data43_Conditions(object sender, System.EventArgs e)
        {
            if (PNMaintenance.Count <= 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The subtotal is read from PartN.Maintenance rather than recomputed from the rows, so it
        /// prints that stored figure whatever the items add up to.
        /// </summary>
        public void Text140__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(PartN.Maintenance);
        }
        
        public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text140.TextFormat.Format(PartN.Maintenance.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Promotion follows the same layout as maintenance: this heading band is disabled when the
        /// PartN.Promotion total is zero.
        /// </summary>
        private void Data46_Conditions(object sender, System.EventArgs e)
        {
            if (PartN.Promotion == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text150__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Promotion and advertisement";
        }
        
        /// <summary>
        /// The heading-line total is disabled once PNPromotion has any item, leaving the figure
        /// here only when the category has no breakdown.
        /// </summary>
        private void Text151_Conditions(object sender, System.EventArgs e)
        {
            if (PNPromotion.Count > 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,
                 new System.Drawing.Font("Arial", 8f), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text151__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(PartN.Promotion);
        }
        
        public void Text151__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text151.TextFormat.Format(PartN.Promotion.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Same zero-total test as Data46, so the promotion item rows disappear together with their
        /// heading.
        /// </summary>
        private void DataDALBEREXPromotion_Conditions(object sender, System.EventArgs e)
        {
            if (PartN.Promotion == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text153__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, PNPromotion.Description, true);
        }
        
        /// <summary>
        /// This is the multi-item amount cell: it is disabled for exactly one item, when Text155
        /// takes over.
        /// </summary>
        private void Text154_Conditions(object sender, System.EventArgs e)
        {
            if (PNPromotion.Count == 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,
                 new System.Drawing.Font("Arial", 8f), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text154__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(PNPromotion.Amount);
        }
        
        public void Text154__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text154.TextFormat.Format(PNPromotion.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        /// <summary>
        /// This is the single-item amount cell, the opposite of Text154's test, so each PNPromotion
        /// count enables exactly one of the two.
        /// </summary>
        private void Text155_Conditions(object sender, System.EventArgs e)
        {
            if (PNPromotion.Count != 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,
                 new System.Drawing.Font("Arial", 8f), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
    
        public void Text155__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(PNPromotion.Amount);
        }
        
        public void Text155__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text155.TextFormat.Format(PNPromotion.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
    
        /// <summary>
        /// The subtotal band shows PartN.Promotion only when there are two or more promotion items.
        /// </summary>
        private void Data47_Conditions(object sender, System.EventArgs e)
        {
            if (PNPromotion.Count <= 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text152__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(PartN.Promotion);
        }
        
        public void Text152__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text152.TextFormat.Format(PartN.Promotion.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Input tax not claimable repeats the maintenance layout: this heading band is disabled
        /// when PartN.InputTaxNotClaim is zero.
        /// </summary>
        private void Data1055_Conditions(object sender, System.EventArgs e)
        {
            if (PartN.InputTaxNotClaim == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text3099__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Input tax not claimable from RMCD";
        }
        
        /// <summary>
        /// The heading-line total is disabled once PNInputTaxNotClaim has items, which are then
        /// listed below with their own amounts.
        /// </summary>
        private void Text3100_Conditions(object sender, System.EventArgs e)
        {
            if (PNInputTaxNotClaim.Count > 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,
                 new System.Drawing.Font("Arial", 8f), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text3100__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(PartN.InputTaxNotClaim);
        }
        
        public void Text3100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text3100.TextFormat.Format(PartN.InputTaxNotClaim.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Same zero-total test as Data1055; the item band is dropped along with its heading.
        /// </summary>
        private void DataInputTaxNotClaim_Conditions(object sender, System.EventArgs e)
        {
            if (PartN.InputTaxNotClaim == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text3113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, PNInputTaxNotClaim.Description, true);
        }
        
        /// <summary>
        /// This is the multi-item cell, disabled for exactly one item.
        /// </summary>
        private void Text3122_Conditions(object sender, System.EventArgs e)
        {
            if (PNInputTaxNotClaim.Count == 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,
                 new System.Drawing.Font("Arial", 8f), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
    
        public void Text3122__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(PNInputTaxNotClaim.Amount);
        }
        
        public void Text3122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text3122.TextFormat.Format(PNInputTaxNotClaim.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        /// <summary>
        /// This is the single-item cell, enabled only when the count is 1, paired with Text3122.
        /// </summary>
        private void Text3133_Conditions(object sender, System.EventArgs e)
        {
            if (PNInputTaxNotClaim.Count != 1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,
                 new System.Drawing.Font("Arial", 8f), ((Stimulsoft.Report.Components.StiConditionPermissions)(255)));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text3133__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(PNInputTaxNotClaim.Amount);
        }
        
        public void Text3133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text3133.TextFormat.Format(PNInputTaxNotClaim.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        /// <summary>
        /// The subtotal band shows PartN.InputTaxNotClaim only for two or more items.
        /// </summary>
        private void Data1066_Conditions(object sender, System.EventArgs e)
        {
            if (PNInputTaxNotClaim.Count <= 1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text3144__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(PartN.InputTaxNotClaim);
        }
        
        public void Text3144__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text3144.TextFormat.Format(PartN.InputTaxNotClaim.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Other expenditure works differently from the categories above. This single line shows
        /// PartN.OtherExpenses only when there are no PNOtherExpenditure items and the total is
        /// non-zero. With items, the item rows and the remainder line replace it.
        /// </summary>
        private void Data50_Conditions(object sender, System.EventArgs e)
        {
            if (PNOtherExpenditure .Count > 0 || PartN.OtherExpenses == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text162__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Other expenditure";
        }
        
        public void Text163__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(PartN.OtherExpenses);
        }
        
        public void Text163__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text163.TextFormat.Format(PartN.OtherExpenses.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        /// <summary>
        /// Each item's description, printed on the DataPNOtherExpenditure rows.
        /// </summary>
        public void Text209__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, PNOtherExpenditure.Description, true);
        }
        
        /// <summary>
        /// Raw item amount for Excel; the on-screen cell below formats the same value.
        /// </summary>
        public void Text295__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(PNOtherExpenditure.Amount);
        }
        
        public void Text295__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text295.TextFormat.Format(PNOtherExpenditure.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Returns one expenditure item's amount so Totals.Sum can add up the
        /// DataPNOtherExpenditure rows; DataDALBEREXOtherExpenditure2_Conditions calls it by this method
        /// name as a string, so renaming it breaks that sum without a compile error.
        /// </summary>
        public void GetTotal4(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = PNOtherExpenditure.Amount;
        }
        
        private void DataDALBEREXOtherExpenditure2_Conditions(object sender, System.EventArgs e)
        {
            // The remainder line is hidden when there are no items, or when the items sum exactly
            // to the total. The sum runs over DataPNOtherExpenditure through GetTotal4. The sum is
            // evaluated first even with no items, because it is on the left of the OR. For
            // example, a total of 10,000 with items of 3,000 and 4,500 leaves 2,500, so the line
            // shows; items summing to 10,000 leave 0 and hide it.
            if (PartN.OtherExpenses - Totals.Sum(DataPNOtherExpenditure, this, "GetTotal4") == 0 || PNOtherExpenditure.Count == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Repeats Text162's label, so the unitemized remainder reads as ordinary other
        /// expenditure.
        /// </summary>
        public void Text296__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Other expenditure";
        }
        
        /// <summary>
        /// The method itself never evaluates the expression in this placeholder string. With
        /// StoreToPrinted set, the value is kept on the printed component, and the final text comes
        /// from Text297_GetExcelValue_End, which EndRender installs.
        /// </summary>
        public void Text297__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{PartN.OtherExpenses - Sum(DataPNOtherExpenditure,PNOtherExpenditure.Amount)}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Final Excel value: PartN.OtherExpenses minus Text297_Sum_ExcelValue, converted to
        /// decimal by StiReport.ChangeType. For example, 10,000 minus 7,500 gives "2500",
        /// unformatted.
        /// </summary>
        public string Text297_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString((PartN.OtherExpenses - (decimal)StiReport.ChangeType(Text297_Sum_ExcelValue.GetValue(), typeof(decimal), true)));
        }
        
        /// <summary>
        /// The display twin of the Excel placeholder; the shown text is produced later by
        /// Text297_GetValue_End.
        /// </summary>
        public void Text297__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PartN.OtherExpenses - Sum(DataPNOtherExpenditure,PNOtherExpenditure.Amount)}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Final display value: PartN.OtherExpenses minus Text297_Sum, converted to decimal. It is
        /// formatted only by Text297.TextFormat, not by the accounting pattern used by the other
        /// amount cells, so its look depends on that format.
        /// </summary>
        public string Text297_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text297.TextFormat.Format((PartN.OtherExpenses - (decimal)StiReport.ChangeType(Text297_Sum.GetValue(), typeof(decimal), true)));
        }

        /// <summary>
        /// The total-expenditure band is disabled when PartN.TotalExpenses is zero; net profit or
        /// loss has no such test here.
        /// </summary>
        private void Data51_Conditions(object sender, System.EventArgs e)
        {
            if (PartN.TotalExpenses == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text164__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Expenditure";
        }
        
        public void Text165__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(PartN.TotalExpenses);
        }
        
        /// <summary>
        /// The figure is taken directly from PartN.TotalExpenses; the category lines above are not
        /// summed here.
        /// </summary>
        public void Text165__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text165.TextFormat.Format(PartN.TotalExpenses.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "NET PROFIT / (LOSS)";
        }
        
        public void Text167__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(PartN.NetProfitLoss);
        }
        
        /// <summary>
        /// A loss prints in brackets under the pattern's negative section. For example, -15000
        /// gives "(15,000)", and a break-even of 0 gives "-".
        /// </summary>
        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text167.TextFormat.Format(PartN.NetProfitLoss.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// The certified-by block depends only on IncludeCertifiedBy, not on whether
        /// CertifiedByName holds a value.
        /// </summary>
        private void DataRptFormC_Conditions(object sender, System.EventArgs e)
        {
            if (!IncludeCertifiedBy)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text168__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }
        
        public void Text169__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CertifiedByName, true);
        }

        /// <summary>
        /// Calls Init on both of Text193's sum objects when the band starts, clears its text and
        /// sets its Excel value to "-". DataPNOtherFixAsset__EndRender then installs the delegates
        /// that read those sums.
        /// </summary>
        public void DataPNOtherFixAsset__BeginRender(object sender, System.EventArgs e)
        {
            Text193_Sum_ExcelValue.Init();
            Text193.ExcelDataValue = "-";
            Text193_Sum.Init();
            Text193.TextValue = "";
        }

        /// <summary>
        /// The same start-of-band reset for Text104, paired with
        /// DataPNOtherCurrentAsset__EndRender.
        /// </summary>
        public void DataPNOtherCurrentAsset__BeginRender(object sender, System.EventArgs e)
        {
            Text104_Sum_ExcelValue.Init();
            Text104.ExcelDataValue = "-";
            Text104_Sum.Init();
            Text104.TextValue = "";
        }

        /// <summary>
        /// The same start-of-band reset for Text303, paired with
        /// DataPNOtherCurrentLiability__EndRender.
        /// </summary>
        public void DataPNOtherCurrentLiability__BeginRender(object sender, System.EventArgs e)
        {
            Text303_Sum_ExcelValue.Init();
            Text303.ExcelDataValue = "-";
            Text303_Sum.Init();
            Text303.TextValue = "";
        }

        /// <summary>
        /// This reset must run before DataPNOtherExpenditure's rows, because Text297_GetValue_End
        /// and Text297_GetExcelValue_End subtract whatever Text297_Sum and Text297_Sum_ExcelValue
        /// hold once the band ends. Until EndRender runs, Text297 carries empty text and "-" as its
        /// Excel value.
        /// </summary>
        public void DataPNOtherExpenditure__BeginRender(object sender, System.EventArgs e)
        {
            Text297_Sum_ExcelValue.Init();
            Text297.ExcelDataValue = "-";
            Text297_Sum.Init();
            Text297.TextValue = "";
        }

        /// <summary>
        /// At band end, Text193's text and Excel value are handed to their _End delegates, matching
        /// the reset in DataPNOtherFixAsset__BeginRender.
        /// </summary>
        public void DataPNOtherFixAsset__EndRender(object sender, System.EventArgs e)
        {
            Text193.SetExcelText(new StiGetExcelValue(Text193_GetExcelValue_End));
            Text193.SetText(new StiGetValue(Text193_GetValue_End));
        }

        public void DataPNOtherCurrentAsset__EndRender(object sender, System.EventArgs e)
        {
            Text104.SetExcelText(new StiGetExcelValue(Text104_GetExcelValue_End));
            Text104.SetText(new StiGetValue(Text104_GetValue_End));
        }

        public void DataPNOtherCurrentLiability__EndRender(object sender, System.EventArgs e)
        {
            Text303.SetExcelText(new StiGetExcelValue(Text303_GetExcelValue_End));
            Text303.SetText(new StiGetValue(Text303_GetValue_End));
        }

        /// <summary>
        /// Installs the delegates that turn Text297's placeholder into PartN.OtherExpenses minus
        /// the band's sums. For example, 10,000 with items totalling 7,500 ends as 2,500. Without
        /// this step, the values from BeginRender would remain.
        /// </summary>
        public void DataPNOtherExpenditure__EndRender(object sender, System.EventArgs e)
        {
            Text297.SetExcelText(new StiGetExcelValue(Text297_GetExcelValue_End));
            Text297.SetText(new StiGetValue(Text297_GetValue_End));
        }
    }
}
