/*
 * Supplies the text and values for a Stimulsoft capital allowance schedule, with one event handler
 * per report component that writes its result into e.Value when the engine asks for it. Fixed
 * header labels come first, then group headers that split the data by company, by business, by
 * asset category (only when ShowAssetCategory is set) and by upper-cased asset group name. Detail
 * handlers read the current row of RptCAS_CapitalAllowance, and some compare its AssetId with the
 * previous row so that a repeated asset prints its description and cost only once. Most numeric
 * cells have two handlers: GetValue formats for display, and GetExcelValue passes the unformatted
 * number for spreadsheet export. Group totals are returned as deferred #%# Sum expressions and
 * resolved later by the matching _End methods.
 */
namespace Reports
{
    using Stimulsoft.Base.Design;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Json;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Painters;
    using Stimulsoft.Report.Styles;
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Drawing.Printing;

    /// <summary>
    /// Designer class of the report Reports.Capital_Allowance_Schedule.
    /// </summary>
    public partial class Capital_Allowance_Schedule : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Static column heading whose text never depends on the data row, so it prints the same on
        /// every page and in every group.
        /// </summary>
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Additions";
        }

        /// <summary>
        /// The trailing slash is part of the returned text. Text28 returns the same "Disposal/",
        /// and Text141 and Text142 both return "Written Off", so a wording change must be made in
        /// each handler that carries it.
        /// </summary>
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Disposal/";
        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "C/F";
        }

        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "B/F";
        }

        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Additions";
        }

        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Initial";
        }

        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Annual";
        }

        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Allowable";
        }

        /// <summary>
        /// Unit labels are separate constant handlers. Text126 and Text132 both return "%", and
        /// "RM" is repeated across Text127 to Text140, so changing the currency label means editing
        /// every one of them.
        /// </summary>
        public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "%";
        }

        public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        public void Text129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Rate";
        }

        public void Text130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        public void Text131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        /// <summary>
        /// Constant label with no link in this code to the AARate value shown by Text35.
        /// </summary>
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "AA";
        }

        public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "%";
        }

        public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Rate";
        }

        public void Text134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        public void Text139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        public void Text141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Written Off";
        }

        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Disposal/";
        }

        public void Text142__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Written Off";
        }

        public void Text143__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cost";
        }

        /// <summary>
        /// Group condition for the company level. Rows stay in one group while CompanyName is
        /// unchanged from one row to the next, and a new header starts when it changes.
        /// </summary>
        public void GroupHeaderCompanyName__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = RptCAS_CapitalAllowance.CompanyName;
        }

        /// <summary>
        /// Group key that joins OrderNo, BusCode, "-" and BusId into one value. A change in any
        /// part between consecutive rows starts a new group, so two rows with the same BusCode but
        /// a different BusId fall into separate groups.
        /// </summary>
        public void GroupHeader2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = RptCAS_CapitalAllowance.OrderNo + RptCAS_CapitalAllowance.BusCode + "-" + RptCAS_CapitalAllowance.BusId;
        }

        /// <summary>
        /// Builds the title text. With an empty BusCode and an empty BusRemark, the result is
        /// CompanyName followed by " (" + BusDescription + ")". With BusCode "B1" and remark "R",
        /// it becomes "CompanyName - B1 (BusDescription) (R)". BusCode.Length is read directly, so
        /// BusCode must not be null. IIF is an ordinary method call, so both branch strings are
        /// built before one of them is chosen.
        /// </summary>
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptCAS_CapitalAllowance.CompanyName + IIF(RptCAS_CapitalAllowance.BusCode.Length == 0, "", " - " + RptCAS_CapitalAllowance.BusCode) + " ("
                + RptCAS_CapitalAllowance.BusDescription + ")" + IIF(StiFunctionsStrings.Length(RptCAS_CapitalAllowance.BusRemark) > 0, " (" + RptCAS_CapitalAllowance.BusRemark + ")", ""), true);
        }

        /// <summary>
        /// When ShowAssetCategory is false, every row yields "". The group value then never
        /// changes, and all rows fall into a single category group instead of being split by
        /// AssetCatName.
        /// </summary>
        public void GroupHeaderBandAssetCatName__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = IIF(ShowAssetCategory, RptCAS_CapitalAllowance.AssetCatName, "");
        }

        /// <summary>
        /// Runs with the band's conditions. When ShowAssetCategory is false, it makes the
        /// background transparent and disables the component so the category header does not print.
        /// Together with the "" group value above, turning the flag off removes both the split and
        /// its heading.
        /// </summary>
        private void GroupHeaderBandAssetCatName_Conditions(object sender, System.EventArgs e)
        {
            if (!ShowAssetCategory)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Shows AssetCatName as it stands, unlike the group value above, which is blanked when
        /// ShowAssetCategory is off.
        /// </summary>
        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptCAS_CapitalAllowance.AssetCatName, true);
        }

        /// <summary>
        /// Upper-casing the key makes adjacent names that differ only in case, such as "Plant" and
        /// "PLANT", count as one group. Text12 below still shows the current row's original
        /// spelling.
        /// </summary>
        public void GroupHeader3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = StiFunctionsStrings.ToUpperCase(RptCAS_CapitalAllowance.AssetGroupName);
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptCAS_CapitalAllowance.AssetGroupName, true);
        }

        /// <summary>
        /// Switch returns the value paired with the first true condition, and the three conditions
        /// cover every case. With no previous AssetId (the first row), it shows AssetDesc. With the
        /// same AssetId as the previous row, it shows "". With a different AssetId, it shows
        /// AssetDesc again. For AssetIds 5, 5, 8, the column prints description, blank,
        /// description. The comparison is done on ToString text, not on the raw values.
        /// </summary>
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, StiFunctionsProgrammingShortcut.Switch(StiFunctionsPrintState.PreviousIsNull(RptCAS_CapitalAllowance, "AssetId"), RptCAS_CapitalAllowance.AssetDesc, !StiFunctionsPrintState.PreviousIsNull(RptCAS_CapitalAllowance, "AssetId") && RptCAS_CapitalAllowance.AssetId.ToString() == StiFunctionsPrintState.Previous(RptCAS_CapitalAllowance, "AssetId").ToString(), "", !StiFunctionsPrintState.PreviousIsNull(RptCAS_CapitalAllowance, "AssetId") && RptCAS_CapitalAllowance.AssetId.ToString() != StiFunctionsPrintState.Previous(RptCAS_CapitalAllowance, "AssetId").ToString(), RptCAS_CapitalAllowance.AssetDesc), true);
        }

        /// <summary>
        /// The export value is the raw HirePYear passed through ToString, while the display handler
        /// below applies the component's TextFormat to the same field.
        /// </summary>
        public void Text14__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(RptCAS_CapitalAllowance.HirePYear);
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text14.TextFormat.Format(RptCAS_CapitalAllowance.HirePYear);
        }

        /// <summary>
        /// Same split as Text14: the raw IARate for export and the TextFormat-formatted IARate for
        /// display.
        /// </summary>
        public void Text15__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(RptCAS_CapitalAllowance.IARate);
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text15.TextFormat.Format(RptCAS_CapitalAllowance.IARate);
        }

        /// <summary>
        /// Uses the same three-way AssetId test as Text13 and Text19, but returns the number 0
        /// rather than an empty string for a repeated asset. Exported cells therefore hold a
        /// numeric zero where the printed cell is blank.
        /// </summary>
        public void Text19__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(StiFunctionsProgrammingShortcut.Switch(StiFunctionsPrintState.PreviousIsNull(RptCAS_CapitalAllowance, "AssetId"), RptCAS_CapitalAllowance.OriginalCost, !StiFunctionsPrintState.PreviousIsNull(RptCAS_CapitalAllowance, "AssetId") && RptCAS_CapitalAllowance.AssetId.ToString() == StiFunctionsPrintState.Previous(RptCAS_CapitalAllowance, "AssetId").ToString(), 0, !StiFunctionsPrintState.PreviousIsNull(RptCAS_CapitalAllowance, "AssetId") && RptCAS_CapitalAllowance.AssetId.ToString() != StiFunctionsPrintState.Previous(RptCAS_CapitalAllowance, "AssetId").ToString(), RptCAS_CapitalAllowance.OriginalCost));
        }

        /// <summary>
        /// Cost is formatted with "#,###,###,##0;(#,###,###,##0);-" before TextFormat is applied.
        /// For example, 1234567.6 gives "1,234,568", -2500 gives "(2,500)" and 0 gives "-". A value
        /// that rounds to zero, such as 0.4, also falls into the third section and prints "-".
        /// </summary>
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text19.TextFormat.Format(StiFunctionsProgrammingShortcut.Switch(StiFunctionsPrintState.PreviousIsNull(RptCAS_CapitalAllowance, "AssetId"), RptCAS_CapitalAllowance.OriginalCost.ToString("#,###,###,##0;(#,###,###,##0);-"), !StiFunctionsPrintState.PreviousIsNull(RptCAS_CapitalAllowance, "AssetId") && RptCAS_CapitalAllowance.AssetId.ToString() == StiFunctionsPrintState.Previous(RptCAS_CapitalAllowance, "AssetId").ToString(), "", !StiFunctionsPrintState.PreviousIsNull(RptCAS_CapitalAllowance, "AssetId") && RptCAS_CapitalAllowance.AssetId.ToString() != StiFunctionsPrintState.Previous(RptCAS_CapitalAllowance, "AssetId").ToString(), RptCAS_CapitalAllowance.OriginalCost.ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        public void Text20__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(RptCAS_CapitalAllowance.QEBrForward);
        }

        /// <summary>
        /// The brought-forward QE amount uses the same amount pattern as the cost column, so zero
        /// prints as "-". The Excel handler above exports the unformatted QEBrForward.
        /// </summary>
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text20.TextFormat.Format(RptCAS_CapitalAllowance.QEBrForward.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        public void Text32__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(RptCAS_CapitalAllowance.QEAdditional);
        }

        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text32.TextFormat.Format(RptCAS_CapitalAllowance.QEAdditional.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        public void Text33__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(RptCAS_CapitalAllowance.QEDisposal);
        }

        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text33.TextFormat.Format(RptCAS_CapitalAllowance.QEDisposal.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        public void Text34__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(RptCAS_CapitalAllowance.QECarForward);
        }

        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text34.TextFormat.Format(RptCAS_CapitalAllowance.QECarForward.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Unlike its neighbours, AARate is not pre-formatted with the amount pattern. It is passed
        /// with the sender through CheckExcelValue, and the result goes to TextFormat. No separate
        /// Excel handler for Text35 appears here.
        /// </summary>
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text35.TextFormat.Format(CheckExcelValue(sender, RptCAS_CapitalAllowance.AARate));
        }

        public void Text36__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(RptCAS_CapitalAllowance.REBrForward);
        }

        /// <summary>
        /// The RE columns follow the QE ones field for field (BrForward, Additional, Disposal,
        /// CarForward), each with a raw Excel value and a pattern-formatted display value.
        /// </summary>
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text36.TextFormat.Format(RptCAS_CapitalAllowance.REBrForward.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        public void Text37__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(RptCAS_CapitalAllowance.REAdditional);
        }

        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text37.TextFormat.Format(RptCAS_CapitalAllowance.REAdditional.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        public void Text38__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(RptCAS_CapitalAllowance.REDisposal);
        }

        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text38.TextFormat.Format(RptCAS_CapitalAllowance.REDisposal.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        public void Text39__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(RptCAS_CapitalAllowance.InitialAllowance);
        }

        /// <summary>
        /// The initial, annual and allowable allowance columns use the same pattern, so a negative
        /// allowance such as -1500 prints as "(1,500)".
        /// </summary>
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text39.TextFormat.Format(RptCAS_CapitalAllowance.InitialAllowance.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        public void Text40__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(RptCAS_CapitalAllowance.AnnualAllowance);
        }

        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text40.TextFormat.Format(RptCAS_CapitalAllowance.AnnualAllowance.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        public void Text41__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(RptCAS_CapitalAllowance.AllowableAllowance);
        }

        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text41.TextFormat.Format(RptCAS_CapitalAllowance.AllowableAllowance.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        public void Text42__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(RptCAS_CapitalAllowance.RECarForward);
        }

        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text42.TextFormat.Format(RptCAS_CapitalAllowance.RECarForward.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// The Tag receives AssetId while the visible text is RemarkSymbol, so the cell shows the
        /// symbol but keeps the asset identity on the rendered component.
        /// </summary>
        public void Text70__GetTag(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = ToString(sender, RptCAS_CapitalAllowance.AssetId, false);
        }

        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptCAS_CapitalAllowance.RemarkSymbol, true);
        }

        /// <summary>
        /// Export total of OCost for each GroupHeader3 group. The #%# expression is stored on the
        /// printed component, and its final value comes from Text43_GetExcelValue_End reading
        /// Text43_Sum_ExcelValue. The sum takes OCost from every row in the group, while Text19
        /// displays OriginalCost.
        /// </summary>
        public void Text43__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.OCost)}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Converts the accumulated sum to decimal through StiReport.ChangeType and returns it
        /// through ToString without the amount pattern, so the spreadsheet receives number text
        /// with no separators or parentheses.
        /// </summary>
        public string Text43_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString((decimal)StiReport.ChangeType(Text43_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        /// <summary>
        /// Display total using the same deferred Sum over GroupHeader3, with the amount pattern
        /// written into the expression text. The escaped quotes keep the pattern inside the
        /// expression string.
        /// </summary>
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.OCost).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Resolves the display total from Text43_Sum, casts it to decimal, then applies the amount
        /// pattern and TextFormat. For example, a group whose rows sum to 1200.5 + 800 = 2000.5
        /// prints as "2,001".
        /// </summary>
        public string Text43_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text43.TextFormat.Format(((decimal)StiReport.ChangeType(Text43_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Total of QEBrForward. From here on, each total column repeats the four methods of
        /// Text43: Excel expression, Excel _End, display expression and display _End, each reading
        /// its own Sum object.
        /// </summary>
        public void Text44__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.QEBrForward)}";
            e.StoreToPrinted = true;
        }

        public string Text44_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString((decimal)StiReport.ChangeType(Text44_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        /// <summary>
        /// The display expression and the Excel expression above name the same field separately, so
        /// changing which field is totalled means editing both strings.
        /// </summary>
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.QEBrForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text44_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text44.TextFormat.Format(((decimal)StiReport.ChangeType(Text44_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Total of QEAdditional for the group, following the Text43 pattern.
        /// </summary>
        public void Text45__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.QEAdditional)}";
            e.StoreToPrinted = true;
        }

        public string Text45_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString((decimal)StiReport.ChangeType(Text45_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.QEAdditional).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text45_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text45.TextFormat.Format(((decimal)StiReport.ChangeType(Text45_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Total of QEDisposal. A group with no disposals sums to 0 and prints "-" through the
        /// third section of the pattern.
        /// </summary>
        public void Text46__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.QEDisposal)}";
            e.StoreToPrinted = true;
        }

        public string Text46_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString((decimal)StiReport.ChangeType(Text46_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.QEDisposal).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text46_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text46.TextFormat.Format(((decimal)StiReport.ChangeType(Text46_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Carried-forward QE total. With group rows of 1000 and -1000, the sum is 0: the display
        /// prints "-", while the Excel value is the plain decimal text of zero.
        /// </summary>
        public void Text49__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.QECarForward)}";
            e.StoreToPrinted = true;
        }

        public string Text49_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString((decimal)StiReport.ChangeType(Text49_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.QECarForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text49_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text49.TextFormat.Format(((decimal)StiReport.ChangeType(Text49_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// The RE totals begin here and mirror the QE totals, one Sum per field over GroupHeader3.
        /// </summary>
        public void Text50__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.REBrForward)}";
            e.StoreToPrinted = true;
        }

        public string Text50_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString((decimal)StiReport.ChangeType(Text50_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.REBrForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text50_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text50.TextFormat.Format(((decimal)StiReport.ChangeType(Text50_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Total of REAdditional. Its _End methods read Text51_Sum and Text51_Sum_ExcelValue, never
        /// another column's aggregate.
        /// </summary>
        public void Text51__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.REAdditional)}";
            e.StoreToPrinted = true;
        }

        public string Text51_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString((decimal)StiReport.ChangeType(Text51_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.REAdditional).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text51_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text51.TextFormat.Format(((decimal)StiReport.ChangeType(Text51_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Total of REDisposal, resolved the same way as the QE disposal total, including "-" for a
        /// zero sum.
        /// </summary>
        public void Text52__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.REDisposal)}";
            e.StoreToPrinted = true;
        }

        public string Text52_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString((decimal)StiReport.ChangeType(Text52_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.REDisposal).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text52_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text52.TextFormat.Format(((decimal)StiReport.ChangeType(Text52_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Total of InitialAllowance for the group. The display _End method formats a negative sum
        /// such as -300 as "(300)".
        /// </summary>
        public void Text53__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.InitialAllowance)}";
            e.StoreToPrinted = true;
        }

        public string Text53_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString((decimal)StiReport.ChangeType(Text53_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.InitialAllowance).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text53_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text53.TextFormat.Format(((decimal)StiReport.ChangeType(Text53_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Annual allowance export total, built like the other Excel totals: the #%# Sum expression
        /// over GroupHeader3 is stored on the printed component to be resolved later.
        /// </summary>
        public void Text54__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.AnnualAllowance)}";
            e.StoreToPrinted = true;
        }
    }
}
