namespace Reports {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Linq;
    using System.Xml.Serialization;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Base.Json;
    using Stimulsoft.Base.Json.Converters;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Print;
    
    
    /// <summary>
    /// Реализация класса стимулсофтовского отчета.
    /// </summary>
    public partial class Financial_Particular : Stimulsoft.Report.StiReport {
        
        private void Text125_Conditions(object sender, System.EventArgs e) {
            if ((PNOpeningStock.Count > 0)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder;
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }
        }
        
        public void Text125__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.PartN.OpeningStock);
        }
        
        public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text125.TextFormat.Format(this.PartN.OpeningStock.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, this.PNOpeningStock.Description, true);
        }
        
        private void Text121_Conditions(object sender, System.EventArgs e) {
            if ((PNOpeningStock.Count == 1)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }
        }
        
        public void Text121__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.PNOpeningStock.Amount);
        }
        
        public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text121.TextFormat.Format(this.PNOpeningStock.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        private void Text122_Conditions(object sender, System.EventArgs e) {
            if ((PNOpeningStock.Count != 1)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }
        }
        
        public void Text122__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.PNOpeningStock.Amount);
        }
        
        public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text122.TextFormat.Format(this.PNOpeningStock.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        private void DataBand4_Conditions(object sender, System.EventArgs e) {
            if ((PNOpeningStock.Count <= 1)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }
        }
        
        public void Text123__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.PartN.OpeningStock);
        }
        
        public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text123.TextFormat.Format(this.PartN.OpeningStock.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        private void DataPartNC6_Conditions(object sender, System.EventArgs e) {
            if ((this.PartN.CostOfProduction == 0)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }
        }
        
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Purchases and Cost of production";
        }
        
        private void Text71_Conditions(object sender, System.EventArgs e) {
            if ((PNCostOfProduction.Count > 0)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }
        }
        
        public void Text71__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.PartN.CostOfProduction);
        }
        
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text71.TextFormat.Format(this.PartN.CostOfProduction.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, this.PNCostOfProduction.Description, true);
        }
        
        private void Text67_Conditions(object sender, System.EventArgs e) {
            if ((PNCostOfProduction.Count == 1)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }
        }
        
        public void Text67__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.PNCostOfProduction.Amount);
        }
        
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text67.TextFormat.Format(this.PNCostOfProduction.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        private void Text70_Conditions(object sender, System.EventArgs e) {
            if ((PNCostOfProduction.Count != 1)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }
        }
        
        public void Text70__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.PNCostOfProduction.Amount);
        }
        
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text70.TextFormat.Format(this.PNCostOfProduction.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        private void DataPartNC7_Conditions(object sender, System.EventArgs e) {
            if ((PNCostOfProduction.Count <= 1)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }
        }
        
        public void Text69__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.PartN.CostOfProduction);
        }
        
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text69.TextFormat.Format(this.PartN.CostOfProduction.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        private void Data23_Conditions(object sender, System.EventArgs e) {
            if ((this.PartN.ClosingStock == 0)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }
        }
        
        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Closing stock";
        }
        
        private void Text80_Conditions(object sender, System.EventArgs e) {
            if ((PNClosingStock.Count > 0)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder;
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }
        }
        
        public void Text80__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString((-this.PartN.ClosingStock));
        }
        
        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text80.TextFormat.Format((-this.PartN.ClosingStock).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, this.PNClosingStock.Description, true);
        }
        
        private void Text127_Conditions(object sender, System.EventArgs e) {
            if ((PNClosingStock.Count == 1)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }
        }
        
        public void Text127__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString((-this.PNClosingStock.Amount));
        }
        
        public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text127.TextFormat.Format((-this.PNClosingStock.Amount).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        private void Text128_Conditions(object sender, System.EventArgs e) {
            if ((PNClosingStock.Count != 1)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }
        }
        
        public void Text128__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString((-this.PNClosingStock.Amount));
        }
        
        public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text128.TextFormat.Format((-this.PNClosingStock.Amount).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        private void DataBand5_Conditions(object sender, System.EventArgs e) {
            if ((PNClosingStock.Count <= 1)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }
        }
        
        public void Text129__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString((-this.PartN.ClosingStock));
        }
        
        public void Text129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text129.TextFormat.Format((-this.PartN.ClosingStock).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        public void Text81__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.PartN.CostOfSales);
        }
        
        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text81.TextFormat.Format(this.PartN.CostOfSales.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "GROSS PROFIT/(LOSS)";
        }
        
        public void Text83__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.PartN.GrossProfitLoss);
        }
        
        public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text83.TextFormat.Format(this.PartN.GrossProfitLoss.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        private void Data25_Conditions(object sender, System.EventArgs e) {
            if ((this.PartN.OtherBusIncome == 0)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }
        }
        
        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Other business income";
        }
        
        private void Text85_Conditions(object sender, System.EventArgs e) {
            if ((PNOtherBusIncome.Count > 0)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder;
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }
        }
        
        public void Text85__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.PartN.OtherBusIncome);
        }
        
        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text85.TextFormat.Format(this.PartN.OtherBusIncome.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        public void Text130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, this.PNOtherBusIncome.Description, true);
        }
        
        private void Text136_Conditions(object sender, System.EventArgs e) {
            if ((PNOtherBusIncome.Count == 1)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }
        }
        
        public void Text136__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.PNOtherBusIncome.Amount);
        }
        
        public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text136.TextFormat.Format(this.PNOtherBusIncome.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        private void Text144_Conditions(object sender, System.EventArgs e) {
            if ((PNOtherBusIncome.Count != 1)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }
        }
        
        public void Text144__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.PNOtherBusIncome.Amount);
        }
        
        public void Text144__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text144.TextFormat.Format(this.PNOtherBusIncome.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        private void DataBand6_Conditions(object sender, System.EventArgs e) {
            if ((PNOtherBusIncome.Count <= 1)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }
        }
        
        public void Text145__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.PartN.OtherBusIncome);
        }
        
        public void Text145__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text145.TextFormat.Format(this.PartN.OtherBusIncome.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        private void Data12_Conditions(object sender, System.EventArgs e) {
            if ((this.PartN.Dividend == 0)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }
        }
        
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Dividends";
        }
        
        private void Text39_Conditions(object sender, System.EventArgs e) {
            if ((PNDividend.Count > 0)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder;
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }
        }
        
        public void Text39__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.PartN.Dividend);
        }
        
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text39.TextFormat.Format(this.PartN.Dividend.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        public void Text146__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, this.PNDividend.Description, true);
        }
        
        private void Text147_Conditions(object sender, System.EventArgs e) {
            if ((PNDividend.Count == 1)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }
        }
        
        public void Text147__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.PNDividend.Amount);
        }
        
        public void Text147__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text147.TextFormat.Format(this.PNDividend.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        private void Text148_Conditions(object sender, System.EventArgs e) {
            if ((PNDividend.Count != 1)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }
        }
        
        public void Text148__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.PNDividend.Amount);
        }
        
        public void Text148__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text148.TextFormat.Format(this.PNDividend.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        private void DataBand7_Conditions(object sender, System.EventArgs e) {
            if ((PNDividend.Count <= 1)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }
        }
        
        public void Text149__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.PartN.Dividend);
        }
        
        public void Text149__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text149.TextFormat.Format(this.PartN.Dividend.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
    }
}
