/*
 * Supplies the text for the income-adjustment part of the HK1A partnership report. It runs from
 * the split of income by class, through the adjustments of business income and expenditure, to the
 * partners' benefits. Stimulsoft calls each __GetValue handler when it renders the matching
 * component, and most handlers return a fixed caption or format one value of the current
 * BusinessPartnership record or detail row with "#,##0". Signed totals are split across two cells,
 * one showing a loss as a positive figure and the other a gain, so at most one of each pair is
 * filled. The _Conditions handlers disable a detail band when its total is zero, and for three of
 * the sections they disable the summary total cell under the opposite test, so the reader gets
 * either itemised rows or a single total. The benefit sums at the end use the engine's deferred
 * totals: one handler stores a SumIf expression, and a later _GetValue_End handler formats the
 * finished sum.
 */
namespace Reports
{
    public partial class HK1A : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Captions such as this one set e.Value to a fixed verbatim string and read no data, so
        /// they print the same for every record.
        /// </summary>
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"LESS :";
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"SEPARATION OF INCOME ACCORDING TO CLASS";
        }

        /// <summary>
        /// Shows BalanceProfitLossAct only when it is strictly positive, so 1,250,000.4 prints
        /// "1,250,000". A zero or negative balance leaves the cell blank rather than printing "0"
        /// or a minus figure. The formatted or empty string then goes through CheckExcelValue and
        /// the component's own TextFormat, the same chain most value cells in this class use.
        /// </summary>
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text11.TextFormat.Format(CheckExcelValue(sender, IIF(
                BusinessPartnership.BalanceProfitLossAct > 0, BusinessPartnership.BalanceProfitLossAct.ToString("#,##0"), "")));
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Other income";
        }

        /// <summary>
        /// TotalBusinessOtherIncome is printed whatever its sign. With the single-section "#,##0"
        /// format a negative keeps its leading minus, so -3,400 shows as "-3,400", and zero prints
        /// "0" rather than blank.
        /// </summary>
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text13.TextFormat.Format(CheckExcelValue(sender, BusinessPartnership.TotalBusinessOtherIncome.ToString("#,##0")));
        }

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"TOTAL NON-BUSINESS INCOME";
        }

        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"B.";
        }

        /// <summary>
        /// TotalNonBusinessIncome is shown as stored, with the same plain format as Text13, so a
        /// zero value prints "0".
        /// </summary>
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text20.TextFormat.Format(CheckExcelValue(sender, BusinessPartnership.TotalNonBusinessIncome.ToString("#,##0")));
        }

        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"TOTAL BUSINESS INCOME (A - B)";
        }

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"C.";
        }

        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"ADJUSTMENT OF BUSINESS INCOME";
        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"D.";
        }

        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"ADD :";
        }

        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"1.  Non-allowable losses :";
        }

        /// <summary>
        /// Left cell of the pair for TotalBusinessIncome. It holds the figure only when the total
        /// is zero or negative, and negates it so a loss of -12,000 prints "12,000" while Text26
        /// stays blank. Zero falls here rather than in Text26 because the test is &lt;= 0.
        /// </summary>
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text25.TextFormat.Format(CheckExcelValue(sender, IIF(BusinessPartnership.TotalBusinessIncome <= 0, (-BusinessPartnership.TotalBusinessIncome).ToString("#,##0"), "")));
        }

        /// <summary>
        /// Right cell of the same pair, filled only for a strictly positive total. For example,
        /// 45,000 prints "45,000", and Text25 is blank for that record.
        /// </summary>
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text26.TextFormat.Format(CheckExcelValue(sender, IIF(
                BusinessPartnership.TotalBusinessIncome > 0, BusinessPartnership.TotalBusinessIncome.ToString("#,##0"), "")));
        }

        /// <summary>
        /// Conditional style whose sender is the band itself, cast to both IStiBrush and
        /// StiComponent, so the component it is attached to must implement both. When
        /// TotalBusinessNonAllowableLose is zero, the band is made transparent and disabled, so
        /// none of its rows (Text29, Text30) print. The test uses the stored total, not the number
        /// of rows.
        /// </summary>
        private void DataBand1_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessPartnership.TotalBusinessNonAllowableLose == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Amount of the current BusinessNonAllowableLose row; runs once for each row the band
        /// prints.
        /// </summary>
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text29.TextFormat.Format(CheckExcelValue(sender, BusinessNonAllowableLose.Amount.ToString("#,##0")));
        }

        /// <summary>
        /// Description of the same row is passed through ToString(sender, ..., true) instead of
        /// TextFormat.Format, as the other description cells in the detail bands are.
        /// </summary>
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessNonAllowableLose.Description, true);
        }

        /// <summary>
        /// Section total taken from the partnership record rather than summed from the printed
        /// rows.
        /// </summary>
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text31.TextFormat.Format(CheckExcelValue(sender, BusinessPartnership.TotalBusinessNonAllowableLose.ToString("#,##0")));
        }

        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"TOTAL";
        }

        /// <summary>
        /// SurplusRecoverExpenditure is printed as stored, with "0" when there is none.
        /// </summary>
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text33.TextFormat.Format(CheckExcelValue(sender, BusinessPartnership.SurplusRecoverExpenditure.ToString("#,##0")));
        }

        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"2.  Surplus recovered expenditure (mining)";
        }

        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"3.  TOTAL (D1 + D2)";
        }

        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"LESS :";
        }

        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"4.  Non-taxable gains/income entered in the profit and loss account :";
        }

        /// <summary>
        /// The D3 figure is taken as stored in TotalD1PlusD2. No addition of the D1 and D2 cells
        /// happens here, so changing either component means changing the stored total with it.
        /// </summary>
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text36.TextFormat.Format(CheckExcelValue(sender, BusinessPartnership.TotalD1PlusD2.ToString("#,##0")));
        }

        /// <summary>
        /// Same pattern as DataBand1_Conditions, keyed on TotalBusinessNonTaxableIncome: a total of
        /// exactly zero hides the band of BusinessNonTaxableIncome rows printed by Text39 and
        /// Text40.
        /// </summary>
        private void DataBand4_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessPartnership.TotalBusinessNonTaxableIncome == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Per-row amount of the current BusinessNonTaxableIncome record.
        /// </summary>
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text39.TextFormat.Format(CheckExcelValue(sender, BusinessNonTaxableIncome.Amount.ToString("#,##0")));
        }

        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessNonTaxableIncome.Description, true);
        }

        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"TOTAL";
        }

        public void Text129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"ADD :";
        }

        /// <summary>
        /// Stored total of non-taxable gains and income, printed with the plain format whatever its
        /// sign.
        /// </summary>
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text41.TextFormat.Format(CheckExcelValue(sender, BusinessPartnership.TotalBusinessNonTaxableIncome.ToString("#,##0")));
        }

        public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"5.";
        }

        /// <summary>
        /// When TotalBusinessTaxableIncome is positive, this sets red text, a transparent
        /// background and Arial 8 on the total cell and then disables it, so the cell does not
        /// print. When the total is zero or negative, the cell prints in its designed style.
        /// DataBand12_Conditions uses the opposite test (&lt;= 0), so exactly one of the two is
        /// enabled for any value: 8,000 shows the itemised band, and 0 shows the single total.
        /// </summary>
        private void Text131_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessPartnership.TotalBusinessTaxableIncome > 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // StiConditionPermissions.All lets the condition replace the whole font rather
                // than only selected attributes.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text131.TextFormat.Format(CheckExcelValue(sender, BusinessPartnership.TotalBusinessTaxableIncome.ToString("#,##0")));
        }

        /// <summary>
        /// The verbatim string spans two source lines, so the printed caption contains that
        /// embedded line break.
        /// </summary>
        public void Text130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Taxable gains/income not entered in the Profit and Loss Account but
entered in the Balance Sheet:";
        }

        /// <summary>
        /// Hides the taxable-income rows when the total is zero or negative. This differs from
        /// DataBand1 and DataBand4, which hide only on exactly zero.
        /// </summary>
        private void DataBand12_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessPartnership.TotalBusinessTaxableIncome <= 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Per-row amount of the current BusinessTaxableIncome record, shown only while DataBand12
        /// is enabled.
        /// </summary>
        public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text132.TextFormat.Format(CheckExcelValue(sender, BusinessTaxableIncome.Amount.ToString("#,##0")));
        }

        public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessTaxableIncome.Description, true);
        }

        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"6.  TOTAL (D3 - D4 + D5 )";
        }

        /// <summary>
        /// Split pair for TotalD3MinusD4, built like Text25 and Text26: a zero or negative value
        /// goes here negated, so -7,500 prints "7,500".
        /// </summary>
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text49.TextFormat.Format(CheckExcelValue(sender, IIF(BusinessPartnership.TotalD3MinusD4 <= 0, (-BusinessPartnership.TotalD3MinusD4).ToString("#,##0"), "")));
        }

        /// <summary>
        /// Holds the strictly positive case of TotalD3MinusD4; blank whenever Text49 is filled.
        /// </summary>
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text51.TextFormat.Format(CheckExcelValue(sender, IIF(BusinessPartnership.TotalD3MinusD4 > 0, BusinessPartnership.TotalD3MinusD4.ToString("#,##0"), "")));
        }

        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"BUSINESS INCOME ( C + D6)";
        }

        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"E.";
        }

        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"ADJUSTMENT OF BUSINESS EXPENDITURE";
        }

        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"F.";
        }

        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"ADD :";
        }

        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"1.2  Non-allowable expenditure and charges :";
        }

        public void Text134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"1.1  Interest expense restricted under subsection 33(2)";
        }

        public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text135.TextFormat.Format(CheckExcelValue(sender, BusinessPartnership.InterestRestrict.ToString("#,##0")));
        }

        /// <summary>
        /// Split pair for TotalBusinessIncomeCPlusD5. Zero and losses land in this cell as positive
        /// figures; for example, -2,000 prints "2,000".
        /// </summary>
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text54.TextFormat.Format(CheckExcelValue(sender, IIF(BusinessPartnership.TotalBusinessIncomeCPlusD5 <= 0, (-BusinessPartnership.TotalBusinessIncomeCPlusD5).ToString("#,##0"), "")));
        }

        /// <summary>
        /// Positive counterpart of Text54; for example, 30,000 prints "30,000" and Text54 is blank.
        /// </summary>
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text55.TextFormat.Format(CheckExcelValue(sender, IIF(BusinessPartnership.TotalBusinessIncomeCPlusD5 > 0, BusinessPartnership.TotalBusinessIncomeCPlusD5.ToString("#,##0"), "")));
        }

        /// <summary>
        /// Unlike the other band conditions, this one tests the row count of the data source. The
        /// band is hidden only when there are no BusinessNonAllowableExpenditure rows, and rows
        /// whose amounts are zero still print.
        /// </summary>
        private void DataBand9_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessNonAllowableExpenditure.Count == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Uses the two-section format "#,##0;(#,##0)", so a negative row amount such as -1,200
        /// prints "(1,200)" instead of "-1,200". The row's TotalAmount is read rather than an
        /// Amount field.
        /// </summary>
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text62.TextFormat.Format(CheckExcelValue(sender, BusinessNonAllowableExpenditure.TotalAmount.ToString("#,##0;(#,##0)")));
        }

        /// <summary>
        /// Chooses the row caption. Any NonExpendId other than 99 prints Description. For 99,
        /// Remark is used when it has non-blank text; a Remark of only spaces trims to length 0, so
        /// ETypeName prints instead.
        /// </summary>
        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(BusinessNonAllowableExpenditure.NonExpendId != 99,
    BusinessNonAllowableExpenditure.Description,
    IIF(BusinessNonAllowableExpenditure.Remark.Trim().Length == 0, BusinessNonAllowableExpenditure.ETypeName, BusinessNonAllowableExpenditure.Remark)), true);
        }

        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"TOTAL";
        }

        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value= @"LESS :";
        }

        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value= @"2.  Mining allowance";
        }

        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"3.  Surplus residual expenditure";
        }

        /// <summary>
        /// Like Text130, the literal breaks across two lines and prints with that line break.
        /// </summary>
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Allowable expenses not entered in the Profit and Loss Account
(extracted from the Balance Sheet):";
        }

        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text72.TextFormat.Format(CheckExcelValue(sender, BusinessPartnership.MiningAllowance.ToString("#,##0")));
        }

        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text73.TextFormat.Format(CheckExcelValue(sender, BusinessPartnership.SurplusResidualExpenditure.ToString("#,##0")));
        }

        /// <summary>
        /// Same style-then-disable pattern as Text131_Conditions, but the test is != 0, so a
        /// negative total hides this cell too. DataBand16_Conditions disables the
        /// allowable-expenses rows on exactly 0, so the tests are complements and either the
        /// itemised rows or this total prints.
        /// </summary>
        private void Text74_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessPartnership.TotalBusinessAllowableExpenses != 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text74.TextFormat.Format(CheckExcelValue(sender, BusinessPartnership.TotalBusinessAllowableExpenses.ToString("#,##0")));
        }

        public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"4.";
        }

        /// <summary>
        /// Total of non-allowable expenditure from the partnership record. It uses the plain
        /// "#,##0" format, so a negative here shows a minus sign, while the row cells in Text62 use
        /// parentheses.
        /// </summary>
        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text64.TextFormat.Format(CheckExcelValue(sender, BusinessPartnership.TotalBusinessNonAllowableExpenditure.ToString("#,##0")));
        }

        /// <summary>
        /// Companion of Text74_Conditions: on a zero total, the rows are hidden and the total cell
        /// prints instead.
        /// </summary>
        private void DataBand16_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessPartnership.TotalBusinessAllowableExpenses == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Per-row amount of the current BusinessAllowableExpenses record.
        /// </summary>
        public void Text142__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text142.TextFormat.Format(CheckExcelValue(sender, BusinessAllowableExpenses.Amount.ToString("#,##0")));
        }

        public void Text143__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessAllowableExpenses.Description, true);
        }

        public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"5.  Futher deductions :";
        }

        /// <summary>
        /// Same pattern for further deductions: any non-zero TotalBusinessFurtherDeduction disables
        /// this total cell. DataBand13_Conditions hides the deduction rows only when the total is
        /// exactly zero.
        /// </summary>
        private void Text137_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessPartnership.TotalBusinessFurtherDeduction != 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text137.TextFormat.Format(CheckExcelValue(sender, BusinessPartnership.TotalBusinessFurtherDeduction.ToString("#,##0")));
        }

        /// <summary>
        /// Complement of Text137_Conditions, so the further-deduction rows print for any non-zero
        /// total, including a negative one.
        /// </summary>
        private void DataBand13_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessPartnership.TotalBusinessFurtherDeduction == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Per-row TotalAmount of the current BusinessFurtherDeduction record.
        /// </summary>
        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text76.TextFormat.Format(CheckExcelValue(sender, BusinessFurtherDeduction.TotalAmount.ToString("#,##0")));
        }

        /// <summary>
        /// Appends " -" after the claim code as a separator before the claim name in Text78. The
        /// suffix is added to whatever ToString returns, even an empty code.
        /// </summary>
        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessFurtherDeduction.ClaimCode, true) + " -";
        }

        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessFurtherDeduction.ClaimName, true);
        }

        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"TOTAL ADJUSTED EXPENDITURE (F1 - F6)";
        }

        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"7.";
        }

        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"PROVISIONAL ADJUSTED INCOME/(LOSS)";
        }

        public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"G.";
        }

        public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"-Subsection 55(2)";
        }

        public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"( E + F )";
        }

        /// <summary>
        /// TotalAdjustLoss prints only when strictly positive; zero or a negative value leaves the
        /// cell blank.
        /// </summary>
        public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text93.TextFormat.Format(CheckExcelValue(sender, IIF(BusinessPartnership.TotalAdjustLoss > 0, BusinessPartnership.TotalAdjustLoss.ToString("#,##0"), "")));
        }

        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"6.  TOTAL ( F2 + F3 + F4 + F5 )";
        }

        /// <summary>
        /// Reads the stored TotalF234 figure; nothing is summed in this handler.
        /// </summary>
        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text81.TextFormat.Format(CheckExcelValue(sender, BusinessPartnership.TotalF234.ToString("#,##0")));
        }

        /// <summary>
        /// TotalAdjustIncome is printed as stored, with a minus sign if negative.
        /// </summary>
        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text84.TextFormat.Format(CheckExcelValue(sender, BusinessPartnership.TotalAdjustIncome.ToString("#,##0")));
        }

        /// <summary>
        /// Split pair for TotalF1MinusF5, built like the earlier pairs: zero or negative goes here
        /// negated.
        /// </summary>
        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text85.TextFormat.Format(CheckExcelValue(sender, IIF(BusinessPartnership.TotalF1MinusF5 <= 0, (-BusinessPartnership.TotalF1MinusF5).ToString("#,##0"), "")));
        }

        /// <summary>
        /// Strictly positive case of TotalF1MinusF5, blank whenever Text85 holds a value.
        /// </summary>
        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text86.TextFormat.Format(CheckExcelValue(sender, IIF(BusinessPartnership.TotalF1MinusF5 > 0, BusinessPartnership.TotalF1MinusF5.ToString("#,##0"), "")));
        }

        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"LESS :";
        }

        public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"H.";
        }

        public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"PARTNERS' BENEFITS";
        }

        public void Text139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"1.  Interest";
        }

        /// <summary>
        /// Benefit2 is formatted with parentheses for negatives, so -900 gives "(900)". The
        /// resulting string goes through ToString(sender, ..., true) rather than the component's
        /// TextFormat and CheckExcelValue.
        /// </summary>
        public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessPartnership.Benefit2.ToString("#,##0;(#,##0)"), true);
        }

        public void Text141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"2.  Allowances, salaries, bonuses, EPF";
        }

        /// <summary>
        /// Benefit1 is handled the same way as Benefit2 in Text140, with parentheses for a negative
        /// amount.
        /// </summary>
        public void Text144__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessPartnership.Benefit1.ToString("#,##0;(#,##0)"), true);
        }

        public void Text145__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"3.  Withdrawal of stock in trade";
        }

        /// <summary>
        /// Deferred total: the value set here is the engine's "#%#" expression for a SumIf over the
        /// rows of DataBand7, adding Amount only where BenefitTypeId is 1. StoreToPrinted keeps
        /// this on the printed component so the engine can finish it later through
        /// Text71_GetValue_End. With rows (type 1, 500), (type 2, 300) and (type 1, 250), the sum
        /// here is 750.
        /// </summary>
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"#%#{SumIf(DataBand7,BusinessPartnershipBenefit3.Amount,BusinessPartnershipBenefit3.BenefitTypeId == 1)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads the finished aggregate from Text71_Sum, converts it to decimal with ChangeType and
        /// formats it. The cast is an unboxing cast, so ChangeType must return a boxed decimal; the
        /// target type must stay typeof(decimal). The same two-step pairing repeats below for
        /// BenefitTypeId 2 to 7.
        /// </summary>
        public string Text71_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text71.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text71_Sum.GetValue(), typeof(decimal), true)));
        }

        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"4.  Cash withdrawal";
        }

        /// <summary>
        /// Same deferred SumIf as Text71 but filtered on BenefitTypeId 2; with the example rows
        /// above it yields 300.
        /// </summary>
        public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"#%#{SumIf(DataBand7,BusinessPartnershipBenefit3.Amount,BusinessPartnershipBenefit3.BenefitTypeId == 2)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Only reads Text105_Sum, so changing the filter in Text105__GetValue needs no change
        /// here.
        /// </summary>
        public string Text105_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text105.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text105_Sum.GetValue(), typeof(decimal), true)));
        }

        public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"5.  Travelling / Accomodation";
        }

        /// <summary>
        /// Deferred sum of DataBand7 amounts whose BenefitTypeId is 3, resolved by
        /// Text107_GetValue_End.
        /// </summary>
        public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"#%#{SumIf(DataBand7,BusinessPartnershipBenefit3.Amount,BusinessPartnershipBenefit3.BenefitTypeId == 3)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Formats the completed Text107_Sum once the engine has gone through DataBand7.
        /// </summary>
        public string Text107_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text107.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text107_Sum.GetValue(), typeof(decimal), true)));
        }

        public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"6.  Use of motor vehicle(s)";
        }

        /// <summary>
        /// Deferred sum of DataBand7 amounts whose BenefitTypeId is 4, resolved by
        /// Text109_GetValue_End.
        /// </summary>
        public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"#%#{SumIf(DataBand7,BusinessPartnershipBenefit3.Amount,BusinessPartnershipBenefit3.BenefitTypeId == 4)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Formats the completed Text109_Sum with the same decimal unboxing as the other end
        /// handlers.
        /// </summary>
        public string Text109_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text109.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text109_Sum.GetValue(), typeof(decimal), true)));
        }

        public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"7.  Telephones";
        }

        /// <summary>
        /// Deferred sum of DataBand7 amounts whose BenefitTypeId is 5, resolved by
        /// Text111_GetValue_End.
        /// </summary>
        public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"#%#{SumIf(DataBand7,BusinessPartnershipBenefit3.Amount,BusinessPartnershipBenefit3.BenefitTypeId == 5)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Formats the completed Text111_Sum.
        /// </summary>
        public string Text111_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text111.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text111_Sum.GetValue(), typeof(decimal), true)));
        }

        public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"8.  Fees";
        }

        /// <summary>
        /// Deferred sum of DataBand7 amounts whose BenefitTypeId is 6, resolved by
        /// Text113_GetValue_End.
        /// </summary>
        public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"#%#{SumIf(DataBand7,BusinessPartnershipBenefit3.Amount,BusinessPartnershipBenefit3.BenefitTypeId == 6)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Formats the completed Text113_Sum.
        /// </summary>
        public string Text113_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text113.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text113_Sum.GetValue(), typeof(decimal), true)));
        }

        public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"9.  Medical";
        }

        /// <summary>
        /// Deferred sum of DataBand7 amounts whose BenefitTypeId is 7, the last type id handled in
        /// this class, resolved by Text115_GetValue_End.
        /// </summary>
        public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"#%#{SumIf(DataBand7,BusinessPartnershipBenefit3.Amount,BusinessPartnershipBenefit3.BenefitTypeId == 7)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Formats the completed Text115_Sum, closing the benefits section.
        /// </summary>
        public string Text115_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text115.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text115_Sum.GetValue(), typeof(decimal), true)));
        }
    }
}
