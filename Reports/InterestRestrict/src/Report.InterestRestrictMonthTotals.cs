/*
 * Supplies the cell text and conditional styling for a Stimulsoft report that lays out
 * BusinessInterestRestrict records month by month. Per-record cells read one ForNMonth field, or
 * the sum of For1Month through For18Month, and show "-" when the amount is exactly zero, otherwise
 * a two-decimal number with thousands separators. Group total cells return a "#%#{...}" expression
 * string with StoreToPrinted set, and the matching _GetValue_End method builds the final text from
 * two aggregate objects. The _Conditions handlers test ItemNo or IntType on the current record
 * and, on a match, recolour the component, replace its font and set Enabled to false.
 */
namespace Reports
{
    using Stimulsoft.Report;
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Per-record cell for For10Month. With a value of 12345.6 the text is "12,345.60"; with 0
        /// it is "-".
        /// </summary>
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // IIF picks the dash only on an exact zero, so a negative amount such as -250 is still
            // formatted, as "-250.00". The final true argument is passed through to the report's
            // ToString helper unchanged.
            e.Value = ToString(sender, IIF(BusinessInterestRestrict.For10Month == 0, "-", BusinessInterestRestrict.For10Month.ToString("#,##0.00")), true);
        }

        /// <summary>
        /// Runs for the For10Month cell. Only a record with ItemNo 3 changes anything, and no else
        /// branch resets the component for other records.
        /// </summary>
        private void Text65_Conditions(object sender, System.EventArgs e)
        {
            // The match sets a red text brush and a transparent background, applies the font, then
            // disables the component. The other _Conditions handlers below follow the same four
            // steps.
            if (BusinessInterestRestrict.ItemNo == 3)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // ApplyFont with StiConditionPermissions.All replaces the component's font with
                // Arial at 8 points.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Per-record cell for For9Month, using the same zero-to-dash rule. A value of 980 gives
        /// "980.00".
        /// </summary>
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Format "#,##0.00" always prints two decimals and groups thousands, so 1000000
            // becomes "1,000,000.00".
            e.Value = ToString(sender, IIF(BusinessInterestRestrict.For9Month == 0, "-", BusinessInterestRestrict.For9Month.ToString("#,##0.00")), true);
        }

        /// <summary>
        /// Styles the For9Month cell. It uses the same ItemNo 3 test as the neighbouring cells, so
        /// a record with ItemNo 3 hides all of them together.
        /// </summary>
        private void Text64_Conditions(object sender, System.EventArgs e)
        {
            // Equality test only: ItemNo values 1, 2 or 4 leave the cell as designed.
            if (BusinessInterestRestrict.ItemNo == 3)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The font is a new System.Drawing.Font object, created each time a record
                // matches.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Per-record cell for For8Month. A value of 0.004 is not zero, so it is formatted and
        /// rounds to "0.00" rather than showing "-".
        /// </summary>
        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The zero test uses the raw field, not the rounded text, which is why tiny non-zero
            // amounts still print digits.
            e.Value = ToString(sender, IIF(BusinessInterestRestrict.For8Month == 0, "-", BusinessInterestRestrict.For8Month.ToString("#,##0.00")), true);
        }

        /// <summary>
        /// Styles the For8Month cell under the same ItemNo 3 rule.
        /// </summary>
        private void Text63_Conditions(object sender, System.EventArgs e)
        {
            // Any ItemNo other than 3 skips the block entirely.
            if (BusinessInterestRestrict.ItemNo == 3)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same Arial 8 pt font as every other matched cell, keeping hidden rows uniform.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Per-record cell for For7Month. For example, 45.5 gives "45.50".
        /// </summary>
        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The dash and the formatted amount are both strings, so IIF always hands a string to
            // the report's ToString.
            e.Value = ToString(sender, IIF(BusinessInterestRestrict.For7Month == 0, "-", BusinessInterestRestrict.For7Month.ToString("#,##0.00")), true);
        }

        /// <summary>
        /// Styles the For7Month cell when ItemNo is 3.
        /// </summary>
        private void Text62_Conditions(object sender, System.EventArgs e)
        {
            // This condition is evaluated against the record currently being rendered, so the
            // result can differ from row to row.
            if (BusinessInterestRestrict.ItemNo == 3)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Font replacement happens before the component is disabled, within the same
                // matched branch.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Per-record cell for For6Month.
        /// </summary>
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // With For6Month equal to 2500.75 the text is "2,500.75"; with 0 it is "-".
            e.Value = ToString(sender, IIF(BusinessInterestRestrict.For6Month == 0, "-", BusinessInterestRestrict.For6Month.ToString("#,##0.00")), true);
        }

        /// <summary>
        /// Styles the For4Month cell under the same ItemNo 3 rule.
        /// </summary>
        private void Text44_Conditions(object sender, System.EventArgs e)
        {
            // Records with ItemNo 3 get red text, a transparent background and Enabled set to
            // false.
            if (BusinessInterestRestrict.ItemNo == 3)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // ApplyFont receives the sender object directly and applies the Arial 8 pt font to
                // it.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Per-record cell for For4Month. A negative value such as -12.3 shows as "-12.30".
        /// </summary>
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Only exact zero becomes the plain "-".
            e.Value = ToString(sender, IIF(BusinessInterestRestrict.For4Month == 0, "-", BusinessInterestRestrict.For4Month.ToString("#,##0.00")), true);
        }

        /// <summary>
        /// Styles the For3Month cell when ItemNo is 3.
        /// </summary>
        private void Text38_Conditions(object sender, System.EventArgs e)
        {
            // Matching is on ItemNo alone; IntType plays no part here, unlike the description
            // cells further down.
            if (BusinessInterestRestrict.ItemNo == 3)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The font applies only inside this branch; unmatched records keep the designed
                // font.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Per-record cell for For3Month, using the same dash-or-number rule as the other month
        /// cells.
        /// </summary>
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A value of 7 gives "7.00" because the format forces two decimal places.
            e.Value = ToString(sender, IIF(BusinessInterestRestrict.For3Month == 0, "-", BusinessInterestRestrict.For3Month.ToString("#,##0.00")), true);
        }

        /// <summary>
        /// Styles the For1Month cell when ItemNo is 3.
        /// </summary>
        private void Text12_Conditions(object sender, System.EventArgs e)
        {
            // Same single equality test as the other month cells.
            if (BusinessInterestRestrict.ItemNo == 3)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Arial 8 pt is set here, together with the red text and the transparent fill.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Per-record cell for For1Month. Unlike the other month cells, it ends with a line break.
        /// </summary>
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A "\r\n" is appended after the value, so 300 yields "300.00" followed by a line
            // break, and 0 yields "-" followed by a line break.
            e.Value = ToString(sender, IIF(BusinessInterestRestrict.For1Month == 0, "-", BusinessInterestRestrict.For1Month.ToString("#,##0.00")), true) + "\r\n";
        }

        /// <summary>
        /// Styles the row-total cell using the opposite sense from the month cells: it matches
        /// every ItemNo except 2.
        /// </summary>
        private void Text1_Conditions(object sender, System.EventArgs e)
        {
            // ItemNo 1, 3 or 4 all trigger the styling and disabling; only ItemNo 2 leaves the
            // cell as designed.
            if (BusinessInterestRestrict.ItemNo != 2)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The font change applies to every record that is not ItemNo 2.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Row total across For1Month to For18Month, followed by a line break.
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The eighteen fields are added twice, once for the zero test and once for formatting.
            // A zero total shows "-" even when individual months are non-zero, for example
            // For1Month 100 and For2Month -100. Totals of 1200.5 give "1,200.50".
            e.Value = ToString(sender, IIF(BusinessInterestRestrict.For1Month + BusinessInterestRestrict.For2Month + BusinessInterestRestrict.For3Month + BusinessInterestRestrict.For4Month + BusinessInterestRestrict.For5Month + BusinessInterestRestrict.For6Month + BusinessInterestRestrict.For7Month + BusinessInterestRestrict.For8Month + BusinessInterestRestrict.For9Month + BusinessInterestRestrict.For10Month + BusinessInterestRestrict.For11Month + BusinessInterestRestrict.For12Month + BusinessInterestRestrict.For13Month + BusinessInterestRestrict.For14Month + BusinessInterestRestrict.For15Month + BusinessInterestRestrict.For16Month + BusinessInterestRestrict.For17Month + BusinessInterestRestrict.For18Month == 0, "-", (BusinessInterestRestrict.For1Month + BusinessInterestRestrict.For2Month + BusinessInterestRestrict.For3Month + BusinessInterestRestrict.For4Month + BusinessInterestRestrict.For5Month + BusinessInterestRestrict.For6Month + BusinessInterestRestrict.For7Month + BusinessInterestRestrict.For8Month + BusinessInterestRestrict.For9Month + BusinessInterestRestrict.For10Month + BusinessInterestRestrict.For11Month + BusinessInterestRestrict.For12Month + BusinessInterestRestrict.For13Month + BusinessInterestRestrict.For14Month + BusinessInterestRestrict.For15Month + BusinessInterestRestrict.For16Month + BusinessInterestRestrict.For17Month + BusinessInterestRestrict.For18Month).ToString("#,##0.00")), true) + "\r\n";
        }

        /// <summary>
        /// Styles the income-type cell when IntType is not 1 or ItemNo is 3.
        /// </summary>
        private void Text100_Conditions(object sender, System.EventArgs e)
        {
            // Either condition alone triggers the block. IntType 2 with ItemNo 1 matches, and so
            // does IntType 1 with ItemNo 3; only IntType 1 with an ItemNo other than 3 is left
            // alone.
            if (BusinessInterestRestrict.IntType != 1 || BusinessInterestRestrict.ItemNo == 3)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The same Arial 8 pt font is applied for either trigger.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Income-type cell text, chosen by IncomeTypeId.
        /// </summary>
        public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // An IncomeTypeId of 0 yields an empty string, so no name is shown even if
            // IncomeTypeName holds text. Any other id shows IncomeTypeName as is.
            e.Value = ToString(sender, IIF(BusinessInterestRestrict.IncomeTypeId == 0, "", BusinessInterestRestrict.IncomeTypeName), true);
        }

        /// <summary>
        /// Styles the description cell with the same IntType-or-ItemNo test as the income-type
        /// cell, so the two always change together.
        /// </summary>
        private void Text99_Conditions(object sender, System.EventArgs e)
        {
            // Keep this condition in step with the one for the income-type cell if either changes.
            if (BusinessInterestRestrict.IntType != 1 || BusinessInterestRestrict.ItemNo == 3)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Arial 8 pt is applied alongside the red text and transparent fill.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Description cell, which shows Description without a zero check or formatting.
        /// </summary>
        public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The Description value is handed to ToString directly, with no IIF substitution as
            // the amount cells use.
            e.Value = ToString(sender, BusinessInterestRestrict.Description, true);
        }

        /// <summary>
        /// Clears the background and disables the group footer band for records with ItemNo 3. The
        /// text brush and font are not touched here.
        /// </summary>
        private void GroupFooter1_Conditions(object sender, System.EventArgs e)
        {
            // Same ItemNo 3 test as the month cells, so a matching record disables both the cells
            // and this footer.
            if (BusinessInterestRestrict.ItemNo == 3)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Styles the For1Month group total cell when ItemNo is 3.
        /// </summary>
        private void Text16_Conditions(object sender, System.EventArgs e)
        {
            // Evaluated on the record current when the condition runs, not on the whole group.
            if (BusinessInterestRestrict.ItemNo == 3)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same Arial 8 pt font as the per-record cells.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Group total for For1Month. It returns an expression string and sets StoreToPrinted; the
        /// displayed text is built by Text16_GetValue_End.
        /// </summary>
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The expression sums For1Month over GroupHeader3 and shows "-" when the sum is zero.
            // Its trailing "\r\n" matches the one appended in Text16_GetValue_End.
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For1Month) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.For1Month).ToString(\"#,###,##0.00\"))}" + "\r\n";
            // StoreToPrinted is set so the value is kept with the printed component, which ties it
            // to the _End method's later result.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Produces the final For1Month group total text from the aggregates Text16_Sum1 and
        /// Text16_Sum2.
        /// </summary>
        public string Text16_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Sum1 is converted to decimal and tested against zero, and Sum2 is converted and
            // formatted. A sum of 1234567.5 gives "1,234,567.50" plus a line break; "#,###,##0.00"
            // groups digits the same way "#,##0.00" does. The string then passes through
            // CheckExcelValue and Text16.TextFormat.Format.
            return Text16.TextFormat.Format(CheckExcelValue(sender, IIF((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text16_Sum1).GetValue(), typeof(decimal), true) == 0, "-", ((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text16_Sum2).GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")) + "\r\n"));
        }

        /// <summary>
        /// Styles the For2Month group total cell when ItemNo is 3.
        /// </summary>
        private void Text37_Conditions(object sender, System.EventArgs e)
        {
            // Same ItemNo 3 test as the other group total cells.
            if (BusinessInterestRestrict.ItemNo == 3)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The font applies together with the red brush and disabling.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Group total for For2Month, returned as an expression and resolved in
        /// Text37_GetValue_End.
        /// </summary>
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unlike Text16 and Text39, no "\r\n" is appended here, and the _End method likewise
            // adds none.
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For2Month) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.For2Month).ToString(\"#,###,##0.00\"))}";
            // Marks the value to be stored with the printed component, as for the other group
            // totals.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final For2Month group total text, built from Text37_Sum1 and Text37_Sum2.
        /// </summary>
        public string Text37_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Sum1 decides zero versus number, and Sum2 supplies the figure. A sum of 0 gives "-",
            // and 950.25 gives "950.25".
            return Text37.TextFormat.Format(CheckExcelValue(sender, IIF((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text37_Sum1).GetValue(), typeof(decimal), true) == 0, "-", ((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text37_Sum2).GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Styles the For3Month group total cell when ItemNo is 3.
        /// </summary>
        private void Text39_Conditions(object sender, System.EventArgs e)
        {
            // An equality test on ItemNo only.
            if (BusinessInterestRestrict.ItemNo == 3)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Arial 8 pt, the same as every other matched component.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Group total for For3Month, resolved in Text39_GetValue_End.
        /// </summary>
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // It ends with "\r\n" like Text16, and Text39_GetValue_End also appends one; keep the
            // two in step.
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For3Month) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.For3Month).ToString(\"#,###,##0.00\"))}" + "\r\n";
            // StoreToPrinted pairs this placeholder with the _End computation.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final For3Month group total text, built from Text39_Sum1 and Text39_Sum2 with a trailing
        /// line break.
        /// </summary>
        public string Text39_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // The line break is added inside CheckExcelValue's argument, after IIF has chosen
            // between "-" and the formatted sum.
            return Text39.TextFormat.Format(CheckExcelValue(sender, IIF((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text39_Sum1).GetValue(), typeof(decimal), true) == 0, "-", ((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text39_Sum2).GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")) + "\r\n"));
        }

        /// <summary>
        /// Styles the For6Month group total cell when ItemNo is 3.
        /// </summary>
        private void Text75_Conditions(object sender, System.EventArgs e)
        {
            // Same rule as the per-record For6Month cell, so both cells hide for the same record.
            if (BusinessInterestRestrict.ItemNo == 3)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The font is replaced only on a match.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Group total for For6Month, resolved in Text75_GetValue_End.
        /// </summary>
        public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums For6Month over GroupHeader3, with no trailing line break.
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For6Month) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.For6Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final For6Month group total text from Text75_Sum1 and Text75_Sum2.
        /// </summary>
        public string Text75_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // A sum of 40000 gives "40,000.00"; a zero sum gives "-".
            return Text75.TextFormat.Format(CheckExcelValue(sender, IIF((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text75_Sum1).GetValue(), typeof(decimal), true) == 0, "-", ((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text75_Sum2).GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Styles the For12Month group total cell when ItemNo is 3.
        /// </summary>
        private void Text81_Conditions(object sender, System.EventArgs e)
        {
            // Equality on ItemNo 3 only.
            if (BusinessInterestRestrict.ItemNo == 3)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Arial 8 pt on a match.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Group total for For12Month, resolved in Text81_GetValue_End.
        /// </summary>
        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums For12Month over GroupHeader3, with no trailing line break.
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For12Month) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.For12Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final For12Month group total text from Text81_Sum1 and Text81_Sum2.
        /// </summary>
        public string Text81_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // ChangeType is called with true for both aggregates before the decimal cast, and the
            // zero test is made on the converted value.
            return Text81.TextFormat.Format(CheckExcelValue(sender, IIF((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text81_Sum1).GetValue(), typeof(decimal), true) == 0, "-", ((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text81_Sum2).GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Styles the For10Month group total cell when ItemNo is 3.
        /// </summary>
        private void Text79_Conditions(object sender, System.EventArgs e)
        {
            // Same test as the per-record For10Month cell.
            if (BusinessInterestRestrict.ItemNo == 3)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Arial 8 pt on a match.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Group total for For10Month, resolved in Text79_GetValue_End.
        /// </summary>
        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums For10Month over GroupHeader3, with no trailing line break.
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For10Month) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.For10Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final For10Month group total text from Text79_Sum1 and Text79_Sum2.
        /// </summary>
        public string Text79_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // A sum of -75 gives "-75.00", because only exact zero becomes "-".
            return Text79.TextFormat.Format(CheckExcelValue(sender, IIF((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text79_Sum1).GetValue(), typeof(decimal), true) == 0, "-", ((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text79_Sum2).GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Styles the For9Month group total cell when ItemNo is 3.
        /// </summary>
        private void Text78_Conditions(object sender, System.EventArgs e)
        {
            // Equality on ItemNo only.
            if (BusinessInterestRestrict.ItemNo == 3)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Arial 8 pt on a match.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Group total for For9Month, resolved in Text78_GetValue_End.
        /// </summary>
        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums For9Month over GroupHeader3, with no trailing line break.
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For9Month) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.For9Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final For9Month group total text from Text78_Sum1 and Text78_Sum2.
        /// </summary>
        public string Text78_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // A sum of 310.1 gives "310.10".
            return Text78.TextFormat.Format(CheckExcelValue(sender, IIF((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text78_Sum1).GetValue(), typeof(decimal), true) == 0, "-", ((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text78_Sum2).GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Styles the For8Month group total cell when ItemNo is 3.
        /// </summary>
        private void Text77_Conditions(object sender, System.EventArgs e)
        {
            // Equality on ItemNo only.
            if (BusinessInterestRestrict.ItemNo == 3)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Arial 8 pt on a match.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Group total for For8Month, resolved in Text77_GetValue_End.
        /// </summary>
        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums For8Month over GroupHeader3, with no trailing line break.
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For8Month) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.For8Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final For8Month group total text from Text77_Sum1 and Text77_Sum2.
        /// </summary>
        public string Text77_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // A sum of 5 gives "5.00", since the format forces two decimals.
            return Text77.TextFormat.Format(CheckExcelValue(sender, IIF((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text77_Sum1).GetValue(), typeof(decimal), true) == 0, "-", ((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text77_Sum2).GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Styles the For7Month group total cell when ItemNo is 3.
        /// </summary>
        private void Text76_Conditions(object sender, System.EventArgs e)
        {
            // Equality on ItemNo only.
            if (BusinessInterestRestrict.ItemNo == 3)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Arial 8 pt on a match.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Group total for For7Month, returned as an expression string with StoreToPrinted set.
        /// </summary>
        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums For7Month over GroupHeader3, shows "-" for a zero sum, and otherwise formats
            // with "#,###,##0.00".
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For7Month) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.For7Month).ToString(\"#,###,##0.00\"))}";
            // Without StoreToPrinted, the printed value would not be tied to the deferred
            // expression above.
            e.StoreToPrinted = true;
        }
    }
}
