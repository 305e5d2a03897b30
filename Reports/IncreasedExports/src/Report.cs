/*
 * Supplies the text for each cell of a fixed tax computation form on exemption of income from
 * increased exports. Each handler reads the current row of one of three data sources and writes
 * the result into e.Value: RptBus_ComputeHeader gives the header facts, Business gives the
 * business figures and BusinessIncentive2 gives the incentive figures. Four group handlers return
 * Business columns that serve as grouping keys. Five condition handlers switch off the X tick
 * boxes whose slot does not match Business.OrderId, so for OrderId 1 to 20 exactly one box stays
 * enabled. Every amount arrives already computed, and the code only formats it and does no
 * arithmetic.
 */
using System.Drawing;
using System;
using System.Collections.Generic;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Components;
using Stimulsoft.Base.Drawing;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRelationBusinessIncentive2;
        public Stimulsoft.Report.Components.StiPage Page1;
        /// <summary>
        /// Group header bands, each keyed by the handler named after it: GroupHeader1 on OrderId,
        /// GroupHeaderBand3 on BusinessId, GroupHeaderBand1 on BusId and GroupHeaderBand2 on
        /// BusCode, all read from Business.
        /// </summary>
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader1;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand3;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand1;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBand2;
        public Stimulsoft.Report.Components.StiText Text360;
        public Stimulsoft.Report.Components.StiText Text361;
        public Stimulsoft.Report.Components.StiText Text363;
        public Stimulsoft.Report.Components.StiText Text364;
        /// <summary>
        /// Cell text boxes fed from RptBus_ComputeHeader (name, tax number, IC number) and, for
        /// TextInCells2, TextInCells3 and TextInCells4, from the registration number, tax year and
        /// business code handlers below.
        /// </summary>
        public Stimulsoft.Report.Components.StiTextInCells TextInCells46;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells47;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells48;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells2;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells3;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text6;
        /// <summary>
        /// Text7, Text26, Text83, Text84 and Text85 are the five X tick boxes, each paired with a
        /// Conditions handler. Text8 to Text12 print fixed digits through the same formatting path.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells4;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiText Text83;
        public Stimulsoft.Report.Components.StiText Text84;
        public Stimulsoft.Report.Components.StiText Text85;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine7;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive6;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive7;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive8;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive9;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive10;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive11;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive11;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive12;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive12;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive13;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive13;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive14;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive14;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive15;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive15;
        public Stimulsoft.Report.Components.StiDataBand DataMain;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text15;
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
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiText Text88;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiDataBand DataBand3;
        public Stimulsoft.Report.Components.StiText Text37;
        public Stimulsoft.Report.Components.StiText Text38;
        public Stimulsoft.Report.Components.StiText Text44;
        public Stimulsoft.Report.Components.StiText Text48;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text39;
        public Stimulsoft.Report.Components.StiText Text40;
        public Stimulsoft.Report.Components.StiDataBand DataBand5;
        public Stimulsoft.Report.Components.StiText Text59;
        public Stimulsoft.Report.Components.StiText Text61;
        public Stimulsoft.Report.Components.StiText Text63;
        public Stimulsoft.Report.Components.StiText Text66;
        public Stimulsoft.Report.Components.StiText Text41;
        public Stimulsoft.Report.Components.StiText Text42;
        public Stimulsoft.Report.Components.StiText Text43;
        public Stimulsoft.Report.Components.StiText Text45;
        public Stimulsoft.Report.Components.StiText Text46;
        public Stimulsoft.Report.Components.StiText Text47;
        public Stimulsoft.Report.Components.StiText Text49;
        public Stimulsoft.Report.Components.StiText Text50;
        public Stimulsoft.Report.Components.StiText Text51;
        public Stimulsoft.Report.Components.StiText Text52;
        public Stimulsoft.Report.Components.StiText Text53;
        public Stimulsoft.Report.Components.StiText Text54;
        public Stimulsoft.Report.Components.StiText Text55;
        public Stimulsoft.Report.Components.StiText Text56;
        public Stimulsoft.Report.Components.StiText Text57;
        public Stimulsoft.Report.Components.StiText Text60;
        public Stimulsoft.Report.Components.StiText Text62;
        public Stimulsoft.Report.Components.StiText Text65;
        public Stimulsoft.Report.Components.StiText Text67;
        public Stimulsoft.Report.Components.StiText Text64;
        public Stimulsoft.Report.Components.StiText Text58;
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
        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive6;
        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive7;
        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive8;
        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive9;
        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive10;
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Typed data sources read by the handlers. Each handler sees the columns of the row that
        /// the source is positioned on when the component's value is requested, so the same handler
        /// can return a different value for each row.
        /// </summary>
        public Report.BusinessDataSource Business;
        public Report.RptBus_ComputeHeaderDataSource RptBus_ComputeHeader;
        public Report.BusinessIncentive2DataSource BusinessIncentive2;

        /// <summary>
        /// Handlers such as Text7__GetValue use Text7, Business and the other fields without null
        /// checks, so those fields must be set before any value is requested.
        /// </summary>
        public Report()        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Grouping key for GroupHeader1. Consecutive rows with equal Business.OrderId stay in one
        /// group, and a change in the value starts a new group header. OrderId is also the value
        /// that the five Conditions handlers test.
        /// </summary>
        public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value =  Business.OrderId;
        }

        

        /// <summary>
        /// Grouping key taken from Business.BusinessId. It is a different column from BusId, which
        /// GroupHeaderBand1 uses.
        /// </summary>
        public void GroupHeaderBand3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value =  Business.BusinessId;
        }

        

        /// <summary>
        /// Groups on Business.BusId. Text14 prints the BusId of BusinessIncentive2 instead, so the
        /// two agree only when the incentive row belongs to the current business row.
        /// </summary>
        public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value =  Business.BusId;
        }

        

        /// <summary>
        /// Groups on Business.BusCode, the same column that TextInCells4 prints as the business
        /// code.
        /// </summary>
        public void GroupHeaderBand2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value =  Business.BusCode;
        }

        

        public void Text360__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // \r\n breaks the title onto a new line, and \t\t\t indents each continuation line.
            // The two literals join into one string, so the last line starts with three tabs and
            // three spaces before INTERNATIONAL.
            e.Value = ((string)("    HK-PC11 : COMPUTATION OF STATUTORY INCOME FOR A COMPANY ENTITLED TO CLAIM\r\n\t\t\t   EXEMPTION OF INCOME ON VALUE OF INCREASED EXPORTS - MALAYSIAN\r\n\t\t\t " +
                        "  INTERNATIONAL TRADING COMPANY"));
        }

        

        public void Text361__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed caption. Casting a string literal to string changes nothing, and the same
            // pattern repeats in every caption handler below.
            e.Value = ((string)("Name"));
        }

        

        public void Text363__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("Income Tax No."));
        }

        

        public void Text364__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("I/C No."));
        }

        

        public void TextInCells46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Header values are passed to the report's ToString helper as plain objects with no
            // #,##0 pattern, so the name, tax number and IC number get no digit grouping.
            e.Value = this.ToString(sender, ((object)(RptBus_ComputeHeader.Name)), true);
        }

        

        public void TextInCells47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The tax reference number is passed as an object, so any leading zeros survive only
            // if the data source stores the number as text.
            e.Value = this.ToString(sender, ((object)(RptBus_ComputeHeader.TaxRefNumber)), true);
        }

        

        public void TextInCells48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((object)(RptBus_ComputeHeader.ICNumber)), true);
        }

        

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("Business Registration No."));
        }

        

        public void TextInCells2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The registration number comes from Business rather than RptBus_ComputeHeader, so it
            // changes with the current business row, while the name and tax numbers come from the
            // header source.
            e.Value = this.ToString(sender, ((object)(Business.BusRegisterNo)), true);
        }

        

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("Year of Assessment"));
        }

        

        public void TextInCells3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The tax year is read from the header source, so every business row printed against
            // the same header row shows the same year.
            e.Value = this.ToString(sender, ((object)(RptBus_ComputeHeader.TaxYear)), true);
        }

        

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("Business"));
        }

        

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The escaped quotes print as literal double quotes around X. The ▲ character is part
            // of the caption text.
            e.Value = ((string)("▲  Enter \"X\" in the relevant box"));
        }


        /// <summary>
        /// Leaves Text7 untouched only when Business.OrderId is 1, 6, 11 or 16. For any other value
        /// it sets red text, a transparent background and Arial 8, then disables the component. For
        /// example, OrderId 6 makes the second inequality false, so the whole test is false and
        /// nothing changes. OrderId 2 passes all four inequalities, so Text7 is disabled.
        /// </summary>
        private void Text7_Conditions(object sender, System.EventArgs e)
        {
            // Four inequalities joined by AND are true only when OrderId matches none of the
            // listed values. The five Conditions handlers use slots that step by 5, so each
            // OrderId from 1 to 20 leaves exactly one box enabled, and 0 or 21 leaves none.
            if ((((Business.OrderId != 1) 
                        && (Business.OrderId != 6)) 
                        && ((Business.OrderId != 11) 
                        && (Business.OrderId != 16))))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // StiConditionPermissions.All lets the new Arial 8 font replace every font
                // attribute of the component, including name, size and style.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The value is always the letter X. CheckExcelValue receives the sender and the raw value,
        /// then the component's TextFormat turns the result into the displayed string. Whether the
        /// X is shown is decided only by Text7_Conditions.
        /// </summary>
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)(Text7.TextFormat.Format(this.CheckExcelValue(sender, "X"))));
        }

        

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text8 to Text12 supply the fixed digits 2, 3, 4, 5 and 1 through the same
            // CheckExcelValue and TextFormat path as the X boxes, with no test of OrderId in their
            // value handlers.
            e.Value = ((string)(Text8.TextFormat.Format(this.CheckExcelValue(sender, "2"))));
        }

        

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)(Text9.TextFormat.Format(this.CheckExcelValue(sender, "3"))));
        }

        

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)(Text10.TextFormat.Format(this.CheckExcelValue(sender, "4"))));
        }

        

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)(Text11.TextFormat.Format(this.CheckExcelValue(sender, "5"))));
        }

        

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text12 carries the digit 1 even though its number is higher than Text8 to Text11.
            // The digit depends on the handler, not on the component's number.
            e.Value = ((string)(Text12.TextFormat.Format(this.CheckExcelValue(sender, "1"))));
        }

        

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("Type Of Business"));
        }

        

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The business description is passed unformatted as an object from the current
            // Business row.
            e.Value = this.ToString(sender, ((object)(Business.BusDescription)), true);
        }

        

        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("Business Code"));
        }

        

        public void TextInCells4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the same Business.BusCode that GroupHeaderBand2 groups on, so it stays
            // constant within one of those groups.
            e.Value = this.ToString(sender, ((object)(Business.BusCode)), true);
        }

        

        /// <summary>
        /// Same rule as Text7_Conditions, but keeps Text26 only for OrderId 2, 7, 12 or 17. For
        /// example, OrderId 12 keeps Text26 enabled while Text7, Text83, Text84 and Text85 are
        /// disabled.
        /// </summary>
        private void Text26_Conditions(object sender, System.EventArgs e)
        {
            if ((((Business.OrderId != 2) 
                        && (Business.OrderId != 7)) 
                        && ((Business.OrderId != 12) 
                        && (Business.OrderId != 17))))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Always the letter X. Its visibility comes only from Text26_Conditions and its
            // OrderId test.
            e.Value = ((string)(Text26.TextFormat.Format(this.CheckExcelValue(sender, "X"))));
        }


        /// <summary>
        /// Keeps Text83 only for OrderId 3, 8, 13 or 18, the values from 1 to 20 that leave a
        /// remainder of 3 when divided by 5. Any other value disables it after restyling.
        /// </summary>
        private void Text83_Conditions(object sender, System.EventArgs e)
        {
            if ((((Business.OrderId != 3) 
                        && (Business.OrderId != 8)) 
                        && ((Business.OrderId != 13) 
                        && (Business.OrderId != 18))))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)(Text83.TextFormat.Format(this.CheckExcelValue(sender, "X"))));
        }


        /// <summary>
        /// Keeps Text84 only for OrderId 4, 9, 14 or 19. For example, OrderId 9 keeps it enabled,
        /// and OrderId 10 disables it, because 10 belongs to Text85.
        /// </summary>
        private void Text84_Conditions(object sender, System.EventArgs e)
        {
            if ((((Business.OrderId != 4) 
                        && (Business.OrderId != 9)) 
                        && ((Business.OrderId != 14) 
                        && (Business.OrderId != 19))))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)(Text84.TextFormat.Format(this.CheckExcelValue(sender, "X"))));
        }


        /// <summary>
        /// Keeps Text85 only for OrderId 5, 10, 15 or 20. OrderId 25 matches none of the five
        /// handlers, so every X box is disabled.
        /// </summary>
        private void Text85_Conditions(object sender, System.EventArgs e)
        {
            if ((((Business.OrderId != 5) 
                        && (Business.OrderId != 10)) 
                        && ((Business.OrderId != 15) 
                        && (Business.OrderId != 20))))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)(Text85.TextFormat.Format(this.CheckExcelValue(sender, "X"))));
        }

        

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // BusId is read from BusinessIncentive2 and passed unformatted, unlike the incentive
            // amounts, which use #,##0.
            e.Value = this.ToString(sender, ((object)(BusinessIncentive2.BusId)), true);
        }

        

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Passes CurExportSales unformatted, while Text47 formats the same column with #,##0.
            // For a value of 1500000 the two cells need not look alike, because only Text47
            // applies digit grouping.
            e.Value = this.ToString(sender, ((object)(BusinessIncentive2.CurExportSales)), true);
        }

        

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("1. Adjusted Business Income"));
        }

        

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The two literals join into one caption. The quotes around 0 are typographic
            // characters, not escaped ASCII quotes.
            e.Value = ((string)("(If loss, enter ‘0’ in this box and transfer the amount of adjusted loss to item B of Wo" +
                        "rking sheet HK-F2)"));
        }

        

        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("2. Balancing Charge"));
        }

        

        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // #,##0 groups thousands with the current culture's separator and drops decimals. For
            // example, 1234567.4 prints as 1,234,567, 0 prints as 0 because the last 0 forces a
            // digit, and -2500 prints as -2,500. The formatted string then goes through the
            // report's ToString helper.
            e.Value = this.ToString(sender, ((string)(Business.J2BalanceCharge.ToString("#,##0"))), true);
        }

        

        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The caption names a sum, but the value cells only print precomputed columns such as
            // TotalJ1J2. No handler adds A1 and A2.
            e.Value = ((string)("3. TOTAL ( A1 + A2 )"));
        }

        

        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TotalJ3MinusJ4 is taken as stored. The report subtracts nothing, so the figure
            // matches the A3 - B caption in Text21 only if the data source computed it that way.
            e.Value = this.ToString(sender, ((string)(Business.TotalJ3MinusJ4.ToString("#,##0"))), true);
        }

        

        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("B."));
        }

        

        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("Capital Allowance absorbed"));
        }

        

        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The restriction to A3 is wording only. No handler compares the absorbed capital
            // allowance with any total.
            e.Value = ((string)("(Restricted to the amount in A3)"));
        }

        

        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("C."));
        }

        

        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("STATUTORY INCOME ( A3 - B )"));
        }

        

        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("ADD:"));
        }

        

        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("LESS:"));
        }

        

        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("A."));
        }

        

        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the precomputed TotalJ1J2 with the same #,##0 rounding, so a stored 1000.6
            // prints as 1,001.
            e.Value = this.ToString(sender, ((string)(Business.TotalJ1J2.ToString("#,##0"))), true);
        }

        

        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The adjusted income is printed as stored. The instruction in Text24 to enter 0 for a
            // loss is not enforced here, so a negative J1AdjustIncome prints with a minus sign.
            e.Value = this.ToString(sender, ((string)(Business.J1AdjustIncome.ToString("#,##0"))), true);
        }

        

        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Capital allowance absorbed, taken as stored in Business.J4CAAbsorbe and formatted
            // with #,##0.
            e.Value = this.ToString(sender, ((string)(Business.J4CAAbsorbe.ToString("#,##0"))), true);
        }

        

        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("D.     COMPUTATION OF CLAIM FOR EXEMPTION OF INCOME"));
        }

        

        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds the caption around the current percentage. For example, RestrictLimitPercent
            // 70 gives "1. Restriction on Statutory Income: 70 % x C =". Only the text is built
            // here, not the product.
            e.Value = ((string)(("1. Restriction on Statutory Income: " 
                        + (this.ToString(sender, ((object)(BusinessIncentive2.RestrictLimitPercent)), true) + " % x C ="))));
        }

        

        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("2. Exemption on Statutory Income claimed"));
        }

        

        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TaxableStatutoryIncome comes from BusinessIncentive2, so it follows the incentive
            // row rather than the Business row.
            e.Value = this.ToString(sender, ((string)(BusinessIncentive2.TaxableStatutoryIncome.ToString("#,##0"))), true);
        }

        

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("3. Exemption on Statutory Income absorbed"));
        }

        

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The caption describes taking the lower of D1 and D2, but no handler computes a
            // minimum. The absorbed figure is whatever the data source supplies.
            e.Value = ((string)("(D1 or D2, whichever is lower)"));
        }

        

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("(amount from F4)"));
        }

        

        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // K1, K2 and K3 are printed by Text16, Text17 and Text39 with the same #,##0 rule.
            // Their relation to the D captions depends only on where the components sit on the
            // page.
            e.Value = this.ToString(sender, ((string)(BusinessIncentive2.K1.ToString("#,##0"))), true);
        }

        

        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((string)(BusinessIncentive2.K2.ToString("#,##0"))), true);
        }

        

        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((string)(BusinessIncentive2.K3.ToString("#,##0"))), true);
        }

        

        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The C - D3 subtraction is described in the caption only, and no handler here
            // performs it.
            e.Value = ((string)("E.     TAXABLE STATUTORY INCOME ( C - D3 )"));
        }

        

        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("F.     COMPUTATION FOR EXEMPTION OF INCOME ON VALUE OF INCREASED EXPORTS"));
        }

        

        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("LESS :"));
        }

        

        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Balance brought forward from BusinessIncentive2. A value below 1 in magnitude, such
            // as 0.4, prints as 0 under #,##0.
            e.Value = this.ToString(sender, ((string)(BusinessIncentive2.BalanceBrForward.ToString("#,##0"))), true);
        }

        

        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("5. Exemption on Statutory Income absorbed"));
        }

        

        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("1. Balance brought forward"));
        }

        

        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("2. (a) Value of export for basis period (current)"));
        }

        

        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("(b) Value of export for basis period"));
        }

        

        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("(immediately preceding)"));
        }

        

        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The caption states F2(a) - F2(b), but the amount cell Text50 prints M4 as stored.
            e.Value = ((string)("(c) Value of increased export [ F2(a) - F2(b) ]"));
        }

        

        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Current export sales, formatted with #,##0, for example 900000 as 900,000.
            e.Value = this.ToString(sender, ((string)(BusinessIncentive2.CurExportSales.ToString("#,##0"))), true);
        }

        

        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Preceding-period export sales, the second operand that the F2(c) caption refers to.
            e.Value = this.ToString(sender, ((string)(BusinessIncentive2.BefExportSales.ToString("#,##0"))), true);
        }

        

        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // M4 is read as stored, and no subtraction happens here. With CurExportSales 900,000
            // and BefExportSales 600,000, the caption implies 300,000, which M4 shows only if the
            // source holds that value.
            e.Value = this.ToString(sender, ((string)(BusinessIncentive2.M4.ToString("#,##0"))), true);
        }

        

        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds the caption around the current percentage. For example, TaxablePercent 10
            // gives "3. Exemption on current year Statutory Income: F2(c) x 10%", with no space
            // before % unlike Text38.
            e.Value = ((string)(("3. Exemption on current year Statutory Income: F2(c) x " 
                        + (this.ToString(sender, ((object)(BusinessIncentive2.TaxablePercent)), true) + "%"))));
        }

        

        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // M5 is printed as stored. The report does not multiply F2(c) by TaxablePercent.
            e.Value = this.ToString(sender, ((string)(BusinessIncentive2.M5.ToString("#,##0"))), true);
        }

        

        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("4. TOTAL ( F1 + F3 )"));
        }

        

        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // M6 is printed as stored. The F1 + F3 sum in Text53 is caption text only.
            e.Value = this.ToString(sender, ((string)(BusinessIncentive2.M6.ToString("#,##0"))), true);
        }

        

        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("Adjustment :"));
        }

        

        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // AdjustmentWord is passed as an object without number formatting. The numeric
            // Adjustment column is printed separately by Text64.
            e.Value = this.ToString(sender, ((object)(BusinessIncentive2.AdjustmentWord)), true);
        }

        

        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("LESS :"));
        }

        

        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("(amount from D3)"));
        }

        

        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("6."));
        }

        

        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The F4 - F5 subtraction is wording only. Text67 prints BalanceCarForward exactly as
            // the source provides it, apart from #,##0 formatting.
            e.Value = ((string)("Balance carried forward (F4 - F5)"));
        }

        

        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Balance carried forward, printed with #,##0.
            e.Value = this.ToString(sender, ((string)(BusinessIncentive2.BalanceCarForward.ToString("#,##0"))), true);
        }

        

        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unlike the other incentive amounts, Adjustment skips the #,##0 pattern. It goes raw
            // to CheckExcelValue, and only Text64's own TextFormat shapes the output.
            e.Value = ((string)(Text64.TextFormat.Format(this.CheckExcelValue(sender, BusinessIncentive2.Adjustment))));
        }

        

        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // M7 from BusinessIncentive2, printed with #,##0 like the other M columns.
            e.Value = this.ToString(sender, ((string)(BusinessIncentive2.M7.ToString("#,##0"))), true);
        }

        

        public void Text146__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // In declaration order these captions number 5, 4, 3, 2. Their order on the page comes
            // from component placement, not from the order of the handlers.
            e.Value = ((string)("5. Claim absorbed in the current year (amount from B)"));
        }

        

        public void Text145__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("LESS :"));
        }

        

        public void Text144__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The G1 + G2 + G3 total is caption text. No handler here sums those items.
            e.Value = ((string)("4. TOTAL ( G1 + G2 + G3 )"));
        }

        

        public void Text156__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("3. Capital allowance"));
        }

        

        public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((string)("ADD :"));
        }

        

        public void Text141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed caption for the balancing allowance item, printed as a plain string like the
            // other captions in this group.
            e.Value = ((string)("2. Balancing allowance"));
        }
    }
}
