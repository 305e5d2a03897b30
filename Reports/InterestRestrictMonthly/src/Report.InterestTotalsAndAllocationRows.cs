/*
 * Builds the text for a monthly interest report's column totals and its "Allocation of Allowable
 * Interest Expenses" section, as event handlers on a Stimulsoft report class. Totals for months 15
 * to 18, and a grand total, work in two stages. A __GetValue handler stores an expression string
 * over GroupHeader3 with StoreToPrinted set. The matching _GetValue_End method then computes the
 * shown text from the component's Sum totals. Condition handlers restyle and disable total cells
 * based on the current BusinessInterestRestrict row's ItemNo. The allocation part groups
 * BusinessInterestRestrictIncomeGenerated rows by IncomeTypeName and prints eighteen monthly
 * amounts plus a row total, showing "-" for any zero.
 */
namespace Reports
{
    /// <summary>
    /// Represents a report or report template.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Determines a source formatted value via event.
        /// </summary>
        public string Text83_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Converts Text83_Sum1 to decimal and yields "-" when it equals zero; otherwise it
            // formats Text83_Sum2 with "#,###,##0.00", so 1234567.5 becomes "1,234,567.50" and 0.5
            // becomes "0.50". The zero test reads Sum1 but the printed number comes from Sum2, so
            // both totals must hold the same sum. The string then goes through CheckExcelValue and
            // Text83's own TextFormat, which receives text that is already formatted.
            return Text83.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text83_Sum1.GetValue(), typeof(decimal), true)) == (new decimal(0))), "-", (((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text83_Sum2.GetValue(), typeof(decimal), true)))).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Condition event.
        /// </summary>
        private void Text84_Conditions(object sender, System.EventArgs e)
        {
            // Only rows whose ItemNo is 3 trigger this; for any other ItemNo the handler changes
            // nothing. The sender must implement IStiTextBrush and IStiBrush and be a
            // StiComponent, or the casts below throw InvalidCastException.
            if ((BusinessInterestRestrict.ItemNo == 3))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The red text, transparent background and 8-point Arial are set on the same
                // sender that the next line disables. For ItemNo 3 the cell therefore ends up both
                // restyled and switched off.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Determines a source value via event.
        /// </summary>
        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Describes the month-15 column total over GroupHeader3: "-" when the group sum is
            // zero, otherwise the sum formatted as "#,###,##0.00". Text84_GetValue_End applies the
            // same rule to Text84_Sum1 and Text84_Sum2, so a change to one rule needs the same
            // change in the other.
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For15Month) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.For" +
                "15Month).ToString(\"#,###,##0.00\"))}";
            // Every deferred total handler in this class sets StoreToPrinted. The handlers that
            // return final text at once, such as Text97 or Text99, leave it unset.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Determines a source formatted value via event.
        /// </summary>
        public string Text84_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Same rule as Text83_GetValue_End, applied to the Text84 totals. For example, a Sum1
            // of 0 yields "-", and a Sum2 of -42 yields "-42.00" before TextFormat is applied.
            return Text84.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text84_Sum1.GetValue(), typeof(decimal), true)) == (new decimal(0))), "-", (((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text84_Sum2.GetValue(), typeof(decimal), true)))).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Condition event.
        /// </summary>
        private void Text85_Conditions(object sender, System.EventArgs e)
        {
            // Uses the same ItemNo 3 test and the same styling as Text84_Conditions, here for the
            // month-16 total cell.
            if ((BusinessInterestRestrict.ItemNo == 3))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Font and brushes are changed before Enabled is cleared. Moving or removing any
                // of these lines changes only this cell's look for ItemNo 3 rows.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Determines a source value via event.
        /// </summary>
        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Month-16 version of the deferred group total. Its zero test and printed value both
            // read Sum(GroupHeader3, For16Month), which Text85_GetValue_End mirrors with
            // Text85_Sum1 and Text85_Sum2.
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For16Month) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.For" +
                "16Month).ToString(\"#,###,##0.00\"))}";
            // Keeps the deferred expression with the printed Text85, as its siblings do.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Determines a source formatted value via event.
        /// </summary>
        public string Text85_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Resolves the month-16 total. A zero Sum1 gives "-"; otherwise Sum2 is formatted, so
            // 1000 becomes "1,000.00".
            return Text85.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text85_Sum1.GetValue(), typeof(decimal), true)) == (new decimal(0))), "-", (((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text85_Sum2.GetValue(), typeof(decimal), true)))).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Condition event.
        /// </summary>
        private void Text86_Conditions(object sender, System.EventArgs e)
        {
            // Applies the ItemNo 3 styling and disabling rule to the month-17 total cell.
            if ((BusinessInterestRestrict.ItemNo == 3))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same 8-point Arial font through ApplyFont with all permissions, followed by
                // disabling.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Determines a source value via event.
        /// </summary>
        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Deferred month-17 group total over GroupHeader3, shown as "-" when the sum is zero.
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For17Month) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.For" +
                "17Month).ToString(\"#,###,##0.00\"))}";
            // Stored to the printed component so that Text86_GetValue_End supplies the shown text.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Determines a source formatted value via event.
        /// </summary>
        public string Text86_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Resolves the month-17 total from Text86_Sum1 for the zero test and Text86_Sum2 for
            // the printed value.
            return Text86.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text86_Sum1.GetValue(), typeof(decimal), true)) == (new decimal(0))), "-", (((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text86_Sum2.GetValue(), typeof(decimal), true)))).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Condition event.
        /// </summary>
        private void Text87_Conditions(object sender, System.EventArgs e)
        {
            // Applies the ItemNo 3 rule to the month-18 total cell, the last of the four
            // single-month totals.
            if ((BusinessInterestRestrict.ItemNo == 3))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same styling order as the other single-month conditions.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Determines a source value via event.
        /// </summary>
        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Deferred month-18 group total over GroupHeader3.
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For18Month) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.For" +
                "18Month).ToString(\"#,###,##0.00\"))}";
            // Marks this value to be stored with the printed component, like the other deferred
            // totals.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Determines a source formatted value via event.
        /// </summary>
        public string Text87_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Resolves the month-18 total, for example 12.345 becomes "12.35" after rounding by
            // the format string.
            return Text87.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text87_Sum1.GetValue(), typeof(decimal), true)) == (new decimal(0))), "-", (((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text87_Sum2.GetValue(), typeof(decimal), true)))).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Condition event.
        /// </summary>
        private void Text96_Conditions(object sender, System.EventArgs e)
        {
            // Unlike Text84 to Text87, this handler tests ItemNo != 2. Every row except item 2 is
            // therefore restyled and disabled, item 3 included.
            if ((BusinessInterestRestrict.ItemNo != 2))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Determines a source value via event.
        /// </summary>
        public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Adds the eighteen monthly GroupHeader3 sums twice, once for the zero test and once
            // for the printed value, and ends with "\r\n". The test applies to the combined total.
            // If month 1 sums to 100, month 2 to -100 and the rest to 0, the cell shows "-"
            // although two months are non-zero.
            e.Value = "#%#{IIF((Sum(GroupHeader3,BusinessInterestRestrict.For1Month) + Sum(GroupHeader3,BusinessInterestRestrict.For2" +
                "Month) + Sum(GroupHeader3,BusinessInterestRestrict.For3Month) + Sum(GroupHeader3" +
                ",BusinessInterestRestrict.For4Month) + Sum(GroupHeader3,BusinessInterestRestrict" +
                ".For5Month) + Sum(GroupHeader3,BusinessInterestRestrict.For6Month) + Sum(GroupHe" +
                "ader3,BusinessInterestRestrict.For7Month) + Sum(GroupHeader3,BusinessInterestRes" +
                "trict.For8Month) + Sum(GroupHeader3,BusinessInterestRestrict.For9Month) + Sum(Gr" +
                "oupHeader3,BusinessInterestRestrict.For10Month) + Sum(GroupHeader3,BusinessInter" +
                "estRestrict.For11Month) + Sum(GroupHeader3,BusinessInterestRestrict.For12Month) " +
                "+ Sum(GroupHeader3,BusinessInterestRestrict.For13Month) + Sum(GroupHeader3,Busin" +
                "essInterestRestrict.For14Month) + Sum(GroupHeader3,BusinessInterestRestrict.For1" +
                "5Month) + Sum(GroupHeader3,BusinessInterestRestrict.For16Month) + Sum(GroupHeade" +
                "r3,BusinessInterestRestrict.For17Month) + Sum(GroupHeader3,BusinessInterestRestr" +
                "ict.For18Month)) == 0,\"-\",(Sum(GroupHeader3,BusinessInterestRestrict.For1Mo" +
                "nth) + Sum(GroupHeader3,BusinessInterestRestrict.For2Month) + Sum(GroupHeader3," +
                "BusinessInterestRestrict.For3Month) + Sum(GroupHeader3,BusinessInterestRestrict." +
                "For4Month) + Sum(GroupHeader3,BusinessInterestRestrict.For5Month) + Sum(GroupHea" +
                "der3,BusinessInterestRestrict.For6Month) + Sum(GroupHeader3,BusinessInterestRest" +
                "rict.For7Month) + Sum(GroupHeader3,BusinessInterestRestrict.For8Month) + Sum(Gr" +
                "oupHeader3,BusinessInterestRestrict.For9Month) + Sum(GroupHeader3,BusinessIntere" +
                "stRestrict.For10Month) + Sum(GroupHeader3,BusinessInterestRestrict.For11Month) +" +
                " Sum(GroupHeader3,BusinessInterestRestrict.For12Month) + Sum(GroupHeader3,Busines" +
                "sInterestRestrict.For13Month) + Sum(GroupHeader3,BusinessInterestRestrict.For14Mo" +
                "nth) + Sum(GroupHeader3,BusinessInterestRestrict.For15Month) + Sum(GroupHeader3," +
                "BusinessInterestRestrict.For16Month) + Sum(GroupHeader3,BusinessInterestRestrict" +
                ".For17Month) + Sum(GroupHeader3,BusinessInterestRestrict.For18Month)).ToString(\"#" +
                ",###,##0.00\"))}\r\n";
            // Keeps the grand-total expression with the printed Text96 for Text96_GetValue_End.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Determines a source formatted value via event.
        /// </summary>
        public string Text96_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Adds Text96_Sum1 to Sum18 for the zero test and Sum19 to Sum36 for the printed
            // value. Each half must track the same eighteen month columns in the same order as the
            // expression. Adding decimals throws OverflowException if the total leaves the decimal
            // range. The result gets "\r\n" appended before CheckExcelValue and TextFormat.
            return Text96.TextFormat.Format(CheckExcelValue(sender, string.Concat(IIF(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum1.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum2.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum3.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum4.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum5.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum6.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum7.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum8.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum9.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum10.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum11.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum12.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum13.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum14.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum15.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum16.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum17.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum18.GetValue(), typeof(decimal), true)) == (new decimal(0))), "-", (((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum19.GetValue(), typeof(decimal), true))) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum20.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum21.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum22.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum23.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum24.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum25.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum26.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum27.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum28.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum29.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum30.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum31.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum32.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum33.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum34.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum35.GetValue(), typeof(decimal), true)) + (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text96_Sum36.GetValue(), typeof(decimal), true))).ToString("#,###,##0.00")), "\r\n")));
        }

        /// <summary>
        /// Supplies the fixed heading of the allocation section, with no formatting or condition.
        /// </summary>
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Allocation of Allowable Interest Expenses";
        }

        /// <summary>
        /// Takes StiValueEventArgs rather than StiGetValueEventArgs. It hands the band the current
        /// row's IncomeTypeName as the value it groups on. Text113 totals within each such group.
        /// </summary>
        public void GroupHeaderBandIncomeGenerated__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = BusinessInterestRestrictIncomeGenerated.IncomeTypeName;
        }

        /// <summary>
        /// Appends " Income" to the type name, so a type named "Rental" prints as "Rental Income".
        /// </summary>
        public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (ToString(sender, BusinessInterestRestrictIncomeGenerated.IncomeTypeName, true) + " Income");
        }

        /// <summary>
        /// Prints the current row's Description through the report's ToString helper.
        /// </summary>
        public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessInterestRestrictIncomeGenerated.Description, true);
        }

        /// <summary>
        /// Month-1 amount of the current income row: "-" when zero, otherwise "#,##0.00", so 2500
        /// becomes "2,500.00" and -75.5 becomes "-75.50". The "\r\n" is added after the ToString
        /// helper runs. Both branches of IIF are evaluated, because IIF is a method call.
        /// </summary>
        public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = string.Concat(ToString(sender, IIF((BusinessInterestRestrictIncomeGenerated.For1Month == 0), "-", BusinessInterestRestrictIncomeGenerated.For1Month.ToString("#,##0.00")), true), "\r\n");
        }

        /// <summary>
        /// Month-2 amount, with the same zero-to-dash rule and trailing "\r\n".
        /// </summary>
        public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = string.Concat(ToString(sender, IIF((BusinessInterestRestrictIncomeGenerated.For2Month == 0), "-", BusinessInterestRestrictIncomeGenerated.For2Month.ToString("#,##0.00")), true), "\r\n");
        }

        /// <summary>
        /// Month-3 amount. "#,##0.00" groups thousands just as "#,###,##0.00" does, so 1234567
        /// prints "1,234,567.00" in either.
        /// </summary>
        public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = string.Concat(ToString(sender, IIF((BusinessInterestRestrictIncomeGenerated.For3Month == 0), "-", BusinessInterestRestrictIncomeGenerated.For3Month.ToString("#,##0.00")), true), "\r\n");
        }

        /// <summary>
        /// Month-4 amount, shown as "-" when exactly zero.
        /// </summary>
        public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = string.Concat(ToString(sender, IIF((BusinessInterestRestrictIncomeGenerated.For4Month == 0), "-", BusinessInterestRestrictIncomeGenerated.For4Month.ToString("#,##0.00")), true), "\r\n");
        }

        /// <summary>
        /// Month-5 amount. A value such as 0.004 is not zero, so it prints "0.00" rather than "-".
        /// </summary>
        public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = string.Concat(ToString(sender, IIF((BusinessInterestRestrictIncomeGenerated.For5Month == 0), "-", BusinessInterestRestrictIncomeGenerated.For5Month.ToString("#,##0.00")), true), "\r\n");
        }

        /// <summary>
        /// Month-6 amount of the current income row.
        /// </summary>
        public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = string.Concat(ToString(sender, IIF((BusinessInterestRestrictIncomeGenerated.For6Month == 0), "-", BusinessInterestRestrictIncomeGenerated.For6Month.ToString("#,##0.00")), true), "\r\n");
        }

        /// <summary>
        /// Month-7 amount of the current income row.
        /// </summary>
        public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = string.Concat(ToString(sender, IIF((BusinessInterestRestrictIncomeGenerated.For7Month == 0), "-", BusinessInterestRestrictIncomeGenerated.For7Month.ToString("#,##0.00")), true), "\r\n");
        }

        /// <summary>
        /// Month-8 amount of the current income row.
        /// </summary>
        public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = string.Concat(ToString(sender, IIF((BusinessInterestRestrictIncomeGenerated.For8Month == 0), "-", BusinessInterestRestrictIncomeGenerated.For8Month.ToString("#,##0.00")), true), "\r\n");
        }

        /// <summary>
        /// Month-9 amount of the current income row.
        /// </summary>
        public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = string.Concat(ToString(sender, IIF((BusinessInterestRestrictIncomeGenerated.For9Month == 0), "-", BusinessInterestRestrictIncomeGenerated.For9Month.ToString("#,##0.00")), true), "\r\n");
        }

        /// <summary>
        /// Month-10 amount of the current income row.
        /// </summary>
        public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = string.Concat(ToString(sender, IIF((BusinessInterestRestrictIncomeGenerated.For10Month == 0), "-", BusinessInterestRestrictIncomeGenerated.For10Month.ToString("#,##0.00")), true), "\r\n");
        }

        /// <summary>
        /// Month-11 amount of the current income row.
        /// </summary>
        public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = string.Concat(ToString(sender, IIF((BusinessInterestRestrictIncomeGenerated.For11Month == 0), "-", BusinessInterestRestrictIncomeGenerated.For11Month.ToString("#,##0.00")), true), "\r\n");
        }

        /// <summary>
        /// Month-12 amount of the current income row.
        /// </summary>
        public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = string.Concat(ToString(sender, IIF((BusinessInterestRestrictIncomeGenerated.For12Month == 0), "-", BusinessInterestRestrictIncomeGenerated.For12Month.ToString("#,##0.00")), true), "\r\n");
        }

        /// <summary>
        /// Month-13 amount. The single-month cells continue here with Text129 onward.
        /// </summary>
        public void Text129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = string.Concat(ToString(sender, IIF((BusinessInterestRestrictIncomeGenerated.For13Month == 0), "-", BusinessInterestRestrictIncomeGenerated.For13Month.ToString("#,##0.00")), true), "\r\n");
        }

        /// <summary>
        /// Month-14 amount of the current income row.
        /// </summary>
        public void Text130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = string.Concat(ToString(sender, IIF((BusinessInterestRestrictIncomeGenerated.For14Month == 0), "-", BusinessInterestRestrictIncomeGenerated.For14Month.ToString("#,##0.00")), true), "\r\n");
        }

        /// <summary>
        /// Month-15 amount of the current income row.
        /// </summary>
        public void Text131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = string.Concat(ToString(sender, IIF((BusinessInterestRestrictIncomeGenerated.For15Month == 0), "-", BusinessInterestRestrictIncomeGenerated.For15Month.ToString("#,##0.00")), true), "\r\n");
        }

        /// <summary>
        /// Month-16 amount of the current income row.
        /// </summary>
        public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = string.Concat(ToString(sender, IIF((BusinessInterestRestrictIncomeGenerated.For16Month == 0), "-", BusinessInterestRestrictIncomeGenerated.For16Month.ToString("#,##0.00")), true), "\r\n");
        }

        /// <summary>
        /// Month-17 amount of the current income row.
        /// </summary>
        public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = string.Concat(ToString(sender, IIF((BusinessInterestRestrictIncomeGenerated.For17Month == 0), "-", BusinessInterestRestrictIncomeGenerated.For17Month.ToString("#,##0.00")), true), "\r\n");
        }

        /// <summary>
        /// Month-18 amount, the last monthly cell before the row total.
        /// </summary>
        public void Text134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = string.Concat(ToString(sender, IIF((BusinessInterestRestrictIncomeGenerated.For18Month == 0), "-", BusinessInterestRestrictIncomeGenerated.For18Month.ToString("#,##0.00")), true), "\r\n");
        }

        /// <summary>
        /// Row total of the current income row across all eighteen months. Unlike the monthly cells
        /// it uses "#,###,##0.00" and appends no "\r\n".
        /// </summary>
        public void Text141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The nested parentheses add For1Month to For18Month left to right, and the sum is
            // computed twice. A decimal overflow in either copy throws OverflowException. Example:
            // months 1 to 3 at 100, 200 and -300 with the rest zero give 0 and print "-".
            e.Value = ToString(sender, IIF(((((((((((((((((((BusinessInterestRestrictIncomeGenerated.For1Month + BusinessInterestRestrictIncomeGenerated.For2Month) 
                            + BusinessInterestRestrictIncomeGenerated.For3Month) 
                            + BusinessInterestRestrictIncomeGenerated.For4Month) 
                            + BusinessInterestRestrictIncomeGenerated.For5Month) 
                            + BusinessInterestRestrictIncomeGenerated.For6Month) 
                            + BusinessInterestRestrictIncomeGenerated.For7Month) 
                            + BusinessInterestRestrictIncomeGenerated.For8Month) 
                            + BusinessInterestRestrictIncomeGenerated.For9Month) 
                            + BusinessInterestRestrictIncomeGenerated.For10Month) 
                            + BusinessInterestRestrictIncomeGenerated.For11Month) 
                            + BusinessInterestRestrictIncomeGenerated.For12Month) 
                            + BusinessInterestRestrictIncomeGenerated.For13Month) 
                            + BusinessInterestRestrictIncomeGenerated.For14Month) 
                            + BusinessInterestRestrictIncomeGenerated.For15Month) 
                            + BusinessInterestRestrictIncomeGenerated.For16Month) 
                            + BusinessInterestRestrictIncomeGenerated.For17Month) 
                            + BusinessInterestRestrictIncomeGenerated.For18Month) == (new decimal(0))), "-", (((((((((((((((((BusinessInterestRestrictIncomeGenerated.For1Month + BusinessInterestRestrictIncomeGenerated.For2Month) 
                            + BusinessInterestRestrictIncomeGenerated.For3Month) 
                            + BusinessInterestRestrictIncomeGenerated.For4Month) 
                            + BusinessInterestRestrictIncomeGenerated.For5Month) 
                            + BusinessInterestRestrictIncomeGenerated.For6Month) 
                            + BusinessInterestRestrictIncomeGenerated.For7Month) 
                            + BusinessInterestRestrictIncomeGenerated.For8Month) 
                            + BusinessInterestRestrictIncomeGenerated.For9Month) 
                            + BusinessInterestRestrictIncomeGenerated.For10Month) 
                            + BusinessInterestRestrictIncomeGenerated.For11Month) 
                            + BusinessInterestRestrictIncomeGenerated.For12Month) 
                            + BusinessInterestRestrictIncomeGenerated.For13Month) 
                            + BusinessInterestRestrictIncomeGenerated.For14Month) 
                            + BusinessInterestRestrictIncomeGenerated.For15Month) 
                            + BusinessInterestRestrictIncomeGenerated.For16Month) 
                            + BusinessInterestRestrictIncomeGenerated.For17Month) 
                            + BusinessInterestRestrictIncomeGenerated.For18Month).ToString("#,###,##0.00")), true);
        }

        /// <summary>
        /// Month-1 total per income-type group over GroupHeaderBandIncomeGenerated, using the same
        /// deferred pattern as the GroupHeader3 totals.
        /// </summary>
        public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // "-" when the group's month-1 sum is zero, otherwise that sum formatted as
            // "#,###,##0.00", so 1500.25 becomes "1,500.25".
            e.Value = "#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For" +
                "1Month) == 0,\"-\",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGene" +
                "rated.For1Month).ToString(\"#,###,##0.00\"))}";
            // Set like every other deferred total, so that the final text comes from the end-stage
            // evaluation of this expression.
            e.StoreToPrinted = true;
        }
    }
}
