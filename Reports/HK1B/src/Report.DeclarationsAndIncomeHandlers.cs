/*
 * Supplies the runtime text and conditional formatting for a report that prints the HK-1B
 * computation of statutory income from a partnership business. Each component gets its value from
 * a matching __GetValue handler. Labels and instructions return string literals, while data cells
 * read the current row of the MPartnershipStatutoryIncome or RptMPartnershipHeader data source.
 * Seven group-header handlers return grouping keys from the income source. The _Conditions
 * handlers restyle and disable components per row: the five business-type boxes depend on OrderId,
 * and the adjustment child band depends on Overlapping. The handlers dereference the component and
 * data-source fields directly, so those must be assigned before rendering starts.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// The single page that holds every band and component declared below; its watermark is
        /// kept separately in Page1_Watermark.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page1;
        
        /// <summary>
        /// Group header bands whose grouping values come from the __GetValue handlers of the same
        /// name further down, each keyed on a different column of MPartnershipStatutoryIncome.
        /// </summary>
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader5;
        
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader2;
        
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader3;
        
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader4;
        
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand3;
        
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader1;
        
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand4;
        
        public Stimulsoft.Report.Components.StiText Text95;
        
        public Stimulsoft.Report.Components.StiText Text96;
        
        public Stimulsoft.Report.Components.StiText Text98;
        
        public Stimulsoft.Report.Components.StiText Text99;
        
        /// <summary>
        /// StiTextInCells components lay their text out across a row of fixed cells; TextInCells1
        /// to TextInCells6 carry the identifier and code values read by their handlers below.
        /// </summary>
        public Stimulsoft.Report.Components.StiTextInCells TextInCells2;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells3;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells4;
        
        public Stimulsoft.Report.Components.StiText Text1;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells1;
        
        public Stimulsoft.Report.Components.StiText Text101;
        
        public Stimulsoft.Report.Components.StiText Text102;
        
        public Stimulsoft.Report.Components.StiText Text104;
        
        public Stimulsoft.Report.Components.StiText Text105;
        
        public Stimulsoft.Report.Components.StiText Text106;
        
        public Stimulsoft.Report.Components.StiText Text107;
        
        public Stimulsoft.Report.Components.StiText Text108;
        
        public Stimulsoft.Report.Components.StiText Text100;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells5;
        
        public Stimulsoft.Report.Components.StiText Text18;
        
        public Stimulsoft.Report.Components.StiText Text19;
        
        public Stimulsoft.Report.Components.StiText Text20;
        
        public Stimulsoft.Report.Components.StiText Text21;
        
        public Stimulsoft.Report.Components.StiText Text22;
        
        public Stimulsoft.Report.Components.StiText Text111;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells6;
        
        /// <summary>
        /// The line, point and rectangle primitives carry no text, and no handler below reads or
        /// changes them.
        /// </summary>
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive2;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive11;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive12;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive13;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive14;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive15;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive11;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive12;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive13;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive14;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive15;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive7;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive7;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive8;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive8;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive9;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive9;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive10;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive10;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive1;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive1;
        
        /// <summary>
        /// Data band named for the main HK-1B rows; the handlers below do not refer to it directly
        /// and instead read the data-source fields of the row it is positioned on.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataHK1BMain;
        
        public Stimulsoft.Report.Components.StiText Text120;
        
        public Stimulsoft.Report.Components.StiText Text116;
        
        public Stimulsoft.Report.Components.StiText Text119;
        
        public Stimulsoft.Report.Components.StiText Text121;
        
        public Stimulsoft.Report.Components.StiText Text123;
        
        public Stimulsoft.Report.Components.StiText Text124;
        
        public Stimulsoft.Report.Components.StiText Text125;
        
        public Stimulsoft.Report.Components.StiText Text128;
        
        public Stimulsoft.Report.Components.StiText Text134;
        
        public Stimulsoft.Report.Components.StiText Text3;
        
        public Stimulsoft.Report.Components.StiText Text4;
        
        public Stimulsoft.Report.Components.StiText Text6;
        
        public Stimulsoft.Report.Components.StiText Text2;
        
        public Stimulsoft.Report.Components.StiText Text5;
        
        public Stimulsoft.Report.Components.StiText Text131;
        
        public Stimulsoft.Report.Components.StiText Text130;
        
        public Stimulsoft.Report.Components.StiText Text118;
        
        /// <summary>
        /// Visibility of this child band is decided per row by ChildBandOverlapping_Conditions,
        /// which disables it when the Overlapping amount is zero.
        /// </summary>
        public Stimulsoft.Report.Components.StiChildBand ChildBandOverlapping;
        
        public Stimulsoft.Report.Components.StiText Text90;
        
        public Stimulsoft.Report.Components.StiText Text91;
        
        public Stimulsoft.Report.Components.StiText Text89;
        
        public Stimulsoft.Report.Components.StiChildBand ChildBand1;
        
        public Stimulsoft.Report.Components.StiText Text129;
        
        public Stimulsoft.Report.Components.StiText Text133;
        
        public Stimulsoft.Report.Components.StiText Text7;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive3;
        
        public Stimulsoft.Report.Components.StiChildBand ChildBand2;
        
        public Stimulsoft.Report.Components.StiText Text23;
        
        public Stimulsoft.Report.Components.StiText Text24;
        
        public Stimulsoft.Report.Components.StiText Text25;
        
        public Stimulsoft.Report.Components.StiText Text26;
        
        public Stimulsoft.Report.Components.StiText Text27;
        
        public Stimulsoft.Report.Components.StiText Text28;
        
        public Stimulsoft.Report.Components.StiText Text29;
        
        public Stimulsoft.Report.Components.StiText Text30;
        
        public Stimulsoft.Report.Components.StiText Text31;
        
        public Stimulsoft.Report.Components.StiText Text32;
        
        public Stimulsoft.Report.Components.StiText Text33;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive4;
        
        public Stimulsoft.Report.Components.StiChildBand ChildBand3;
        
        public Stimulsoft.Report.Components.StiText Text34;
        
        public Stimulsoft.Report.Components.StiText Text35;
        
        public Stimulsoft.Report.Components.StiText Text36;
        
        public Stimulsoft.Report.Components.StiText Text37;
        
        public Stimulsoft.Report.Components.StiText Text38;
        
        public Stimulsoft.Report.Components.StiText Text39;
        
        public Stimulsoft.Report.Components.StiText Text40;
        
        public Stimulsoft.Report.Components.StiText Text41;
        
        public Stimulsoft.Report.Components.StiText Text42;
        
        public Stimulsoft.Report.Components.StiText Text43;
        
        public Stimulsoft.Report.Components.StiText Text44;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive5;
        
        /// <summary>
        /// Three data bands carry names built from the income data source; the handlers below read
        /// MPartnershipStatutoryIncome fields rather than these band objects.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataMPartnershipStatutoryIncome;
        
        public Stimulsoft.Report.Components.StiText Text144;
        
        public Stimulsoft.Report.Components.StiText Text142;
        
        public Stimulsoft.Report.Components.StiText Text135;
        
        public Stimulsoft.Report.Components.StiText Text140;
        
        public Stimulsoft.Report.Components.StiText Text137;
        
        public Stimulsoft.Report.Components.StiText Text136;
        
        public Stimulsoft.Report.Components.StiText Text138;
        
        public Stimulsoft.Report.Components.StiText Text8;
        
        public Stimulsoft.Report.Components.StiText Text9;
        
        public Stimulsoft.Report.Components.StiText Text10;
        
        public Stimulsoft.Report.Components.StiText Text45;
        
        public Stimulsoft.Report.Components.StiText Text153;
        
        public Stimulsoft.Report.Components.StiText Text152;
        
        public Stimulsoft.Report.Components.StiDataBand DataMPartnershipStatutoryIncome2;
        
        public Stimulsoft.Report.Components.StiText Text87;
        
        public Stimulsoft.Report.Components.StiText Text88;
        
        public Stimulsoft.Report.Components.StiText Text86;
        
        public Stimulsoft.Report.Components.StiDataBand DataMPartnershipStatutoryIncome3;
        
        public Stimulsoft.Report.Components.StiText Text145;
        
        public Stimulsoft.Report.Components.StiText Text11;
        
        public Stimulsoft.Report.Components.StiText Text13;
        
        public Stimulsoft.Report.Components.StiText Text14;
        
        public Stimulsoft.Report.Components.StiText Text15;
        
        public Stimulsoft.Report.Components.StiText Text17;
        
        public Stimulsoft.Report.Components.StiText Text12;
        
        public Stimulsoft.Report.Components.StiText Text16;
        
        /// <summary>
        /// Data bands named after the header data source; RptMPartnershipHeader is read by the
        /// name, tax number, I/C number and year-of-assessment cells.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataRptMPartnershipHeader2;
        
        public Stimulsoft.Report.Components.StiText Text46;
        
        public Stimulsoft.Report.Components.StiText Text47;
        
        public Stimulsoft.Report.Components.StiText Text48;
        
        public Stimulsoft.Report.Components.StiText Text49;
        
        public Stimulsoft.Report.Components.StiText Text50;
        
        public Stimulsoft.Report.Components.StiText Text51;
        
        public Stimulsoft.Report.Components.StiText Text52;
        
        public Stimulsoft.Report.Components.StiText Text54;
        
        public Stimulsoft.Report.Components.StiText Text56;
        
        public Stimulsoft.Report.Components.StiText Text57;
        
        public Stimulsoft.Report.Components.StiText Text58;
        
        public Stimulsoft.Report.Components.StiText Text59;
        
        public Stimulsoft.Report.Components.StiText Text61;
        
        public Stimulsoft.Report.Components.StiText Text63;
        
        public Stimulsoft.Report.Components.StiText Text65;
        
        public Stimulsoft.Report.Components.StiText Text66;
        
        public Stimulsoft.Report.Components.StiText Text53;
        
        public Stimulsoft.Report.Components.StiText Text55;
        
        public Stimulsoft.Report.Components.StiText Text60;
        
        public Stimulsoft.Report.Components.StiText Text64;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        
        public Stimulsoft.Report.Components.StiDataBand DataRptMPartnershipHeader;
        
        public Stimulsoft.Report.Components.StiText Text67;
        
        public Stimulsoft.Report.Components.StiText Text68;
        
        public Stimulsoft.Report.Components.StiText Text69;
        
        public Stimulsoft.Report.Components.StiText Text70;
        
        public Stimulsoft.Report.Components.StiText Text71;
        
        public Stimulsoft.Report.Components.StiText Text72;
        
        public Stimulsoft.Report.Components.StiText Text74;
        
        public Stimulsoft.Report.Components.StiText Text76;
        
        public Stimulsoft.Report.Components.StiText Text77;
        
        public Stimulsoft.Report.Components.StiText Text78;
        
        public Stimulsoft.Report.Components.StiText Text85;
        
        public Stimulsoft.Report.Components.StiText Text73;
        
        public Stimulsoft.Report.Components.StiText Text62;
        
        public Stimulsoft.Report.Components.StiText Text79;
        
        public Stimulsoft.Report.Components.StiText Text81;
        
        public Stimulsoft.Report.Components.StiText Text82;
        
        public Stimulsoft.Report.Components.StiText Text84;
        
        public Stimulsoft.Report.Components.StiText Text75;
        
        public Stimulsoft.Report.Components.StiText Text80;
        
        public Stimulsoft.Report.Components.StiText Text83;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive6;
        
        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive7;
        
        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive8;
        
        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive9;
        
        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive10;
        
        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive1;
        
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        
        /// <summary>
        /// Typed data source for the statutory-income rows. Each handler reads whichever row the
        /// engine is positioned on when that handler fires, so the same property can yield
        /// different values for different bands or groups.
        /// </summary>
        public MPartnershipStatutoryIncomeDataSource MPartnershipStatutoryIncome;
        
        /// <summary>
        /// Typed data source for the taxpayer header. Its current row moves independently of
        /// MPartnershipStatutoryIncome, so header cells and income cells on one printed page may
        /// come from different row positions.
        /// </summary>
        public RptMPartnershipHeaderDataSource RptMPartnershipHeader;
        
        /// <summary>
        /// Calls InitializeComponent before returning. Every handler in this class reads component
        /// fields such as Text104 or data-source fields, so calling one before that setup would hit
        /// unassigned references.
        /// </summary>
        public Report() : 
                base()
        {
            this.InitializeComponent();
        }
		
        /// <summary>
        /// Grouping value for GroupHeader5. The engine compares this value between rows and starts
        /// a new group when it changes, so each distinct OrderId gets its own header.
        /// </summary>
        public void GroupHeader5__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
			// OrderId is also the value that the Text18 to Text22 conditions parse to decide which
			// box stays visible.
			e.Value = MPartnershipStatutoryIncome.OrderId;
        }
        
        /// <summary>
        /// Grouping value for GroupHeader2, keyed on the row's TaxId so rows are split per tax
        /// reference.
        /// </summary>
        public void GroupHeader2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
			e.Value = MPartnershipStatutoryIncome.TaxId;
        }
        
        /// <summary>
        /// Grouping value for GroupHeader3, keyed on PersonId.
        /// </summary>
        public void GroupHeader3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
			e.Value = MPartnershipStatutoryIncome.PersonId;
        }
        
        /// <summary>
        /// Grouping value for GroupHeader4, keyed on TaxYear from the income row, not the TaxYear
        /// of the header source shown in TextInCells5.
        /// </summary>
        public void GroupHeader4__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
			e.Value = MPartnershipStatutoryIncome.TaxYear;
        }
        
        /// <summary>
        /// Grouping value for GroupHeaderBand3, keyed on MPartnershipId so each partnership starts
        /// its own group.
        /// </summary>
        public void GroupHeaderBand3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
			e.Value = MPartnershipStatutoryIncome.MPartnershipId;
        }
        
        /// <summary>
        /// Grouping value for GroupHeader1, keyed on BusinessId.
        /// </summary>
        public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
			e.Value = MPartnershipStatutoryIncome.BusinessId;
        }
        
        /// <summary>
        /// Grouping value for GroupHeaderBand4, keyed on BusId, which is a separate column from
        /// BusinessId in the handler above.
        /// </summary>
        public void GroupHeaderBand4__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
			e.Value = MPartnershipStatutoryIncome.BusId;
        }
        
        /// <summary>
        /// Title line of the form; a fixed literal that does not depend on any data row.
        /// </summary>
        public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "HK-1B :    COMPUTATION OF STATUTORY INCOME FROM PARTNERSHIP BUSINESS";
        }
        
        public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Name";
        }
        
        public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Income Tax No.";
        }
        
        public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Business Registration No.";
        }
        
        /// <summary>
        /// Passes the raw Name field together with the sender to the report's ToString helper, so
        /// the cell receives text rather than the underlying object.
        /// </summary>
        public void TextInCells2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, ((object)(RptMPartnershipHeader.Name)), true);
        }
        
        /// <summary>
        /// Income tax reference from the header source, converted the same way as the name cell.
        /// </summary>
        public void TextInCells3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, ((object)(RptMPartnershipHeader.TaxRefNumber)), true);
        }
        
        /// <summary>
        /// The business registration number comes from the income row, not the header row. It can
        /// therefore change with each business group while the name and tax number stay on the
        /// header's current row.
        /// </summary>
        public void TextInCells4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, ((object)(MPartnershipStatutoryIncome.BusRegisterNo)), true);
        }
        
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "I/C No.";
        }
        
        /// <summary>
        /// I/C number from the header source, converted through the same ToString helper as the
        /// other header cells.
        /// </summary>
        public void TextInCells1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, ((object)(RptMPartnershipHeader.ICNumber)), true);
        }
        
        public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Partnership Business";
        }
        
        public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Instruction printed beside the business-type boxes; the escaped quotes produce
			// literal double quotes around X in the output.
			e.Value = "▲  Enter \"X\" in the relevant box";
        }
        
        /// <summary>
        /// Text104 to Text107 pass the strings "2" to "5" to CheckExcelValue, while Text108 passes
        /// "1". The result goes through the component's own TextFormat, so a format change in the
        /// designer alters the output without editing this code.
        /// </summary>
        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text104.TextFormat.Format(this.CheckExcelValue(sender, "2"));
        }
        
        public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text105.TextFormat.Format(this.CheckExcelValue(sender, "3"));
        }
        
        public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text106.TextFormat.Format(this.CheckExcelValue(sender, "4"));
        }
        
        public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text107.TextFormat.Format(this.CheckExcelValue(sender, "5"));
        }
        
        public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Text108 is the one in this run that passes "1", even though its handler comes after
			// Text107.
			e.Value = Text108.TextFormat.Format(this.CheckExcelValue(sender, "1"));
        }
        
        public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Year of Assessment";
        }
        
        public void TextInCells5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Year of assessment comes from the header source's TaxYear, which is separate from
			// the income TaxYear used for grouping GroupHeader4.
			e.Value = this.ToString(sender, ((object)(RptMPartnershipHeader.TaxYear)), true);
        }
        
        /// <summary>
        /// Text18 to Text22 pass "X" through CheckExcelValue and their TextFormat. Whether each box
        /// actually prints is decided by its _Conditions handler, not by this value.
        /// </summary>
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text18.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }
        
        /// <summary>
        /// Keeps Text18 only for OrderId 1, 6, 11 or 16 and disables it for any other value. Across
        /// Text18 to Text22 the kept sets are the five residue classes of 1 to 20 modulo 5. So for
        /// OrderId 1 to 20 exactly one of those boxes remains, and for OrderId 0 or 21 none does.
        /// Example: OrderId 7 fails all four tests here, so Text18 is disabled. In
        /// Text19_Conditions, however, 7 matches, so Text19 keeps its "X".
        /// </summary>
        private void Text18_Conditions(object sender, System.EventArgs e)
        {
			// OrderId is turned to text and parsed back to Int32 on every comparison. Text that is
			// not a whole number, or that is outside Int32 range, makes Int32.Parse throw during
			// rendering. Because && short-circuits, OrderId 1 stops after the first parse, while a
			// non-matching value such as 9 is parsed four times.
			if ((Int32.Parse(MPartnershipStatutoryIncome.OrderId.ToString()) != 1)
						&& ((Int32.Parse(MPartnershipStatutoryIncome.OrderId.ToString()) != 6)
						&& ((Int32.Parse(MPartnershipStatutoryIncome.OrderId.ToString()) != 11)
						&& (Int32.Parse(MPartnershipStatutoryIncome.OrderId.ToString()) != 16)))) {
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// StiConditionPermissions.All lets the condition override every font attribute
				// with Arial 8. The red text and transparent background set just before apply to
				// the same sender, and the component is then disabled.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
        }
        
        /// <summary>
        /// Second business-type box; its visibility is decided by Text19_Conditions.
        /// </summary>
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text19.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }
        
        /// <summary>
        /// Same rule as Text18_Conditions, but the box is kept for OrderId 2, 7, 12 or 17. Example:
        /// OrderId 12 fails the first two tests, matches the third, and Text19 stays enabled.
        /// </summary>
        private void Text19_Conditions(object sender, System.EventArgs e)
        {
			if ((Int32.Parse(MPartnershipStatutoryIncome.OrderId.ToString()) != 2)
						&& ((Int32.Parse(MPartnershipStatutoryIncome.OrderId.ToString()) != 7)
						&& ((Int32.Parse(MPartnershipStatutoryIncome.OrderId.ToString()) != 12)
						&& (Int32.Parse(MPartnershipStatutoryIncome.OrderId.ToString()) != 17)))) {
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
        }
        
        /// <summary>
        /// Third business-type box; its visibility is decided by Text20_Conditions.
        /// </summary>
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text20.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }
        
        /// <summary>
        /// Same rule, but the box is kept for OrderId 3, 8, 13 or 18. Any other value, including
        /// one above 20, disables it.
        /// </summary>
        private void Text20_Conditions(object sender, System.EventArgs e)
        {
			if ((Int32.Parse(MPartnershipStatutoryIncome.OrderId.ToString()) != 3)
						&& ((Int32.Parse(MPartnershipStatutoryIncome.OrderId.ToString()) != 8)
						&& ((Int32.Parse(MPartnershipStatutoryIncome.OrderId.ToString()) != 13)
						&& (Int32.Parse(MPartnershipStatutoryIncome.OrderId.ToString()) != 18)))) {
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
        }
        
        /// <summary>
        /// Fourth business-type box; its visibility is decided by Text21_Conditions.
        /// </summary>
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text21.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }
        
        /// <summary>
        /// Same rule, but the box is kept for OrderId 4, 9, 14 or 19.
        /// </summary>
        private void Text21_Conditions(object sender, System.EventArgs e)
        {
			if ((Int32.Parse(MPartnershipStatutoryIncome.OrderId.ToString()) != 4)
						&& ((Int32.Parse(MPartnershipStatutoryIncome.OrderId.ToString()) != 9)
						&& ((Int32.Parse(MPartnershipStatutoryIncome.OrderId.ToString()) != 14)
						&& (Int32.Parse(MPartnershipStatutoryIncome.OrderId.ToString()) != 19)))) {
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
        }
        
        /// <summary>
        /// Fifth business-type box; its visibility is decided by Text22_Conditions.
        /// </summary>
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text22.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }
        
        /// <summary>
        /// Same rule, but the box is kept for OrderId 5, 10, 15 or 20. Example: OrderId 20 fails
        /// the first three tests and matches the last, so only Text22 stays among the five boxes.
        /// </summary>
        private void Text22_Conditions(object sender, System.EventArgs e)
        {
			if ((Int32.Parse(MPartnershipStatutoryIncome.OrderId.ToString()) != 5)
						&& ((Int32.Parse(MPartnershipStatutoryIncome.OrderId.ToString()) != 10)
						&& ((Int32.Parse(MPartnershipStatutoryIncome.OrderId.ToString()) != 15)
						&& (Int32.Parse(MPartnershipStatutoryIncome.OrderId.ToString()) != 20)))) {
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
        }
        
        public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Business Code";
        }
        
        /// <summary>
        /// Business code from the current income row, so it follows the BusId and BusinessId groups
        /// rather than the header source.
        /// </summary>
        public void TextInCells6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, ((object)(MPartnershipStatutoryIncome.BusCode)), true);
        }
        
        /// <summary>
        /// Instruction text for item A; it refers to items in other forms and to item D2 of HK-1.3,
        /// and it does not drive any calculation here.
        /// </summary>
        public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "(amount from items A13 and A19 of the CP30) If loss, enter “0” in this box and transfer the amount of adjusted loss to item D2 Working Sheet HK-1.3. Proceed with your computation for items B to M below (if applicable)";
        }
        
        public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "A.";
        }
        
        public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "ADD :";
        }
        
        public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Balancing Charge";
        }
        
        public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "B.";
        }
        
        public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Capital allowance absorbed";
        }
        
        public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "(Amount as per item K3 but restricted to the amount in item C)";
        }
        
        public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "C.";
        }
        
        /// <summary>
        /// Capital allowance absorbed, printed on the line labelled D. The format "#,##0;(#,##0)"
        /// rounds to whole units with thousands separators and puts negatives in brackets without a
        /// minus sign: 12345.6 prints "12,346", -2500 prints "(2,500)" and 0 prints "0". The value
        /// is printed as supplied; the limit to item C stated in Text125 is not enforced here.
        /// </summary>
        public void Text134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, ((object)(MPartnershipStatutoryIncome.AbsorbCapitalAllowance.ToString("#,##0;(#,##0)"))), true);
        }
        
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "LESS :";
        }
        
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Adjusted income from partnership business";
        }
        
        /// <summary>
        /// Label for item C; the figure beside it comes from TotalAPlusB in Text131 and is not
        /// summed in this class.
        /// </summary>
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "TOTAL ( A + B )";
        }
        
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "(Amount from items A14 and A20 of the CP30)";
        }
        
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "D.";
        }
        
        /// <summary>
        /// Prints TotalAPlusB exactly as the data source supplies it, using the same bracketed
        /// format. Example: AdjustedIncome 50000 and BalanceCharge 2000 lead the label to promise
        /// 52,000, but only the stored TotalAPlusB value appears here.
        /// </summary>
        public void Text131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, ((object)(MPartnershipStatutoryIncome.TotalAPlusB.ToString("#,##0;(#,##0)"))), true);
        }
        
        /// <summary>
        /// Balancing charge for item B, formatted like the other amounts, so a negative stored
        /// value would print in brackets.
        /// </summary>
        public void Text130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, ((object)(MPartnershipStatutoryIncome.BalanceCharge.ToString("#,##0;(#,##0)"))), true);
        }
        
        /// <summary>
        /// Adjusted income for item A. Per the Text120 instruction a loss is entered as 0, but this
        /// handler just formats whatever value the row holds.
        /// </summary>
        public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, ((object)(MPartnershipStatutoryIncome.AdjustedIncome.ToString("#,##0;(#,##0)"))), true);
        }
        
        /// <summary>
        /// Hides the adjustment band when Overlapping is exactly zero by making it transparent and
        /// disabling it, which also drops Text90, Text91 and Text89 for that row. Example:
        /// Overlapping 0 hides the band, while 1500 shows it with "1,500" and -1500 shows
        /// "(1,500)".
        /// </summary>
        private void ChildBandOverlapping_Conditions(object sender, System.EventArgs e)
        {
			// Overlapping is compared as a decimal, so 0.00 counts as zero and hides the band. A
			// value such as 0.3 keeps the band visible even though the whole-number format in
			// Text89 prints it as "0".
			if ((MPartnershipStatutoryIncome.Overlapping == ((decimal)(0)))) {
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
        }
        
        /// <summary>
        /// Descriptive text of the adjustment, taken from the row's OverlappingWord field.
        /// </summary>
        public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, ((object)(MPartnershipStatutoryIncome.OverlappingWord)), true);
        }
        
        public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Adjustment:";
        }
        
        /// <summary>
        /// Adjustment amount, using the same bracketed whole-number format as the other amounts.
        /// </summary>
        public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, ((object)(MPartnershipStatutoryIncome.Overlapping.ToString("#,##0;(#,##0)"))), true);
        }
        
        /// <summary>
        /// Label for item E; the amount beside it is the stored TotalCMinusD in Text133.
        /// </summary>
        public void Text129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "STATUTORY INCOME ( C - D )";
        }
        
        /// <summary>
        /// Prints TotalCMinusD from the data source without subtracting D from C here. Example: C
        /// 52,000 and D 12,000 lead the label to promise 40,000, and the printed figure is whatever
        /// the row stores.
        /// </summary>
        public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, ((object)(MPartnershipStatutoryIncome.TotalCMinusD.ToString("#,##0;(#,##0)"))), true);
        }
        
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "E.";
        }
        
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Or";
        }
        
        /// <summary>
        /// Heading for the optional Schedule 7A branch, which is printed as an alternative to item
        /// E.
        /// </summary>
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "*IF ENTITLED TO CLAIM SCHEDULE 7A ALLOWANCE, PROCEED TO COMPUTE AS FOLLOWS:";
        }
        
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "LESS :";
        }
        
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Schedule 7A allowance";
        }
        
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "F.";
        }
        
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "(Amount from items A16 and A22 of the CP30)";
        }
        
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// States the limit of 70% of item E for item F. Example: with E at 40,000 the limit
			// would be 28,000, but no handler here computes or checks it.
			e.Value = "(Restricted to 70% of the statutory income in item E)";
        }
        
        /// <summary>
        /// Prints the literal text "0" for item F rather than a data field, so the figure does not
        /// change with the current row.
        /// </summary>
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "0";
        }
        
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// The embedded \r\n splits the label over two lines inside the component.
			e.Value = "STATUTORY INCOME AFTER DEDUCTION OF\r\nSCHEDULE 7A ALLOWANCE (E - F)";
        }
        
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "G.";
        }
        
        /// <summary>
        /// Item G is also the literal text "0"; unlike C, D and E, it is not formatted from a data
        /// field.
        /// </summary>
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "0";
        }
        
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Or";
        }
        
        /// <summary>
        /// The second "Or" introduces the increased-exports branch as another alternative to item
        /// E.
        /// </summary>
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// The \r\n break and the leading space set where the second line of this heading
			// starts.
			e.Value = "*IF ENTITLED TO CLAIM INCREASED EXPORTS ALLOWANCE FOR QUALIFYING SERVICES,\r\n PROCEED TO COMPUTE AS FOLLOWS:";
        }
    }
}
