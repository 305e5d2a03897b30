/*
 * Supplies the Stimulsoft event handlers that fill and style the text components of a monthly
 * report over `BusinessInterestRestrict` rows. Each handler reads the current row's fields, such
 * as `For1Month` to `For18Month`, `ItemNo`, `IntType` and `IncomeTypeId`. The `_Conditions`
 * handlers turn the text red, clear the background, set Arial 8 and disable the component when
 * `ItemNo` is 3; `Text125` and `Text126` are also disabled when `IntType` is not 1. The monthly
 * `_GetValue` handlers return a `#%#{...}` expression over `Sum(GroupHeader3, ...)` and set
 * `StoreToPrinted`. The matching `_GetValue_End` methods build the same dash-or-amount text from
 * the paired `_Sum1` and `_Sum2` components.
 */
#pragma warning disable 1591

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Event handlers
        /// <summary>
        /// Builds the row total of all eighteen monthly fields, `For1Month` through `For18Month`,
        /// adding them left to right. A total of exactly zero shows "-". Any other total uses the
        /// "#,###,##0.00" pattern, with separators from the current culture. For example, 1234567.5
        /// prints as "1,234,567.50" and 0.5 as "0.50", because the last integer digit is a 0
        /// placeholder. A negative total keeps its minus sign, as in "-40.00". Amounts that cancel
        /// out, such as 40 and -40, total zero and so also show "-". A line break is always
        /// appended after the value.
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // `IIF` is called as a method, so both the zero test and the formatted branch are
            // evaluated, and the eighteen-field sum is computed twice. Any field added to one copy
            // of the sum must be added to the other, or the dash test and the printed amount will
            // disagree.
            e.Value = ToString(sender, IIF(BusinessInterestRestrict.For1Month + BusinessInterestRestrict.For2Month + BusinessInterestRestrict.For3Month + BusinessInterestRestrict.For4Month + BusinessInterestRestrict.For5Month + BusinessInterestRestrict.For6Month + BusinessInterestRestrict.For7Month + BusinessInterestRestrict.For8Month + BusinessInterestRestrict.For9Month + BusinessInterestRestrict.For10Month + BusinessInterestRestrict.For11Month + BusinessInterestRestrict.For12Month + BusinessInterestRestrict.For13Month + BusinessInterestRestrict.For14Month + BusinessInterestRestrict.For15Month + BusinessInterestRestrict.For16Month + BusinessInterestRestrict.For17Month + BusinessInterestRestrict.For18Month == 0, "-", (BusinessInterestRestrict.For1Month + BusinessInterestRestrict.For2Month + BusinessInterestRestrict.For3Month + BusinessInterestRestrict.For4Month + BusinessInterestRestrict.For5Month + BusinessInterestRestrict.For6Month + BusinessInterestRestrict.For7Month + BusinessInterestRestrict.For8Month + BusinessInterestRestrict.For9Month + BusinessInterestRestrict.For10Month + BusinessInterestRestrict.For11Month + BusinessInterestRestrict.For12Month + BusinessInterestRestrict.For13Month + BusinessInterestRestrict.For14Month + BusinessInterestRestrict.For15Month + BusinessInterestRestrict.For16Month + BusinessInterestRestrict.For17Month + BusinessInterestRestrict.For18Month).ToString("#,###,##0.00")), true) + "\r\n";
        }

        /// <summary>
        /// Uses a wider rule than the monthly columns: the component is disabled when `IntType` is
        /// anything but 1, or when `ItemNo` is 3. For example, `IntType` 1 with `ItemNo` 2 stays
        /// enabled. `IntType` 2 is disabled whatever `ItemNo` holds, and `IntType` 1 with `ItemNo`
        /// 3 is disabled as well.
        /// </summary>
        private void Text125_Conditions(object sender, System.EventArgs e)
        {
            if ((BusinessInterestRestrict.IntType != 1 || BusinessInterestRestrict.ItemNo == 3))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The red text, transparent brush and Arial 8 font are applied before `Enabled` is
                // cleared. All of these changes act on the sender for the current row.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Shows an empty string when `IncomeTypeId` is 0; otherwise it shows `IncomeTypeName`
        /// unchanged. The name is read only when the id is non-zero, so a row with id 0 prints
        /// nothing, whatever name it carries.
        /// </summary>
        public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(BusinessInterestRestrict.IncomeTypeId == 0, "", BusinessInterestRestrict.IncomeTypeName), true);
        }

        /// <summary>
        /// Repeats the test and styling of `Text125_Conditions`. The two components are shown or
        /// hidden together for the same rows, so a change to one condition needs the same change in
        /// the other.
        /// </summary>
        private void Text126_Conditions(object sender, System.EventArgs e)
        {
            if ((BusinessInterestRestrict.IntType != 1 || BusinessInterestRestrict.ItemNo == 3))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Passes the row's `Description` straight to `ToString` with no empty or zero check. This
        /// differs from `Text125`, which blanks its text when the id is 0.
        /// </summary>
        public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessInterestRestrict.Description, true);
        }

        /// <summary>
        /// Disables the footer band only for rows whose `ItemNo` is 3 and makes its background
        /// transparent. Unlike the text components, it sets no text colour or font. `IntType` is
        /// not consulted here.
        /// </summary>
        private void GroupFooter1_Conditions(object sender, System.EventArgs e)
        {
            if ((BusinessInterestRestrict.ItemNo == 3))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Applies the `ItemNo` equals 3 rule shared by every monthly total column in this group.
        /// The red text, transparent background and Arial 8 font are set, then the component is
        /// disabled for that row.
        /// </summary>
        private void Text16_Conditions(object sender, System.EventArgs e)
        {
            if ((BusinessInterestRestrict.ItemNo == 3))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Does not compute the total directly. It hands back the expression text, marked by the
        /// "#%#" prefix, which sums `For1Month` over `GroupHeader3`. A sum of zero shows "-";
        /// otherwise it shows the "#,###,##0.00" form followed by a line break. `StoreToPrinted` is
        /// set so the value goes with the printed component.
        /// </summary>
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For1Month) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.For1Month).ToString(\"#,###,##0.00\"))}\r\n";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Produces the final text for `Text16` from two aggregate components. `Text16_Sum1`
        /// decides the zero test, and `Text16_Sum2` supplies the amount shown. Each value is
        /// converted to `decimal` through `ChangeType` before use. For example, a `Sum1` of 0 gives
        /// "-\r\n", while a `Sum1` of 2500 with a `Sum2` of 2500 gives "2,500.00\r\n". The string
        /// then passes through `CheckExcelValue` and the component's `TextFormat`.
        /// </summary>
        public string Text16_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // The trailing "\r\n" here matches the line break in the `Text16` expression. If one
            // is changed, the other must change with it so both paths give the same text.
            return Text16.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal) ChangeType(Text16_Sum1.GetValue(), typeof(decimal), true) == 0), "-", ((decimal) ChangeType(Text16_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")) + "\r\n"));
        }

        /// <summary>
        /// Uses the same `ItemNo` equals 3 hiding and styling as `Text16_Conditions`.
        /// </summary>
        private void Text37_Conditions(object sender, System.EventArgs e)
        {
            if ((BusinessInterestRestrict.ItemNo == 3))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Builds the group expression for `For2Month`. Unlike the `For1Month` column, it appends
        /// no line break after the value.
        /// </summary>
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For2Month) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.For2Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Mirrors the `For2Month` expression without a line break. It tests `Text37_Sum1` against
        /// zero and formats `Text37_Sum2`, so for example 75.25 gives "75.25".
        /// </summary>
        public string Text37_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text37.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal) ChangeType(Text37_Sum1.GetValue(), typeof(decimal), true) == 0), "-", ((decimal) ChangeType(Text37_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Applies the shared `ItemNo` equals 3 rule to the third-month column.
        /// </summary>
        private void Text39_Conditions(object sender, System.EventArgs e)
        {
            if ((BusinessInterestRestrict.ItemNo == 3))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Builds the group expression for `For3Month`. Like `Text16`, it ends with a line break
        /// after the dash or the amount.
        /// </summary>
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For3Month) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.For3Month).ToString(\"#,###,##0.00\"))}\r\n";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Keeps the "\r\n" suffix so this text matches the `Text39` expression. A zero in
        /// `Text39_Sum1` gives "-\r\n".
        /// </summary>
        public string Text39_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text39.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal) ChangeType(Text39_Sum1.GetValue(), typeof(decimal), true) == 0), "-", ((decimal) ChangeType(Text39_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")) + "\r\n"));
        }

        /// <summary>
        /// Applies the shared `ItemNo` equals 3 rule to the fourth-month column.
        /// </summary>
        private void Text46_Conditions(object sender, System.EventArgs e)
        {
            if ((BusinessInterestRestrict.ItemNo == 3))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Builds the group expression for `For4Month`, with a trailing line break like the first
        /// and third months.
        /// </summary>
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For4Month) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.For4Month).ToString(\"#,###,##0.00\"))}\r\n";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Tests `Text46_Sum1` against zero and formats `Text46_Sum2`, then appends "\r\n" to match
        /// the `Text46` expression.
        /// </summary>
        public string Text46_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text46.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal) ChangeType(Text46_Sum1.GetValue(), typeof(decimal), true) == 0), "-", ((decimal) ChangeType(Text46_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")) + "\r\n"));
        }

        /// <summary>
        /// Applies the shared `ItemNo` equals 3 rule to the fifth-month column.
        /// </summary>
        private void Text47_Conditions(object sender, System.EventArgs e)
        {
            if ((BusinessInterestRestrict.ItemNo == 3))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Builds the group expression for `For5Month` with no line break. From this month on, none
        /// of the monthly expressions here add one.
        /// </summary>
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For5Month) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.For5Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Tests `Text47_Sum1` against zero and formats `Text47_Sum2` with no suffix. For example,
        /// 1000 gives "1,000.00".
        /// </summary>
        public string Text47_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text47.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal) ChangeType(Text47_Sum1.GetValue(), typeof(decimal), true) == 0), "-", ((decimal) ChangeType(Text47_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Applies the shared `ItemNo` equals 3 rule to the sixth-month column.
        /// </summary>
        private void Text75_Conditions(object sender, System.EventArgs e)
        {
            if ((BusinessInterestRestrict.ItemNo == 3))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Builds the group expression for `For6Month` over `GroupHeader3`, with no line break.
        /// </summary>
        public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For6Month) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.For6Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Builds the `For6Month` text by testing `Text75_Sum1` against zero and formatting
        /// `Text75_Sum2`.
        /// </summary>
        public string Text75_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text75.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal) ChangeType(Text75_Sum1.GetValue(), typeof(decimal), true) == 0), "-", ((decimal) ChangeType(Text75_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Applies the shared `ItemNo` equals 3 rule to the seventh-month column.
        /// </summary>
        private void Text76_Conditions(object sender, System.EventArgs e)
        {
            if ((BusinessInterestRestrict.ItemNo == 3))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Builds the group expression for `For7Month`, with no line break.
        /// </summary>
        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For7Month) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.For7Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Builds the `For7Month` text from `Text76_Sum1` for the zero test and `Text76_Sum2` for
        /// the amount.
        /// </summary>
        public string Text76_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text76.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal) ChangeType(Text76_Sum1.GetValue(), typeof(decimal), true) == 0), "-", ((decimal) ChangeType(Text76_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Applies the shared `ItemNo` equals 3 rule to the eighth-month column.
        /// </summary>
        private void Text77_Conditions(object sender, System.EventArgs e)
        {
            if ((BusinessInterestRestrict.ItemNo == 3))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Builds the group expression for `For8Month`, with no line break.
        /// </summary>
        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For8Month) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.For8Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Builds the `For8Month` text from `Text77_Sum1` and `Text77_Sum2`, showing "-" when the
        /// first is zero.
        /// </summary>
        public string Text77_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text77.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal) ChangeType(Text77_Sum1.GetValue(), typeof(decimal), true) == 0), "-", ((decimal) ChangeType(Text77_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Applies the shared `ItemNo` equals 3 rule to the ninth-month column.
        /// </summary>
        private void Text78_Conditions(object sender, System.EventArgs e)
        {
            if ((BusinessInterestRestrict.ItemNo == 3))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Builds the group expression for `For9Month`, with no line break.
        /// </summary>
        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For9Month) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.For9Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Builds the `For9Month` text from `Text78_Sum1` and `Text78_Sum2` in the same
        /// dash-or-amount form.
        /// </summary>
        public string Text78_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text78.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal) ChangeType(Text78_Sum1.GetValue(), typeof(decimal), true) == 0), "-", ((decimal) ChangeType(Text78_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Applies the shared `ItemNo` equals 3 rule to the tenth-month column.
        /// </summary>
        private void Text79_Conditions(object sender, System.EventArgs e)
        {
            if ((BusinessInterestRestrict.ItemNo == 3))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Builds the group expression for `For10Month`, with no line break.
        /// </summary>
        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For10Month) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.For10Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Builds the `For10Month` text from `Text79_Sum1` and `Text79_Sum2`.
        /// </summary>
        public string Text79_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text79.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal) ChangeType(Text79_Sum1.GetValue(), typeof(decimal), true) == 0), "-", ((decimal) ChangeType(Text79_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Applies the shared `ItemNo` equals 3 rule to the eleventh-month column.
        /// </summary>
        private void Text80_Conditions(object sender, System.EventArgs e)
        {
            if ((BusinessInterestRestrict.ItemNo == 3))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Builds the group expression for `For11Month`, with no line break.
        /// </summary>
        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For11Month) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.For11Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Builds the `For11Month` text from `Text80_Sum1` and `Text80_Sum2`.
        /// </summary>
        public string Text80_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text80.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal) ChangeType(Text80_Sum1.GetValue(), typeof(decimal), true) == 0), "-", ((decimal) ChangeType(Text80_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Applies the shared `ItemNo` equals 3 rule to the twelfth-month column.
        /// </summary>
        private void Text81_Conditions(object sender, System.EventArgs e)
        {
            if ((BusinessInterestRestrict.ItemNo == 3))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Builds the group expression for `For12Month`, with no line break.
        /// </summary>
        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For12Month) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.For12Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Builds the `For12Month` text from `Text81_Sum1` and `Text81_Sum2`. A negative total such
        /// as -12.5 prints as "-12.50", which is distinct from the lone "-" used for zero.
        /// </summary>
        public string Text81_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text81.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal) ChangeType(Text81_Sum1.GetValue(), typeof(decimal), true) == 0), "-", ((decimal) ChangeType(Text81_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Applies the shared `ItemNo` equals 3 rule to the thirteenth-month column.
        /// </summary>
        private void Text82_Conditions(object sender, System.EventArgs e)
        {
            if ((BusinessInterestRestrict.ItemNo == 3))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Builds the group expression for `For13Month`, with no line break.
        /// </summary>
        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For13Month) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.For13Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Builds the `For13Month` text from `Text82_Sum1` and `Text82_Sum2`.
        /// </summary>
        public string Text82_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text82.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal) ChangeType(Text82_Sum1.GetValue(), typeof(decimal), true) == 0), "-", ((decimal) ChangeType(Text82_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Applies the shared `ItemNo` equals 3 rule to the fourteenth-month column.
        /// </summary>
        private void Text83_Conditions(object sender, System.EventArgs e)
        {
            if ((BusinessInterestRestrict.ItemNo == 3))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Builds the group expression for `For14Month` over `GroupHeader3`, with no line break.
        /// `StoreToPrinted` is set as in the other monthly columns.
        /// </summary>
        public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For14Month) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.For14Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }
        #endregion
    }
}

#pragma warning restore 1591
