/*
 * Fills in a Stimulsoft report that renders a statutory income computation sheet for a pioneer
 * business, with one event handler per component that needs a value or a condition. Group header
 * handlers supply grouping keys from the Business source. Text handlers return either fixed
 * captions or fields of the current row of Business, BusinessIncentive3 or RptBus_ComputeHeader,
 * and amounts are formatted with thousands separators. Each checkbox text always produces an X.
 * Its condition handler disables the box unless a code on the current row matches, so exactly one
 * box per set stays visible when the code is in range. No handler keeps state of its own: each
 * reads the shared data-source fields at the moment it is called, so its result depends on which
 * row the engine has made current.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Resources;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Gis;
    using Stimulsoft.Base.Json;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Units;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Events;
    using System.Collections.Generic;
    using Stimulsoft.Report.CodeDom;
    using Stimulsoft.Base.Serialization;
    
    public partial class Report : StiReport
    {
        
        /// <summary>
        /// Declared as the data relation for BusinessIncentive3. No handler here navigates through
        /// it; they read the BusinessIncentive3 source's current row directly.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationBusinessIncentive3;

        /// <summary>
        /// Page for the bands and texts declared below. A handler uses a component field when it
        /// needs that component's own settings, as Text6__GetValue does with Text6.TextFormat.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page1;

        /// <summary>
        /// Four group headers split the Business rows. Their keys come from the GetValue handlers
        /// below: OrderId for GroupHeader3, BusinessId for GroupHeader1, BusId for GroupHeader2 and
        /// BusCode for GroupHeaderBand2.
        /// </summary>
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader3;

        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader1;

        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader2;

        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand2;

        public Stimulsoft.Report.Components.StiText Text360;

        public Stimulsoft.Report.Components.StiText Text361;

        public Stimulsoft.Report.Components.StiText Text363;

        public Stimulsoft.Report.Components.StiText Text364;

        public Stimulsoft.Report.Components.StiTextInCells TextInCells46;

        public Stimulsoft.Report.Components.StiTextInCells TextInCells47;

        public Stimulsoft.Report.Components.StiTextInCells TextInCells48;

        public Stimulsoft.Report.Components.StiText Text20;

        public Stimulsoft.Report.Components.StiTextInCells TextInCells2;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine7;

        public Stimulsoft.Report.Components.StiDataBand DataMain;

        public Stimulsoft.Report.Components.StiDataBand DataBusinessIncentive3;

        public Stimulsoft.Report.Components.StiText Text351;

        public Stimulsoft.Report.Components.StiText Text4;

        public Stimulsoft.Report.Components.StiText Text5;

        public Stimulsoft.Report.Components.StiText Text6;

        public Stimulsoft.Report.Components.StiText Text7;

        public Stimulsoft.Report.Components.StiText Text9;

        public Stimulsoft.Report.Components.StiText Text10;

        public Stimulsoft.Report.Components.StiText Text12;

        public Stimulsoft.Report.Components.StiText Text18;

        public Stimulsoft.Report.Components.StiText Text19;

        public Stimulsoft.Report.Components.StiText Text26;

        public Stimulsoft.Report.Components.StiText Text8;

        public Stimulsoft.Report.Components.StiText Text11;

        public Stimulsoft.Report.Components.StiText Text13;

        /// <summary>
        /// Start and end points come in numbered pairs, such as StartPointPrimitive11 with
        /// EndPointPrimitive11. No handler in this class reads or changes them.
        /// </summary>
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive11;

        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive11;

        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive12;

        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive12;

        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive13;

        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive13;

        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive14;

        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive14;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive1;

        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive6;

        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive7;

        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive8;

        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive9;

        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive10;

        public Stimulsoft.Report.Components.StiDataBand DataRptBus_ComputeHeader;

        public Stimulsoft.Report.Components.StiText Text366;

        public Stimulsoft.Report.Components.StiTextInCells TextInCells49;

        public Stimulsoft.Report.Components.StiText Text3;

        public Stimulsoft.Report.Components.StiTextInCells TextInCells1;

        public Stimulsoft.Report.Components.StiText Text397;

        public Stimulsoft.Report.Components.StiText Text399;

        public Stimulsoft.Report.Components.StiText Text404;

        public Stimulsoft.Report.Components.StiText Text405;

        public Stimulsoft.Report.Components.StiText Text406;

        public Stimulsoft.Report.Components.StiText Text407;

        public Stimulsoft.Report.Components.StiText Text408;

        public Stimulsoft.Report.Components.StiText Text1;

        public Stimulsoft.Report.Components.StiText Text2;

        public Stimulsoft.Report.Components.StiText Text14;

        public Stimulsoft.Report.Components.StiText Text15;

        public Stimulsoft.Report.Components.StiText Text16;

        public Stimulsoft.Report.Components.StiText Text17;

        public Stimulsoft.Report.Components.StiText Text83;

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

        public Stimulsoft.Report.Components.StiDataBand DataBand1;

        public Stimulsoft.Report.Components.StiText Text22;

        public Stimulsoft.Report.Components.StiText Text24;

        public Stimulsoft.Report.Components.StiText Text25;

        public Stimulsoft.Report.Components.StiText Text28;

        public Stimulsoft.Report.Components.StiText Text29;

        public Stimulsoft.Report.Components.StiText Text32;

        public Stimulsoft.Report.Components.StiText Text33;

        public Stimulsoft.Report.Components.StiText Text34;

        public Stimulsoft.Report.Components.StiText Text35;

        public Stimulsoft.Report.Components.StiText Text36;

        public Stimulsoft.Report.Components.StiText Text21;

        public Stimulsoft.Report.Components.StiText Text23;

        public Stimulsoft.Report.Components.StiText Text27;

        public Stimulsoft.Report.Components.StiText Text82;

        public Stimulsoft.Report.Components.StiText Text31;

        public Stimulsoft.Report.Components.StiText Text30;

        public Stimulsoft.Report.Components.StiText Text88;

        public Stimulsoft.Report.Components.StiDataBand DataBand3;

        public Stimulsoft.Report.Components.StiText Text40;

        public Stimulsoft.Report.Components.StiText Text37;

        public Stimulsoft.Report.Components.StiText Text38;

        public Stimulsoft.Report.Components.StiText Text39;

        public Stimulsoft.Report.Components.StiText Text41;

        public Stimulsoft.Report.Components.StiText Text42;

        public Stimulsoft.Report.Components.StiText Text43;

        public Stimulsoft.Report.Components.StiText Text44;

        public Stimulsoft.Report.Components.StiText Text45;

        public Stimulsoft.Report.Components.StiText Text46;

        public Stimulsoft.Report.Components.StiText Text47;

        public Stimulsoft.Report.Components.StiText Text48;

        public Stimulsoft.Report.Components.StiText Text49;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive3;

        public Stimulsoft.Report.Components.StiDataBand DataBand4;

        public Stimulsoft.Report.Components.StiText Text50;

        public Stimulsoft.Report.Components.StiText Text51;

        public Stimulsoft.Report.Components.StiText Text52;

        public Stimulsoft.Report.Components.StiText Text53;

        public Stimulsoft.Report.Components.StiText Text54;

        public Stimulsoft.Report.Components.StiText Text57;

        public Stimulsoft.Report.Components.StiText Text56;

        public Stimulsoft.Report.Components.StiText Text58;

        public Stimulsoft.Report.Components.StiText Text55;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive4;

        public Stimulsoft.Report.Components.StiDataBand DataBand5;

        public Stimulsoft.Report.Components.StiText Text69;

        public Stimulsoft.Report.Components.StiText Text59;

        public Stimulsoft.Report.Components.StiText Text60;

        public Stimulsoft.Report.Components.StiText Text61;

        public Stimulsoft.Report.Components.StiText Text62;

        public Stimulsoft.Report.Components.StiText Text63;

        public Stimulsoft.Report.Components.StiText Text65;

        public Stimulsoft.Report.Components.StiText Text66;

        public Stimulsoft.Report.Components.StiText Text68;

        public Stimulsoft.Report.Components.StiText Text64;

        public Stimulsoft.Report.Components.StiText Text67;

        public Stimulsoft.Report.Components.StiText Text70;

        public Stimulsoft.Report.Components.StiText Text71;

        public Stimulsoft.Report.Components.StiText Text72;

        public Stimulsoft.Report.Components.StiText Text73;

        public Stimulsoft.Report.Components.StiText Text74;

        public Stimulsoft.Report.Components.StiText Text75;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive5;

        public Stimulsoft.Report.Components.StiDataBand DataBand16;

        public Stimulsoft.Report.Components.StiText Text146;

        public Stimulsoft.Report.Components.StiText Text145;

        public Stimulsoft.Report.Components.StiText Text144;

        public Stimulsoft.Report.Components.StiText Text156;

        public Stimulsoft.Report.Components.StiText Text135;

        public Stimulsoft.Report.Components.StiText Text141;

        public Stimulsoft.Report.Components.StiText Text140;

        public Stimulsoft.Report.Components.StiText Text137;

        public Stimulsoft.Report.Components.StiText Text136;

        public Stimulsoft.Report.Components.StiText Text151;

        public Stimulsoft.Report.Components.StiText Text153;

        public Stimulsoft.Report.Components.StiText Text138;

        public Stimulsoft.Report.Components.StiText Text152;

        public Stimulsoft.Report.Components.StiText Text148;

        public Stimulsoft.Report.Components.StiText Text76;

        public Stimulsoft.Report.Components.StiText Text77;

        public Stimulsoft.Report.Components.StiText Text78;

        public Stimulsoft.Report.Components.StiText Text79;

        public Stimulsoft.Report.Components.StiText Text80;

        public Stimulsoft.Report.Components.StiText Text81;

        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive1;

        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive2;

        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive3;

        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive4;

        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive5;

        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive6;

        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive7;

        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive8;

        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive9;

        /// <summary>
        /// Watermark for Page1; none of the handlers below touch it.
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;

        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;

        /// <summary>
        /// Data sources shared by every handler. Business feeds the grouping keys, the business
        /// code and description, the OrderId box selection and the amounts. BusinessIncentive3
        /// feeds the incentive group and the promoted activity. RptBus_ComputeHeader feeds the
        /// taxpayer header. The same handler yields different values as the current row moves.
        /// </summary>
        public BusinessDataSource Business;

        public BusinessIncentive3DataSource BusinessIncentive3;

        public RptBus_ComputeHeaderDataSource RptBus_ComputeHeader;

        /// <summary>
        /// The constructor only calls InitializeComponent. No handler checks a component or
        /// data-source field for null, so those fields must be assigned before the report renders.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Returns the current Business row's OrderId as the group condition. Stimulsoft starts a
        /// new group section when this value differs from the previous row's, so rows with the same
        /// OrderId land in one group only if they are adjacent.
        /// </summary>
        public void GroupHeader3__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = Business.OrderId;
        }
        
        /// <summary>
        /// Groups by BusinessId in the same way. How the four keys nest follows the arrangement of
        /// the header bands, not the order of these methods.
        /// </summary>
        public void GroupHeader1__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = Business.BusinessId;
        }
        
        /// <summary>
        /// BusId is the key for GroupHeader2. An equal BusId on consecutive rows keeps them in one
        /// section.
        /// </summary>
        public void GroupHeader2__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = Business.BusId;
        }
        
        /// <summary>
        /// Keys GroupHeaderBand2 by BusCode, the same field TextInCells1 prints as the Business
        /// Code. Within each section, the printed code therefore equals the key.
        /// </summary>
        public void GroupHeaderBand2__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = Business.BusCode;
        }
        
        /// <summary>
        /// Fixed captions like this one ignore both sender and the current row, so they print the
        /// same text every time their band repeats.
        /// </summary>
        public void Text360__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "HK-PC2 :           COMPUTATION OF STATUTORY INCOME FOR PIONEER BUSINESS";
        }
        
        /// <summary>
        /// Header captions. The matching values come from the TextInCells handlers, which read
        /// RptBus_ComputeHeader.
        /// </summary>
        public void Text361__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }
        
        public void Text363__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Income Tax No.";
        }
        
        public void Text364__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "I/C No.";
        }
        
        /// <summary>
        /// Takes the taxpayer name from RptBus_ComputeHeader and passes sender, the value and true
        /// to the report's ToString helper. TextInCells47, 48, 2 and 49 follow the same pattern for
        /// the tax reference, I/C number, registration number and tax year.
        /// </summary>
        public void TextInCells46__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptBus_ComputeHeader.Name, true);
        }
        
        public void TextInCells47__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptBus_ComputeHeader.TaxRefNumber, true);
        }
        
        public void TextInCells48__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptBus_ComputeHeader.ICNumber, true);
        }
        
        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Business Registration No.";
        }
        
        public void TextInCells2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptBus_ComputeHeader.BusRegisterNo, true);
        }
        
        /// <summary>
        /// Instruction caption only. The one-box outcome on the rendered sheet comes from the
        /// condition handlers below, which disable every box whose number differs from the current
        /// row's.
        /// </summary>
        public void Text351__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Enter ‘X’ in the relevant box. Select one only. Use separate working sheets for each type of promoted activity/product.";
        }
        
        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "APPROVAL UNDER THE PROMOTION OF INVESTMENTS ACT 1986:";
        }
        
        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "APPLICATION FOR INCENTIVE MADE BEFORE 1/1/1991";
        }
        
        /// <summary>
        /// Leaves Text6 enabled only when IncentiveGrpId is 1. Otherwise it sets a red text brush,
        /// a transparent background and an 8-point Arial font, then disables the component; the
        /// disabling is what keeps the box off the page. Example: IncentiveGrpId 3 disables Text6,
        /// Text8 and Text13, while Text11 keeps its X.
        /// </summary>
        private void Text6_Conditions(object sender, System.EventArgs e)
        {
            if ((BusinessIncentive3.IncentiveGrpId != 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // The permissions argument is the same cast integer in every condition handler in
                // this class. Change it in all of them together to keep the styling uniform.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), ((StiConditionPermissions)(255)));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Yields the mark on every row and never looks at IncentiveGrpId, so which box shows
        /// depends entirely on Text6_Conditions. The constant passes through CheckExcelValue and
        /// then the component's TextFormat before it is stored in e.Value.
        /// </summary>
        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text6.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }
        
        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "100% EXEMPTION ON ADJUSTED INCOME";
        }
        
        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "APPLICATION FOR INCENTIVE MADE ON OR AFTER 1/1/1991";
        }
        
        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "100% EXEMPTION ON STATUTORY INCOME";
        }
        
        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "85% EXEMPTION ON STATUTORY INCOME";
        }
        
        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "70% EXEMPTION ON STATUTORY INCOME";
        }
        
        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "TYPE OF PROMOTED ACTIVITY / PRODUCT:";
        }
        
        /// <summary>
        /// Promoted activity from the current BusinessIncentive3 row. This is the same row whose
        /// IncentiveGrpId picks the visible incentive box.
        /// </summary>
        public void Text26__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BusinessIncentive3.PromotedAct, true);
        }
        
        /// <summary>
        /// Same pattern as Text6_Conditions, for IncentiveGrpId 2. The four incentive handlers test
        /// 1, 2, 3 and 4, so an id outside that range, such as 0 or 5, disables all four boxes and
        /// no X appears.
        /// </summary>
        private void Text8_Conditions(object sender, System.EventArgs e)
        {
            if ((BusinessIncentive3.IncentiveGrpId != 2))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), ((StiConditionPermissions)(255)));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Unconditional mark; whether it is seen is decided by Text8_Conditions.
        /// </summary>
        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text8.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }
        
        /// <summary>
        /// Keeps Text11 only for IncentiveGrpId 3.
        /// </summary>
        private void Text11_Conditions(object sender, System.EventArgs e)
        {
            if ((BusinessIncentive3.IncentiveGrpId != 3))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), ((StiConditionPermissions)(255)));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Unconditional mark, shown only if Text11_Conditions left the component enabled.
        /// </summary>
        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text11.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }
        
        /// <summary>
        /// Keeps Text13 only for IncentiveGrpId 4, the highest id the four incentive boxes accept.
        /// </summary>
        private void Text13_Conditions(object sender, System.EventArgs e)
        {
            if ((BusinessIncentive3.IncentiveGrpId != 4))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), ((StiConditionPermissions)(255)));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Unconditional mark, governed by Text13_Conditions.
        /// </summary>
        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text13.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }
        
        public void Text366__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Year of Assessment";
        }
        
        public void TextInCells49__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptBus_ComputeHeader.TaxYear, true);
        }
        
        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Business Code";
        }
        
        /// <summary>
        /// Reads Business, not RptBus_ComputeHeader, so the code follows whichever business row is
        /// current.
        /// </summary>
        public void TextInCells1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Business.BusCode, true);
        }
        
        public void Text397__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Business";
        }
        
        public void Text399__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "▲  Enter \"X\" in the relevant box";
        }
        
        /// <summary>
        /// The digits 1 to 5 pass through CheckExcelValue and TextFormat just like the X marks.
        /// Text408 holds 1, and Text404 to Text407 hold 2 to 5. None of them is paired with a
        /// condition handler here, so they print on every row.
        /// </summary>
        public void Text404__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text404.TextFormat.Format(this.CheckExcelValue(sender, "2"));
        }
        
        public void Text405__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text405.TextFormat.Format(this.CheckExcelValue(sender, "3"));
        }
        
        public void Text406__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text406.TextFormat.Format(this.CheckExcelValue(sender, "4"));
        }
        
        public void Text407__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text407.TextFormat.Format(this.CheckExcelValue(sender, "5"));
        }
        
        public void Text408__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text408.TextFormat.Format(this.CheckExcelValue(sender, "1"));
        }
        
        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Type Of Business";
        }
        
        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Business.BusDescription, true);
        }
        
        /// <summary>
        /// Keeps Text14 for OrderId 2, 7, 12 or 17 and disables it otherwise. Together, the five
        /// OrderId handlers split 1 to 20 by the remainder after dividing by 5: remainder 1 keeps
        /// Text83, 2 keeps Text14, 3 keeps Text15, 4 keeps Text16 and 0 keeps Text17. Example:
        /// OrderId 12 leaves remainder 2, so Text14 stays and the other four are disabled. OrderId
        /// 21 matches none of the listed values and disables all five.
        /// </summary>
        private void Text14_Conditions(object sender, System.EventArgs e)
        {
            if (((((Business.OrderId != 2) 
                        && (Business.OrderId != 7)) 
                        && (Business.OrderId != 12)) 
                        && (Business.OrderId != 17)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), ((StiConditionPermissions)(255)));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Unconditional mark; Text14_Conditions decides whether it is seen.
        /// </summary>
        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text14.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }
        
        /// <summary>
        /// Keeps Text15 for OrderId 3, 8, 13 or 18, the remainder-3 values. For example, 13 passes,
        /// while 23 is not listed and is disabled.
        /// </summary>
        private void Text15_Conditions(object sender, System.EventArgs e)
        {
            if (((((Business.OrderId != 3) 
                        && (Business.OrderId != 8)) 
                        && (Business.OrderId != 13)) 
                        && (Business.OrderId != 18)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), ((StiConditionPermissions)(255)));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Unconditional mark, governed by Text15_Conditions.
        /// </summary>
        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text15.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }
        
        /// <summary>
        /// Keeps Text16 for OrderId 4, 9, 14 or 19, the remainder-4 values.
        /// </summary>
        private void Text16_Conditions(object sender, System.EventArgs e)
        {
            if (((((Business.OrderId != 4) 
                        && (Business.OrderId != 9)) 
                        && (Business.OrderId != 14)) 
                        && (Business.OrderId != 19)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), ((StiConditionPermissions)(255)));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Unconditional mark, governed by Text16_Conditions.
        /// </summary>
        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text16.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }
        
        /// <summary>
        /// Keeps Text17 for OrderId 5, 10, 15 or 20, the values that divide evenly by 5. Zero and
        /// 25 also divide evenly, but they are not listed, so they disable it too.
        /// </summary>
        private void Text17_Conditions(object sender, System.EventArgs e)
        {
            if (((((Business.OrderId != 5) 
                        && (Business.OrderId != 10)) 
                        && (Business.OrderId != 15)) 
                        && (Business.OrderId != 20)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), ((StiConditionPermissions)(255)));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Unconditional mark, governed by Text17_Conditions.
        /// </summary>
        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text17.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }
        
        /// <summary>
        /// Keeps Text83 for OrderId 1, 6, 11 or 16, the remainder-1 values. It applies the same
        /// red, transparent and Arial styling before disabling as the other handlers.
        /// </summary>
        private void Text83_Conditions(object sender, System.EventArgs e)
        {
            if (((((Business.OrderId != 1) 
                        && (Business.OrderId != 6)) 
                        && (Business.OrderId != 11)) 
                        && (Business.OrderId != 16)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), ((StiConditionPermissions)(255)));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Unconditional mark, governed by Text83_Conditions.
        /// </summary>
        public void Text83__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text83.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }
        
        /// <summary>
        /// Line captions and letter markers are separate texts: Text82, Text33 and Text36 hold A.,
        /// B. and C., while Text22, Text25, Text29, Text34 and Text21 carry the wording.
        /// Renumbering a line means editing both.
        /// </summary>
        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "1. Adjusted Business Income";
        }
        
        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(If loss, enter ‘0’ in this box and transfer the amount of adjusted loss to item B of Working sheet HK-F2)";
        }
        
        public void Text25__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "2. Balancing Charge";
        }
        
        /// <summary>
        /// Line A2. The balancing charge is formatted with '#,##0' before it reaches the ToString
        /// helper, so the thousands separators and the absence of decimals are fixed here rather
        /// than by the component. For example, 1234567 prints as 1,234,567, -1500 as -1,500, and
        /// zero as 0 rather than a blank, because the last placeholder is 0.
        /// </summary>
        public void Text28__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Business.J2BalanceCharge.ToString("#,##0"), true);
        }
        
        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "3. TOTAL ( A1 + A2 )";
        }
        
        public void Text32__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This is the sheet's C, statutory income (A3 - B), read ready-made from TotalJ3MinusJ4
            // rather than computed here, so the sheet does not check that the figures add up. A3
            // itself prints from TotalJ1J2 in Text30.
            e.Value = this.ToString(sender, Business.TotalJ3MinusJ4.ToString("#,##0"), true);
        }
        
        public void Text33__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "B.";
        }
        
        public void Text34__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Capital Allowance absorbed";
        }
        
        public void Text35__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Caption only. Text31 prints J4CAAbsorbe as supplied without comparing it with A3, so
            // the restriction must already hold in the Business data.
            e.Value = "(Restricted to the amount in A3)";
        }
        
        public void Text36__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "C.";
        }
        
        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "STATUTORY INCOME ( A3 - B )";
        }
        
        /// <summary>
        /// The ADD and LESS captions mark A2 as added to A1 and B as deducted from A3.
        /// </summary>
        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "ADD:";
        }
        
        public void Text27__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "LESS:";
        }
        
        public void Text82__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "A.";
        }
        
        /// <summary>
        /// Line B, capital allowance absorbed, formatted with '#,##0' like A2, so any fractional
        /// part is rounded in the printed figure. For the sheet to read consistently, an A3 of
        /// 50,000 with a B of 20,000 must come with a TotalJ3MinusJ4 of 30,000 in the same Business
        /// row.
        /// </summary>
        public void Text31__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Business.J4CAAbsorbe.ToString("#,##0"), true);
        }
    }
}
