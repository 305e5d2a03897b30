/*
 * Fills in a Stimulsoft report that computes divisible business income for a partnership. It lists
 * one business after another, grouped by order number, business id and business code. Every method
 * below is an event handler that reads the current row of the BusinessPartnership or
 * RptBus_ComputeHeader data source when the engine calls it, so the value depends on which row is
 * positioned at that moment. GetValue handlers feed group keys, fixed labels, header fields and
 * money amounts. The amounts are rounded to whole units with thousands separators, then passed
 * through CheckExcelValue and the component's TextFormat. Conditions handlers use OrderId to
 * decide which of five marker boxes stays enabled for the current group.
 */
namespace Reports
{
	public partial class HK1A : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Master-detail relations declared on the report, each linking a child data source to its
		/// parent by name. Nothing in this class reads them directly, so the band wiring must set
		/// them up for detail bands to filter by parent.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentRBusinessPartnershipBenefit3;
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentRBusinessFurtherDeduction;
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentRBusinessAllowableExpenses;
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentRBusinessTaxableIncome;
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentRBusinessNonTaxableIncome;
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentRBusinessNonAllowableLose;
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentRBusinessIncentive;
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentRBusinessNonAllowableExpenditure;
	
		/// <summary>
		/// Layout components, one field per band, text box, cell box, line or rectangle. The
		/// handlers below read fields such as Text398 and Text368 through this, so each field must
		/// be assigned before rendering starts.
		/// </summary>
		public Stimulsoft.Report.Components.StiPage Page1;
		public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader1;
		public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand8;
		public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand2;
		public Stimulsoft.Report.Components.StiText Text360;
		public Stimulsoft.Report.Components.StiText Text361;
		public Stimulsoft.Report.Components.StiText Text363;
		public Stimulsoft.Report.Components.StiText Text364;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells46;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells47;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells48;
		public Stimulsoft.Report.Components.StiText Text366;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells49;

		public Stimulsoft.Report.Components.StiText Text397;
		public Stimulsoft.Report.Components.StiText Text399;
		public Stimulsoft.Report.Components.StiText Text398;
		public Stimulsoft.Report.Components.StiText Text404;
		public Stimulsoft.Report.Components.StiText Text405;
		public Stimulsoft.Report.Components.StiText Text406;
		public Stimulsoft.Report.Components.StiText Text407;
		public Stimulsoft.Report.Components.StiText Text408;

		public Stimulsoft.Report.Components.StiText Text1;
		public Stimulsoft.Report.Components.StiText Text2;
		public Stimulsoft.Report.Components.StiText Text3;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells1;

		public Stimulsoft.Report.Components.StiText Text14;
		public Stimulsoft.Report.Components.StiText Text15;
		public Stimulsoft.Report.Components.StiText Text16;
		public Stimulsoft.Report.Components.StiText Text17;

		public Stimulsoft.Report.Components.StiText Text186;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells7;

		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine7;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive1;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive1;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive2;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive2;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive3;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive3;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive4;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive4;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive5;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive5;
		/// <summary>
		/// DataPHK1Main is the only data band given a descriptive name; the numbered DataBand
		/// fields are plain designer names.
		/// </summary>
		public Stimulsoft.Report.Components.StiDataBand DataPHK1Main;
		public Stimulsoft.Report.Components.StiDataBand DataBand2;
		public Stimulsoft.Report.Components.StiText Text4;
		public Stimulsoft.Report.Components.StiText Text5;
		public Stimulsoft.Report.Components.StiText Text9;
		public Stimulsoft.Report.Components.StiText Text6;

		public Stimulsoft.Report.Components.StiText Text367;
		public Stimulsoft.Report.Components.StiText Text368;
		public Stimulsoft.Report.Components.StiText Text370;
		public Stimulsoft.Report.Components.StiText Text371;
		public Stimulsoft.Report.Components.StiText Text373;
		public Stimulsoft.Report.Components.StiText Text374;
		public Stimulsoft.Report.Components.StiText Text376;
		public Stimulsoft.Report.Components.StiText Text377;
		public Stimulsoft.Report.Components.StiText Text351;
		public Stimulsoft.Report.Components.StiText Text365;
		public Stimulsoft.Report.Components.StiText Text8;
		public Stimulsoft.Report.Components.StiText Text7;
		public Stimulsoft.Report.Components.StiText Text10;
		public Stimulsoft.Report.Components.StiText Text11;
		public Stimulsoft.Report.Components.StiText Text12;
		public Stimulsoft.Report.Components.StiText Text13;
		public Stimulsoft.Report.Components.StiText Text18;
		public Stimulsoft.Report.Components.StiText Text19;
		public Stimulsoft.Report.Components.StiText Text20;
		public Stimulsoft.Report.Components.StiText Text21;
		public Stimulsoft.Report.Components.StiText Text22;
		public Stimulsoft.Report.Components.StiText Text23;
		public Stimulsoft.Report.Components.StiText Text24;
		public Stimulsoft.Report.Components.StiText Text27;
		public Stimulsoft.Report.Components.StiText Text28;
		public Stimulsoft.Report.Components.StiText Text25;
		public Stimulsoft.Report.Components.StiText Text26;
		public Stimulsoft.Report.Components.StiDataBand DataBand1;
		public Stimulsoft.Report.Components.StiText Text29;
		public Stimulsoft.Report.Components.StiText Text30;
		public Stimulsoft.Report.Components.StiDataBand DataBand3;

		public Stimulsoft.Report.Components.StiText Text31;
		public Stimulsoft.Report.Components.StiText Text32;
		public Stimulsoft.Report.Components.StiText Text33;
		public Stimulsoft.Report.Components.StiText Text34;
		public Stimulsoft.Report.Components.StiText Text35;
		public Stimulsoft.Report.Components.StiText Text37;
		public Stimulsoft.Report.Components.StiText Text38;
		public Stimulsoft.Report.Components.StiText Text36;
		public Stimulsoft.Report.Components.StiDataBand DataBand4;
		public Stimulsoft.Report.Components.StiText Text39;
		public Stimulsoft.Report.Components.StiText Text40;
		public Stimulsoft.Report.Components.StiDataBand DataBand5;
		public Stimulsoft.Report.Components.StiText Text42;
		public Stimulsoft.Report.Components.StiText Text129;
		public Stimulsoft.Report.Components.StiText Text41;
		public Stimulsoft.Report.Components.StiDataBand DataBand11;
		public Stimulsoft.Report.Components.StiText Text128;
		public Stimulsoft.Report.Components.StiText Text131;
		public Stimulsoft.Report.Components.StiText Text130;
		public Stimulsoft.Report.Components.StiDataBand DataBand12;
		public Stimulsoft.Report.Components.StiText Text132;
		public Stimulsoft.Report.Components.StiText Text133;
		public Stimulsoft.Report.Components.StiDataBand DataBand8;
		public Stimulsoft.Report.Components.StiText Text50;
		public Stimulsoft.Report.Components.StiText Text49;
		public Stimulsoft.Report.Components.StiText Text51;
		public Stimulsoft.Report.Components.StiText Text52;
		public Stimulsoft.Report.Components.StiText Text53;
		public Stimulsoft.Report.Components.StiText Text56;
		public Stimulsoft.Report.Components.StiText Text57;
		public Stimulsoft.Report.Components.StiText Text58;
		public Stimulsoft.Report.Components.StiText Text61;
		public Stimulsoft.Report.Components.StiText Text134;
		public Stimulsoft.Report.Components.StiText Text135;
		public Stimulsoft.Report.Components.StiText Text54;
		public Stimulsoft.Report.Components.StiText Text55;
		public Stimulsoft.Report.Components.StiDataBand DataBand9;
		public Stimulsoft.Report.Components.StiText Text62;
		public Stimulsoft.Report.Components.StiText Text63;
		public Stimulsoft.Report.Components.StiDataBand DataBand10;
		public Stimulsoft.Report.Components.StiText Text65;
		public Stimulsoft.Report.Components.StiText Text66;
		public Stimulsoft.Report.Components.StiText Text67;
		public Stimulsoft.Report.Components.StiText Text68;
		public Stimulsoft.Report.Components.StiText Text70;
		public Stimulsoft.Report.Components.StiText Text72;
		public Stimulsoft.Report.Components.StiText Text73;
		public Stimulsoft.Report.Components.StiText Text74;
		public Stimulsoft.Report.Components.StiText Text138;
		public Stimulsoft.Report.Components.StiText Text64;
		public Stimulsoft.Report.Components.StiDataBand DataBand16;
		public Stimulsoft.Report.Components.StiText Text142;
		public Stimulsoft.Report.Components.StiText Text143;
		public Stimulsoft.Report.Components.StiDataBand DataBand14;
		public Stimulsoft.Report.Components.StiText Text136;
		public Stimulsoft.Report.Components.StiText Text137;
		public Stimulsoft.Report.Components.StiDataBand DataBand13;
		public Stimulsoft.Report.Components.StiText Text76;
		public Stimulsoft.Report.Components.StiText Text77;
		public Stimulsoft.Report.Components.StiText Text78;
		public Stimulsoft.Report.Components.StiDataBand DataBand15;
		public Stimulsoft.Report.Components.StiText Text82;
		public Stimulsoft.Report.Components.StiText Text87;
		public Stimulsoft.Report.Components.StiText Text88;
		public Stimulsoft.Report.Components.StiText Text89;
		public Stimulsoft.Report.Components.StiText Text90;
		public Stimulsoft.Report.Components.StiText Text91;
		public Stimulsoft.Report.Components.StiText Text93;
		public Stimulsoft.Report.Components.StiText Text80;
		public Stimulsoft.Report.Components.StiText Text81;
		public Stimulsoft.Report.Components.StiText Text84;
		public Stimulsoft.Report.Components.StiText Text85;
		public Stimulsoft.Report.Components.StiText Text86;
		public Stimulsoft.Report.Components.StiDataBand DataBand17;
		public Stimulsoft.Report.Components.StiText Text92;
		public Stimulsoft.Report.Components.StiText Text94;
		public Stimulsoft.Report.Components.StiText Text97;
		public Stimulsoft.Report.Components.StiText Text139;
		public Stimulsoft.Report.Components.StiText Text140;
		public Stimulsoft.Report.Components.StiText Text141;
		public Stimulsoft.Report.Components.StiText Text144;
		public Stimulsoft.Report.Components.StiDataBand DataBand7;
		public Stimulsoft.Report.Components.StiFooterBand FooterBand1;
		public Stimulsoft.Report.Components.StiText Text145;
		public Stimulsoft.Report.Components.StiText Text71;
		/// <summary>
		/// Each StiSumDecimalFunctionService is a decimal-sum aggregate. Its name pairs it with a
		/// text box, for example Text71_Sum with Text71, and it appears to accumulate a total for
		/// that box.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text71_Sum;
		public Stimulsoft.Report.Components.StiText Text104;
		public Stimulsoft.Report.Components.StiText Text105;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text105_Sum;
		public Stimulsoft.Report.Components.StiText Text106;
		public Stimulsoft.Report.Components.StiText Text107;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text107_Sum;
		public Stimulsoft.Report.Components.StiText Text108;
		public Stimulsoft.Report.Components.StiText Text109;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text109_Sum;
		public Stimulsoft.Report.Components.StiText Text110;
		public Stimulsoft.Report.Components.StiText Text111;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text111_Sum;
		public Stimulsoft.Report.Components.StiText Text112;
		public Stimulsoft.Report.Components.StiText Text113;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text113_Sum;
		public Stimulsoft.Report.Components.StiText Text114;
		public Stimulsoft.Report.Components.StiText Text115;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text115_Sum;
		public Stimulsoft.Report.Components.StiText Text116;
		public Stimulsoft.Report.Components.StiText Text117;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text117_Sum;
		public Stimulsoft.Report.Components.StiDataBand DataBand22;
		public Stimulsoft.Report.Components.StiText Text118;
		public Stimulsoft.Report.Components.StiText Text120;
		public Stimulsoft.Report.Components.StiText Text119;
		public Stimulsoft.Report.Components.StiDataBand DataBand23;
		public Stimulsoft.Report.Components.StiText Text123;
		public Stimulsoft.Report.Components.StiText Text124;
		public Stimulsoft.Report.Components.StiText Text121;
		public Stimulsoft.Report.Components.StiText Text146;
		public Stimulsoft.Report.Components.StiText Text164;
		public Stimulsoft.Report.Components.StiText Text165;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive2;
		public Stimulsoft.Report.Components.StiDataBand DataBand20;
		public Stimulsoft.Report.Components.StiText Text162;
		public Stimulsoft.Report.Components.StiText Text202;
		public Stimulsoft.Report.Components.StiText Text149;
		public Stimulsoft.Report.Components.StiText Text147;
		public Stimulsoft.Report.Components.StiText Text150;
		public Stimulsoft.Report.Components.StiText Text151;
		public Stimulsoft.Report.Components.StiText Text152;
		public Stimulsoft.Report.Components.StiText Text153;
		public Stimulsoft.Report.Components.StiText Text154;
		public Stimulsoft.Report.Components.StiText Text148;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive1;
		public Stimulsoft.Report.Components.StiDataBand DataBand18;
		public Stimulsoft.Report.Components.StiText Text155;
		public Stimulsoft.Report.Components.StiText Text156;
		public Stimulsoft.Report.Components.StiText Text160;
		public Stimulsoft.Report.Components.StiText Text161;
		public Stimulsoft.Report.Components.StiText Text163;
		public Stimulsoft.Report.Components.StiText Text158;
		public Stimulsoft.Report.Components.StiText Text157;
		public Stimulsoft.Report.Components.StiText Text159;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive4;
		public Stimulsoft.Report.Components.StiDataBand DataBand6;
		public Stimulsoft.Report.Components.StiText Text43;
		public Stimulsoft.Report.Components.StiText Text44;
		public Stimulsoft.Report.Components.StiText Text45;
		public Stimulsoft.Report.Components.StiText Text59;
		public Stimulsoft.Report.Components.StiText Text69;
		public Stimulsoft.Report.Components.StiText Text75;
		public Stimulsoft.Report.Components.StiText Text79;
		public Stimulsoft.Report.Components.StiText Text46;
		public Stimulsoft.Report.Components.StiText Text47;
		public Stimulsoft.Report.Components.StiText Text60;
		public Stimulsoft.Report.Components.StiText Text48;
		public Stimulsoft.Report.Components.StiDataBand DataBand21;
		public Stimulsoft.Report.Components.StiText Text125;
		public Stimulsoft.Report.Components.StiText Text126;
		public Stimulsoft.Report.Components.StiText Text127;
		public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive1;
		public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive2;
		public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive3;
		public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive4;
		public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive5;
		/// <summary>
		/// The watermark and printer settings are report-level objects with no handler in this
		/// class.
		/// </summary>
		public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
		public Stimulsoft.Report.Print.StiPrinterSettings HK1A_PrinterSettings;
		
		/// <summary>
		/// Typed data sources whose current row the handlers read. Which row is current is
		/// controlled by the data band iterating them, not by this class.
		/// </summary>
		public BusinessAllowableExpensesDataSource BusinessAllowableExpenses;
		public BusinessAnalysisAccountDataSource BusinessAnalysisAccount;
		public BusinessFurtherDeductionDataSource BusinessFurtherDeduction;
		public BusinessIncentiveDataSource BusinessIncentive;
		public BusinessNonAllowableExpenditureDataSource BusinessNonAllowableExpenditure;
		public BusinessNonAllowableLoseDataSource BusinessNonAllowableLose;
		public BusinessNonTaxableIncomeDataSource BusinessNonTaxableIncome;
		public BusinessPartnershipDataSource BusinessPartnership;
		public BusinessPartnershipBenefit1DataSource BusinessPartnershipBenefit1;
		public BusinessPartnershipBenefit2DataSource BusinessPartnershipBenefit2;
		public BusinessPartnershipBenefit3DataSource BusinessPartnershipBenefit3;
		public BusinessTaxableIncomeDataSource BusinessTaxableIncome;

		/// <summary>
		/// Header data for the person and assessment year. The handlers read it the same way on
		/// every group and never filter it by the partnership row.
		/// </summary>
		public RptBus_ComputeHeaderDataSource RptBus_ComputeHeader;

		/// <summary>
		/// The constructor's only step is InitializeComponent. Creating the report any other way
		/// leaves the component and data source fields unassigned, and every handler below would
		/// then fail when it dereferences them.
		/// </summary>
		public HK1A()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Supplies the outermost-looking group key, the partnership's OrderId. Stimulsoft starts a
		/// new group whenever this value differs from the previous row's, so rows must arrive
		/// sorted by OrderId or one order will split into several groups.
		/// </summary>
		public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = this.BusinessPartnership.OrderId;
		}

		/// <summary>
		/// Second grouping key. It behaves the same way within an OrderId group, so rows need to be
		/// sorted by BusinessId inside each order.
		/// </summary>
		public void GroupHeaderBand8__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = this.BusinessPartnership.BusinessId;
		}

		/// <summary>
		/// Third grouping key, the business code. TextInCells1 prints the same BusCode, so it shows
		/// the code of whichever row opened or is currently in the group.
		/// </summary>
		public void GroupHeaderBand2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = this.BusinessPartnership.BusCode;
		}

		/// <summary>
		/// Form title, returned as a literal each time. Changing it only affects the printed
		/// heading.
		/// </summary>
		public void Text360__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "HK-1A :         COMPUTATION OF DIVISIBLE BUSINESS INCOME - PARTNERSHIP";
		}

		/// <summary>
		/// Label for the name cell box TextInCells46.
		/// </summary>
		public void Text361__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Name";
		}

		public void Text363__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Income Tax No.";
		}

		public void Text364__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "I/C No.";
		}

		/// <summary>
		/// The header values go through the report's ToString helper with the sender and a true
		/// flag, not through CheckExcelValue and TextFormat like the amount fields. The value comes
		/// from RptBus_ComputeHeader, so every group page repeats the same name.
		/// </summary>
		public void TextInCells46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptBus_ComputeHeader.Name,true);
		}

		/// <summary>
		/// Tax reference from the header source, printed into separate character cells.
		/// </summary>
		public void TextInCells47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptBus_ComputeHeader.TaxRefNumber,true);
		}

		/// <summary>
		/// IC number from the header source, in the same cell-by-cell style as the name and tax
		/// reference.
		/// </summary>
		public void TextInCells48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptBus_ComputeHeader.ICNumber,true);
		}

		public void Text366__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Year of Assessment";
		}

		/// <summary>
		/// Assessment year from the header source. It stays the same for the whole report run
		/// because nothing here moves the header row.
		/// </summary>
		public void TextInCells49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptBus_ComputeHeader.TaxYear,true);
		}

		/// <summary>
		/// Section caption for the business marker boxes that follow.
		/// </summary>
		public void Text397__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Business";
		}

		/// <summary>
		/// Instruction text. The embedded quotes are escaped so the printed text shows X in quotes.
		/// </summary>
		public void Text399__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "▲  Enter \"X\" in the relevant box";
		}

		/// <summary>
		/// Conditions handler for the first of five marker boxes. It stays enabled only when
		/// OrderId is 1, 6, 11 or 16, which are the values in 1 to 20 that leave remainder 1 when
		/// divided by 5. Otherwise it is restyled and disabled so its X does not print. Across the
		/// five handlers, each OrderId from 1 to 20 enables exactly one box, in position ((OrderId
		/// - 1) mod 5) + 1. For example, OrderId 12 enables the second box, Text14, because 11 mod
		/// 5 is 1. An OrderId of 0, or 21 and above, disables all five boxes.
		/// </summary>
		private void Text398_Conditions(object sender, System.EventArgs e)
		{
			if (((((this.BusinessPartnership.OrderId != 1) 
						&& (this.BusinessPartnership.OrderId != 6)) 
						&& (this.BusinessPartnership.OrderId != 11)) 
						&& (this.BusinessPartnership.OrderId != 16)))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// The font, red text and transparent fill are set before Enabled is turned off.
				// They only matter if some other path renders the component while it is disabled.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Always yields X. Whether the mark shows is decided entirely by Text398_Conditions
		/// disabling the box, not by this value.
		/// </summary>
		public void Text398__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text398.TextFormat.Format(this.CheckExcelValue(sender, "X"));
		}

		/// <summary>
		/// Fixed digit printed beside the marker boxes. Text404 to Text407 give 2 to 5 and Text408
		/// gives 1, each passed through CheckExcelValue and the box's TextFormat.
		/// </summary>
		public void Text404__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text404.TextFormat.Format(this.CheckExcelValue(sender, "2"));
		}

		public void Text405__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text405.TextFormat.Format(this.CheckExcelValue(sender, "3"));
		}

		public void Text406__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text406.TextFormat.Format(this.CheckExcelValue(sender, "4"));
		}

		public void Text407__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text407.TextFormat.Format(this.CheckExcelValue(sender, "5"));
		}

		/// <summary>
		/// The digit 1 sits in Text408 rather than next to Text404's 2, so the declared order of
		/// these boxes does not follow the digits.
		/// </summary>
		public void Text408__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text408.TextFormat.Format(this.CheckExcelValue(sender, "1"));
		}

		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Type Of Business";
		}

		/// <summary>
		/// Free-text description of the current partnership business row. Unlike the amounts, it
		/// goes through ToString rather than TextFormat.
		/// </summary>
		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.BusinessPartnership.BusDescription,true);
		}

		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Business Code";
		}

		/// <summary>
		/// Prints the same BusCode that GroupHeaderBand2 groups on, so the displayed code always
		/// matches the group key for that row.
		/// </summary>
		public void TextInCells1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.BusinessPartnership.BusCode,true);
		}

		/// <summary>
		/// Second marker box. It stays enabled only for OrderId 2, 7, 12 or 17, the values in 1 to
		/// 20 that leave remainder 2 when divided by 5. For example, OrderId 7 keeps it enabled and
		/// disables the other four boxes. Any other OrderId turns it red, transparent, Arial 8 and
		/// disabled.
		/// </summary>
		private void Text14_Conditions(object sender, System.EventArgs e)
		{
			if (((((this.BusinessPartnership.OrderId != 2) 
						&& (this.BusinessPartnership.OrderId != 7)) 
						&& (this.BusinessPartnership.OrderId != 12)) 
						&& (this.BusinessPartnership.OrderId != 17)))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Returns X without any condition. Visibility comes only from Text14_Conditions.
		/// </summary>
		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text14.TextFormat.Format(this.CheckExcelValue(sender, "X"));
		}

		/// <summary>
		/// Third marker box, enabled only for OrderId 3, 8, 13 or 18, which leave remainder 3 when
		/// divided by 5. For example, OrderId 18 leaves it enabled while Text398, Text14, Text16
		/// and Text17 are disabled.
		/// </summary>
		private void Text15_Conditions(object sender, System.EventArgs e)
		{
			if (((((this.BusinessPartnership.OrderId != 3) 
						&& (this.BusinessPartnership.OrderId != 8)) 
						&& (this.BusinessPartnership.OrderId != 13)) 
						&& (this.BusinessPartnership.OrderId != 18)))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Constant X. Text15_Conditions decides whether it is printed.
		/// </summary>
		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text15.TextFormat.Format(this.CheckExcelValue(sender, "X"));
		}

		/// <summary>
		/// Fourth marker box, enabled only for OrderId 4, 9, 14 or 19, which leave remainder 4 when
		/// divided by 5. For example, OrderId 9 enables this box alone among the five.
		/// </summary>
		private void Text16_Conditions(object sender, System.EventArgs e)
		{
			if (((((this.BusinessPartnership.OrderId != 4) 
						&& (this.BusinessPartnership.OrderId != 9)) 
						&& (this.BusinessPartnership.OrderId != 14)) 
						&& (this.BusinessPartnership.OrderId != 19)))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Constant X, gated by Text16_Conditions.
		/// </summary>
		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text16.TextFormat.Format(this.CheckExcelValue(sender, "X"));
		}

		/// <summary>
		/// Fifth marker box, enabled only for OrderId 5, 10, 15 or 20, the multiples of 5 up to 20.
		/// For example, OrderId 20 enables only this box, and OrderId 25 enables none of the five
		/// because it appears in no handler's list.
		/// </summary>
		private void Text17_Conditions(object sender, System.EventArgs e)
		{
			if (((((this.BusinessPartnership.OrderId != 5) 
						&& (this.BusinessPartnership.OrderId != 10)) 
						&& (this.BusinessPartnership.OrderId != 15)) 
						&& (this.BusinessPartnership.OrderId != 20)))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Constant X, gated by Text17_Conditions.
		/// </summary>
		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text17.TextFormat.Format(this.CheckExcelValue(sender, "X"));
		}

		public void Text186__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Business Registration No.";
		}

		/// <summary>
		/// Registration number from the current partnership row, printed cell by cell through
		/// ToString.
		/// </summary>
		public void TextInCells7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.BusinessPartnership.BusRegisterNo,true);
		}

		/// <summary>
		/// Column sign marker. It goes through CheckExcelValue and TextFormat like the amounts,
		/// even though it is a fixed minus sign.
		/// </summary>
		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text4.TextFormat.Format(this.CheckExcelValue(sender, "-"));
		}

		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Item";
		}

		/// <summary>
		/// Companion sign marker with a plus sign, handled the same way as Text4.
		/// </summary>
		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text9.TextFormat.Format(this.CheckExcelValue(sender, "+"));
		}

		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Amount (RM)";
		}

		/// <summary>
		/// Each fixed income label here is followed by a handler that prints the matching total
		/// from the partnership row.
		/// </summary>
		public void Text367__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Dividend income";
		}

		/// <summary>
		/// The total is first formatted with "#,##0", which rounds to a whole number and adds group
		/// separators. For example, 15432.75 becomes "15,433" and 1234567.2 becomes "1,234,567".
		/// The resulting string, not the number, is what CheckExcelValue and TextFormat receive.
		/// </summary>
		public void Text368__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text368.TextFormat.Format(this.CheckExcelValue(sender, this.BusinessPartnership.TotalBusinessDividend.ToString("#,##0")));
		}

		public void Text370__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Rental income";
		}

		public void Text371__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Rental total, rounded and grouped the same way as the dividend amount. A value of
			// 980.5 prints as "981".
			e.Value = this.Text371.TextFormat.Format(this.CheckExcelValue(sender, this.BusinessPartnership.TotalBusinessRental.ToString("#,##0")));
		}

		public void Text373__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Royalty income";
		}

		public void Text374__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Royalty total, using the same "#,##0" rounding and grouping as the other income
			// totals.
			e.Value = this.Text374.TextFormat.Format(this.CheckExcelValue(sender, this.BusinessPartnership.TotalBusinessRoyalty.ToString("#,##0")));
		}

		public void Text376__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Interest income";
		}

		public void Text377__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Interest total, formatted like the other income amounts before CheckExcelValue and
			// TextFormat.
			e.Value = this.Text377.TextFormat.Format(this.CheckExcelValue(sender, this.BusinessPartnership.TotalBusinessInterest.ToString("#,##0")));
		}

		public void Text351__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "BALANCE AS PER PROFIT AND LOSS ACCOUNT";
		}

		/// <summary>
		/// Section letter shown beside the profit and loss balance caption.
		/// </summary>
		public void Text365__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "A.";
		}

		/// <summary>
		/// Prints the balance only when it is zero or negative, negated so it appears as a positive
		/// figure in the minus column. Otherwise it prints an empty string. For example, a balance
		/// of -12500.4 gives "12,500", while a balance of 300 gives nothing. Zero also takes the
		/// first branch, so the field is filled rather than left empty.
		/// </summary>
		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text8.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.BusinessPartnership.BalanceProfitLossAct <= 0), (-this.BusinessPartnership.BalanceProfitLossAct).ToString("#,##0"), string.Empty)));
		}
	}
}
