/*
 * Builds the display text for the cells of a report on restricted business interest and the
 * allocation of allowable interest expense, drawing on two data sources: BusinessInterestRestrict,
 * totalled per GroupHeader3, and BusinessInterestRestrictIncomeGenerated, grouped by income type
 * name. Detail cells format one row's monthly amounts directly. Each total cell works in two
 * steps: its __GetValue handler stores a "#%#{...}" expression text with StoreToPrinted set, and
 * its matching _GetValue_End method builds the final text from that cell's Sum aggregates, once
 * they hold the group's totals. Zero amounts show as "-" throughout. Condition handlers recolour
 * and disable some total cells according to the current row's ItemNo.
 */
#region Using directives

using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using Stimulsoft.Controls;
using Stimulsoft.Controls.Win.StiToolWindows.ProjectExplorerItems;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Components.BarCodes;
using Stimulsoft.Report.Design;

#endregion

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {        public string Text76_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Reads two totals: Text76_Sum1 decides whether the cell shows "-" (when it equals 0),
            // and Text76_Sum2 supplies the formatted figure. Both are converted to Decimal before
            // use, and IIF evaluates both branches, so Sum2 is read even when "-" is chosen. With
            // Sum2 at 1234567.5 the text is "1,234,567.50" under a culture that uses commas for
            // grouping. The string then passes through CheckExcelValue and the cell's TextFormat.
            return Text76.TextFormat.Format(CheckExcelValue(sender, IIF(((Decimal)StiReport.ChangeType((Text76_Sum1).GetValue(), typeof(System.Decimal), true)) == (new Decimal(0)), "-", ((Decimal)StiReport.ChangeType((Text76_Sum2).GetValue(), typeof(System.Decimal), true)).ToString("#,###,##0.00"))));
        }
        #region Event handlers

        #region Text47
        /// <summary>
        /// Runs as a style condition on Text47 and looks only at the BusinessInterestRestrict row
        /// current when it fires, not at the group total the cell shows.
        /// </summary>
        private void Text47_Conditions(object sender, EventArgs e)
        {
            // For ItemNo 3 the monthly total cell is greyed out in effect: red text, no background
            // fill, and the component disabled. Any other ItemNo leaves the designed style
            // untouched.
            if(  BusinessInterestRestrict.ItemNo == 3)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                // StiConditionPermissions.All lets the condition replace the whole font, so the
                // cell drops to 8-point Arial rather than keeping its designed face or size.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        #region Text47
        /// <summary>
        /// Stores the expression for the GroupHeader3 total of For5Month rather than a computed
        /// number. The displayed text comes later from Text47_GetValue_End.
        /// </summary>
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The verbatim string doubles its inner quotes, so the stored expression reads
            // IIF(Sum(...) == 0,"-",Sum(...).ToString("#,###,##0.00")). It mirrors the C# in
            // Text47_GetValue_End, which is what actually yields the figure.
            e.Value = (@"#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For5Month) == 0,""-"",Sum(GroupHeader3,BusinessInterestRestrict.For5Month).ToString(""#,###,##0.00""))}");
            // Flagging StoreToPrinted keeps this value with the printed component so that the
            // end-of-render step can replace it.
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Produces the final For5Month group total for Text47 from its two Sum aggregates, with
        /// the same zero test and format as Text76_GetValue_End.
        /// </summary>
        public string Text47_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text47.TextFormat.Format(CheckExcelValue(sender, IIF(((Decimal)StiReport.ChangeType((Text47_Sum1).GetValue(), typeof(System.Decimal), true)) == (new Decimal(0)), "-", ((Decimal)StiReport.ChangeType((Text47_Sum2).GetValue(), typeof(System.Decimal), true)).ToString("#,###,##0.00"))));
        }
        #endregion
        #endregion

        #region Text46
        /// <summary>
        /// Same rule as Text47_Conditions: only rows whose ItemNo is 3 trigger the red, disabled
        /// styling.
        /// </summary>
        private void Text46_Conditions(object sender, EventArgs e)
        {
            if(  BusinessInterestRestrict.ItemNo == 3)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                // The font is forced to 8-point Arial here too, so the cell's height may differ
                // from that of unstyled neighbours.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        #region Text46
        /// <summary>
        /// Placeholder for the GroupHeader3 total of For4Month. Unlike its neighbours it appends a
        /// CRLF, and Text46_GetValue_End appends the same break so the two stay consistent.
        /// </summary>
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The "\r\n" lies outside the "#%#{...}" expression, so the break is kept as literal
            // text after the expression result.
            e.Value = (@"#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For4Month) == 0,""-"",Sum(GroupHeader3,BusinessInterestRestrict.For4Month).ToString(""#,###,##0.00""))}" + "\r\n");
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Final For4Month total for Text46. A zero total yields "-\r\n" and a value of 2500 yields
        /// "2,500.00\r\n".
        /// </summary>
        public string Text46_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // The line break is appended before CheckExcelValue and TextFormat run, so both see
            // the value together with its trailing CRLF.
            return Text46.TextFormat.Format(CheckExcelValue(sender, IIF(((Decimal)StiReport.ChangeType((Text46_Sum1).GetValue(), typeof(System.Decimal), true)) == (new Decimal(0)), "-", ((Decimal)StiReport.ChangeType((Text46_Sum2).GetValue(), typeof(System.Decimal), true)).ToString("#,###,##0.00")) + "\r\n"));
        }
        #endregion
        #endregion

        #region Text80
        /// <summary>
        /// Hides Text80's total with the same red, disabled style when the current row's ItemNo is
        /// 3.
        /// </summary>
        private void Text80_Conditions(object sender, EventArgs e)
        {
            if(  BusinessInterestRestrict.ItemNo == 3)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        #region Text80
        /// <summary>
        /// Placeholder for the GroupHeader3 total of For11Month, resolved by Text80_GetValue_End.
        /// </summary>
        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (@"#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.For11Month) == 0,""-"",Sum(GroupHeader3,BusinessInterestRestrict.For11Month).ToString(""#,###,##0.00""))}");
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Final For11Month total for Text80: "-" when Text80_Sum1 is zero, otherwise Text80_Sum2
        /// formatted with two decimals and grouping.
        /// </summary>
        public string Text80_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text80.TextFormat.Format(CheckExcelValue(sender, IIF(((Decimal)StiReport.ChangeType((Text80_Sum1).GetValue(), typeof(System.Decimal), true)) == (new Decimal(0)), "-", ((Decimal)StiReport.ChangeType((Text80_Sum2).GetValue(), typeof(System.Decimal), true)).ToString("#,###,##0.00"))));
        }
        #endregion
        #endregion

        #region Text19
        /// <summary>
        /// Text19 applies a broader rule than the monthly cells: every ItemNo other than 2 triggers
        /// the styling. Items 1 and 3, for example, both get red text and a disabled component.
        /// </summary>
        private void Text19_Conditions(object sender, EventArgs e)
        {
            // The test uses != rather than ==, so only ItemNo 2 keeps the yearly total cell in its
            // designed style.
            if(  BusinessInterestRestrict.ItemNo != 2)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        #region Text19
        /// <summary>
        /// Placeholder for the GroupHeader3 total across all twelve monthly columns, resolved by
        /// Text19_GetValue_End.
        /// </summary>
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The twelve Sum terms appear twice, once in the zero test and once in the displayed
            // value. That is why the end method reads twenty-four aggregates rather than twelve.
            e.Value = (@"#%#{IIF((Sum(GroupHeader3,BusinessInterestRestrict.For1Month) + Sum(GroupHeader3,BusinessInterestRestrict.For2Month) + Sum(GroupHeader3,BusinessInterestRestrict.For3Month) + Sum(GroupHeader3,BusinessInterestRestrict.For4Month) + Sum(GroupHeader3,BusinessInterestRestrict.For5Month) + Sum(GroupHeader3,BusinessInterestRestrict.For6Month) + Sum(GroupHeader3,BusinessInterestRestrict.For7Month) + Sum(GroupHeader3,BusinessInterestRestrict.For8Month) + Sum(GroupHeader3,BusinessInterestRestrict.For9Month) + Sum(GroupHeader3,BusinessInterestRestrict.For10Month) + Sum(GroupHeader3,BusinessInterestRestrict.For11Month) + Sum(GroupHeader3,BusinessInterestRestrict.For12Month)) == 0,""-"",(Sum(GroupHeader3,BusinessInterestRestrict.For1Month) + Sum(GroupHeader3,BusinessInterestRestrict.For2Month) + Sum(GroupHeader3,BusinessInterestRestrict.For3Month) + Sum(GroupHeader3,BusinessInterestRestrict.For4Month) + Sum(GroupHeader3,BusinessInterestRestrict.For5Month) + Sum(GroupHeader3,BusinessInterestRestrict.For6Month) + Sum(GroupHeader3,BusinessInterestRestrict.For7Month) + Sum(GroupHeader3,BusinessInterestRestrict.For8Month) + Sum(GroupHeader3,BusinessInterestRestrict.For9Month) + Sum(GroupHeader3,BusinessInterestRestrict.For10Month) + Sum(GroupHeader3,BusinessInterestRestrict.For11Month) + Sum(GroupHeader3,BusinessInterestRestrict.For12Month)).ToString(""#,###,##0.00""))}");
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Adds Text19_Sum1 through Text19_Sum12 for the zero test and Text19_Sum13 through
        /// Text19_Sum24 for the displayed total. Because the test uses the net sum, months that
        /// cancel out (+100 in one, −100 in another, zeros elsewhere) show "-" rather than "0.00".
        /// </summary>
        public string Text19_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Each aggregate is converted to Decimal separately before adding, so a mix of numeric
            // types in the totals adds up without floating-point rounding. A net of 12000.456
            // displays as "12,000.46".
            return Text19.TextFormat.Format(CheckExcelValue(sender,
               IIF(((Decimal)StiReport.ChangeType((Text19_Sum1).GetValue(), typeof(System.Decimal), true)) +
                ((Decimal)StiReport.ChangeType((Text19_Sum2).GetValue(), typeof(System.Decimal), true)) +
                ((Decimal)StiReport.ChangeType((Text19_Sum3).GetValue(), typeof(System.Decimal), true)) +
                ((Decimal)StiReport.ChangeType((Text19_Sum4).GetValue(), typeof(System.Decimal), true)) +
                ((Decimal)StiReport.ChangeType((Text19_Sum5).GetValue(), typeof(System.Decimal), true)) +
                ((Decimal)StiReport.ChangeType((Text19_Sum6).GetValue(), typeof(System.Decimal), true)) +
                ((Decimal)StiReport.ChangeType((Text19_Sum7).GetValue(), typeof(System.Decimal), true)) +
                ((Decimal)StiReport.ChangeType((Text19_Sum8).GetValue(), typeof(System.Decimal), true)) +
                ((Decimal)StiReport.ChangeType((Text19_Sum9).GetValue(), typeof(System.Decimal), true)) +
                ((Decimal)StiReport.ChangeType((Text19_Sum10).GetValue(), typeof(System.Decimal), true)) +
                ((Decimal)StiReport.ChangeType((Text19_Sum11).GetValue(), typeof(System.Decimal), true)) +
                ((Decimal)StiReport.ChangeType((Text19_Sum12).GetValue(), typeof(System.Decimal), true)) == (new Decimal(0)), "-",
                (((Decimal)StiReport.ChangeType((Text19_Sum13).GetValue(), typeof(System.Decimal), true)) +
                ((Decimal)StiReport.ChangeType((Text19_Sum14).GetValue(), typeof(System.Decimal), true)) +
                ((Decimal)StiReport.ChangeType((Text19_Sum15).GetValue(), typeof(System.Decimal), true)) +
                ((Decimal)StiReport.ChangeType((Text19_Sum16).GetValue(), typeof(System.Decimal), true)) +
                ((Decimal)StiReport.ChangeType((Text19_Sum17).GetValue(), typeof(System.Decimal), true)) +
                ((Decimal)StiReport.ChangeType((Text19_Sum18).GetValue(), typeof(System.Decimal), true)) +
                ((Decimal)StiReport.ChangeType((Text19_Sum19).GetValue(), typeof(System.Decimal), true)) +
                ((Decimal)StiReport.ChangeType((Text19_Sum20).GetValue(), typeof(System.Decimal), true)) +
                ((Decimal)StiReport.ChangeType((Text19_Sum21).GetValue(), typeof(System.Decimal), true)) +
                ((Decimal)StiReport.ChangeType((Text19_Sum22).GetValue(), typeof(System.Decimal), true)) +
                ((Decimal)StiReport.ChangeType((Text19_Sum23).GetValue(), typeof(System.Decimal), true)) +
                ((Decimal)StiReport.ChangeType((Text19_Sum24).GetValue(), typeof(System.Decimal), true))).ToString("#,###,##0.00"))));
        }
        #endregion
        #endregion

        #region CoverContent_Text10
        /// <summary>
        /// Fixed heading text for the allocation section; it reads no data.
        /// </summary>
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Allocation of Allowable Interest Expenses");
        }
        #endregion

        #region CoverContent_GroupHeaderBandIncomeGenerated
        /// <summary>
        /// Supplies the group condition for the income-generated band. Rows are grouped by
        /// IncomeTypeName, so each distinct name starts a new group, and the
        /// Sum(GroupHeaderBandIncomeGenerated, ...) totals below reset per name.
        /// </summary>
        public void GroupHeaderBandIncomeGenerated__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = (BusinessInterestRestrictIncomeGenerated.IncomeTypeName);
        }
        #endregion

        #region CoverContent_Text20
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds the group caption by appending " Income" to the type name, so a type named
            // "Rental" shows as "Rental Income".
            e.Value = (ToString(sender, BusinessInterestRestrictIncomeGenerated.IncomeTypeName, true) + " Income");
        }
        #endregion

        #region CoverContent_Text21
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Detail description for the current income-generated row, passed through the report's
            // ToString helper with no formatting of its own.
            e.Value = (ToString(sender, BusinessInterestRestrictIncomeGenerated.Description, true));
        }
        #endregion

        #region CoverContent_Text22
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Month 1 amount of the current income row: "-" for zero, otherwise "#,##0.00" with a
            // trailing CRLF. That format groups digits like "#,###,##0.00" in the total cells, so
            // 1234.5 shows as "1,234.50" in both.
            e.Value = (ToString(sender, ((BusinessInterestRestrictIncomeGenerated.For1Month == new Decimal(0)) ? "-" : BusinessInterestRestrictIncomeGenerated.For1Month.ToString("#,##0.00")), true) + "\r\n");
        }
        #endregion

        #region CoverContent_Text55
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Month 2 amount of the current income row, with the same zero-to-dash rule and
            // trailing line break as Text22.
            e.Value = (ToString(sender, ((BusinessInterestRestrictIncomeGenerated.For2Month == new Decimal(0)) ? "-" : BusinessInterestRestrictIncomeGenerated.For2Month.ToString("#,##0.00")), true) + "\r\n");
        }
        #endregion

        #region CoverContent_Text56
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Month 3 amount of the current income row, formatted like the other monthly detail
            // cells.
            e.Value = (ToString(sender, ((BusinessInterestRestrictIncomeGenerated.For3Month == new Decimal(0)) ? "-" : BusinessInterestRestrictIncomeGenerated.For3Month.ToString("#,##0.00")), true) + "\r\n");
        }
        #endregion

        #region CoverContent_Text57
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Month 4 amount of the current income row; a negative value such as -75 shows as
            // "-75.00", not as a dash.
            e.Value = (ToString(sender, ((BusinessInterestRestrictIncomeGenerated.For4Month == new Decimal(0)) ? "-" : BusinessInterestRestrictIncomeGenerated.For4Month.ToString("#,##0.00")), true) + "\r\n");
        }
        #endregion

        #region CoverContent_Text58
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Month 5 amount of the current income row, formatted like Text22.
            e.Value = (ToString(sender, ((BusinessInterestRestrictIncomeGenerated.For5Month == new Decimal(0)) ? "-" : BusinessInterestRestrictIncomeGenerated.For5Month.ToString("#,##0.00")), true) + "\r\n");
        }
        #endregion

        #region CoverContent_Text59
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Month 6 amount of the current income row, formatted like Text22.
            e.Value = (ToString(sender, ((BusinessInterestRestrictIncomeGenerated.For6Month == new Decimal(0)) ? "-" : BusinessInterestRestrictIncomeGenerated.For6Month.ToString("#,##0.00")), true) + "\r\n");
        }
        #endregion

        #region CoverContent_Text60
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Month 7 amount of the current income row, formatted like Text22.
            e.Value = (ToString(sender, ((BusinessInterestRestrictIncomeGenerated.For7Month == new Decimal(0)) ? "-" : BusinessInterestRestrictIncomeGenerated.For7Month.ToString("#,##0.00")), true) + "\r\n");
        }
        #endregion

        #region CoverContent_Text69
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Month 8 amount of the current income row, formatted like Text22.
            e.Value = (ToString(sender, ((BusinessInterestRestrictIncomeGenerated.For8Month == new Decimal(0)) ? "-" : BusinessInterestRestrictIncomeGenerated.For8Month.ToString("#,##0.00")), true) + "\r\n");
        }
        #endregion

        #region CoverContent_Text70
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Month 9 amount of the current income row, formatted like Text22.
            e.Value = (ToString(sender, ((BusinessInterestRestrictIncomeGenerated.For9Month == new Decimal(0)) ? "-" : BusinessInterestRestrictIncomeGenerated.For9Month.ToString("#,##0.00")), true) + "\r\n");
        }
        #endregion

        #region CoverContent_Text71
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Month 10 amount of the current income row, formatted like Text22.
            e.Value = (ToString(sender, ((BusinessInterestRestrictIncomeGenerated.For10Month == new Decimal(0)) ? "-" : BusinessInterestRestrictIncomeGenerated.For10Month.ToString("#,##0.00")), true) + "\r\n");
        }
        #endregion

        #region CoverContent_Text72
        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Month 11 amount of the current income row, formatted like Text22.
            e.Value = (ToString(sender, ((BusinessInterestRestrictIncomeGenerated.For11Month == new Decimal(0)) ? "-" : BusinessInterestRestrictIncomeGenerated.For11Month.ToString("#,##0.00")), true) + "\r\n");
        }
        #endregion

        #region CoverContent_Text73
        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Month 12 amount of the current income row, the last of the per-month detail cells.
            e.Value = (ToString(sender, ((BusinessInterestRestrictIncomeGenerated.For12Month == new Decimal(0)) ? "-" : BusinessInterestRestrictIncomeGenerated.For12Month.ToString("#,##0.00")), true) + "\r\n");
        }
        #endregion

        #region CoverContent_Text103
        /// <summary>
        /// Row total for the current income row, computed directly from field values rather than
        /// through an aggregate, so no end-of-render step is involved.
        /// </summary>
        public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Adds For1Month through For18Month, eighteen fields, and tests for a non-zero sum. It
            // shows the formatted sum in that case and "-" otherwise. With For1Month 1500,
            // For2Month -500 and the rest zero, the sum is 1000 and the text is "1,000.00\r\n".
            e.Value = (ToString(sender,
                ((BusinessInterestRestrictIncomeGenerated.For1Month + BusinessInterestRestrictIncomeGenerated.For2Month + BusinessInterestRestrictIncomeGenerated.For3Month + BusinessInterestRestrictIncomeGenerated.For4Month + BusinessInterestRestrictIncomeGenerated.For5Month + BusinessInterestRestrictIncomeGenerated.For6Month + BusinessInterestRestrictIncomeGenerated.For7Month + BusinessInterestRestrictIncomeGenerated.For8Month + BusinessInterestRestrictIncomeGenerated.For9Month + BusinessInterestRestrictIncomeGenerated.For10Month + BusinessInterestRestrictIncomeGenerated.For11Month + BusinessInterestRestrictIncomeGenerated.For12Month + BusinessInterestRestrictIncomeGenerated.For13Month + BusinessInterestRestrictIncomeGenerated.For14Month + BusinessInterestRestrictIncomeGenerated.For15Month + BusinessInterestRestrictIncomeGenerated.For16Month + BusinessInterestRestrictIncomeGenerated.For17Month + BusinessInterestRestrictIncomeGenerated.For18Month != new Decimal(0)) ? (BusinessInterestRestrictIncomeGenerated.For1Month + BusinessInterestRestrictIncomeGenerated.For2Month + BusinessInterestRestrictIncomeGenerated.For3Month + BusinessInterestRestrictIncomeGenerated.For4Month + BusinessInterestRestrictIncomeGenerated.For5Month + BusinessInterestRestrictIncomeGenerated.For6Month + BusinessInterestRestrictIncomeGenerated.For7Month + BusinessInterestRestrictIncomeGenerated.For8Month + BusinessInterestRestrictIncomeGenerated.For9Month + BusinessInterestRestrictIncomeGenerated.For10Month + BusinessInterestRestrictIncomeGenerated.For11Month + BusinessInterestRestrictIncomeGenerated.For12Month + BusinessInterestRestrictIncomeGenerated.For13Month + BusinessInterestRestrictIncomeGenerated.For14Month + BusinessInterestRestrictIncomeGenerated.For15Month + BusinessInterestRestrictIncomeGenerated.For16Month + BusinessInterestRestrictIncomeGenerated.For17Month + BusinessInterestRestrictIncomeGenerated.For18Month).ToString("#,##0.00") : "-"), true) + "\r\n");
        }
        #endregion

        #region Text23
        #region Text23
        /// <summary>
        /// Placeholder for the month 1 total within the current income-type group, resolved by
        /// Text23_GetValue_End.
        /// </summary>
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses GroupHeaderBandIncomeGenerated as the scope, so the total covers only rows
            // sharing one IncomeTypeName, not the whole data source.
            e.Value = (@"#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For1Month) == 0,""-"",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For1Month).ToString(""#,###,##0.00""))}");
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Final month 1 group total: "-" when Text23_Sum1 is zero, otherwise Text23_Sum2
        /// formatted, for example 980.1 as "980.10".
        /// </summary>
        public string Text23_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text23.TextFormat.Format(CheckExcelValue(sender, IIF(((Decimal)StiReport.ChangeType((Text23_Sum1).GetValue(), typeof(System.Decimal), true)) == (new Decimal(0)), "-", ((Decimal)StiReport.ChangeType((Text23_Sum2).GetValue(), typeof(System.Decimal), true)).ToString("#,###,##0.00"))));
        }
        #endregion
        #endregion

        #region Text74
        #region Text74
        /// <summary>
        /// Placeholder for the month 2 total of the current income-type group, resolved by
        /// Text74_GetValue_End.
        /// </summary>
        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (@"#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For2Month) == 0,""-"",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For2Month).ToString(""#,###,##0.00""))}");
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Final month 2 group total from Text74_Sum1 (zero test) and Text74_Sum2 (displayed
        /// value).
        /// </summary>
        public string Text74_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text74.TextFormat.Format(CheckExcelValue(sender, IIF(((Decimal)StiReport.ChangeType((Text74_Sum1).GetValue(), typeof(System.Decimal), true)) == (new Decimal(0)), "-", ((Decimal)StiReport.ChangeType((Text74_Sum2).GetValue(), typeof(System.Decimal), true)).ToString("#,###,##0.00"))));
        }
        #endregion
        #endregion

        #region Text82
        #region Text82
        /// <summary>
        /// Placeholder for the month 3 total of the current income-type group, resolved by
        /// Text82_GetValue_End.
        /// </summary>
        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (@"#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For3Month) == 0,""-"",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For3Month).ToString(""#,###,##0.00""))}");
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Final month 3 group total, using the same dash-on-zero rule as the other income-group
        /// totals.
        /// </summary>
        public string Text82_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text82.TextFormat.Format(CheckExcelValue(sender, IIF(((Decimal)StiReport.ChangeType((Text82_Sum1).GetValue(), typeof(System.Decimal), true)) == (new Decimal(0)), "-", ((Decimal)StiReport.ChangeType((Text82_Sum2).GetValue(), typeof(System.Decimal), true)).ToString("#,###,##0.00"))));
        }
        #endregion
        #endregion

        #region Text83
        #region Text83
        /// <summary>
        /// Placeholder for the month 4 total of the current income-type group, resolved by
        /// Text83_GetValue_End.
        /// </summary>
        public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (@"#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For4Month) == 0,""-"",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For4Month).ToString(""#,###,##0.00""))}");
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Final month 4 group total, built from Text83_Sum1 and Text83_Sum2.
        /// </summary>
        public string Text83_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text83.TextFormat.Format(CheckExcelValue(sender, IIF(((Decimal)StiReport.ChangeType((Text83_Sum1).GetValue(), typeof(System.Decimal), true)) == (new Decimal(0)), "-", ((Decimal)StiReport.ChangeType((Text83_Sum2).GetValue(), typeof(System.Decimal), true)).ToString("#,###,##0.00"))));
        }
        #endregion
        #endregion

        #region Text84
        #region Text84
        /// <summary>
        /// Placeholder for the month 5 total of the current income-type group, resolved by
        /// Text84_GetValue_End.
        /// </summary>
        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (@"#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For5Month) == 0,""-"",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For5Month).ToString(""#,###,##0.00""))}");
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Final month 5 group total, built from Text84_Sum1 and Text84_Sum2.
        /// </summary>
        public string Text84_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text84.TextFormat.Format(CheckExcelValue(sender, IIF(((Decimal)StiReport.ChangeType((Text84_Sum1).GetValue(), typeof(System.Decimal), true)) == (new Decimal(0)), "-", ((Decimal)StiReport.ChangeType((Text84_Sum2).GetValue(), typeof(System.Decimal), true)).ToString("#,###,##0.00"))));
        }
        #endregion
        #endregion

        #region Text85
        #region Text85
        /// <summary>
        /// Placeholder for the month 6 total of the current income-type group, resolved by
        /// Text85_GetValue_End.
        /// </summary>
        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (@"#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For6Month) == 0,""-"",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For6Month).ToString(""#,###,##0.00""))}");
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Final month 6 group total, built from Text85_Sum1 and Text85_Sum2.
        /// </summary>
        public string Text85_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text85.TextFormat.Format(CheckExcelValue(sender, IIF(((Decimal)StiReport.ChangeType((Text85_Sum1).GetValue(), typeof(System.Decimal), true)) == (new Decimal(0)), "-", ((Decimal)StiReport.ChangeType((Text85_Sum2).GetValue(), typeof(System.Decimal), true)).ToString("#,###,##0.00"))));
        }
        #endregion
        #endregion

        #region Text86
        #region Text86
        /// <summary>
        /// Placeholder for the month 7 total of the current income-type group, resolved by
        /// Text86_GetValue_End.
        /// </summary>
        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (@"#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For7Month) == 0,""-"",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For7Month).ToString(""#,###,##0.00""))}");
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Final month 7 group total, built from Text86_Sum1 and Text86_Sum2.
        /// </summary>
        public string Text86_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text86.TextFormat.Format(CheckExcelValue(sender, IIF(((Decimal)StiReport.ChangeType((Text86_Sum1).GetValue(), typeof(System.Decimal), true)) == (new Decimal(0)), "-", ((Decimal)StiReport.ChangeType((Text86_Sum2).GetValue(), typeof(System.Decimal), true)).ToString("#,###,##0.00"))));
        }
        #endregion
        #endregion

        #region Text87
        #region Text87
        /// <summary>
        /// Stores the expression for the month 8 total of the current income-type group, following
        /// the same placeholder pattern as the earlier income-group totals.
        /// </summary>
        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Scoped to GroupHeaderBandIncomeGenerated like Text23 through Text86, so the figure
            // resets for each IncomeTypeName.
            e.Value = (@"#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For8Month) == 0,""-"",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For8Month).ToString(""#,###,##0.00""))}");
            // StoreToPrinted keeps the placeholder with the printed cell so that it can be
            // replaced by the computed month 8 total.
            e.StoreToPrinted = true;
        }
        #endregion
        #endregion

        #endregion
    }
}
