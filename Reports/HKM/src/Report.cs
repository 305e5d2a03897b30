/*
 * Builds a two-page withholding tax report with the Stimulsoft engine from one header source and
 * one details source. The summary page groups detail rows by OrderNo and, for each WithHoldId,
 * shows a form code, a section label and group and overall sums of gross, withheld and net
 * amounts. The detail page repeats the header fields, marks one of eight boxes per row and lists
 * each payment with group totals. Each sum box first returns a placeholder and later gets its
 * final text from a matching _GetValue_End method, after its band's BeginRender has reset the sum
 * service. ShowDetail is kept with the saved report state and decides whether components passed to
 * PageDetail_Conditions stay enabled.
 */
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using System;  

namespace Reports
{  

	/// <summary>
	/// Summary description for HK-M.
	/// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region StiReport Designer generated code - do not modify
			#region DataSource
		/// <summary>
		/// Current row of the header source. Name, TaxRefNumber, BusRegisterNo and TaxYear are read
		/// from it by both pages' header cells.
		/// </summary>
		public Reports.Report.RptHK11HeaderDataSource RptHK11Header;
		/// <summary>
		/// Current row of the details source. Every amount, receipt, date, WithHoldId and OrderNo
		/// value comes from it, so each handler reflects whichever row the engine has positioned.
		/// </summary>
		public Reports.Report.RptHK11DetailsDataSource RptHK11Details;
		#endregion

        /// <summary>
        /// When false, PageDetail_Conditions hides each component it is called for. SaveState and
        /// RestoreState carry it so a rewound render sees the same value.
        /// </summary>
        public bool ShowDetail;
        public StiPage PageSummary;
        public StiPageHeaderBand PageHeaderBand1;
        public StiText Text1;
        public StiText Text35;
        public StiText Text2;
        public StiTextInCells TextInCells2;
        public StiText Text3;
        public StiTextInCells TextInCells3;
        public StiTextInCells TextInCells4;
        public StiText Text4;
        public StiText Text5;
        public StiTextInCells TextInCells5;
        public StiText Text7;
        public StiText Text15;
        public StiText Text16;
        public StiText Text18;
        public StiText Text19;
        public StiText Text21;
        public StiHorizontalLinePrimitive HorizontalLine1;
        public StiGroupHeaderBand GroupHeaderBand1;
        public StiDataBand DataRptHK11Details;
        public StiGroupFooterBand GroupFooterBand1;
        public StiText Text8;
        
        public StiText Text10;
        public StiText Text13;
        /// <summary>
        /// Accumulates GrossAmtPaid for one GroupHeaderBand1 group. It is reset in
        /// GroupHeaderBand1__BeginRender and read in Text13_GetValue_End; the other _Sum1 services
        /// work the same way for their own columns.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text13_Sum1;
        public StiText Text14;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text14_Sum1;
        public StiText Text39;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text39_Sum1;
        public StiFooterBand FooterBand1;
        public StiText Text28;
        public StiText Text20;
        /// <summary>
        /// Running sum for the summary footer's gross column. It is reset only when
        /// DataRptHK11Details begins rendering, so it spans every row of that band rather than one
        /// group.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text20_Sum;
        public StiText Text47;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text47_Sum;
        public StiText Text6;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text6_Sum;
        public StiWatermark PageSummary_Watermark;
        public StiPage PageDetail;
        public StiGroupHeaderBand GroupHeader1;
        public StiText Text37;
        public StiTextInCells TextInCells12;
        public StiText Text38;
        public StiTextInCells TextInCells13;
        public StiTextInCells TextInCells14;
        public StiText Text40;
        public StiText Text41;
        public StiText Text42;
        public StiText Text43;
        public StiTextInCells TextInCells16;
        public StiTextInCells TextInCells6;
        public StiTextInCells TextInCells7;
        public StiTextInCells TextInCells8;
        public StiTextInCells TextInCells9;
        public StiText Text44;
        public StiText Text45;
        public StiText Text46;
        public StiText Text17;
        public StiText Text48;
        public StiText Text50;
        public StiText Text51;
        public StiText Text9;
        public StiText Text52;
        public StiText Text11;
        public StiText Text12;
        public StiTextInCells TextInCells10;
        public StiTextInCells TextInCells1;
        public StiText Text54;
        public StiText Text33;
        public StiText Text29;
        public StiText Text36;
        public StiTextInCells TextInCells11;
        public StiTextInCells TextInCells15;
        public StiText Text53;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        public StiDataBand Data1;
        public StiText Text34;
        public StiText Text55;
        public StiText Text22;
        public StiText Text23;
        public StiText Text24;
        public StiText Text26;
        public StiEndPointPrimitive EndPointPrimitive8;
        public StiStartPointPrimitive StartPointPrimitive8;
        
        public StiGroupFooterBand GroupFooter1;
        public StiText Text27;
        public StiText Text56;
        /// <summary>
        /// Group sum for the detail page's withheld column. It is reset in
        /// GroupHeader1__BeginRender, so it restarts each time GroupHeader1 starts a new OrderNo
        /// group.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text56_Sum;
        public StiText Text31;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text31_Sum;
        public StiText Text25;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text25_Sum;
        public StiStartPointPrimitive StartPointPrimitive9;
        public StiEndPointPrimitive EndPointPrimitive9;
        public StiStartPointPrimitive StartPointPrimitive14;
        public StiEndPointPrimitive EndPointPrimitive14;
        public StiVerticalLinePrimitive VerticalLine16;
        public StiVerticalLinePrimitive VerticalLine17;
        public StiVerticalLinePrimitive VerticalLine18;
        public StiWatermark PageDetail_Watermark;
        
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
				#region Events
		/// <summary>
		/// Calls the base first so the engine's own state is pushed under stateName, then adds
		/// ShowDetail under the "ShowDetail" key. RestoreState must pop with the same name and key.
		/// </summary>
		public override void SaveState(string stateName)
		{
			base.SaveState(stateName);
			this.States.PushBool(stateName, this, "ShowDetail", ShowDetail);
		}

		public override void RestoreState(string stateName)
		{
			base.RestoreState(stateName);
			// Pops the value SaveState pushed for this stateName, so ShowDetail goes back to what
			// it was when that state was saved.
			ShowDetail = this.States.PopBool(stateName, this, "ShowDetail");
		}

		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "HK-M :";
		}

		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "BASIS YEAR PAYMENTS SUBJECT TO WITHHOLDING TAX";
		}

		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Name";
		}

		public void TextInCells2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Header fields go through ToString with the sender, so the engine formats the value
			// for the cell component it is filling.
			e.Value = this.ToString(sender, RptHK11Header.Name, true);
		}

		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Income Tax No.";
		}

		public void TextInCells3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, RptHK11Header.TaxRefNumber, true);
		}

		public void TextInCells4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, RptHK11Header.BusRegisterNo, true);
		}

		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Business Register No";
		}

		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Year of Assessment";
		}

		public void TextInCells5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, RptHK11Header.TaxYear, true);
		}

		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Payments in the basis period subject to withholding tax under sections 107A, 107D, 109, 109A, 109B, 109E, 109F and 109G.";
		}

		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Section";
		}

		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total gross amount paid";
		}

		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total tax withheld and remitted to LHDNM";
		}

		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total net amount paid";
		}

		/// <summary>
		/// The group key is OrderNo, so summary rows are grouped by OrderNo, and the three group
		/// sums and the section code follow these groups.
		/// </summary>
		public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = RptHK11Details.OrderNo;
		}

		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Maps WithHoldId to a form code through paired condition/value arguments. For
			// example, 2 gives "M3" and 8 gives "M2", so codes do not follow the id order.
			// CheckExcelValue is applied before the component's TextFormat.
			e.Value = Text8.TextFormat.Format(this.CheckExcelValue(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(RptHK11Details.WithHoldId == 1, "M1",RptHK11Details.WithHoldId == 2, "M3",RptHK11Details.WithHoldId == 3, "M4",RptHK11Details.WithHoldId == 4, "M5",RptHK11Details.WithHoldId == 5, "M6",RptHK11Details.WithHoldId == 6, "M7",RptHK11Details.WithHoldId == 7, "M8",RptHK11Details.WithHoldId == 8, "M2")));
		}

		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Uses the same WithHoldId keys as Text8 but yields the section number. For example, 1
			// gives "107A" and 8 gives "107D", matching the label order on the detail page.
			e.Value = Text10.TextFormat.Format(this.CheckExcelValue(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(RptHK11Details.WithHoldId == 1, "107A",RptHK11Details.WithHoldId == 2, "109",RptHK11Details.WithHoldId == 3, "109A",RptHK11Details.WithHoldId == 4, "109B",RptHK11Details.WithHoldId == 5, "109E",RptHK11Details.WithHoldId == 6, "109F",RptHK11Details.WithHoldId == 7, "109G",RptHK11Details.WithHoldId == 8, "107D")));
		}

		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Returns an expression placeholder instead of a number, because the group sum is only
			// known after the group's rows are processed. StoreToPrinted keeps this placeholder on
			// the printed component so it can be replaced later.
			e.Value = "#%#{IIF(RptHK11Details.IsBlank,\"\",Sum(GroupHeaderBand1,RptHK11Details.GrossAmtPaid))}";
			e.StoreToPrinted = true;
		}

		public string Text13_GetValue_End(StiComponent sender)
		{
			// Produces the group's final text. A blank details row gives an empty string.
			// Otherwise Text13_Sum1's total is converted to decimal and then passed through
			// CheckExcelValue and the component's format. Example: group rows 100 and 250 give 350
			// before formatting.
			return Text13.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(RptHK11Details.IsBlank, "", Stimulsoft.Report.StiReport.ChangeType(Text13_Sum1.GetValue(), typeof(decimal), true))));
		}

		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{IIF(RptHK11Details.IsBlank,\"\",Sum(GroupHeaderBand1,RptHK11Details.TaxWithHeld1))}";
			e.StoreToPrinted = true;
		}

		public string Text14_GetValue_End(StiComponent sender)
		{
			// Same as Text13_GetValue_End, but for the withheld column, using Text14_Sum1.
			return Text14.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(RptHK11Details.IsBlank, "", Stimulsoft.Report.StiReport.ChangeType(Text14_Sum1.GetValue(), typeof(decimal), true))));
		}	

		public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{IIF(RptHK11Details.IsBlank,\"\",Sum(GroupHeaderBand1,RptHK11Details.NetAmtPaid))}";
			e.StoreToPrinted = true;
		}

		public string Text39_GetValue_End(StiComponent sender)
		{
			// Same as Text13_GetValue_End, but for the net column, using Text39_Sum1.
			return Text39.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(RptHK11Details.IsBlank, "", Stimulsoft.Report.StiReport.ChangeType(Text39_Sum1.GetValue(), typeof(decimal), true))));
		}

		public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total";
		}

		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The overall gross total placeholder. Its Sum is scoped to DataRptHK11Details instead
			// of a group, so it covers all rows since Text20_Sum was reset.
			e.Value = "#%#{Sum(DataRptHK11Details,RptHK11Details.GrossAmtPaid)}";
			e.StoreToPrinted = true;
		}

		public string Text20_GetValue_End(StiComponent sender)
		{
			// Converts the band-wide sum to decimal before formatting. There is no IsBlank test
			// here, unlike the group totals, so a total is always produced.
			return Text20.TextFormat.Format(this.CheckExcelValue(sender, Stimulsoft.Report.StiReport.ChangeType(Text20_Sum.GetValue(), typeof(decimal), true)));
		}

		public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(DataRptHK11Details,RptHK11Details.TaxWithHeld1)}";
			e.StoreToPrinted = true;
		}

		public string Text47_GetValue_End(StiComponent sender)
		{
			return Text47.TextFormat.Format(this.CheckExcelValue(sender, Stimulsoft.Report.StiReport.ChangeType(Text47_Sum.GetValue(), typeof(decimal), true)));
		}

		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(DataRptHK11Details,RptHK11Details.NetAmtPaid)}";
			e.StoreToPrinted = true;
		}

		public string Text6_GetValue_End(StiComponent sender)
		{
			return Text6.TextFormat.Format(this.CheckExcelValue(sender, Stimulsoft.Report.StiReport.ChangeType(Text6_Sum.GetValue(), typeof(decimal), true)));
		}

		/// <summary>
		/// Runs against the component passed as sender. When ShowDetail is true, nothing changes
		/// and the component keeps its designed look.
		/// </summary>
		private void PageDetail_Conditions(object sender, System.EventArgs e)
		{			
        
			if (!this.ShowDetail)
			{

				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)(sender)).Border.Clone();
				((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
				((StiComponent)(sender)).Enabled = false;
			}
		}		

		public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// The detail page groups by the same OrderNo key as the summary page, so its group
			// totals line up with the summary groups.
			e.Value = RptHK11Details.OrderNo;
		}

		public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Name";
		}

		public void TextInCells12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, RptHK11Header.Name, true);
		}

		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Income Tax No.";
		}

		public void TextInCells13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, RptHK11Header.TaxRefNumber, true);
		}

		public void TextInCells14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, RptHK11Header.BusRegisterNo, true);
		}

		public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Business Register No";
		}

		public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Year of Assessment";
		}

		public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Enter \"X\" in the relevant box. Choose one only. Use separate working sheet for each type of withholding tax.";
		}

		public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "PAYMENTS MADE IN THE BASIS YEAR TO NON-RESIDENTS UNDER THE WITHHOLDING TAX PROVISION OF SECTION :";
		}

		public void TextInCells16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Marks the 107A box with "X" only when WithHoldId is 1. The eight box handlers each
			// test a different id from 1 to 8, so a row with an id in that range marks exactly one
			// box.
			e.Value = this.ToString(sender, this.IIF(RptHK11Details.WithHoldId == 1, "X", ""), true);
		}

		public void TextInCells6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.IIF(RptHK11Details.WithHoldId == 2, "X", ""), true);
		}

		public void TextInCells7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.IIF(RptHK11Details.WithHoldId == 3, "X", ""), true);
		}

		public void TextInCells8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.IIF(RptHK11Details.WithHoldId == 4, "X", ""), true);
		}

		public void TextInCells9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.IIF(RptHK11Details.WithHoldId == 5, "X", ""), true);
		}

		public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "No";
		}

		public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Receipt No";
		}

		public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Date of Payment";
		}

		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The embedded CRLF pairs split the column heading over three lines inside the cell.
			e.Value = "Gross\r\nAmount Paid\r\n(RM)";
		}

		public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tax withheld and remitted\r\nto LHDNM\r\n(RM)";
		}

		public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Net Amount Paid (RM)";
		}

		public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "107A ITA 1967 (NON-RESIDENT CONTRACTORS)";
		}

		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "109 ITA 1967 (ROYALTIES AND INTEREST)";
		}

		public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "109A ITA 1967 (PUBLIC ENTERTAINERS)";
		}

		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "109B ITA 1967 (SECTION 4A INCOME)";
		}

		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "109E ITA 1967 (DISTRIBUTION OF PROFIT TO TAKAFUL PARTICIPANT *)";
		}

		public void TextInCells10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The box for id 6 sits beside the 109F label, matching Text10's mapping of 6 to
			// "109F".
			e.Value = this.ToString(sender, this.IIF(RptHK11Details.WithHoldId == 6, "X", ""), true);
		}

		public void TextInCells1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Id 7 marks the 109G box.
			e.Value = this.ToString(sender, this.IIF(RptHK11Details.WithHoldId == 7, "X", ""), true);
		}

		public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "109F ITA 1967 (PARAGRAPH 4(f) INCOME)";
		}

		public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "109G ITA 1967 (PRIVATE RETIREMENT SCHEME)";
		}

		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "HK-M :";
		}

		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "BASIS YEAR PAYMENTS SUBJECT TO WITHHOLDING TAX";
		}

		public void TextInCells11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, RptHK11Header.TaxYear, true);
		}

		public void TextInCells15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Id 8 marks the 107D box. This is the last id in both Switch mappings, even though
			// its label is placed after 109G.
			e.Value = this.ToString(sender, this.IIF(RptHK11Details.WithHoldId == 8, "X", ""), true);
		}

		public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "107D ITA 1967 (AGENTS, DEALERS OR DISTRIBUTORS - RESIDENT INDIVIDUALS)";
		}

		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Line is the engine's running row number for the current data row, printed in the
			// "No" column.
			e.Value = this.ToString(sender, this.Line, true);
		}

		public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, RptHK11Details.ReceiptNo, true);
		}

		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The date is formatted day-month-year with the invariant culture, so the output does
			// not change with the machine's locale. The three appended line breaks add empty lines
			// below the date inside the cell.
			e.Value = this.ToString(sender, RptHK11Details.DateOfPayment.ToString("dd-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture), true)+"\r\n\r\n\r\n";
		}

		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The per-row amount is formatted directly with no sum service, because each detail
			// row shows its own value.
			e.Value = Text23.TextFormat.Format(this.CheckExcelValue(sender, RptHK11Details.GrossAmtPaid));
		}

		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text24.TextFormat.Format(this.CheckExcelValue(sender, RptHK11Details.TaxWithHeld1));
		}

		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text26.TextFormat.Format(this.CheckExcelValue(sender, RptHK11Details.NetAmtPaid));
		}

		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total";
		}

		public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// This Sum names no band, so it aggregates the rows the engine assigns to this
			// footer's container. Text56_Sum is reset in GroupHeader1__BeginRender, so each
			// OrderNo group starts from zero.
			e.Value = "#%#{Sum(RptHK11Details.TaxWithHeld1)}";
			e.StoreToPrinted = true;
		}

		public string Text56_GetValue_End(StiComponent sender)
		{
			// Converts the detail group's withheld total to decimal, then formats it. Unlike the
			// summary group totals, it has no IsBlank branch.
			return Text56.TextFormat.Format(this.CheckExcelValue(sender, Stimulsoft.Report.StiReport.ChangeType(Text56_Sum.GetValue(), typeof(decimal), true)));
		}

		public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(RptHK11Details.NetAmtPaid)}";
			e.StoreToPrinted = true;
		}

		public string Text31_GetValue_End(StiComponent sender)
		{
			return Text31.TextFormat.Format(this.CheckExcelValue(sender, Stimulsoft.Report.StiReport.ChangeType(Text31_Sum.GetValue(), typeof(decimal), true)));
		}

		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Placeholder for the detail group's gross total. It follows the same reset and
			// end-value pattern as Text56.
			e.Value = "#%#{Sum(RptHK11Details.GrossAmtPaid)}";
			e.StoreToPrinted = true;
		}

		public string Text25_GetValue_End(StiComponent sender)
		{
			return Text25.TextFormat.Format(this.CheckExcelValue(sender, Stimulsoft.Report.StiReport.ChangeType(Text25_Sum.GetValue(), typeof(decimal), true)));
		}

		/// <summary>
		/// Fires when a new summary group starts. Each Init clears a group's accumulator, and
		/// blanking TextValue removes the previous group's text, so sums never carry over between
		/// OrderNo groups.
		/// </summary>
		public void GroupHeaderBand1__BeginRender(object sender, System.EventArgs e)
		{
			Text13_Sum1.Init();
			Text13.TextValue = "";
			Text14_Sum1.Init();
			Text14.TextValue = "";
			Text39_Sum1.Init();
			Text39.TextValue = "";
		}

		public void DataRptHK11Details__BeginRender(object sender, System.EventArgs e)
		{
			// Resetting here, at the start of the data band, makes the summary footer totals cover
			// only rows rendered since that point.
			Text20_Sum.Init();
			Text20.TextValue = "";
			Text47_Sum.Init();
			Text47.TextValue = "";
			Text6_Sum.Init();
			Text6.TextValue = "";
		}

		public void GroupHeader1__BeginRender(object sender, System.EventArgs e)
		{
			// The detail page's equivalent of the summary group reset, for the three GroupFooter1
			// sums.
			Text56_Sum.Init();
			Text56.TextValue = "";
			Text31_Sum.Init();
			Text31.TextValue = "";
			Text25_Sum.Init();
			Text25.TextValue = "";
		}

		/// <summary>
		/// Once a summary group finishes rendering, each total component gets its end method
		/// through SetText. Its text is then computed from the now-complete group sum instead of
		/// the placeholder.
		/// </summary>
		public void GroupHeaderBand1__EndRender(object sender, System.EventArgs e)
		{
			Text13.SetText(Text13_GetValue_End);
			Text39.SetText(Text39_GetValue_End);
			Text14.SetText(Text14_GetValue_End);
		}
				#endregion
		#endregion

		/// <summary>
		/// The handlers read fields such as Text13 and Text13_Sum1 directly, so these must be set
		/// by initialization before any render event fires.
		/// </summary>
		public Report()
        {
			InitializeComponent();
		}
	}
}
