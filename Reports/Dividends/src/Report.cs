/*
 * Builds a two-page dividend statement on the Stimulsoft report engine. Page 1 shows taxpayer
 * details from RptDividendHeader, then lists rows from RptDividends grouped by IsRegrossItem_HK_3,
 * with a group footer of totals. Page 2 shows the regross and statutory-income working from header
 * values. Each __GetValue handler supplies the text of one component, either a fixed label or a
 * field of the current row or header, and the engine calls it during rendering. The footer's
 * net-dividend total is reset when a group header begins rendering, and when the header finishes
 * its text is switched to a delegate that reads the accumulated sum.
 */
namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Report-level variable printed by Text1. SaveState/RestoreState push and pop it, so any
		/// change made during rendering is undone when the engine restores a saved state.
		/// </summary>
		public string Title;
		/// <summary>
		/// Second report-level variable, printed by Text49 and saved and restored together with
		/// Title.
		/// </summary>
		public string Title2;
		public Stimulsoft.Report.Components.StiPage Page1;
		public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader1;
		public Stimulsoft.Report.Components.StiText Text1;
		public Stimulsoft.Report.Components.StiText Text2;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells1;
		public Stimulsoft.Report.Components.StiText Text4;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells2;
		public Stimulsoft.Report.Components.StiText Text6;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells5;
		public Stimulsoft.Report.Components.StiText Text3;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells3;
		public Stimulsoft.Report.Components.StiText Text5;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells4;
		public Stimulsoft.Report.Components.StiText Text49;
		/// <summary>
		/// Group band whose condition is the current row's IsRegrossItem_HK_3 flag. Its BeginRender
		/// and EndRender handlers drive the TextInCells9 total.
		/// </summary>
		public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader1;
		public Stimulsoft.Report.Components.StiText Text23;
		public Stimulsoft.Report.Components.StiText Text8;
		public Stimulsoft.Report.Components.StiText Text9;
		public Stimulsoft.Report.Components.StiText Text10;
		public Stimulsoft.Report.Components.StiText Text14;
		public Stimulsoft.Report.Components.StiText Text13;
		public Stimulsoft.Report.Components.StiText Text12;
		public Stimulsoft.Report.Components.StiText Text11;
		public Stimulsoft.Report.Components.StiText Text17;
		public Stimulsoft.Report.Components.StiText Text16;
		public Stimulsoft.Report.Components.StiText Text15;
		public Stimulsoft.Report.Components.StiText Text20;
		public Stimulsoft.Report.Components.StiText Text19;
		public Stimulsoft.Report.Components.StiText Text31;
		public Stimulsoft.Report.Components.StiText Text18;
		public Stimulsoft.Report.Components.StiText Text22;
		public Stimulsoft.Report.Components.StiText Text21;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive18;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive18;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive21;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive21;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive23;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive23;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive25;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive25;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive16;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive16;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive12;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive12;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive8;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive8;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine5;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive14;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive14;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive9;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive9;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive1;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive1;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine3;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive6;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive6;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive2;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive2;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive3;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive3;
		/// <summary>
		/// Page 1 detail band over RptDividends. DataRptDividends__GetFilter decides which rows it
		/// prints.
		/// </summary>
		public Stimulsoft.Report.Components.StiDataBand DataRptDividends;
		public Stimulsoft.Report.Components.StiText Text24;
		public Stimulsoft.Report.Components.StiText Text7;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells6;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells7;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells8;
		public Stimulsoft.Report.Components.StiText Text25;
		public Stimulsoft.Report.Components.StiText Text27;
		public Stimulsoft.Report.Components.StiText Text26;
		public Stimulsoft.Report.Components.StiText Text28;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive4;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive4;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine4;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive5;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive5;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive7;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive7;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive10;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive10;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive11;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive11;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive13;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive13;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive15;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive15;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive17;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive17;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive19;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive19;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive20;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive20;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive22;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive22;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive24;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive24;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive26;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive26;
		/// <summary>
		/// Footer closing each GroupHeader1 group, holding the net total (TextInCells9) and the
		/// regrossed or non-regrossed X and Y amounts (TextInCells10, TextInCells11).
		/// </summary>
		public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter1;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells9;
		/// <summary>
		/// Decimal sum accumulator behind TextInCells9. GroupHeader1__BeginRender resets it with
		/// Init, and TextInCells9_GetValue_End reads it with GetValue.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService TextInCells9_Sum;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells10;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells11;
		public Stimulsoft.Report.Components.StiText Text29;
		public Stimulsoft.Report.Components.StiText Text30;
		public Stimulsoft.Report.Components.StiText Text50;
		public Stimulsoft.Report.Components.StiText Text51;
		public Stimulsoft.Report.Components.StiText Text52;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive27;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive27;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive28;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive28;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine6;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive29;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive29;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive30;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive30;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine7;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive31;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive31;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive32;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive32;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive33;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive33;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine8;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine9;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive34;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive34;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive35;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive35;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine10;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine12;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine13;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine1;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine2;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine3;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine4;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine6;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine7;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine8;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine9;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine11;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine12;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine13;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine14;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine15;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine16;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine17;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine18;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine19;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine20;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine21;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine22;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine23;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine24;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine25;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine26;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine27;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine28;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine29;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine30;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine31;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine32;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine33;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine34;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine35;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine5;
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine10;
		public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
		/// <summary>
		/// Second page, carrying the regross formula text and the computed X, Y and statutory
		/// income values taken from RptDividendHeader.
		/// </summary>
		public Stimulsoft.Report.Components.StiPage Page2;
		public Stimulsoft.Report.Components.StiDataBand DataRptDividends2;
		public Stimulsoft.Report.Components.StiText Text38;
		public Stimulsoft.Report.Components.StiText Text39;
		public Stimulsoft.Report.Components.StiText Text43;
		public Stimulsoft.Report.Components.StiText Text44;
		public Stimulsoft.Report.Components.StiText Text46;
		public Stimulsoft.Report.Components.StiText Text47;
		public Stimulsoft.Report.Components.StiText Text32;
		public Stimulsoft.Report.Components.StiText Text33;
		public Stimulsoft.Report.Components.StiText Text34;
		public Stimulsoft.Report.Components.StiText Text35;
		public Stimulsoft.Report.Components.StiText Text36;
		public Stimulsoft.Report.Components.StiText Text37;
		public Stimulsoft.Report.Components.StiText Text54;
		public Stimulsoft.Report.Components.StiText Text59;
		public Stimulsoft.Report.Components.StiText Text66;
		public Stimulsoft.Report.Components.StiText Text45;
		public Stimulsoft.Report.Components.StiText Text67;
		public Stimulsoft.Report.Components.StiText Text68;
		public Stimulsoft.Report.Components.StiText Text69;
		public Stimulsoft.Report.Components.StiText Text70;
		public Stimulsoft.Report.Components.StiText Text71;
		public Stimulsoft.Report.Components.StiText Text41;
		public Stimulsoft.Report.Components.StiText Text72;
		public Stimulsoft.Report.Components.StiText Text73;
		public Stimulsoft.Report.Components.StiWatermark Page2_Watermark;
		public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
		/// <summary>
		/// Row source for the dividend list. Handlers read its current row, so what they show
		/// depends on where the engine is in the band.
		/// </summary>
		public RptDividendsDataSource RptDividends;
		/// <summary>
		/// Header source for the taxpayer details and the precomputed totals (ValueX*, ValueY*,
		/// DividendTotalInterest) used on both pages.
		/// </summary>
		public RptDividendHeaderDataSource RptDividendHeader;

		public Report()
		{
			// The handlers below dereference component fields such as Text24, Text38 and
			// TextInCells9_Sum, so those fields must be set before any rendering starts.
			this.InitializeComponent();
		}

		#region StiReport.Engine
		public override void SaveState(string stateName)
		{
			// Base state goes first, then the two variables. RestoreState below pops the same keys
			// with the same state name; a new report variable needs a matching Push and Pop or it
			// will not be restored.
			base.SaveState(stateName);
			States.Push(stateName, this, "Title", Title);
			States.Push(stateName, this, "Title2", Title2);
		}

		public override void RestoreState(string stateName)
		{
			base.RestoreState(stateName);
			// Pop returns object, so the cast assumes SaveState pushed a string (or null) under
			// this key for the same stateName.
			Title = (string)States.Pop(stateName, this, "Title");
			Title2 = (string)States.Pop(stateName, this, "Title2");
		}
		#endregion

		#region Events
		/// <summary>
		/// Header handlers like this one run for each rendered page header, so the text reflects
		/// the current value of Title at that point.
		/// </summary>
		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Title, true);
		}

		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Name";
		}

		public void TextInCells1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Header fields come from RptDividendHeader rather than the row source, so they do not
			// change as the data band moves through rows.
			e.Value = ToString(sender, RptDividendHeader.Name, true);
		}

		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Income Tax No.";
		}

		public void TextInCells2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, RptDividendHeader.TaxRefNumber, true);
		}

		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Year of Assessment";
		}

		public void TextInCells5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, RptDividendHeader.TaxYear, true);
		}

		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "IC No.";
		}

		public void TextInCells3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, RptDividendHeader.ICNumber, true);
		}

		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Business Registration No.";
		}

		public void TextInCells4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, RptDividendHeader.BusRegisterNo, true);
		}

		public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Title2, true);
		}

		public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// Group condition. The engine starts a new group each time this value changes between
			// consecutive rows. For example, flags false, false, true, true give two groups, each
			// with its own header and footer. Rows are not reordered here, so interleaved flags
			// such as false, true, false give three groups.
			e.Value = RptDividends.IsRegrossItem_HK_3;
		}

		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Income Tax Rate";
		}

		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "A. List of dividend income:";
		}

		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "No.";
		}

		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Date of Payment";
		}

		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "For Year Ended";
		}

		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The embedded CR/LF splits the column heading onto two lines inside the cell.
			e.Value = "Warrant No./ \r\nSerial No.";
		}

		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Name of Company";
		}

		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gross Dividend";
		}

		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The RM and sen labels head the two parts of each amount column. The amounts below
			// are formatted with exactly two decimals to fill the sen part.
			e.Value = "sen";
		}

		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "RM";
		}

		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tax Deducted";
		}

		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "sen";
		}

		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "RM";
		}

		public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Heading suffix chosen by the group flag. A regrossed group prints "(Regrossed)"
			// after the column title, any other group prints an empty string, so the same header
			// serves both kinds of group.
			e.Value = ToString(sender, IIF(RptDividends.IsRegrossItem_HK_3, "(Regrossed)", ""), true);
		}

		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Net Dividend";
		}

		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "sen";
		}

		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "RM";
		}

		public void DataRptDividends__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			// Row filter. A row is printed only when IsNonTax converts to true; ChangeType turns
			// the stored value into bool first, so a non-bool field still yields a true/false
			// answer.
			e.Value = (bool)ChangeType(RptDividends.IsNonTax, typeof(bool), true);
		}

		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Uses the component's own TextFormat, so the rate's display (percent, decimals) is
			// set on Text24 and not here.
			e.Value = Text24.TextFormat.Format(CheckExcelValue(sender, RptDividends.RegrossTaxRate));
		}

		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, RptDividends.WarrantNo, true);
		}

		public void TextInCells6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Custom format "#,###,###,###.00" groups thousands and forces two decimals. For
			// example, 1234567.5 gives "1,234,567.50" and -1234.5 gives "-1,234.50". Because the
			// integer part uses only '#', a value of 0 gives ".00" and 0.5 gives ".50".
			e.Value = ToString(sender, RptDividends.NetDividend.ToString("#,###,###,###.00"));
		}

		public void TextInCells7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same two-decimal custom format as the net amount, applied to the tax deducted on the
			// current row.
			e.Value = ToString(sender, RptDividends.TaxDeduct.ToString("#,###,###,###.00"));
		}

		public void TextInCells8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Gross amount of the current row, in the same format as the net and tax columns.
			e.Value = ToString(sender, RptDividends.GrossDividend.ToString("#,###,###,###.00"));
		}

		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Numbers each printed row using the engine's Line counter, so rows removed by the
			// filter do not leave gaps in the No. column.
			e.Value = ToString(sender, Line, true);
		}

		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Date formatting comes from Text27's TextFormat. Text26 below formats FinanceYearEnd
			// the same way through its own format.
			e.Value = Text27.TextFormat.Format(CheckExcelValue(sender, RptDividends.DateOfPayment));
		}

		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text26.TextFormat.Format(CheckExcelValue(sender, RptDividends.FinanceYearEnd));
		}

		public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, RptDividends.CompanyName, true);
		}

		public void TextInCells9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Placeholder text holding the group Sum expression. StoreToPrinted keeps the printed
			// component, so its text can be replaced once the group's sum is known through the
			// delegate set in GroupHeader1__EndRender.
			e.Value = "#%#{Sum(GroupHeader1,RptDividends.NetDividend).ToString(\"#,###,###,###.00\")}";
			e.StoreToPrinted = true;
		}

		public string TextInCells9_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Final text for the group total. The accumulator's value is converted to decimal and
			// formatted with two decimals; for example, rows of 1200.50 and 300 give "1,500.50".
			return ToString(sender, ((decimal)ChangeType(TextInCells9_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,###.00"), true);
		}

		public void TextInCells10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Picks the Y amount for this footer by the group's flag: ValueY_G for a regrossed
			// group, ValueY_NG otherwise. Both strings are formatted before IIF chooses, and only
			// the chosen one is printed.
			e.Value = ToString(sender, IIF(RptDividends.IsRegrossItem_HK_3, RptDividendHeader.ValueY_G.ToString("#,###,###,###.00"), RptDividendHeader.ValueY_NG.ToString("#,###,###,###.00")));
		}

		public void TextInCells11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same choice for the X amount: ValueX_G when the group is regrossed, ValueX_NG
			// otherwise.
			e.Value = ToString(sender, IIF(RptDividends.IsRegrossItem_HK_3, RptDividendHeader.ValueX_G.ToString("#,###,###,###.00"), RptDividendHeader.ValueX_NG.ToString("#,###,###,###.00")));
		}

		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TOTAL NET DIVIDEND";
		}

		public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TOTAL REGROSSED";
		}

		public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "[amount from B(i)]";
		}

		public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "[amount from B(ii)]";
		}

		public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Static note pointing the reader to page 2 when the voucher's tax rate differs from
			// the current rate.
			e.Value = "Note: Proceed with the computation overleaf if the rate of tax deducted on dividend received as per voucher/certificate differs from the tax rate for current year of assessment";
		}

		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Gross dividend X on page 2, taken as the already rounded ValueXRound from the header
			// rather than recomputed from rows.
			e.Value = Text38.TextFormat.Format(CheckExcelValue(sender, RptDividendHeader.ValueXRound));
		}

		public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "B.";
		}

		public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(as per amount Y above)";
		}

		public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Computation of regrossed dividend and tax deemed deducted";
		}

		public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Less:";
		}

		public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "C.";
		}

		public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Explanatory paragraph with hard line breaks so it wraps at fixed points on page 2.
			e.Value = "If the rate of tax deducted as per dividend voucher/certificate differs from the current year’s tax rate for\r\ncorporations, please use the following formula to regross the net dividend received and compute the tax\r\ndeemed deducted:-";
		}

		public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(i) Dividend regrossed (X)";
		}

		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Net dividend";
		}

		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "x";
		}

		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Text34, Text35, Text37 and this label together print X = Net dividend x 1 / (1 - Z).
			// For example, a net dividend of 7,200.00 at Z = 0.28 gives X = 7,200 / 0.72 =
			// 10,000.00.
			e.Value = "( 1 - Z * )";
		}

		public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "1";
		}

		public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "=";
		}

		public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Continuing that example, Y = 10,000.00 x 0.28 = 2,800.00. Text41 prints the header's
			// ValueY in this place rather than computing it.
			e.Value = "(ii) Tax deemed deducted (Y) = X  x  Z *";
		}

		public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "* Where Z is the current year’s tax rate for corporations.";
		}

		public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Computation of statutory income from dividends";
		}

		public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(i)  Gross dividend (X)";
		}

		public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(ii)  Interest on loan employed in the production of gross dividend income";
		}

		public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(iii) Statutory Income";
		}

		public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "D.";
		}

		public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tax deduction under section 51 of Finance Act 2007 (dividends)";
		}

		public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Tax deemed deducted Y, read from RptDividendHeader.ValueY and formatted by Text41's
			// own TextFormat.
			e.Value = Text41.TextFormat.Format(CheckExcelValue(sender, RptDividendHeader.ValueY));
		}

		public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Statutory income is gross dividend minus interest on the loan used to earn it. For
			// example, ValueXRound 10,000.00 less DividendTotalInterest 1,500.00 gives 8,500.00.
			// The subtraction is done here, so it uses the rounded X.
			e.Value = Text72.TextFormat.Format(CheckExcelValue(sender, RptDividendHeader.ValueXRound - RptDividendHeader.DividendTotalInterest));
		}

		public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Interest deducted in step (ii), from the same header field subtracted in Text72, so
			// the two printed lines stay consistent.
			e.Value = Text73.TextFormat.Format(CheckExcelValue(sender, RptDividendHeader.DividendTotalInterest));
		}

		public void GroupHeader1__BeginRender(object sender, System.EventArgs e)
		{
			// Runs at the start of each group header. Resetting the accumulator here keeps each
			// group's total limited to its own rows, and clearing TextValue drops the previous
			// group's total before the new one is built.
			TextInCells9_Sum.Init();
			TextInCells9.TextValue = "";
		}

		public void GroupHeader1__EndRender(object sender, System.EventArgs e)
		{
			// Switches TextInCells9 to the end-of-group delegate, so its printed text comes from
			// the sum accumulated for this group rather than the placeholder set in
			// TextInCells9__GetValue.
			TextInCells9.SetText(new Stimulsoft.Report.Components.StiGetValue(TextInCells9_GetValue_End));
		}
		#endregion
	}
}
