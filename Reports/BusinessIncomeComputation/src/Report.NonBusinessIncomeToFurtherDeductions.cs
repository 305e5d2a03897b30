namespace Reports
{
    #region Global Using
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.BarCodes;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Elements;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Gauge;
    using Stimulsoft.Report.Map;
    using Stimulsoft.Report.Maps;
    using Stimulsoft.Report.Primitives;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using Base = Stimulsoft.Base;
    using Report = Stimulsoft.Report;
    using Stimulsoft.Report.Design;
    using System.Data.SqlClient;
    #endregion Global Using

    /// <summary>
    /// Represents the class of the report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {

        /// <summary>
        /// Handles getting the Value event of Text19 component.
        /// </summary>
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Non-business income lines are negated because they are taken out of the business
            // computation, so a rental total of 12000 is formatted from -12000. Business income at
            // Text29 is not negated.
            e.Value = Text19.TextFormat.Format(CheckExcelValue(sender, -Business.TotalBusinessRental));
        }

        /// <summary>
        /// Handles getting the Value event of Text20 component.
        /// </summary>
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Rental income";
        }

        /// <summary>
        /// Handles Conditions event of DataBusiness6.
        /// </summary>
        private void DataBusiness6_Conditions(object sender, System.EventArgs e)
        {
            // The OR means a royalty, interest or other-income row prints only when both its own
            // total and the non-business total are non-zero. Because the total is tested too,
            // offsetting lines hide every detail row: rental 100 and royalty -100 give a
            // non-business total of 0, so neither row prints. The ChangeType cast only turns the
            // int 0 into a decimal 0m for the comparison.
            if ((((Business.TotalBusinessRoyalty == (decimal)System.Convert.ChangeType(0, typeof(decimal))) || (Business.TotalNonBusinessIncome == (decimal)System.Convert.ChangeType(0, typeof(decimal)))))) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text21 component.
        /// </summary>
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text21.TextFormat.Format(CheckExcelValue(sender, -Business.TotalBusinessRoyalty));
        }

        /// <summary>
        /// Handles getting the Value event of Text22 component.
        /// </summary>
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Royalty income";
        }

        /// <summary>
        /// Handles Conditions event of DataBusiness7.
        /// </summary>
        private void DataBusiness7_Conditions(object sender, System.EventArgs e)
        {
            if ((((Business.TotalBusinessInterest == (decimal)System.Convert.ChangeType(0, typeof(decimal))) || (Business.TotalNonBusinessIncome == (decimal)System.Convert.ChangeType(0, typeof(decimal)))))) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text23 component.
        /// </summary>
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text23.TextFormat.Format(CheckExcelValue(sender, -Business.TotalBusinessInterest));
        }

        /// <summary>
        /// Handles getting the Value event of Text24 component.
        /// </summary>
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Interest income";
        }

        /// <summary>
        /// Handles Conditions event of DataBusiness8.
        /// </summary>
        private void DataBusiness8_Conditions(object sender, System.EventArgs e)
        {
            if ((((Business.TotalBusinessOtherIncome == (decimal)System.Convert.ChangeType(0, typeof(decimal))) || (Business.TotalNonBusinessIncome == (decimal)System.Convert.ChangeType(0, typeof(decimal)))))) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text25 component.
        /// </summary>
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text25.TextFormat.Format(CheckExcelValue(sender, -Business.TotalBusinessOtherIncome));
        }

        /// <summary>
        /// Handles getting the Value event of Text26 component.
        /// </summary>
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Section 4A / Other income";
        }

        /// <summary>
        /// Handles Conditions event of DataBusiness4.
        /// </summary>
        private void DataBusiness4_Conditions(object sender, System.EventArgs e)
        {
            // The total row hides only on an exact zero, so a negative non-business total still
            // prints.
            if ((Business.TotalNonBusinessIncome == (decimal)System.Convert.ChangeType(0, typeof(decimal)))) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text27 component.
        /// </summary>
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text27.TextFormat.Format(CheckExcelValue(sender, -Business.TotalNonBusinessIncome));
        }

        /// <summary>
        /// Handles getting the Value event of Text28 component.
        /// </summary>
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Non-Business Income";
        }

        /// <summary>
        /// Handles getting the Value event of Text29 component.
        /// </summary>
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text29.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessIncome));
        }

        /// <summary>
        /// Handles getting the Value event of Text30 component.
        /// </summary>
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Business Income";
        }

        /// <summary>
        /// Handles Conditions event of DataBand1.
        /// </summary>
        private void DataBand1_Conditions(object sender, System.EventArgs e)
        {
            // Exact equality on all four totals, so this adjustment section is dropped only when
            // every one is zero. A negative value keeps the heading, while the detail bands below
            // test "<= 0" and hide. With non-allowable losses at -50 and the rest zero, the
            // heading prints but the loss rows do not.
            if ((((((Business.TotalBusinessTaxableIncome == (decimal)System.Convert.ChangeType(0, typeof(decimal))) && (Business.SurplusRecoverExpenditure == (decimal)System.Convert.ChangeType(0, typeof(decimal)))) && (Business.TotalBusinessNonTaxableIncome == (decimal)System.Convert.ChangeType(0, typeof(decimal)))) && (Business.TotalBusinessNonAllowableLose == (decimal)System.Convert.ChangeType(0, typeof(decimal)))))) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text31 component.
        /// </summary>
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Adjustment for Business Income";
        }

        /// <summary>
        /// Handles Conditions event of DataBand2.
        /// </summary>
        private void DataBand2_Conditions(object sender, System.EventArgs e)
        {
            // "Add:" tests surplus and non-allowable losses with "==", while their own bands test
            // "<= 0". A negative surplus therefore keeps this label but hides the surplus row.
            if ((((Business.SurplusRecoverExpenditure == (decimal)System.Convert.ChangeType(0, typeof(decimal))) && (Business.TotalBusinessNonAllowableLose == (decimal)System.Convert.ChangeType(0, typeof(decimal)))))) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text32 component.
        /// </summary>
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Add:";
        }

        /// <summary>
        /// Handles Conditions event of DataBusNonAllowableLoses.
        /// </summary>
        private void DataBusNonAllowableLoses_Conditions(object sender, System.EventArgs e)
        {
            // Losses of zero or below hide this band. DataBand4 and DataBand3 share the "<= 0"
            // test, so the heading, rows and total of this list show or hide as a whole.
            if ((Business.TotalBusinessNonAllowableLose <= (decimal)System.Convert.ChangeType(0, typeof(decimal)))) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text33 component.
        /// </summary>
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Non-allowable losses";
        }

        /// <summary>
        /// Handles Conditions event of DataBand4.
        /// </summary>
        private void DataBand4_Conditions(object sender, System.EventArgs e)
        {
            if ((Business.TotalBusinessNonAllowableLose <= (decimal)System.Convert.ChangeType(0, typeof(decimal)))) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text34 component.
        /// </summary>
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text34.TextFormat.Format(CheckExcelValue(sender, BusinessNonAllowableLose.Amount));
        }

        /// <summary>
        /// Handles getting the Value event of Text35 component.
        /// </summary>
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The remark is added only when it has non-blank characters, on its own line after "R:
            // ". The untrimmed remark is printed, so "  note" gives "R:   note". A whitespace-only
            // remark adds nothing.
            e.Value = ToString(sender, BusinessNonAllowableLose.Description, true) + ToString(sender, IIF((BusinessNonAllowableLose.Remark.Trim().Length > 0), (System.Environment.NewLine + ("R: " + BusinessNonAllowableLose.Remark)), ""), true);
        }

        /// <summary>
        /// Handles getting the Value event of Text228 component.
        /// </summary>
        public void Text228__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessNonAllowableLose.RefNo, true);
        }

        /// <summary>
        /// Handles Conditions event of DataBand3.
        /// </summary>
        private void DataBand3_Conditions(object sender, System.EventArgs e)
        {
            if ((Business.TotalBusinessNonAllowableLose <= (decimal)System.Convert.ChangeType(0, typeof(decimal)))) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text36 component.
        /// </summary>
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text36.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessNonAllowableLose));
        }

        /// <summary>
        /// Handles Conditions event of DataBand5.
        /// </summary>
        private void DataBand5_Conditions(object sender, System.EventArgs e)
        {
            if ((Business.SurplusRecoverExpenditure <= (decimal)System.Convert.ChangeType(0, typeof(decimal)))) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text37 component.
        /// </summary>
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Surplus Recovered Expenditure";
        }

        /// <summary>
        /// Handles getting the Value event of Text38 component.
        /// </summary>
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Surplus recovered expenditure sits under "Add:" and prints with its own sign.
            e.Value = Text38.TextFormat.Format(CheckExcelValue(sender, Business.SurplusRecoverExpenditure));
        }

        /// <summary>
        /// Handles Conditions event of DataBusNonTaxableIncome.
        /// </summary>
        private void DataBusNonTaxableIncome_Conditions(object sender, System.EventArgs e)
        {
            if ((Business.TotalBusinessNonTaxableIncome <= (decimal)System.Convert.ChangeType(0, typeof(decimal)))) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text41 component.
        /// </summary>
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Non-taxable income included in Profit and Loss Account";
        }

        /// <summary>
        /// Handles getting the Value event of Text40 component.
        /// </summary>
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less:";
        }

        /// <summary>
        /// Handles Conditions event of DataBand7.
        /// </summary>
        private void DataBand7_Conditions(object sender, System.EventArgs e)
        {
            if ((Business.TotalBusinessNonTaxableIncome <= (decimal)System.Convert.ChangeType(0, typeof(decimal)))) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text39 component.
        /// </summary>
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Non-taxable income sits under "Less:", so each row and the total at Text43 are
            // negated: 800 is formatted from -800.
            e.Value = Text39.TextFormat.Format(CheckExcelValue(sender, -BusinessNonTaxableIncome.Amount));
        }

        /// <summary>
        /// Handles getting the Value event of Text42 component.
        /// </summary>
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessNonTaxableIncome.Description, true) + ToString(sender, IIF((BusinessNonTaxableIncome.Remark.Trim().Length > 0), (System.Environment.NewLine + ("R: " + BusinessNonTaxableIncome.Remark)), ""), true);
        }

        /// <summary>
        /// Handles getting the Value event of Text230 component.
        /// </summary>
        public void Text230__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessNonTaxableIncome.RefNo, true);
        }

        /// <summary>
        /// Handles Conditions event of DataBand6.
        /// </summary>
        private void DataBand6_Conditions(object sender, System.EventArgs e)
        {
            if ((Business.TotalBusinessNonTaxableIncome <= (decimal)System.Convert.ChangeType(0, typeof(decimal)))) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text43 component.
        /// </summary>
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text43.TextFormat.Format(CheckExcelValue(sender, -Business.TotalBusinessNonTaxableIncome));
        }

        /// <summary>
        /// Handles Conditions event of Header2.
        /// </summary>
        private void Header2_Conditions(object sender, System.EventArgs e)
        {
            if ((Business.TotalBusinessTaxableIncome <= (decimal)System.Convert.ChangeType(0, typeof(decimal)))) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text45 component.
        /// </summary>
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Add:";
        }

        /// <summary>
        /// Handles getting the Value event of Text44 component.
        /// </summary>
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The embedded line break splits the label at a fixed point.
            e.Value = "Taxable gains/income not entered in the profit and loss account but entered\r\nin the balance sheet :";
        }

        /// <summary>
        /// Handles Conditions event of DataBand9.
        /// </summary>
        private void DataBand9_Conditions(object sender, System.EventArgs e)
        {
            if ((Business.TotalBusinessTaxableIncome <= (decimal)System.Convert.ChangeType(0, typeof(decimal)))) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text46 component.
        /// </summary>
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Taxable items sit under "Add:" and keep their sign, as does the total at Text48.
            e.Value = Text46.TextFormat.Format(CheckExcelValue(sender, BusinessTaxableIncome.Amount));
        }

        /// <summary>
        /// Handles getting the Value event of Text47 component.
        /// </summary>
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessTaxableIncome.Description, true) + ToString(sender, IIF((BusinessTaxableIncome.Remark.Trim().Length > 0), (System.Environment.NewLine + ("R: " + BusinessTaxableIncome.Remark)), ""), true);
        }

        /// <summary>
        /// Handles getting the Value event of Text239 component.
        /// </summary>
        public void Text239__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessTaxableIncome.RefNo, true);
        }

        /// <summary>
        /// Handles Conditions event of Footer2.
        /// </summary>
        private void Footer2_Conditions(object sender, System.EventArgs e)
        {
            if ((Business.TotalBusinessTaxableIncome <= (decimal)System.Convert.ChangeType(0, typeof(decimal)))) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text48 component.
        /// </summary>
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text48.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessTaxableIncome));
        }

        /// <summary>
        /// Handles Conditions event of DataBand8.
        /// </summary>
        private void DataBand8_Conditions(object sender, System.EventArgs e)
        {
            // Same four-way zero test as DataBand1, so these subtotal rows appear and disappear
            // together with that heading. Change both conditions together.
            if ((((((Business.TotalBusinessTaxableIncome == (decimal)System.Convert.ChangeType(0, typeof(decimal))) && (Business.SurplusRecoverExpenditure == (decimal)System.Convert.ChangeType(0, typeof(decimal)))) && (Business.TotalBusinessNonTaxableIncome == (decimal)System.Convert.ChangeType(0, typeof(decimal)))) && (Business.TotalBusinessNonAllowableLose == (decimal)System.Convert.ChangeType(0, typeof(decimal)))))) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text49 component.
        /// </summary>
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Printed with the sign as stored, not negated.
            e.Value = Text49.TextFormat.Format(CheckExcelValue(sender, Business.TotalD3MinusD4));
        }

        /// <summary>
        /// Handles getting the Value event of Text50 component.
        /// </summary>
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text50.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessIncomeCPlusD5));
        }

        /// <summary>
        /// Handles getting the Value event of Text52 component.
        /// </summary>
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Adjustment for Business Expenditure";
        }

        /// <summary>
        /// Handles getting the Value event of Text53 component.
        /// </summary>
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Add:";
        }

        /// <summary>
        /// Handles getting the Value event of Text54 component.
        /// </summary>
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Interest expense restricted under subsection 33(2)";
        }

        /// <summary>
        /// Handles Conditions event of Text55.
        /// </summary>
        private void Text55_Conditions(object sender, System.EventArgs e)
        {
            // Text55 and Text136 show the same interest figure under opposite tests on the
            // expenditure row count. Exactly one of them stays enabled: Text55 when there are
            // expenditure rows, Text136 when there are none.
            if ((BusinessNonAllowableExpenditure.Count == 0)) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // The font override applies with every permission. The border is cloned before its
                // sides are cleared, so only this component's copy changes and not a Border object
                // it may share.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text55 component.
        /// </summary>
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // When InterestRestrict is exactly zero, the string "-" is passed on instead of a
            // number, so this cell carries text rather than a numeric 0. Any other value,
            // including a negative one, passes through as a decimal.
            e.Value = Text55.TextFormat.Format(CheckExcelValue(sender, IIF(Business.InterestRestrict == (decimal)System.Convert.ChangeType(0, typeof(decimal)), "-", Business.InterestRestrict)));
        }

        /// <summary>
        /// Handles Conditions event of Text136.
        /// </summary>
        private void Text136_Conditions(object sender, System.EventArgs e)
        {
            if ((BusinessNonAllowableExpenditure.Count > 0)) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text136 component.
        /// </summary>
        public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Keep this expression identical to Text55's, since whichever of the two is enabled
            // must show the same figure.
            e.Value = Text136.TextFormat.Format(CheckExcelValue(sender, IIF(Business.InterestRestrict == (decimal)System.Convert.ChangeType(0, typeof(decimal)), "-", Business.InterestRestrict)));
        }

        /// <summary>
        /// Handles getting the Value event of Text58 component.
        /// </summary>
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Non-allowable expenditure and charges";
        }

        /// <summary>
        /// Handles Conditions event of DataBand12.
        /// </summary>
        private void DataBand12_Conditions(object sender, System.EventArgs e)
        {
            // Tied to the row count, not to the amount, so rows whose amounts sum to zero still
            // print. Footer3 uses the same count test.
            if ((BusinessNonAllowableExpenditure.Count == 0)) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text56 component.
        /// </summary>
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Each row prints its own TotalAmount. The footer total comes from
            // Business.TotalBusinessNonAllowableExpenditure, not from summing these rows.
            e.Value = Text56.TextFormat.Format(CheckExcelValue(sender, BusinessNonAllowableExpenditure.TotalAmount));
        }

        /// <summary>
        /// Handles getting the Value event of Text57 component.
        /// </summary>
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The label depends on EType. Types 1, 2 and 3 print the remark followed by a fixed
            // tag, with no Description. Type 0 prints Description, then the remark on a new line
            // after "  R: ". An EType outside 0 to 3 matches none of the pairs.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(BusinessNonAllowableExpenditure.EType == 1, BusinessNonAllowableExpenditure.Remark + " (Dividend expenditure)", BusinessNonAllowableExpenditure.EType == 2, BusinessNonAllowableExpenditure.Remark + " (Interest expenditure)", BusinessNonAllowableExpenditure.EType == 3, BusinessNonAllowableExpenditure.Remark + " (Rental expenditure)", BusinessNonAllowableExpenditure.EType == 0, BusinessNonAllowableExpenditure.Description + IIF((BusinessNonAllowableExpenditure.Remark.Trim().Length > 0), (System.Environment.NewLine + ("  R: " + BusinessNonAllowableExpenditure.Remark)), "")), true);
        }

        /// <summary>
        /// Handles getting the Value event of Text243 component.
        /// </summary>
        public void Text243__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessNonAllowableExpenditure.RefNo, true);
        }

        /// <summary>
        /// Handles Conditions event of Footer3.
        /// </summary>
        private void Footer3_Conditions(object sender, System.EventArgs e)
        {
            if ((BusinessNonAllowableExpenditure.Count == 0)) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text59 component.
        /// </summary>
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formatted directly with a custom pattern instead of TextFormat and CheckExcelValue,
            // so the result is always a string. The pattern gives 1234567 as "1,234,567", -1234 as
            // "(1,234)" and zero as "-". A non-zero amount that rounds to zero, such as 0.4, also
            // falls to the third section and prints "-".
            e.Value = ToString(sender, Business.TotalBusinessNonAllowableExpenditure.ToString("#,###;(#,###);-"), true);
        }

        /// <summary>
        /// Handles Conditions event of DataBand13.
        /// </summary>
        private void DataBand13_Conditions(object sender, System.EventArgs e)
        {
            // The "Less:" block drops only when all four amounts are exactly zero. Allowable
            // expenses below zero keep this label, while their own bands, which test "<= 0", are
            // hidden.
            if ((((((Business.MiningAllowance == (decimal)System.Convert.ChangeType(0, typeof(decimal))) && (Business.SurplusResidualExpenditure == (decimal)System.Convert.ChangeType(0, typeof(decimal)))) && (Business.TotalBusinessFurtherDeduction == (decimal)System.Convert.ChangeType(0, typeof(decimal)))) && (Business.TotalBusinessAllowableExpenses == (decimal)System.Convert.ChangeType(0, typeof(decimal)))))) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text60 component.
        /// </summary>
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less:";
        }

        /// <summary>
        /// Handles Conditions event of DataBand14.
        /// </summary>
        private void DataBand14_Conditions(object sender, System.EventArgs e)
        {
            // Exact equality, unlike the "<= 0" tests used for the list bands, so a negative
            // mining allowance still prints.
            if ((Business.MiningAllowance == (decimal)System.Convert.ChangeType(0, typeof(decimal)))) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text61 component.
        /// </summary>
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Mining allowance";
        }

        /// <summary>
        /// Handles getting the Value event of Text62 component.
        /// </summary>
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Negated before formatting because the row sits under "Less:". An allowance of 5000
            // prints as "(5,000)", and an allowance of -5000 prints as "5,000".
            e.Value = ToString(sender, (-Business.MiningAllowance).ToString("#,###;(#,###);-"), true);
        }

        /// <summary>
        /// Handles Conditions event of DataBand15.
        /// </summary>
        private void DataBand15_Conditions(object sender, System.EventArgs e)
        {
            // Exact equality, so a negative surplus residual expenditure still prints.
            if ((Business.SurplusResidualExpenditure == (decimal)System.Convert.ChangeType(0, typeof(decimal)))) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text63 component.
        /// </summary>
        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Surplus residual expenditure (mining)";
        }

        /// <summary>
        /// Handles getting the Value event of Text64 component.
        /// </summary>
        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same negation and pattern as the mining allowance: 2500 prints as "(2,500)".
            e.Value = ToString(sender, (-Business.SurplusResidualExpenditure).ToString("#,###;(#,###);-"), true);
        }

        /// <summary>
        /// Handles Conditions event of DataTotalBusinessAllowableExpenses.
        /// </summary>
        private void DataTotalBusinessAllowableExpenses_Conditions(object sender, System.EventArgs e)
        {
            // DataBand17 and DataBand16 use the same "<= 0" test, so the allowable-expense
            // heading, rows and total stay in step.
            if ((Business.TotalBusinessAllowableExpenses <= (decimal)System.Convert.ChangeType(0, typeof(decimal)))) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text65 component.
        /// </summary>
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Allowable expenses not entered in the profit/loss account\r\n(extracted from the balance sheet):";
        }

        /// <summary>
        /// Handles Conditions event of DataBand17.
        /// </summary>
        private void DataBand17_Conditions(object sender, System.EventArgs e)
        {
            if ((Business.TotalBusinessAllowableExpenses <= (decimal)System.Convert.ChangeType(0, typeof(decimal)))) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text66 component.
        /// </summary>
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Negated like the other rows under "Less:", and so is the total at Text68.
            e.Value = Text66.TextFormat.Format(CheckExcelValue(sender, -BusinessAllowableExpenses.Amount));
        }

        /// <summary>
        /// Handles getting the Value event of Text67 component.
        /// </summary>
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessAllowableExpenses.Description, true) + ToString(sender, IIF((BusinessAllowableExpenses.Remark.Trim().Length > 0), (System.Environment.NewLine + ("R: " + BusinessAllowableExpenses.Remark)), ""), true);
        }

        /// <summary>
        /// Handles getting the Value event of Text240 component.
        /// </summary>
        public void Text240__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessAllowableExpenses.RefNo, true);
        }

        /// <summary>
        /// Handles Conditions event of DataBand16.
        /// </summary>
        private void DataBand16_Conditions(object sender, System.EventArgs e)
        {
            if ((Business.TotalBusinessAllowableExpenses <= (decimal)System.Convert.ChangeType(0, typeof(decimal)))) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text68 component.
        /// </summary>
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text68.TextFormat.Format(CheckExcelValue(sender, -Business.TotalBusinessAllowableExpenses));
        }

        /// <summary>
        /// Handles Conditions event of Header3.
        /// </summary>
        private void Header3_Conditions(object sender, System.EventArgs e)
        {
            // Header3, DataBand19 and Footer4 all use exact equality, so a negative
            // further-deduction total still shows the whole claim list.
            if ((Business.TotalBusinessFurtherDeduction == (decimal)System.Convert.ChangeType(0, typeof(decimal)))) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text69 component.
        /// </summary>
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Claim for Special Deduction(s), Further Deduction(s) and Double Deduction(s)";
        }

        /// <summary>
        /// Handles Conditions event of DataBand19.
        /// </summary>
        private void DataBand19_Conditions(object sender, System.EventArgs e)
        {
            if ((Business.TotalBusinessFurtherDeduction == (decimal)System.Convert.ChangeType(0, typeof(decimal)))) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text70 component.
        /// </summary>
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Negated so a claim reads as a reduction: a claim of 1000 is formatted from -1000.
            e.Value = Text70.TextFormat.Format(CheckExcelValue(sender, -BusinessFurtherDeduction.TotalAmount));
        }

        /// <summary>
        /// Handles getting the Value event of Text71 component.
        /// </summary>
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessFurtherDeduction.ClaimName, true) + ToString(sender, IIF((BusinessFurtherDeduction.Remark.Trim().Length > 0), (System.Environment.NewLine + ("R: " + BusinessFurtherDeduction.Remark)), ""), true);
        }

        /// <summary>
        /// Handles getting the Value event of Text245 component.
        /// </summary>
        public void Text245__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessFurtherDeduction.RefNo, true);
        }

        /// <summary>
        /// Handles Conditions event of Footer4.
        /// </summary>
        private void Footer4_Conditions(object sender, System.EventArgs e)
        {
            if ((Business.TotalBusinessFurtherDeduction == (decimal)System.Convert.ChangeType(0, typeof(decimal)))) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Handles getting the Value event of Text72 component.
        /// </summary>
        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text72.TextFormat.Format(CheckExcelValue(sender, -Business.TotalBusinessFurtherDeduction));
        }
    }
}
