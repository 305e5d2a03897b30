/*
 * Defines an HK-1 business-income computation report as a Stimulsoft StiReport: the fields hold
 * the page, bands, text boxes, primitives and data sources, and the handlers supply each text
 * box's content at render time. Four group header bands are keyed on the current Business row's
 * OrderId, BusinessId, BusId and BusCode. Header cells read RptBus_ComputeHeader, and body cells
 * read the current Business row. Most cells either return a fixed label or pass a formatted amount
 * through CheckExcelValue and the box's own TextFormat. Five check-box cells use condition
 * handlers that restyle and disable the box unless OrderId falls in that box's set of four values.
 * The sets cycle with a step of five: Text398 keeps OrderIds 1, 6, 11 and 16, Text14 keeps 2, 7,
 * 12 and 17, and so on through Text17.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Controls;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Base;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Data relations between the report's data sources. Each name pairs a parent relation with
        /// one of the Business* sources declared further down; none of the handlers here reads them
        /// directly.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationFurtherDeduction;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationBusAllowableExp;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationBusNonAllowableExp;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationTaxableIncome;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationNonTaxableIncome;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationBusNonAllowableLose;
        
        /// <summary>
        /// The single page that holds every band and component declared below.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page1;
        
        /// <summary>
        /// Grouping bands whose keys come from the matching __GetValue handlers. Stimulsoft starts
        /// a new group whenever the key returned for the current row differs from the previous
        /// row's key.
        /// </summary>
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand1;
        
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand8;
        
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand7;
        
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand2;
        
        /// <summary>
        /// Static header labels; their text comes from the fixed strings in the handlers of the
        /// same names.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text360;
        
        public Stimulsoft.Report.Components.StiText Text361;
        
        public Stimulsoft.Report.Components.StiText Text363;
        
        public Stimulsoft.Report.Components.StiText Text364;

        /// <summary>
        /// Cell-per-character boxes for the header values, filled from RptBus_ComputeHeader rather
        /// than from Business.
        /// </summary>
        public Stimulsoft.Report.Components.StiTextInCells TextInCells46;

        public Stimulsoft.Report.Components.StiTextInCells TextInCells47;

        public Stimulsoft.Report.Components.StiTextInCells TextInCells48;

        public Stimulsoft.Report.Components.StiText Text366;

        public Stimulsoft.Report.Components.StiTextInCells TextInCells49;
        
        /// <summary>
        /// Text397 to Text408 hold the business label, the instruction line and the six marker
        /// cells whose handlers pass fixed strings through CheckExcelValue.
        /// </summary>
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
        
        /// <summary>
        /// Line and point primitives that draw rules and borders. They have no value handlers in
        /// this class.
        /// </summary>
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
        /// Data bands for the body sections; the text boxes declared after each band are the cells
        /// filled by the handlers below.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataMainApA1;
        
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
        
        public Stimulsoft.Report.Components.StiText Text25;
        
        public Stimulsoft.Report.Components.StiText Text26;
        
        public Stimulsoft.Report.Components.StiText Text23;
        
        public Stimulsoft.Report.Components.StiText Text24;
        
        public Stimulsoft.Report.Components.StiText Text27;
        
        public Stimulsoft.Report.Components.StiText Text28;
        
        public Stimulsoft.Report.Components.StiText Text8;
        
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
        
        public Stimulsoft.Report.Components.StiText Text47;
        
        public Stimulsoft.Report.Components.StiText Text41;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand6;
        
        public Stimulsoft.Report.Components.StiText Text43;
        
        public Stimulsoft.Report.Components.StiText Text44;
        
        public Stimulsoft.Report.Components.StiText Text45;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand7;
        
        public Stimulsoft.Report.Components.StiText Text46;
        
        public Stimulsoft.Report.Components.StiText Text48;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand8;
        
        public Stimulsoft.Report.Components.StiText Text50;
        
        public Stimulsoft.Report.Components.StiText Text49;
        
        public Stimulsoft.Report.Components.StiText Text51;
        
        public Stimulsoft.Report.Components.StiText Text52;
        
        public Stimulsoft.Report.Components.StiText Text53;
        
        public Stimulsoft.Report.Components.StiText Text56;
        
        public Stimulsoft.Report.Components.StiText Text57;
        
        public Stimulsoft.Report.Components.StiText Text58;
        
        public Stimulsoft.Report.Components.StiText Text59;
        
        public Stimulsoft.Report.Components.StiText Text60;
        
        public Stimulsoft.Report.Components.StiText Text61;
        
        public Stimulsoft.Report.Components.StiText Text55;
        
        public Stimulsoft.Report.Components.StiText Text54;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand9;
        
        public Stimulsoft.Report.Components.StiText Text62;
        
        public Stimulsoft.Report.Components.StiText Text63;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand10;
        
        public Stimulsoft.Report.Components.StiText Text65;
        
        public Stimulsoft.Report.Components.StiText Text66;
        
        public Stimulsoft.Report.Components.StiText Text67;
        
        public Stimulsoft.Report.Components.StiText Text68;
        
        public Stimulsoft.Report.Components.StiText Text69;
        
        public Stimulsoft.Report.Components.StiText Text70;
        
        public Stimulsoft.Report.Components.StiText Text72;
        
        public Stimulsoft.Report.Components.StiText Text73;
        
        public Stimulsoft.Report.Components.StiText Text74;
        
        public Stimulsoft.Report.Components.StiText Text64;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand11;
        
        public Stimulsoft.Report.Components.StiText Text71;
        
        public Stimulsoft.Report.Components.StiText Text75;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand12;
        
        public Stimulsoft.Report.Components.StiText Text79;
        
        public Stimulsoft.Report.Components.StiText Text83;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand13;
        
        public Stimulsoft.Report.Components.StiText Text76;
        
        public Stimulsoft.Report.Components.StiText Text77;
        
        public Stimulsoft.Report.Components.StiText Text78;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand14;
        
        public Stimulsoft.Report.Components.StiText Text80;
        
        public Stimulsoft.Report.Components.StiText Text81;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand15;
        
        public Stimulsoft.Report.Components.StiText Text82;
        
        public Stimulsoft.Report.Components.StiText Text84;
        
        public Stimulsoft.Report.Components.StiText Text85;
        
        public Stimulsoft.Report.Components.StiText Text86;
        
        public Stimulsoft.Report.Components.StiText Text87;
        
        public Stimulsoft.Report.Components.StiText Text88;
        
        public Stimulsoft.Report.Components.StiText Text89;
        
        public Stimulsoft.Report.Components.StiText Text90;
        
        public Stimulsoft.Report.Components.StiText Text91;
        
        public Stimulsoft.Report.Components.StiText Text92;
        
        public Stimulsoft.Report.Components.StiText Text94;
        
        public Stimulsoft.Report.Components.StiText Text97;
        
        public Stimulsoft.Report.Components.StiText Text93;
        
        /// <summary>
        /// Divider line; it is laid out only and gets no value from code.
        /// </summary>
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand20;
        
        public Stimulsoft.Report.Components.StiText Text161;
        
        public Stimulsoft.Report.Components.StiText Text162;
        
        public Stimulsoft.Report.Components.StiText Text163;
        
        public Stimulsoft.Report.Components.StiText Text164;
        
        public Stimulsoft.Report.Components.StiText Text165;
        
        public Stimulsoft.Report.Components.StiText Text166;
        
        public Stimulsoft.Report.Components.StiText Text167;
        
        public Stimulsoft.Report.Components.StiText Text169;
        
        public Stimulsoft.Report.Components.StiText Text170;
        
        public Stimulsoft.Report.Components.StiText Text175;
        
        public Stimulsoft.Report.Components.StiText Text176;
        
        public Stimulsoft.Report.Components.StiText Text179;
        
        public Stimulsoft.Report.Components.StiText Text201;
        
        public Stimulsoft.Report.Components.StiText Text202;
        
        public Stimulsoft.Report.Components.StiText Text203;
        
        public Stimulsoft.Report.Components.StiText Text168;

        public Stimulsoft.Report.Components.StiDataBand DataBand17;

        public Stimulsoft.Report.Components.StiText Text126;

        public Stimulsoft.Report.Components.StiText Text127;

        public Stimulsoft.Report.Components.StiText Text132;

        public Stimulsoft.Report.Components.StiDataBand DataBand16;

        public Stimulsoft.Report.Components.StiText Text105;

        public Stimulsoft.Report.Components.StiText Text108;
        
        public Stimulsoft.Report.Components.StiText Text114;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive2;
        
        public Stimulsoft.Report.Components.StiDataBand DataBand21;
        
        public Stimulsoft.Report.Components.StiText Text180;
        
        public Stimulsoft.Report.Components.StiText Text181;
        
        public Stimulsoft.Report.Components.StiText Text182;
        
        public Stimulsoft.Report.Components.StiText Text183;
        
        public Stimulsoft.Report.Components.StiText Text184;
        
        public Stimulsoft.Report.Components.StiText Text185;
        
        public Stimulsoft.Report.Components.StiText Text190;
        
        public Stimulsoft.Report.Components.StiText Text191;
        
        public Stimulsoft.Report.Components.StiText Text192;
        
        public Stimulsoft.Report.Components.StiText Text193;
        
        public Stimulsoft.Report.Components.StiText Text195;
        
        public Stimulsoft.Report.Components.StiText Text196;
        
        public Stimulsoft.Report.Components.StiText Text197;
        
        public Stimulsoft.Report.Components.StiText Text199;
        
        public Stimulsoft.Report.Components.StiText Text200;
        
        public Stimulsoft.Report.Components.StiText Text172;
        
        public Stimulsoft.Report.Components.StiText Text173;
        
        public Stimulsoft.Report.Components.StiText Text177;
        
        /// <summary>
        /// Rectangle outlines used as boxes on the form; they have no handlers.
        /// </summary>
        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive1;
        
        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive2;
        
        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive3;
        
        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive4;
        
        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive5;
        
        /// <summary>
        /// Watermark settings attached to Page1.
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        
        /// <summary>
        /// Printer settings for the report as a whole.
        /// </summary>
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;

        /// <summary>
        /// Row-level source read by most value and condition handlers. Each handler sees whichever
        /// Business row the engine is rendering at that moment, so the values change from group to
        /// group.
        /// </summary>
        public Report.BusinessDataSource Business;

        public Report.BusinessAllowableExpensesDataSource BusinessAllowableExpenses;

        public Report.BusinessFurtherDeductionDataSource BusinessFurtherDeduction;

        public Report.BusinessIncentiveDataSource BusinessIncentive;

        public Report.BusinessNonAllowableExpenditureDataSource BusinessNonAllowableExpenditure;

        public Report.BusinessNonAllowableLoseDataSource BusinessNonAllowableLose;

        public Report.BusinessNonTaxableIncomeDataSource BusinessNonTaxableIncome;

        public Report.BusinessTaxableIncomeDataSource BusinessTaxableIncome;

        /// <summary>
        /// Header source for the taxpayer's name, tax reference, IC number and tax year, as read by
        /// TextInCells46 to TextInCells49.
        /// </summary>
        public Report.RptBus_ComputeHeaderDataSource RptBus_ComputeHeader;

        /// <summary>
        /// Every handler below dereferences fields such as Business, RptBus_ComputeHeader or
        /// Text398. Because these are reference fields that start as null, they must be assigned
        /// before the report renders, and the constructor does this through InitializeComponent.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Outermost grouping key in declaration order. It returns the current row's OrderId, and
        /// the same OrderId also decides which check box the condition handlers leave enabled.
        /// </summary>
        public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
         e.Value = this.Business.OrderId;
         
        }
        
				/// <summary>
				/// Groups by BusinessId. A change in this value starts a new group even when
				/// OrderId stays the same.
				/// </summary>
				public void GroupHeaderBand8__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
				{
				 e.Value = this.Business.BusinessId;
				}
        
				/// <summary>
				/// Groups by BusId, a separate column from BusinessId and BusCode.
				/// </summary>
				public void GroupHeaderBand7__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
				{
				 e.Value = this.Business.BusId;
				}
        
				/// <summary>
				/// Groups by BusCode, the same value that TextInCells1 prints as the business code.
				/// </summary>
				public void GroupHeaderBand2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
				{
				 e.Value = this.Business.BusCode;
				 
				}
        
				/// <summary>
				/// Form title. The run of spaces after the colon is part of the string and sets the
				/// visual gap.
				/// </summary>
				public void Text360__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 e.Value = "HK-1 :         COMPUTATION OF STATUTORY INCOME FROM BUSINESS";
				}
        
				/// <summary>
				/// Fixed captions placed beside the header cells; they do not depend on any data
				/// row.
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
				/// Prints the taxpayer name from the header source. The sender is passed along so
				/// the conversion is tied to the cell being rendered.
				/// </summary>
				public void TextInCells46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 e.Value = this.ToString(sender, this.RptBus_ComputeHeader.Name, true);
				}

				public void TextInCells47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 // Tax reference number taken from the header row; it is shown under the "Income
				 // Tax No." caption.
				 e.Value = this.ToString(sender, this.RptBus_ComputeHeader.TaxRefNumber, true);
				}

				public void TextInCells48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 // IC number from the header row, converted the same way as the name.
				 e.Value = this.ToString(sender, this.RptBus_ComputeHeader.ICNumber, true);
				}

				public void Text366__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 e.Value = "Year of Assessment";
				}

				public void TextInCells49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 // Tax year from the header row, shown beside the "Year of Assessment" caption.
				 e.Value = this.ToString(sender, this.RptBus_ComputeHeader.TaxYear, true);
				}
        
        public void Text397__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
         e.Value = "Business";
        }
        
        public void Text399__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
         // The escaped \" pairs put literal double quotes around the X in the printed text.
         e.Value = "▲  Enter \"X\" in the relevant box";
        }
        
        /// <summary>
        /// Disables this box unless OrderId is 1, 6, 11 or 16, which are the values leaving
        /// remainder 1 when divided by 5 within 1 to 20. For example, OrderId 6 passes all four
        /// tests and the box keeps its designed style. OrderId 7 fails, so the box is turned red
        /// and disabled. OrderId 21 or 0 also fails, and so does every other box's test, so no box
        /// stays enabled. The sender must implement IStiTextBrush, IStiBrush and be a StiComponent,
        /// otherwise one of the casts throws InvalidCastException.
        /// </summary>
        private void Text398_Conditions(object sender, System.EventArgs e)
        {
         if (this.Business.OrderId != 1 
            && this.Business.OrderId != 6
            && this.Business.OrderId != 11
            && this.Business.OrderId != 16) 
         {
          ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
          ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
          // Applies Arial 8 together with the listed permissions, so font family, size, every
          // style flag and both colours follow this condition instead of the designed values.
          StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
          ((StiComponent)sender).Enabled = false;

         }

        }
        
        /// <summary>
        /// Passes the marker "X" through CheckExcelValue and then through this box's own
        /// TextFormat. The format comes from the Text398 field, not from sender, so this handler
        /// belongs to that one box.
        /// </summary>
        public void Text398__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
         e.Value = this.Text398.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }
        
        public void Text404__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
         // Same pattern as Text398 but with the fixed string "2". Text405 to Text407 continue with
         // "3", "4" and "5".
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
        
        public void Text408__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
         // Uses "1", completing the run that Text404 to Text407 start at "2". Like them, it has no
         // condition handler, so it is never disabled by OrderId.
         e.Value = this.Text408.TextFormat.Format(this.CheckExcelValue(sender, "1"));
        }

				public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 e.Value = "Type Of Business";
				}

				public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 // Shows the business description from the current Business row, so it changes
				 // with each business group.
				 e.Value = this.ToString(sender, this.Business.BusDescription, true);
				}

				public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 e.Value = "Business Code";
				}

				public void TextInCells1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 // Prints BusCode, which is the same value that GroupHeaderBand2 groups on, so
				 // within one group this cell shows the group's key.
				 e.Value = this.ToString(sender, this.Business.BusCode, true);
				}
        
        /// <summary>
        /// Second check box in the cycle: it stays enabled only for OrderId 2, 7, 12 or 17. For
        /// example, OrderId 12 keeps it enabled, while OrderId 11 restyles and disables it, since
        /// 11 belongs to Text398's set instead.
        /// </summary>
        private void Text14_Conditions(object sender, System.EventArgs e)
        {
         if (this.Business.OrderId != 2 
            && this.Business.OrderId != 7
            && this.Business.OrderId != 12
            && this.Business.OrderId != 17) 
         {
          ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
          ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
          StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
          ((StiComponent)sender).Enabled = false;

         }

        }
        
        /// <summary>
        /// Value is the same "X" marker used by Text398; whether it appears enabled depends only on
        /// Text14_Conditions.
        /// </summary>
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
         e.Value = this.Text14.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }
        
        /// <summary>
        /// Third box: it keeps its style only for OrderId 3, 8, 13 or 18, the values leaving
        /// remainder 3 when divided by 5.
        /// </summary>
        private void Text15_Conditions(object sender, System.EventArgs e)
        {
         if (this.Business.OrderId != 3 
            && this.Business.OrderId != 8
            && this.Business.OrderId != 13
            && this.Business.OrderId != 18) 
         {
          ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
          ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
          StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
          ((StiComponent)sender).Enabled = false;

         }

        }
        
        /// <summary>
        /// Same marker as the other check boxes; only the condition differs from box to box.
        /// </summary>
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
         e.Value = this.Text15.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }
        
        /// <summary>
        /// Fourth box: it keeps its style only for OrderId 4, 9, 14 or 19. Any other OrderId gets
        /// red text, a transparent background, Arial 8, and the box disabled.
        /// </summary>
        private void Text16_Conditions(object sender, System.EventArgs e)
        {
         if (this.Business.OrderId != 4 
            && this.Business.OrderId != 9
            && this.Business.OrderId != 14
            && this.Business.OrderId != 19) 
         {
          ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
          ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
          StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
          ((StiComponent)sender).Enabled = false;

         }

        }
        
        /// <summary>
        /// Same "X" marker, formatted with Text16's own TextFormat.
        /// </summary>
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
         e.Value = this.Text16.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }
        
        /// <summary>
        /// Fifth box: it keeps its style only for OrderId 5, 10, 15 or 20, the multiples of 5 up to
        /// 20. Between them, the five condition handlers cover 1 to 20 with no overlap, so for
        /// those values exactly one box stays enabled.
        /// </summary>
        private void Text17_Conditions(object sender, System.EventArgs e)
        {
         if (this.Business.OrderId != 5 
            && this.Business.OrderId != 10
            && this.Business.OrderId != 15
            && this.Business.OrderId != 20) 
         {
          ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
          ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
          StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
          ((StiComponent)sender).Enabled = false;

         }

        }
        
        /// <summary>
        /// Same "X" marker, formatted with Text17's own TextFormat.
        /// </summary>
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
         e.Value = this.Text17.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }
        
        public void Text186__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
         e.Value = "Business Registration No.";
        }
        
        public void TextInCells7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
         // Registration number from the current Business row, converted the same way as the other
         // Business text fields.
         e.Value = this.ToString(sender, this.Business.BusRegisterNo, true);
        }

				public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 // Passes the fixed sign "-" through CheckExcelValue; Text9 does the same with
				 // "+".
				 e.Value = this.Text4.TextFormat.Format(this.CheckExcelValue(sender, "-"));
				}

				public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 e.Value = "Item";
				}
        
				public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 e.Value = this.Text9.TextFormat.Format(this.CheckExcelValue(sender, "+"));
				}
        
				public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 e.Value = "Amount (RM)";
				}
        
				public void Text367__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 e.Value = "Dividend income";
				}
        
				public void Text368__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 // Dividend total formatted as "#,##0", which drops decimals by rounding and adds
				 // group separators. Under a culture that groups with commas, 12345.6 becomes
				 // "12,346" before CheckExcelValue and TextFormat are applied. The value is
				 // printed whatever its sign, with no IIF split.
				 e.Value = this.Text368.TextFormat.Format(this.CheckExcelValue(sender, this.Business.TotalBusinessDividend.ToString("#,##0")));
				}
        
				public void Text370__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 e.Value = "Rental income";
				}
        
				public void Text371__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 // Rental total, rounded and grouped the same way as the dividend line above.
				 e.Value = this.Text371.TextFormat.Format(this.CheckExcelValue(sender, this.Business.TotalBusinessRental.ToString("#,##0")));
				}
        
				public void Text373__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 e.Value = "Royalty income";
				}
        
				public void Text374__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 // Royalty total, using the same "#,##0" formatting.
				 e.Value = this.Text374.TextFormat.Format(this.CheckExcelValue(sender, this.Business.TotalBusinessRoyalty.ToString("#,##0")));
				}
        
				public void Text376__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 e.Value = "Interest income";
				}
        
				public void Text377__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 // Interest total, using the same "#,##0" formatting.
				 e.Value = this.Text377.TextFormat.Format(this.CheckExcelValue(sender, this.Business.TotalBusinessInterest.ToString("#,##0")));
				}
        
				public void Text351__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 e.Value = "BALANCE AS PER PROFIT AND LOSS ACCOUNT";
				}
        
				public void Text365__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 e.Value = "A.";
				}
        
				public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 e.Value = "LESS :";
				}
        
				public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 e.Value = "SEPARATION OF INCOME ACCORDING TO CLASS";
				}
        
				public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 // IIF yields the second argument when the test holds and the third otherwise.
				 // This cell therefore shows BalanceProfitLossAct only when it is above zero, and
				 // an empty string when it is zero or negative. For example, 25000 gives "25,000"
				 // here, while -3200 gives "" here and lets Text8 show "3,200".
				 e.Value = this.Text11.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.Business.BalanceProfitLossAct > 0M), this.Business.BalanceProfitLossAct.ToString("#,##0"), "")));
				}
        
				public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 e.Value = "Other income";
				}
        
				public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 // Other-income total, formatted and printed unconditionally like the dividend
				 // line.
				 e.Value = this.Text13.TextFormat.Format(this.CheckExcelValue(sender, this.Business.TotalBusinessOtherIncome.ToString("#,##0")));
				}
        
				public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 e.Value = "TOTAL NON-BUSINESS INCOME";
				}
        
				public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 e.Value = "B.";
				}
        
				public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 // Total non-business income from the Business row. It is printed as supplied,
				 // without being recomputed from the four lines above.
				 e.Value = this.Text20.TextFormat.Format(this.CheckExcelValue(sender, this.Business.TotalNonBusinessIncome.ToString("#,##0")));
				}
        
				public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 e.Value = "TOTAL BUSINESS INCOME (A - B)";
				}
        
				public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 e.Value = "C.";
				}
        
				public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 // Pairs with Text26 to split TotalBusinessIncome by sign. This cell takes values
				 // at or below zero and negates them, so -1500 prints "1,500" here while Text26
				 // stays empty. Zero also falls into this branch, so for any value exactly one of
				 // the two cells receives the number.
				 e.Value = this.Text25.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.Business.TotalBusinessIncome <= 0M), (-this.Business.TotalBusinessIncome).ToString("#,##0"), "")));
				}
        
				public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 // The positive branch of the split: 4200 prints "4,200" here and leaves Text25
				 // empty. The strict > 0 test keeps zero out of this cell.
				 e.Value = this.Text26.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.Business.TotalBusinessIncome > 0M), this.Business.TotalBusinessIncome.ToString("#,##0"), "")));
				}
        
				public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 e.Value = "ADJUSTMENT OF BUSINESS INCOME";
				}
        
				public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 e.Value = "D.";
				}
        
				public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 e.Value = "ADD :";
				}
        
				public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 e.Value = "1. Non-allowable losses :";
				}
        
				public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
				{
				 // Mirror of Text11 for BalanceProfitLossAct. It takes the zero-or-negative branch
				 // and prints the absolute value, so -3200 becomes "3,200" and a positive balance
				 // leaves this cell empty. The <= 0 and > 0 tests are complementary, so exactly
				 // one of Text11 and Text8 is filled.
				 e.Value = this.Text8.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((this.Business.BalanceProfitLossAct <= 0M), (-this.Business.BalanceProfitLossAct).ToString("#,##0"), "")));
				}
    }

}
#pragma warning restore 1591
