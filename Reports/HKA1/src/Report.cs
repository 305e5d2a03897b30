/*
 * Defines a Stimulsoft report that lays out a business statutory income computation across two
 * pages. It holds every band, text box, line primitive, data relation and typed data source as a
 * public field. The constructor runs InitializeComponent, and the report engine then calls the
 * event handlers below while rendering. GetValue handlers either return fixed captions or read the
 * current Business row and the RptBus_ComputeHeader record. Conditions handlers switch off
 * check-box components whose slot does not match Business.OrderId. Because the handlers read
 * Business and RptBus_ComputeHeader directly, those fields must be set before rendering starts.
 */
namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;

 

    public partial class Report : StiReport
    {
        /// <summary>
        /// First page of the report; the handlers below for Text95 through Text124 fill components
        /// declared in this block, which runs through PageHK_PC1_Watermark.
        /// </summary>
        public StiPage PageHK_PC1;
        /// <summary>
        /// Group header bands whose keys come from the GroupHeaderBand3, 8, 7 and 4 __GetValue
        /// handlers, which use OrderId, BusinessId, BusId and BusCode of Business respectively.
        /// </summary>
        public StiGroupHeaderBand GroupHeaderBand3;
        public StiGroupHeaderBand GroupHeaderBand8;
        public StiGroupHeaderBand GroupHeaderBand7;
        public StiGroupHeaderBand GroupHeaderBand4;
        public StiText Text95;
        public StiText Text96;
        public StiText Text98;
        public StiText Text99;
        /// <summary>
        /// TextInCells2 to TextInCells5 show fields of the RptBus_ComputeHeader record, while
        /// TextInCells6 and TextInCells7 show the business code and registration number of the
        /// current Business row.
        /// </summary>
        public StiTextInCells TextInCells2;
        public StiTextInCells TextInCells3;
        public StiTextInCells TextInCells4;
        public StiText Text100;
        public StiTextInCells TextInCells5;
        public StiText Text109;
        public StiText Text110;
        public StiText Text111;
        public StiTextInCells TextInCells6;
        public StiText Text101;
        public StiText Text102;
        public StiText Text103;
        public StiText Text104;
        public StiText Text105;
        public StiText Text106;
        public StiText Text107;
        public StiText Text108;
        public StiText Text112;
        public StiText Text113;
        public StiText Text114;
        public StiText Text115;
        public StiText Text163;
        public StiTextInCells TextInCells7;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive2;
        public StiStartPointPrimitive StartPointPrimitive11;
        public StiEndPointPrimitive EndPointPrimitive11;
        public StiStartPointPrimitive StartPointPrimitive12;
        public StiEndPointPrimitive EndPointPrimitive12;
        public StiStartPointPrimitive StartPointPrimitive13;
        public StiEndPointPrimitive EndPointPrimitive13;
        public StiStartPointPrimitive StartPointPrimitive14;
        public StiEndPointPrimitive EndPointPrimitive14;
        public StiStartPointPrimitive StartPointPrimitive15;
        public StiEndPointPrimitive EndPointPrimitive15;
        public StiStartPointPrimitive StartPointPrimitive6;
        public StiEndPointPrimitive EndPointPrimitive6;
        public StiStartPointPrimitive StartPointPrimitive7;
        public StiEndPointPrimitive EndPointPrimitive7;
        public StiStartPointPrimitive StartPointPrimitive8;
        public StiEndPointPrimitive EndPointPrimitive8;
        public StiStartPointPrimitive StartPointPrimitive9;
        public StiEndPointPrimitive EndPointPrimitive9;
        public StiStartPointPrimitive StartPointPrimitive10;
        public StiEndPointPrimitive EndPointPrimitive10;
        public StiDataBand DataHKPC1Main;
        public StiDataBand DataBand17;
        public StiText Text120;
        public StiText Text116;
        public StiText Text117;
        public StiText Text118;
        public StiText Text119;
        public StiText Text121;
        public StiText Text122;
        public StiText Text123;
        public StiText Text124;
        public StiText Text125;
        public StiText Text126;
        public StiText Text127;
        public StiText Text128;
        public StiText Text129;
        public StiText Text130;
        public StiText Text131;
        public StiText Text132;
        public StiText Text133;
        public StiText Text134;
        public StiDataBand DataBand16;
        public StiText Text147;
        public StiText Text146;
        public StiText Text145;
        public StiText Text144;
        public StiText Text143;
        public StiText Text142;
        public StiText Text156;
        public StiText Text154;
        public StiText Text135;
        public StiText Text141;
        public StiText Text140;
        public StiText Text139;
        public StiText Text137;
        public StiText Text136;
        public StiText Text149;
        public StiText Text151;
        public StiText Text153;
        public StiText Text138;
        public StiText Text155;
        public StiText Text152;
        public StiText Text148;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive3;
        public StiDataBand DataBand18;
        public StiText Text157;
        public StiText Text150;
        public StiDataBand DataBand19;
        public StiText Text158;
        public StiText Text159;
        public StiText Text160;
        public StiRectanglePrimitive RectanglePrimitive6;
        public StiRectanglePrimitive RectanglePrimitive7;
        public StiRectanglePrimitive RectanglePrimitive8;
        public StiRectanglePrimitive RectanglePrimitive9;
        public StiRectanglePrimitive RectanglePrimitive10;
        public StiWatermark PageHK_PC1_Watermark;
        /// <summary>
        /// Second page; fields from here through PageAppA1_Watermark are declared for its layout,
        /// and none of the handlers below reference them by name.
        /// </summary>
        public StiPage PageAppA1;
        public StiGroupHeaderBand GroupHeaderBand1;
        public StiGroupHeaderBand GroupHeaderBand5;
        public StiGroupHeaderBand GroupHeaderBand6;
        public StiGroupHeaderBand GroupHeaderBand2;
        public StiText Text360;
        public StiText Text361;
        public StiText Text363;
        public StiText Text364;
        public StiTextInCells TextInCells46;
        public StiTextInCells TextInCells47;
        public StiTextInCells TextInCells48;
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
        public StiHorizontalLinePrimitive HorizontalLine7;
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
        public StiDataBand DataMainApA1;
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
        public StiText Text23;
        public StiText Text24;
        public StiText Text27;
        public StiText Text28;
        public StiText Text26;
        public StiText Text25;
        public StiDataBand DataBand1;
        public StiText Text29;
        public StiText Text30;
        public StiDataBand DataBand3;
        public StiText Text31;
        public StiText Text32;
        public StiText Text33;
        public StiText Text34;
        public StiText Text35;
        public StiText Text37;
        public StiText Text38;
        public StiText Text36;
        public StiDataBand DataBand4;
        public StiText Text39;
        public StiText Text40;
        public StiDataBand DataBand5;
        public StiText Text42;
        public StiText Text47;
        public StiText Text41;
        public StiDataBand DataBand6;
        public StiText Text43;
        public StiText Text44;
        public StiText Text45;
        public StiDataBand DataBand7;
        public StiText Text46;
        public StiText Text48;
        public StiDataBand DataBand8;
        public StiText Text50;
        public StiText Text49;
        public StiText Text51;
        public StiText Text52;
        public StiText Text53;
        public StiText Text54;
        public StiText Text55;
        public StiText Text56;
        public StiText Text57;
        public StiText Text58;
        public StiText Text59;
        public StiText Text61;
        public StiText Text60;
        public StiDataBand DataBand9;
        public StiText Text62;
        public StiText Text63;
        public StiDataBand DataBand10;
        public StiText Text65;
        public StiText Text66;
        public StiText Text67;
        public StiText Text68;
        public StiText Text69;
        public StiText Text70;
        public StiText Text72;
        public StiText Text73;
        public StiText Text74;
        public StiText Text64;
        public StiDataBand DataBand11;
        public StiText Text71;
        public StiText Text75;
        public StiDataBand DataBand12;
        public StiText Text79;
        public StiText Text83;
        public StiDataBand DataBand13;
        public StiText Text76;
        public StiText Text77;
        public StiText Text78;
        public StiDataBand DataBand14;
        public StiText Text80;
        public StiText Text81;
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
        public StiText Text93;
        public StiText Text84;
        public StiRectanglePrimitive RectanglePrimitive1;
        public StiRectanglePrimitive RectanglePrimitive2;
        public StiRectanglePrimitive RectanglePrimitive3;
        public StiRectanglePrimitive RectanglePrimitive4;
        public StiRectanglePrimitive RectanglePrimitive5;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        public StiWatermark PageAppA1_Watermark;
        public StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Relations between data sources; the handlers below do not navigate them and read the
        /// Business source directly.
        /// </summary>
        public StiDataRelation ParentRelationFurtherDeduction;
        public StiDataRelation ParentRelationBusAllowableExp;
        public StiDataRelation ParentRelationBusNonAllowableExp;
        public StiDataRelation ParentRelationTaxableIncome;
        public StiDataRelation ParentRelationNonTaxableIncome;
        public StiDataRelation ParentRelationBusNonAllowableLose;
        /// <summary>
        /// Typed data sources. Business supplies the current business row: grouping keys,
        /// description, code, registration number, OrderId and J1AdjustIncome. Apart from Business
        /// and RptBus_ComputeHeader, none of these sources is read by the handlers below.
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
        /// Header record supplying Name, TaxRefNumber, ICNumber and TaxYear to the text-in-cells
        /// components; unlike Business, it is never used as a grouping key.
        /// </summary>
        public Report.RptBus_ComputeHeaderDataSource RptBus_ComputeHeader;

        /// <summary>
        /// Builds the report by running InitializeComponent; the handlers read fields such as
        /// Text103 and Business, so those must be assigned before the engine invokes any handler.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Returns the grouping key for GroupHeaderBand3; the engine compares this value between
        /// rows and starts a new group when it changes, so rows sharing an OrderId stay together.
        /// </summary>
        public void GroupHeaderBand3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = Business.OrderId;
        }

        /// <summary>
        /// Same pattern with BusinessId as the key; how the four group headers nest depends on
        /// their placement on the page, not on anything in these handlers.
        /// </summary>
        public void GroupHeaderBand8__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = Business.BusinessId;
        }

        /// <summary>
        /// BusId becomes the key for GroupHeaderBand7.
        /// </summary>
        public void GroupHeaderBand7__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = Business.BusId;
        }

        /// <summary>
        /// BusCode is the key here and is also printed by TextInCells6, so the code shown in that
        /// box matches the group's key.
        /// </summary>
        public void GroupHeaderBand4__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = Business.BusCode;
        }

        /// <summary>
        /// Page title caption; the run of spaces after the colon is part of the printed text, so
        /// trimming it changes how the title looks.
        /// </summary>
        public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "HK-PC1 :         COMPUTATION OF STATUTORY INCOME FOR BUSINESS";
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
            e.Value = "I/C No.";
        }

        /// <summary>
        /// Prints the taxpayer name from the header record. The value passes through the report's
        /// ToString with the sender component and the flag true, the same call every data-bound
        /// text handler in this class uses.
        /// </summary>
        public void TextInCells2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptBus_ComputeHeader.Name, true);
        }

        public void TextInCells3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptBus_ComputeHeader.TaxRefNumber, true);
        }

        public void TextInCells4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptBus_ComputeHeader.ICNumber, true);
        }

        public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Year of Assessment";
        }

        /// <summary>
        /// Tax year is read from the header record rather than from the current Business row.
        /// </summary>
        public void TextInCells5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptBus_ComputeHeader.TaxYear, true);
        }

        public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Type Of Business";
        }

        public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Description of the current Business row, so it changes with each business record
            // rather than once per report.
            e.Value = ToString(sender, Business.BusDescription, true);
        }

        public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Business Code";
        }

        public void TextInCells6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Business.BusCode, true);
        }

        public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Business";
        }

        /// <summary>
        /// The backslash escapes put literal quotation marks around X in the printed instruction.
        /// </summary>
        public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "▲  Enter \"X\" in the relevant box";
        }

        /// <summary>
        /// Leaves Text103 untouched only when OrderId is 1, 6, 11 or 16. For any other value all
        /// four comparisons are true, so the component gets red text, a transparent background and
        /// 8-point Arial, and is then disabled. For example, OrderId 6 fails the second test and
        /// the box stays enabled, while OrderId 2 or 21 disables it. OrderId is cast to decimal
        /// before each comparison, so it must be convertible to a number.
        /// </summary>
        private void Text103_Conditions(object sender, System.EventArgs e)
        {
            // Together with the Text112 to Text115 conditions, this splits OrderId 1 to 20 into
            // five slots by remainder. 1, 6, 11 and 16 keep Text103; 2, 7, 12 and 17 keep Text112;
            // and so on up to 5, 10, 15 and 20 for Text115. Each value from 1 to 20 leaves exactly
            // one of the five enabled, and values outside that range, such as 0 or 21, disable all
            // five.
            if (((System.Decimal) (Business.OrderId) != 1) && ((System.Decimal) (Business.OrderId) != 6) && ((System.Decimal) (Business.OrderId) != 11) && ((System.Decimal) (Business.OrderId) != 16))
            {
                ((IStiTextBrush) (sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                // The permissions mask lets the condition's 8-point Arial replace the component's
                // font family, size and every style flag; the text colour and back colour flags
                // are passed in the same mask.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Always supplies X, passed through CheckExcelValue with the sender and then through the
        /// component's own TextFormat. Whether a mark shows therefore depends only on whether
        /// Text103_Conditions left the box enabled.
        /// </summary>
        public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text103.TextFormat.Format(CheckExcelValue(sender, "X"));
        }

        /// <summary>
        /// Text104 to Text107 return the digits 2 to 5 and Text108 returns 1, through the same
        /// CheckExcelValue and TextFormat path as the X marks. None of the condition handlers here
        /// touches these five components.
        /// </summary>
        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text104.TextFormat.Format(CheckExcelValue(sender, "2"));
        }

        public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text105.TextFormat.Format(CheckExcelValue(sender, "3"));
        }

        public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text106.TextFormat.Format(CheckExcelValue(sender, "4"));
        }

        public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text107.TextFormat.Format(CheckExcelValue(sender, "5"));
        }

        public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text108.TextFormat.Format(CheckExcelValue(sender, "1"));
        }

        /// <summary>
        /// Same rule as Text103_Conditions shifted by one: Text112 stays enabled for OrderId 2, 7,
        /// 12 or 17. For example, OrderId 12 fails the third test and keeps the box, while OrderId
        /// 13 passes all four tests and disables it.
        /// </summary>
        private void Text112_Conditions(object sender, System.EventArgs e)
        {
            if (((System.Decimal) (Business.OrderId) != 2) && ((System.Decimal) (Business.OrderId) != 7) && ((System.Decimal) (Business.OrderId) != 12) && ((System.Decimal) (Business.OrderId) != 17))
            {
                ((IStiTextBrush) (sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// X mark for the second slot; it appears only when Text112_Conditions keeps the box
        /// enabled.
        /// </summary>
        public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text112.TextFormat.Format(CheckExcelValue(sender, "X"));
        }

        /// <summary>
        /// Text113 stays enabled only for OrderId 3, 8, 13 or 18; OrderId 8 fails the second test,
        /// while OrderId 9 disables the box.
        /// </summary>
        private void Text113_Conditions(object sender, System.EventArgs e)
        {
            if (((System.Decimal) (Business.OrderId) != 3) && ((System.Decimal) (Business.OrderId) != 8) && ((System.Decimal) (Business.OrderId) != 13) && ((System.Decimal) (Business.OrderId) != 18))
            {
                ((IStiTextBrush) (sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// X mark for the third slot, gated by Text113_Conditions.
        /// </summary>
        public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text113.TextFormat.Format(CheckExcelValue(sender, "X"));
        }

        /// <summary>
        /// Text114 stays enabled only for OrderId 4, 9, 14 or 19; OrderId 19 fails the fourth test,
        /// while OrderId 20 disables the box.
        /// </summary>
        private void Text114_Conditions(object sender, System.EventArgs e)
        {
            if (((System.Decimal) (Business.OrderId) != 4) && ((System.Decimal) (Business.OrderId) != 9) && ((System.Decimal) (Business.OrderId) != 14) && ((System.Decimal) (Business.OrderId) != 19))
            {
                ((IStiTextBrush) (sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// X mark for the fourth slot, gated by Text114_Conditions.
        /// </summary>
        public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text114.TextFormat.Format(CheckExcelValue(sender, "X"));
        }

        /// <summary>
        /// Text115 takes the last slot, OrderId 5, 10, 15 or 20. OrderId 20 fails the fourth test
        /// and keeps the box, while OrderId 21 passes all four tests and is disabled, as it is for
        /// every other box.
        /// </summary>
        private void Text115_Conditions(object sender, System.EventArgs e)
        {
            if (((System.Decimal) (Business.OrderId) != 5) && ((System.Decimal) (Business.OrderId) != 10) && ((System.Decimal) (Business.OrderId) != 15) && ((System.Decimal) (Business.OrderId) != 20))
            {
                ((IStiTextBrush) (sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent) (sender)).Enabled = false;
            }
        }

        /// <summary>
        /// X mark for the fifth slot, gated by Text115_Conditions.
        /// </summary>
        public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text115.TextFormat.Format(CheckExcelValue(sender, "X"));
        }

        public void Text163__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Business Registration No.";
        }

        /// <summary>
        /// Registration number of the current Business row, converted with the same ToString call
        /// as the other data-bound fields.
        /// </summary>
        public void TextInCells7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Business.BusRegisterNo, true);
        }
        
        public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed instruction caption; the single quotes around 0 are plain characters inside
            // the C# string and need no escaping.
            e.Value = "( Transfer adjusted loss to paragraph D Working Sheet HK-F1. if loss enter '0' in this column )";
        }

        public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "A.";
        }

        public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "1. ADJUSTED INCOME";
        }

        /// <summary>
        /// Formats the adjusted income of the current business before converting it. The pattern
        /// puts thousands separators on positive values and wraps negatives in parentheses without
        /// a minus sign, rounding to whole units. For example, 1234567 becomes 1,234,567 and -2500
        /// becomes (2,500); zero uses the first section and prints 0. The separator characters come
        /// from the current culture.
        /// </summary>
        public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Business.J1AdjustIncome.ToString("#,##0;(#,##0)"), true);
        }

        public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ADD :";
        }
        /// <summary>
        /// Only the label is set here; this handler supplies no balancing charge amount.
        /// </summary>
        public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "2. Balancing Charge";
        }

        public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Caption only; the A1 plus A2 total itself is not computed in this handler.
            e.Value = "3. TOTAL ( A1 + A2 )";
        }

        public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Section letter B is printed as its own caption, separate from the text set by
            // Text124.
            e.Value = "B.";
        }

        public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Capital Allowance absorbed";
        }
    }
}
