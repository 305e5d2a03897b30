/*
 * Builds the rows of an exempt income schedule in a Stimulsoft report, one row per income type.
 * Each row has three handlers. A Conditions handler turns the amount field into a decimal and
 * hides the row's band when it is zero. A caption handler returns fixed text, or for a few rows
 * picks it by ExemptAccount.TaxYear. An amount handler returns the same field, usually passed
 * through CheckExcelValue and formatted by its text component's own TextFormat. The Conditions
 * handler and the amount handler of a row read the same field, so a row's visibility always
 * matches the figure it would print. A footer band is hidden in the same way when Schedule6 has no
 * entries.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Condition handler for the footer band. The band depends on the row count of Schedule6,
        /// not on any income amount, so an empty Schedule6 leaves no footer even when some
        /// exempt-income rows are visible.
        /// </summary>
        private void FooterBand1_Conditions(object sender, System.EventArgs e)
        {
            // The brush is set to transparent and the component is disabled, both inside this
            // branch. When Schedule6 has entries, neither property is touched, so the band keeps
            // the brush and enabled state it already had.
            if (Schedule6.Count == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Visibility gate for the approved service project row. It reads the same
        /// AppServiceProjectExIncome field that Text15 prints. An amount of 0 or 0.00 hides the
        /// band, so neither its caption nor its figure appears. An amount of 1500 leaves it
        /// enabled.
        /// </summary>
        private void Data2_Conditions(object sender, System.EventArgs e)
        {
            // The comparison is made on the converted decimal, so differences in scale such as 0
            // and 0.000 both count as zero. Any nonzero value, negative ones included, keeps the
            // row. Every later Conditions handler repeats this test on its own field.
            if ((decimal)ChangeType(ExemptAccountIncome.AppServiceProjectExIncome, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Caption cell for the service project row. It returns a constant, so this row's wording
        /// is the same for every tax year, unlike the bank, special purpose vehicle and Islamic
        /// rows further down.
        /// </summary>
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Exempt income from approved service projects";
        }
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // CheckExcelValue receives the sender as well as the raw amount, so its result can
            // depend on the component being rendered. Text15.TextFormat then turns that result
            // into the printed string, and the number format for this cell is set on the component
            // itself. The other amount cells use the same two-step path unless noted.
            e.Value = Text15.TextFormat.Format(CheckExcelValue(sender, ExemptAccountIncome.AppServiceProjectExIncome));
        }
        /// <summary>
        /// Gate for the subsection 60A(2) row. It hides the band only when SubSection60AExIncome is
        /// zero, the field Text17 prints.
        /// </summary>
        private void Data3_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountIncome.SubSection60AExIncome, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Exempt income under subsection 60A(2)";
        }
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formatting comes from Text17's TextFormat, so each amount cell can carry a different
            // format even though the expression shape is shared.
            e.Value = Text17.TextFormat.Format(CheckExcelValue(sender, ExemptAccountIncome.SubSection60AExIncome));
        }
        /// <summary>
        /// Gate for the subsection 60B(2) row, keyed on SubSection60BExIncome as printed by Text19.
        /// </summary>
        private void Data4_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountIncome.SubSection60BExIncome, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Exempt income under subsection 60B(2)";
        }
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text19.TextFormat.Format(CheckExcelValue(sender, ExemptAccountIncome.SubSection60BExIncome));
        }
        /// <summary>
        /// Gate for the venture capital company row. Zero VentureCapCompIncome hides it.
        /// </summary>
        private void Data5_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountIncome.VentureCapCompIncome, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Income of Venture Capital Company";
        }
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text21.TextFormat.Format(CheckExcelValue(sender, ExemptAccountIncome.VentureCapCompIncome));
        }
        /// <summary>
        /// Gate for the venture capital management company row, keyed on VentureCapMCompIncome, a
        /// different field from the row above, which uses VentureCapCompIncome.
        /// </summary>
        private void Data6_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountIncome.VentureCapMCompIncome, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Income of Venture Capital Management Company";
        }
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text23.TextFormat.Format(CheckExcelValue(sender, ExemptAccountIncome.VentureCapMCompIncome));
        }
        /// <summary>
        /// Gate for the operational headquarters row on OpHeadQuarterCompIncome, the same field
        /// Text25 formats.
        /// </summary>
        private void Data7_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountIncome.OpHeadQuarterCompIncome, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Income of Operational Headquarters Company";
        }
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text25.TextFormat.Format(CheckExcelValue(sender, ExemptAccountIncome.OpHeadQuarterCompIncome));
        }
        /// <summary>
        /// Gate for the international procurement centre row on InterProCentreExIncome.
        /// </summary>
        private void Data8_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountIncome.InterProCentreExIncome, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Exempt income of International Procurement Centre";
        }
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text27.TextFormat.Format(CheckExcelValue(sender, ExemptAccountIncome.InterProCentreExIncome));
        }
        /// <summary>
        /// Gate for the regional distribution centre row on RegDisCentreExIncome.
        /// </summary>
        private void Data9_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountIncome.RegDisCentreExIncome, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Exempt income of Regional Distribution Centre";
        }
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text29.TextFormat.Format(CheckExcelValue(sender, ExemptAccountIncome.RegDisCentreExIncome));
        }
        /// <summary>
        /// Gate for the foreign fund management row on ForeignFundCompIncome.
        /// </summary>
        private void Data10_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountIncome.ForeignFundCompIncome, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Income of Foreign Fund Management Company";
        }
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text31.TextFormat.Format(CheckExcelValue(sender, ExemptAccountIncome.ForeignFundCompIncome));
        }
        /// <summary>
        /// Gate for the closed-end fund row on CloseEndFundCompIncome.
        /// </summary>
        private void Data11_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountIncome.CloseEndFundCompIncome, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Income of Closed-end Fund Company";
        }
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text33.TextFormat.Format(CheckExcelValue(sender, ExemptAccountIncome.CloseEndFundCompIncome));
        }
        /// <summary>
        /// Gate for the domestic and group inclusive tour row on DomesticTourIncome.
        /// </summary>
        private void Data12_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountIncome.DomesticTourIncome, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Income from Domestic Tour and/or Group Inclusive Tour Operating Business";
        }
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text35.TextFormat.Format(CheckExcelValue(sender, ExemptAccountIncome.DomesticTourIncome));
        }
        /// <summary>
        /// Gate for the tax exempt dividend row. Unlike its neighbours it reads ExemptAccountInfo
        /// rather than ExemptAccountIncome. A change to where this figure comes from must be made
        /// both here and in Text37 so the gate and the printed value stay on one source.
        /// </summary>
        private void Data13_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountInfo.TaxExemptDivIncome, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tax exempt dividend income";
        }
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Takes the dividend amount from ExemptAccountInfo, matching the Data13 gate, and
            // formats it with Text37's TextFormat.
            e.Value = Text37.TextFormat.Format(CheckExcelValue(sender, ExemptAccountInfo.TaxExemptDivIncome));
        }
        /// <summary>
        /// Gate for the section 54A shipping row on Section54AShippingIncome.
        /// </summary>
        private void Data14_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountIncome.Section54AShippingIncome, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Shipping income under section 54A";
        }
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text39.TextFormat.Format(CheckExcelValue(sender, ExemptAccountIncome.Section54AShippingIncome));
        }
        /// <summary>
        /// Gate for the paragraph 127(3)(b) row on Par1273BExIncome.
        /// </summary>
        private void Data15_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountIncome.Par1273BExIncome, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Exempt income under paragraph 127(3)(b) and other exemptions";
        }
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text41.TextFormat.Format(CheckExcelValue(sender, ExemptAccountIncome.Par1273BExIncome));
        }
        /// <summary>
        /// Gate for the international trade exhibition organiser row on OrganiserIncome.
        /// </summary>
        private void Data16_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountIncome.OrganiserIncome, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Income of organisers of approved international trade exhibitions";
        }
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text43.TextFormat.Format(CheckExcelValue(sender, ExemptAccountIncome.OrganiserIncome));
        }
        /// <summary>
        /// Gate for the offshore trading row on OffshoreIncome.
        /// </summary>
        private void Data17_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountIncome.OffshoreIncome, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Income from offshore trading via website in Malaysia";
        }
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text45.TextFormat.Format(CheckExcelValue(sender, ExemptAccountIncome.OffshoreIncome));
        }
        /// <summary>
        /// Gate for the luxury yacht chartering row, which reads the field named ProvisionExIncome.
        /// </summary>
        private void Data18_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountIncome.ProvisionExIncome, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Exempt income from the provision of chartering services of luxury yachts";
        }
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text47.TextFormat.Format(CheckExcelValue(sender, ExemptAccountIncome.ProvisionExIncome));
        }
        /// <summary>
        /// Gate for the approved food production row on AppFoodProjectIncome.
        /// </summary>
        private void Data19_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountIncome.AppFoodProjectIncome, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Income from approved food production projects";
        }
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text49.TextFormat.Format(CheckExcelValue(sender, ExemptAccountIncome.AppFoodProjectIncome));
        }
        /// <summary>
        /// Gate for the conference promoter row on ConferencePromoterIncome.
        /// </summary>
        private void Data20_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountIncome.ConferencePromoterIncome, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Income of conference promoter in Malaysia";
        }
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text51.TextFormat.Format(CheckExcelValue(sender, ExemptAccountIncome.ConferencePromoterIncome));
        }
        /// <summary>
        /// Gate for the Bionexus row on BionexusIncome.
        /// </summary>
        private void Data21_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountIncome.BionexusIncome, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Income of Bionexus company";
        }
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text53.TextFormat.Format(CheckExcelValue(sender, ExemptAccountIncome.BionexusIncome));
        }
        /// <summary>
        /// Gate for the overseas bank branch row on BankOutsideIncome. Its caption, chosen in
        /// Text54, varies by tax year, but visibility depends on the amount alone.
        /// </summary>
        private void Data22_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountIncome.BankOutsideIncome, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Switch takes condition/value pairs. A TaxYear of 2007 picks the wording with
            // "subsidiaries", and 2008 or any later year picks "investee companies". For a year
            // below 2007 neither condition holds, so the caption is whatever Switch returns when
            // nothing matches, passed through ToString.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(ExemptAccount.TaxYear == 2007, "Income from branches / subsidiaries established by banks outside Malaysia", ExemptAccount.TaxYear >= 2008, "Income from branches / investee companies established by banks outside Malaysia"), true);
        }
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text55.TextFormat.Format(CheckExcelValue(sender, ExemptAccountIncome.BankOutsideIncome));
        }
        /// <summary>
        /// Gate for the row that prints SPVehicleIncome. The field stays the same across tax years,
        /// while the caption Text56 shows for it changes.
        /// </summary>
        private void Data23_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountIncome.SPVehicleIncome, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // For 2007 the caption names a special purpose vehicle under an Islamic scheme. From
            // 2008 it reads the same as Text58's 2007 caption about Islamic banking and takaful. A
            // given caption string can therefore sit over different fields depending on TaxYear.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(ExemptAccount.TaxYear == 2007, "Income from special purpose vehicle established in accordance with Islamic scheme", ExemptAccount.TaxYear >= 2008, "Income from Islamic banking and takaful business transacted in international currencies"), true);
        }
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text57.TextFormat.Format(CheckExcelValue(sender, ExemptAccountIncome.SPVehicleIncome));
        }
        /// <summary>
        /// Gate for the row that prints IslamicTakafulIncome.
        /// </summary>
        private void Data24_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountIncome.IslamicTakafulIncome, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // From 2008 the caption speaks of foreign and local investors. Its 2007 text is the
            // Islamic banking and takaful wording that Text56 uses from 2008, so checking a
            // caption against its field needs both the row and the year.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(ExemptAccount.TaxYear == 2007, "Income from Islamic banking and takaful business transacted in international currencies", ExemptAccount.TaxYear >= 2008, "Income from business of providing Islamic fund management services to foreign and local investors in Malaysia"), true);
        }
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unlike most amount cells, this one passes IslamicTakafulIncome straight to ToString.
            // It skips CheckExcelValue and Text59's TextFormat, so its printed form does not
            // follow a format set on the component.
            e.Value = ToString(sender, ExemptAccountIncome.IslamicTakafulIncome, true);
        }
        /// <summary>
        /// Gate for the row that prints IslamicFundIncome through Text108. Apart from the band name
        /// it matches the numbered Data handlers: a zero amount makes the brush transparent and
        /// disables the band.
        /// </summary>
        private void DataBand1_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountIncome.IslamicFundIncome, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A TaxYear of 2007 yields the Islamic fund management caption for foreign investors.
            // 2008 and later yield the subsection 60AA(22) caption. Years before 2007 match
            // neither pair.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(ExemptAccount.TaxYear == 2007, "Income from business of providing Islamic fund management services to foreign investors in Malaysia", ExemptAccount.TaxYear >= 2008, "Income exempted under subsection 60AA(22)"), true);
        }
        public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Like Text59, the amount goes through ToString directly rather than CheckExcelValue
            // and the component's TextFormat.
            e.Value = ToString(sender, ExemptAccountIncome.IslamicFundIncome, true);
        }
        /// <summary>
        /// Gate for the sukuk trading row on TSukuk.
        /// </summary>
        private void Data25_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountIncome.TSukuk, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Income from activities related to the trading of sukuk";
        }
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text61.TextFormat.Format(CheckExcelValue(sender, ExemptAccountIncome.TSukuk));
        }
        /// <summary>
        /// Gate for the sukuk arranging and distributing row on AUSukuk, a separate field from
        /// TSukuk above.
        /// </summary>
        private void DataBand2_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountIncome.AUSukuk, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Income from activities related to the arranging undertaking and distributing of sukuk";
        }
        public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text110.TextFormat.Format(CheckExcelValue(sender, ExemptAccountIncome.AUSukuk));
        }
        /// <summary>
        /// Gate for the row keyed on the field IE529, printed by Text112.
        /// </summary>
        private void DataBand3_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountIncome.IE529, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Income of an Iskandar Development Region developer / development manager";
        }
        public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text112.TextFormat.Format(CheckExcelValue(sender, ExemptAccountIncome.IE529));
        }
        /// <summary>
        /// Gate for the row keyed on IE530, printed by Text114.
        /// </summary>
        private void DataBand4_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountIncome.IE530, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Income of an IDR-status (‘Iskandar Development Region’) company";
        }
        public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text114.TextFormat.Format(CheckExcelValue(sender, ExemptAccountIncome.IE530));
        }
        /// <summary>
        /// Gate for the last row, keyed on IE531. The zero test and the disabling follow the same
        /// pattern as every band above.
        /// </summary>
        private void DataBand5_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)ChangeType(ExemptAccountIncome.IE531, typeof(decimal), true) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Income from new branch of company / investee company which carries out insurance / takaful business and is located outside Malaysia";
        }
        public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The final amount cell uses the usual path, CheckExcelValue then Text116's
            // TextFormat, on the same IE531 field that DataBand5 tests.
            e.Value = Text116.TextFormat.Format(CheckExcelValue(sender, ExemptAccountIncome.IE531));
        }
    }
}
