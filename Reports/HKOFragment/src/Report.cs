/*
 * Lays out a company director's contact details and money totals for a Stimulsoft report.
 * Condition handlers hide a band or text when its data does not apply: an empty phone, mobile or
 * remark, a hidden remark, a tax year before 2015, or certification being switched off. GetValue
 * handlers supply the fixed labels and field values. The four totals follow a cycle on the
 * DataCompanyDirector band. BeginRender resets them, Rendering adds each row, and EndRender binds
 * each total text to a GetValue_End method that formats the finished sums.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Data;
    using System.Resources;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Units;

    public partial class Report : Stimulsoft.Report.StiReport
    {

        /// <summary>
        /// Condition check for ChildBand4. It applies only when CompanyDirector.TelNumber has zero
        /// length; any non-empty number leaves the band unchanged.
        /// </summary>
        private void ChildBand4_Conditions(object sender, System.EventArgs e)
        {
            // The border is cloned before Side is set to None, so the change lands on a fresh copy
            // rather than on the border object the component held before. Making the band
            // transparent and then disabling it takes the band out of the rendered output.
            if ((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(CompanyDirector.TelNumber) == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Shows the director's telephone number. Text31 supplies the fixed label, and Text49
        /// supplies the colon placed between them.
        /// </summary>
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, CompanyDirector.TelNumber, true);
        }

        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tel No";
        }

        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        /// <summary>
        /// Same rule as ChildBand4_Conditions, but keyed on CompanyDirector.HPNumber. An empty
        /// mobile number makes the band transparent, removes its borders from a cloned copy and
        /// disables it.
        /// </summary>
        private void ChildBand9_Conditions(object sender, System.EventArgs e)
        {
            if ((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(CompanyDirector.HPNumber) == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Mobile number value. Text55 supplies its label and Text56 its colon.
        /// </summary>
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, CompanyDirector.HPNumber, true);
        }

        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "HP No";
        }

        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        /// <summary>
        /// Fixed "Email" label. Text43 holds the address itself and Text48 the separating colon.
        /// </summary>
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Email";
        }

        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, CompanyDirector.Email, true);
        }

        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        /// <summary>
        /// Fixed "Address" label. Text19 builds the multi-line address beside it, and Text47
        /// supplies the colon.
        /// </summary>
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Address";
        }

        /// <summary>
        /// Builds the address from up to four parts joined by newlines: the street address, then
        /// "PostCode Town", then State, then the upper-cased country. A part is added only when its
        /// fields are non-empty, and the country also needs TaxYear 2019 or later. Example: Address
        /// "1 Main St", PostCode "12345", Town "", State "", TaxYear 2018 gives "1 Main St", a
        /// newline and "12345 ", which keeps the trailing space. The country is omitted for that
        /// year.
        /// </summary>
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // IIF is a method call, so both of its branch values, including the upper-cased
            // country, are built before it picks one. The post code line appears when either
            // PostCode or Town is non-empty, which is why a lone town can print with a leading
            // space.
            e.Value = (((this.ToString(sender, CompanyDirector.Address, true) + this.ToString(sender, this.IIF(((CompanyDirector.PostCode.Length > 0) 
                            || (CompanyDirector.Town.Length > 0)), (
                                System.Environment.NewLine + (CompanyDirector.PostCode + (" " + CompanyDirector.Town))), "")
                    , true)) 
                        + (this.ToString(sender, this.IIF((CompanyDirector.State.Length > 0), (System.Environment.NewLine + CompanyDirector.State), "")
                        , true) + this.ToString(sender, this.IIF(((RptHKOHeader.TaxYear >= 2019) 
                            && (CompanyDirector.CountryResName.Length > 0)), (System.Environment.NewLine + CompanyDirector.CountryResName.ToUpper()), "")
                , true))));
        }

        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        /// <summary>
        /// Disables ChildBand1 when CompanyDirector.Remark has zero length. The brush is set to
        /// transparent before the band is disabled, and unlike the phone bands the border is left
        /// alone.
        /// </summary>
        private void ChildBand1_Conditions(object sender, System.EventArgs e)
        {
            if ((CompanyDirector.Remark.Length == 0))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// When CompanyDirector.IsShowRemark is false, the "Remark" label gets red text, a
        /// transparent background and the font below, and is then disabled. Disabling means the
        /// style change is not what reaches the page; the label drops out instead.
        /// </summary>
        private void Text26_Conditions(object sender, System.EventArgs e)
        {
            if ((CompanyDirector.IsShowRemark == false))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The permissions mask lets ApplyFont change the family, size, every style flag
                // and both colours. The new font is Arial at 8 points.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed label text, shown only while IsShowRemark is true (see Text26_Conditions).
        /// </summary>
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Remark";
        }

        /// <summary>
        /// Mirrors Text26_Conditions for the remark value, so the label and its text drop out
        /// together when IsShowRemark is false.
        /// </summary>
        private void Text32_Conditions(object sender, System.EventArgs e)
        {
            if ((CompanyDirector.IsShowRemark == false))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Remark text. The band holding it is disabled entirely when the remark is empty
        /// (ChildBand1_Conditions).
        /// </summary>
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, CompanyDirector.Remark, true);
        }

        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ":";
        }

        /// <summary>
        /// Sets a placeholder expression that sums Salary over DataCompanyDirector and shows "-"
        /// for a zero total. The real text is filled in later by Text29_GetValue_End once
        /// DataCompanyDirector__EndRender binds it.
        /// </summary>
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataCompanyDirector,CompanyDirector.Salary) == 0,\"-\",Sum(DataCompanyDirector,C" +
            "ompanyDirector.Salary))}";
            // StoreToPrinted keeps this value on the printed component so that the end-of-render
            // text can take its place afterwards.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads the two Salary totals gathered in DataCompanyDirector__Rendering. If Text29_Sum1
        /// converts to decimal 0, it yields "-"; otherwise it yields Text29_Sum2. The result goes
        /// through CheckExcelValue and then the component's TextFormat. Example: salaries 30000 and
        /// 20000 put 50000 in both totals, so the formatted 50000 is printed.
        /// </summary>
        public string Text29_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text29.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((
                    (decimal)(StiReport.ChangeType(this.Text29_Sum1.GetValue(), typeof(decimal), true)) == 0), "-", ((decimal)(StiReport.ChangeType(this.Text29_Sum2.GetValue(), typeof(decimal), true))))));
        }

        /// <summary>
        /// Allowance counterpart of Text29__GetValue: a placeholder summing Allowance, with "-" for
        /// zero, stored for end-of-render replacement.
        /// </summary>
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(DataCompanyDirector,CompanyDirector.Allowance) == 0,\"-\",Sum(DataCompanyDirec" +
            "tor,CompanyDirector.Allowance))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Same steps as Text29_GetValue_End on the Allowance totals: zero in Text30_Sum1 gives
        /// "-", otherwise Text30_Sum2 is passed through CheckExcelValue and TextFormat.
        /// </summary>
        public string Text30_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text30.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((
                    (decimal)(StiReport.ChangeType(this.Text30_Sum1.GetValue(), typeof(decimal), true)) == 0), "-", ((decimal)(StiReport.ChangeType(this.Text30_Sum2.GetValue(), typeof(decimal), true))))));
        }

        /// <summary>
        /// Hides the "Total Loan (from) Directors" label when RptHKOHeader.TaxYear is below 2015.
        /// It applies the red Arial 8 style and then disables it, the same way Text36, Text40 and
        /// Text41 are handled.
        /// </summary>
        private void Text10_Conditions(object sender, System.EventArgs e)
        {
            if ((RptHKOHeader.TaxYear < 2015))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Loan (from) Directors";
        }

        /// <summary>
        /// The loans-from-directors total follows the same year rule as its label, so both
        /// disappear together for tax years before 2015.
        /// </summary>
        private void Text36_Conditions(object sender, System.EventArgs e)
        {
            if ((RptHKOHeader.TaxYear < 2015))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Excel export expression. It sums only positive LoanFromDirector values, shows "-" when
        /// that sum is 0, and otherwise formats the sum with "(#,###,###,###)". The sum itself
        /// stays positive, and the parentheses come from the format.
        /// </summary>
        public void Text36__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(IIF(SumIf(DataCompanyDirector,CompanyDirector.LoanFromDirector,CompanyDirector.LoanFr" +
            "omDirector > 0) == 0,\"-\",(SumIf(DataCompanyDirector,CompanyDirector.LoanFromDirecto" +
            "r,CompanyDirector.LoanFromDirector > 0)).ToString(\"(#,###,###,###)\")))";
        }

        /// <summary>
        /// Print-time placeholder using the same positive-only SumIf as the Excel expression, but
        /// negating the non-zero sum instead of wrapping it in parentheses.
        /// </summary>
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(SumIf(DataCompanyDirector,CompanyDirector.LoanFromDirector,CompanyDirector.Loan" +
            "FromDirector > 0) == 0,\"-\",-(SumIf(DataCompanyDirector,CompanyDirector.LoanFromDir" +
            "ector,CompanyDirector.LoanFromDirector > 0)))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Checks Text36_Sum1 for zero and otherwise negates Text36_Sum2 before TextFormat. Only
        /// rows with LoanFromDirector above 0 were added. Example: loans of 1500, 2500 and -300
        /// give 4000, so -4000 is formatted. Unlike Text29 and Text30, this value skips
        /// CheckExcelValue.
        /// </summary>
        public string Text36_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text36.TextFormat.Format(this.IIF((
                    (decimal)(StiReport.ChangeType(this.Text36_Sum1.GetValue(), typeof(decimal), true)) == 0), "-", (
                    -((decimal)(StiReport.ChangeType(this.Text36_Sum2.GetValue(), typeof(decimal), true))))));
        }

        /// <summary>
        /// Same pre-2015 rule for the "Total Loan to Directors" label, keeping it in step with the
        /// Text41 total.
        /// </summary>
        private void Text40_Conditions(object sender, System.EventArgs e)
        {
            if ((RptHKOHeader.TaxYear < 2015))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Loan to Directors";
        }

        /// <summary>
        /// Hides the loans-to-directors total for tax years before 2015, matching its label in
        /// Text40.
        /// </summary>
        private void Text41_Conditions(object sender, System.EventArgs e)
        {
            if ((RptHKOHeader.TaxYear < 2015))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Excel expression for the loans-to-directors total. Only positive LoanToDirector values
        /// are summed, a zero sum shows "-", and other sums use "#,###,###,###" without
        /// parentheses.
        /// </summary>
        public void Text41__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(IIF(SumIf(DataCompanyDirector,CompanyDirector.LoanToDirector,CompanyDirector.LoanTo" +
            "Director > 0) == 0,\"-\",(SumIf(DataCompanyDirector,CompanyDirector.LoanToDirector" +
            ",CompanyDirector.LoanToDirector > 0)).ToString(\"#,###,###,###\")))";
        }

        /// <summary>
        /// Print-time placeholder for the same positive-only sum. This one is not negated, unlike
        /// Text36.
        /// </summary>
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(SumIf(DataCompanyDirector,CompanyDirector.LoanToDirector,CompanyDirector.LoanToD" +
            "irector > 0) == 0,\"-\",(SumIf(DataCompanyDirector,CompanyDirector.LoanToDirector,Co" +
            "mpanyDirector.LoanToDirector > 0)))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Yields "-" when Text41_Sum1 is 0, otherwise the Text41_Sum2 decimal through TextFormat.
        /// Example: loans of 800 and 0 add only 800, so 800 is printed. Like Text36, it skips
        /// CheckExcelValue.
        /// </summary>
        public string Text41_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.Text41.TextFormat.Format(this.IIF((
                    (decimal)(StiReport.ChangeType(this.Text41_Sum1.GetValue(), typeof(decimal), true)) == 0), "-", ((decimal)(StiReport.ChangeType(this.Text41_Sum2.GetValue(), typeof(decimal), true)))));
        }

        /// <summary>
        /// Disables the DataRptHKOHeader band, which holds the "Certified by:" text, when
        /// IncludeCertifiedBy is false. The background is made transparent first.
        /// </summary>
        private void DataRptHKOHeader_Conditions(object sender, System.EventArgs e)
        {
            if ((IncludeCertifiedBy == false))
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
        /// Prints CertifiedByName beside the "Certified by:" label from Text166.
        /// </summary>
        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, CertifiedByName, true);
        }

        /// <summary>
        /// Runs before the DataCompanyDirector band renders its rows. Every total is reset with
        /// Init so no sum carries over from an earlier pass. This must run before any Rendering
        /// call adds row values.
        /// </summary>
        public void DataCompanyDirector__BeginRender(object sender, System.EventArgs e)
        {
            this.Text29_Sum1.Init();
            // Each text is cleared right after its total's reset. Each text appears twice because
            // it owns two totals, one for the zero test and one for the printed value.
            this.Text29.TextValue = "";
            this.Text29_Sum2.Init();
            this.Text29.TextValue = "";
            this.Text30_Sum1.Init();
            this.Text30.TextValue = "";
            this.Text30_Sum2.Init();
            this.Text30.TextValue = "";
            this.Text36_Sum1.Init();
            this.Text36.TextValue = "";
            this.Text36_Sum2.Init();
            this.Text36.TextValue = "";
            this.Text41_Sum1.Init();
            this.Text41.TextValue = "";
            this.Text41_Sum2.Init();
            this.Text41.TextValue = "";
        }

        /// <summary>
        /// After all rows have rendered, each total text gets its GetValue_End method, which then
        /// reads the finished sums. The order of these four calls does not matter because each
        /// touches only its own component and totals.
        /// </summary>
        public void DataCompanyDirector__EndRender(object sender, System.EventArgs e)
        {
            this.Text29.SetText(Text29_GetValue_End);
            this.Text41.SetText(Text41_GetValue_End);
            this.Text36.SetText(Text36_GetValue_End);
            this.Text30.SetText(Text30_GetValue_End);
        }

        /// <summary>
        /// Called once per DataCompanyDirector row to add that row's values to the eight totals,
        /// two per printed figure. Each CalcItem has its own try block, so a failure in one total
        /// does not stop the rest. The error is logged twice and added to the rendering messages,
        /// prefixed with the total's name.
        /// </summary>
        public void DataCompanyDirector__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                Text29_Sum1.CalcItem(CompanyDirector.Salary);
            }
            catch (Exception ex)
            {
                // Logs a readable marker first, then the exception with its details, and finally
                // surfaces a short message to the report's rendering messages.
                StiLogService.Write(this.GetType(), "DataCompanyDirector RenderingEvent Text29_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text29_Sum1 " + ex.Message);
            }
            try
            {
                Text29_Sum2.CalcItem(CompanyDirector.Salary);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataCompanyDirector RenderingEvent Text29_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text29_Sum2 " + ex.Message);
            }
            try
            {
                Text30_Sum1.CalcItem(CompanyDirector.Allowance);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataCompanyDirector RenderingEvent Text30_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text30_Sum1 " + ex.Message);
            }
            try
            {
                Text30_Sum2.CalcItem(CompanyDirector.Allowance);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataCompanyDirector RenderingEvent Text30_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text30_Sum2 " + ex.Message);
            }
            try
            {
                // Only positive loan amounts are added, matching the "> 0" condition in the Text36
                // SumIf expressions. Zero and negative rows leave both totals unchanged.
                if ((CompanyDirector.LoanFromDirector > 0))
                {
                    Text36_Sum1.CalcItem(CompanyDirector.LoanFromDirector);
                }
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataCompanyDirector RenderingEvent Text36_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text36_Sum1 " + ex.Message);
            }
            try
            {
                if ((CompanyDirector.LoanFromDirector > 0))
                {
                    Text36_Sum2.CalcItem(CompanyDirector.LoanFromDirector);
                }
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataCompanyDirector RenderingEvent Text36_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text36_Sum2 " + ex.Message);
            }
            try
            {
                // Same positive-only filter for LoanToDirector, matching the Text41 SumIf
                // expressions.
                if ((CompanyDirector.LoanToDirector > 0))
                {
                    Text41_Sum1.CalcItem(CompanyDirector.LoanToDirector);
                }
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataCompanyDirector RenderingEvent Text41_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text41_Sum1 " + ex.Message);
            }
            try
            {
                if ((CompanyDirector.LoanToDirector > 0))
                {
                    Text41_Sum2.CalcItem(CompanyDirector.LoanToDirector);
                }
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataCompanyDirector RenderingEvent Text41_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text41_Sum2 " + ex.Message);
            }
        }

        /// <summary>
        /// When the ReportWordsToEnd band finishes rendering, both page-number texts are bound to
        /// their end-of-render methods. Their final text is produced then rather than at first
        /// layout.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            this.TextPageNumber1.SetText(TextPageNumber1_GetValue_End);
            this.TextPageNumber2.SetText(TextPageNumber2_GetValue_End);
        }
    }
}
