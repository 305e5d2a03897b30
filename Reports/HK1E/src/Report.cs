/*
 * Fills in a Stimulsoft report that prints an HK-1E worksheet, computing statutory income from a
 * pioneer business, with one field for each page, band, text, line and shape component and one for
 * each typed data source. While it renders, the engine asks the GetValue handlers for each
 * component's text. Most return fixed labels, and the rest read the current rows of
 * RptBus_ComputeHeader, BusinessIncentive3 and Business. The group header handlers return the
 * Business columns that split the data into groups. The Conditions handlers compare the current
 * row with fixed numbers and disable every 'X' box that does not match, so only the selected box
 * prints.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// A StiDataRelation ties a child data source to a parent one by key columns, so a detail
        /// band bound through it lists only the child rows that belong to the parent's current row.
        /// </summary>
        public StiDataRelation ParentRelationBusIncentive3;
        public StiDataRelation ParentRelationFurtherDeduction;
        public StiDataRelation ParentRelationNonAllowableExpenditure;
        public StiDataRelation ParentRelationBusNonTaxableIncome;
        public StiDataRelation ParentRelationBusNonAllowableLose;
        public StiPage Page1;
        /// <summary>
        /// The handlers named after these four group headers return Business.OrderId, BusinessId,
        /// BusId and BusCode as group conditions, and Stimulsoft starts a new group whenever that
        /// value changes from one Business row to the next.
        /// </summary>
        public StiGroupHeaderBand GroupHeader1;
        public StiGroupHeaderBand GroupHeaderBand8;
        public StiGroupHeaderBand GroupHeaderBand7;
        public StiGroupHeaderBand GroupHeaderBand2;
        public StiText Text360;
        public StiText Text361;
        public StiText Text363;
        public StiText Text364;
        /// <summary>
        /// StiTextInCells spreads its text across a row of boxed cells, one character per cell, as
        /// on a printed tax form; the handlers below fill these cells from the RptBus_ComputeHeader
        /// row.
        /// </summary>
        public StiTextInCells TextInCells46;
        public StiTextInCells TextInCells47;
        public StiTextInCells TextInCells48;
        public StiText Text186;
        public StiTextInCells TextInCells7;
        public StiHorizontalLinePrimitive HorizontalLine7;
        public StiDataBand DataBusinessIncentive3;
        public StiText Text43;
        public StiText Text71;
        public StiText Text100;
        public StiText Text101;
        public StiText Text102;
        public StiText Text105;
        public StiText Text106;
        public StiText Text108;
        public StiText Text113;
        public StiText Text114;
        public StiText Text116;
        public StiText Text117;
        public StiText Text118;
        public StiText Text119;
        /// <summary>
        /// Stimulsoft pairs each start-point primitive with an end-point primitive to anchor a line
        /// or rectangle that can stretch across bands, so removing one half of a pair breaks the
        /// shape it belongs to.
        /// </summary>
        public StiStartPointPrimitive StartPointPrimitive11;
        public StiEndPointPrimitive EndPointPrimitive6;
        public StiStartPointPrimitive StartPointPrimitive12;
        public StiEndPointPrimitive EndPointPrimitive7;
        public StiStartPointPrimitive StartPointPrimitive13;
        public StiEndPointPrimitive EndPointPrimitive8;
        public StiStartPointPrimitive StartPointPrimitive14;
        public StiEndPointPrimitive EndPointPrimitive9;
        public StiStartPointPrimitive StartPointPrimitive16;
        public StiStartPointPrimitive StartPointPrimitive17;
        public StiStartPointPrimitive StartPointPrimitive18;
        public StiStartPointPrimitive StartPointPrimitive19;
        public StiStartPointPrimitive StartPointPrimitive20;
        public StiDataBand DataHK1EMain;
        public StiDataBand DataBand7;
        public StiText Text366;
        public StiTextInCells TextInCells49;
        public StiText Text397;
        public StiText Text399;
        public StiText Text398;
        public StiText Text404;
        public StiText Text405;
        public StiText Text406;
        public StiText Text407;
        public StiText Text408;
        public StiText Text1;
        public StiText Text2;
        public StiText Text3;
        public StiTextInCells TextInCells1;
        public StiText Text14;
        public StiText Text15;
        public StiText Text16;
        public StiText Text17;
        public StiStartPointPrimitive StartPointPrimitive6;
        public StiStartPointPrimitive StartPointPrimitive7;
        public StiStartPointPrimitive StartPointPrimitive8;
        public StiStartPointPrimitive StartPointPrimitive9;
        public StiStartPointPrimitive StartPointPrimitive10;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive2;
        public StiEndPointPrimitive EndPointPrimitive11;
        public StiEndPointPrimitive EndPointPrimitive12;
        public StiEndPointPrimitive EndPointPrimitive13;
        public StiEndPointPrimitive EndPointPrimitive14;
        public StiEndPointPrimitive EndPointPrimitive15;
        public StiStartPointPrimitive StartPointPrimitive1;
        public StiEndPointPrimitive EndPointPrimitive1;
        public StiStartPointPrimitive StartPointPrimitive2;
        public StiEndPointPrimitive EndPointPrimitive2;
        public StiStartPointPrimitive StartPointPrimitive3;
        public StiEndPointPrimitive EndPointPrimitive3;
        public StiStartPointPrimitive StartPointPrimitive4;
        public StiEndPointPrimitive EndPointPrimitive4;
        public StiStartPointPrimitive StartPointPrimitive5;
        public StiEndPointPrimitive EndPointPrimitive5;
        public StiDataBand DataBand2;
        public StiText Text4;
        public StiText Text5;
        public StiText Text9;
        public StiText Text6;
        public StiText Text367;
        public StiText Text368;
        public StiText Text370;
        public StiText Text371;
        public StiText Text373;
        public StiText Text374;
        public StiText Text376;
        public StiText Text377;
        public StiText Text351;
        public StiText Text365;
        public StiText Text8;
        public StiText Text7;
        public StiText Text10;
        public StiText Text11;
        public StiText Text12;
        public StiText Text13;
        public StiText Text18;
        public StiText Text19;
        public StiText Text20;
        public StiText Text21;
        public StiText Text22;
        public StiText Text25;
        public StiText Text26;
        public StiText Text23;
        public StiText Text24;
        public StiText Text27;
        public StiText Text28;
        public StiDataBand DataBand1;
        public StiText Text29;
        public StiText Text30;
        public StiDataBand DataBand3;
        public StiText Text31;
        public StiText Text32;
        public StiText Text33;
        public StiText Text34;
        public StiText Text35;
        public StiText Text36;
        public StiText Text37;
        public StiText Text38;
        public StiDataBand DataBand4;
        public StiText Text39;
        public StiText Text40;
        public StiDataBand DataBand5;
        public StiText Text41;
        public StiText Text42;
        public StiDataBand DataBand8;
        public StiText Text50;
        public StiText Text49;
        public StiText Text51;
        public StiText Text52;
        public StiText Text53;
        public StiText Text56;
        public StiText Text57;
        public StiText Text58;
        public StiText Text61;
        public StiText Text55;
        public StiText Text54;
        public StiDataBand DataBand9;
        public StiText Text62;
        public StiText Text63;
        public StiDataBand DataBand10;
        public StiText Text64;
        public StiText Text65;
        public StiText Text66;
        public StiText Text67;
        public StiText Text68;
        public StiText Text70;
        public StiText Text72;
        public StiText Text73;
        public StiText Text74;
        public StiDataBand DataBand13;
        public StiText Text76;
        public StiText Text77;
        public StiText Text78;
        public StiDataBand DataBand15;
        public StiText Text82;
        public StiText Text85;
        public StiText Text86;
        public StiText Text87;
        public StiText Text88;
        public StiText Text89;
        public StiText Text90;
        public StiText Text91;
        public StiText Text92;
        public StiText Text94;
        public StiText Text97;
        public StiText Text80;
        public StiText Text81;
        public StiText Text93;
        public StiText Text84;
        public StiDataBand DataBand20;
        public StiText Text161;
        public StiText Text162;
        public StiText Text163;
        public StiText Text164;
        public StiText Text165;
        public StiText Text166;
        public StiText Text167;
        public StiText Text169;
        public StiText Text170;
        public StiText Text175;
        public StiText Text176;
        public StiText Text179;
        public StiText Text201;
        public StiText Text202;
        public StiText Text203;
        public StiText Text168;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        public StiDataBand DataBand16;
        public StiText Text121;
        public StiText Text122;
        public StiText Text123;
        public StiDataBand DataBand11;
        public StiText Text174;
        public StiText Text178;
        public StiText Text171;
        public StiDataBand DataBand12;
        public StiText Text79;
        public StiText Text60;
        public StiText Text69;
        public StiText Text59;
        public StiText Text75;
        public StiText Text83;
        public StiText Text95;
        public StiText Text96;
        public StiText Text98;
        public StiText Text99;
        public StiText Text103;
        public StiText Text104;
        public StiText Text107;
        public StiText Text109;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive4;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive3;
        public StiDataBand DataBand6;
        public StiText Text48;
        public StiText Text110;
        public StiText Text111;
        public StiText Text125;
        public StiText Text127;
        public StiText Text131;
        public StiText Text47;
        public StiDataBand DataBand14;
        public StiText Text112;
        public StiText Text115;
        public StiText Text120;
        public StiText Text128;
        public StiText Text130;
        public StiText Text132;
        public StiText Text133;
        public StiText Text135;
        public StiText Text136;
        public StiText Text137;
        public StiText Text138;
        public StiText Text150;
        public StiText Text152;
        public StiText Text153;
        public StiText Text126;
        public StiText Text129;
        public StiText Text134;
        public StiDataBand DataBand21;
        public StiText Text181;
        public StiText Text182;
        public StiText Text183;
        public StiText Text184;
        public StiText Text185;
        public StiText Text190;
        public StiText Text191;
        public StiText Text192;
        public StiText Text193;
        public StiText Text195;
        public StiText Text196;
        public StiText Text197;
        public StiText Text199;
        public StiText Text200;
        public StiText Text172;
        public StiText Text173;
        public StiText Text177;
        public StiText Text44;
        public StiText Text45;
        public StiText Text46;
        public StiRectanglePrimitive RectanglePrimitive1;
        public StiRectanglePrimitive RectanglePrimitive2;
        public StiRectanglePrimitive RectanglePrimitive3;
        public StiRectanglePrimitive RectanglePrimitive4;
        public StiRectanglePrimitive RectanglePrimitive5;
        public StiRectanglePrimitive RectanglePrimitive6;
        public StiRectanglePrimitive RectanglePrimitive7;
        public StiRectanglePrimitive RectanglePrimitive8;
        public StiRectanglePrimitive RectanglePrimitive9;
        public StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;

        /// <summary>
        /// Typed data sources nested in Report; each exposes the columns of its current row as
        /// properties, which is how the handlers read values such as Business.OrderId or
        /// BusinessIncentive3.IncentiveGrpId at render time.
        /// </summary>
        public Report.BusinessDataSource Business;
        public Report.BusinessFurtherDeductionDataSource BusinessFurtherDeduction;
        public Report.BusinessIncentive3DataSource BusinessIncentive3;
        public Report.BusinessNonAllowableExpenditureDataSource BusinessNonAllowableExpenditure;
        public Report.BusinessNonAllowableLoseDataSource BusinessNonAllowableLose;
        public Report.BusinessNonTaxableIncomeDataSource BusinessNonTaxableIncome;
        public Report.RptBus_ComputeHeaderDataSource RptBus_ComputeHeader;

        public Report()
        {
            // Every handler reads the component and data-source fields, so this call has to run
            // before the report is rendered or any handler runs.
            InitializeComponent();
        }

        #region Methods

        /// <summary>
        /// The group condition is the current Business row's OrderId, so consecutive rows with
        /// equal OrderId share one GroupHeader1 instance, and a changed OrderId starts a new group.
        /// </summary>
        public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.Business.OrderId;
        }

        /// <summary>
        /// Same pattern keyed on BusinessId; the engine compares each row's value with the previous
        /// one to decide where a new GroupHeaderBand8 starts.
        /// </summary>
        public void GroupHeaderBand8__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.Business.BusinessId;
        }

        /// <summary>
        /// Keyed on BusId for GroupHeaderBand7.
        /// </summary>
        public void GroupHeaderBand7__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.Business.BusId;
        }

        /// <summary>
        /// Keyed on BusCode for GroupHeaderBand2.
        /// </summary>
        public void GroupHeaderBand2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.Business.BusCode;
        }

        public void Text360__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The run of spaces inside the literal sets the printed gap between the form code and
            // the title, so trimming it changes the layout.
            e.Value = "HK-1E :         COMPUTATION OF STATUTORY INCOME FROM PIONEER BUSINESS";
        }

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

        public void TextInCells46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The header row's Name goes through the report's ToString helper with the sender
            // component, and the resulting text is laid into the cells of TextInCells46.
            e.Value = ToString(sender, this.RptBus_ComputeHeader.Name, true);
        }

        public void TextInCells47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Tax reference number of the header row, shown in the cells of TextInCells47.
            e.Value = ToString(sender, this.RptBus_ComputeHeader.TaxRefNumber, true);
        }

        public void TextInCells48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // IC number of the header row, shown in the cells of TextInCells48.
            e.Value = ToString(sender, this.RptBus_ComputeHeader.ICNumber, true);
        }

        public void Text186__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Business Registration No.";
        }

        public void TextInCells7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Business registration number of the header row, shown in the cells of TextInCells7.
            e.Value = ToString(sender, this.RptBus_ComputeHeader.BusRegisterNo, true);
        }

        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Enter ‘X’ in the relevant box. Select one only. Use separate working sheets for each type of promoted activity/product.";
        }

        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "APPROVAL UNDER THE PROMOTION OF INVESTMENTS ACT 1986:";
        }

        public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "APPLICATION FOR INCENTIVE MADE BEFORE 1/1/1991";
        }

        /// <summary>
        /// Text101, Text117, Text118 and Text119 form a choose-one set keyed on IncentiveGrpId 1,
        /// 2, 3 and 4. Each handler disables its box unless the current BusinessIncentive3 row has
        /// that id. Example: with IncentiveGrpId = 3, the handlers for Text101, Text117 and Text119
        /// disable their boxes, and only Text118 prints its X.
        /// </summary>
        private void Text101_Conditions(object sender, System.EventArgs e)
        {
            // True for any group id other than 1, including ids outside 1 to 4; in that case all
            // four boxes are disabled and none is marked.
            if ((this.BusinessIncentive3.IncentiveGrpId != 1))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // StiConditionPermissions.All lets the condition replace every part of the font:
                // name, size and style.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The box text is always the literal "X", passed through CheckExcelValue and then
            // through Text101's own TextFormat. Whether the X appears is decided only by
            // Text101_Conditions.
            e.Value = this.Text101.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }

        public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "100% EXEMPTION ON ADJUSTED INCOME";
        }

        public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "APPLICATION FOR INCENTIVE MADE ON OR AFTER 1/1/1991";
        }

        public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "100% EXEMPTION ON STATUTORY INCOME";
        }

        public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "85% EXEMPTION ON STATUTORY INCOME";
        }

        public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "70% EXEMPTION ON STATUTORY INCOME";
        }

        public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TYPE OF PROMOTED ACTIVITY / PRODUCT:";
        }

        public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The promoted activity or product text of the current BusinessIncentive3 row.
            e.Value = ToString(sender, this.BusinessIncentive3.PromotedAct, true);
        }

        private void Text117_Conditions(object sender, System.EventArgs e)
        {
            // Keeps Text117 only for incentive group 2; any other id disables it.
            if ((this.BusinessIncentive3.IncentiveGrpId != 2))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Constant X formatted by Text117's TextFormat; its visibility comes from
            // Text117_Conditions.
            e.Value = this.Text117.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }

        private void Text118_Conditions(object sender, System.EventArgs e)
        {
            // Keeps Text118 only for incentive group 3.
            if ((this.BusinessIncentive3.IncentiveGrpId != 3))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Constant X; shown only when Text118_Conditions leaves the box enabled.
            e.Value = this.Text118.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }

        private void Text119_Conditions(object sender, System.EventArgs e)
        {
            // Keeps Text119 only for incentive group 4.
            if ((this.BusinessIncentive3.IncentiveGrpId != 4))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Constant X; shown only when Text119_Conditions leaves the box enabled.
            e.Value = this.Text119.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }

        public void Text366__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Year of Assessment";
        }

        public void TextInCells49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The tax year of the header row, shown in the cells of TextInCells49.
            e.Value = ToString(sender, this.RptBus_ComputeHeader.TaxYear, true);

        }

        public void Text397__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Business";
        }

        public void Text399__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "▲  Enter \"X\" in the relevant box";
        }

        /// <summary>
        /// Text398 prints an X only for Business rows whose OrderId is 1, 6, 11 or 16. Example:
        /// OrderId 11 leaves it enabled and the X prints, while OrderId 12 disables it so the box
        /// stays blank.
        /// </summary>
        private void Text398_Conditions(object sender, System.EventArgs e)
        {
            // The nested && chain is true only when OrderId equals none of the four values;
            // matching any one of them skips the whole block.
            if (((this.Business.OrderId != 1)
                        && ((this.Business.OrderId != 6)
                        && ((this.Business.OrderId != 11)
                        && (this.Business.OrderId != 16)))))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text398__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Constant X passed through CheckExcelValue and Text398's TextFormat;
            // Text398_Conditions decides whether it prints.
            e.Value = this.Text398.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }

        public void Text404__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text404 to Text407 print the fixed digits 2 to 5, and Text408 prints 1, each routed
            // through CheckExcelValue and its own TextFormat in the same way as the X boxes.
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
            // This box prints the digit 1, although it is declared after the boxes for 2 to 5, so
            // the number in each component's name does not match the digit it shows.
            e.Value = this.Text408.TextFormat.Format(this.CheckExcelValue(sender, "1"));
        }

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Type Of Business";
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Business type description from the current Business row, passed through the report's
            // ToString helper with the sender component.
            e.Value = ToString(sender, this.Business.BusDescription, true);
        }
        #endregion

    }

}
