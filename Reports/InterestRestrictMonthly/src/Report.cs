/*
 * Defines a Stimulsoft report whose fields hold its page, bands, text boxes, running-sum services,
 * data relations and four typed data sources, plus ten user-set values such as names, flags and a
 * content number. SaveState and RestoreState write those ten values under a state name and read
 * them back, so they can be put back after the engine changes them. The Conditions handlers read
 * the Include flags to decide whether the page footer and its two footer texts are shown, and they
 * disable a component when its flag combination leaves it nothing to show. The GetValue handlers
 * build the text of the footer boxes from those values and the header texts from the current
 * RptBusInterestRestrictHeader row.
 */
#region Using

using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
using System.Drawing;
using Stimulsoft.Base;
using Stimulsoft.Base.Design;
using Stimulsoft.Base.Localization;
using Stimulsoft.Base.Serializing;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Gui;
using Stimulsoft.Report.Import;
using Stimulsoft.Report.Preview;
using Stimulsoft.Report.Print;

#endregion

namespace Reports
{
    public partial class Report : StiReport
    {
        /// <summary>
        /// Relation objects kept as fields so code in the report can reach the parent rows of the
        /// income-generated and business-info data by relation.
        /// </summary>
        public StiDataRelation ParentRelationIncomeGenerated;
        public StiDataRelation ParentRelationInterestRestrict;
        /// <summary>
        /// Printed by Text104__GetValue; the text box is disabled when IncludeTaxAgent is false, so
        /// the name shows only with that flag on.
        /// </summary>
        public string TaxAgentName;
        /// <summary>
        /// Printed by Text225__GetValue, after the print time when IncludePrintDate is also true,
        /// and on its own otherwise.
        /// </summary>
        public string PrepareByName;
        /// <summary>
        /// Together with IncludeTaxAgent and IncludePrepareBy, this decides whether PageFooter1
        /// stays enabled: the footer is turned off only when all three are false.
        /// </summary>
        public bool IncludePrintDate;
        public bool IncludeTaxAgent;
        public bool IncludePrepareBy;
        public string CertifiedByName;
        public bool IncludeCertifiedBy;
        public bool IncludeIdentifier;
        /// <summary>
        /// An int that SaveState and RestoreState carry with PushInt and PopInt, unlike the string
        /// and bool values beside it.
        /// </summary>
        public int ContentNumber;
        public bool ShowContentNumber;
        public StiPage Page1;
        public StiPageFooterBand PageFooter1;
        public StiText Text104;
        public StiText Text225;
        public StiHorizontalLinePrimitive HorizontalLine38;
        public StiHeaderBand Header1;
        public StiText Text2;
        public StiText Text4;
        public StiText Text3;
        public StiText Text6;
        public StiText Text7;
        public StiText Text11;
        public StiText Text15;
        public StiText Text18;
        public StiText Text19;
        public StiText Text20;
        public StiText Text21;
        public StiText Text22;
        public StiText Text23;
        public StiText Text24;
        public StiText Text25;
        public StiText Text34;
        public StiText Text26;
        public StiText Text27;
        public StiText Text28;
        public StiText Text29;
        public StiText Text30;
        public StiText Text31;
        public StiText Text32;
        public StiText Text33;
        public StiText Text35;
        public StiText Text89;
        public StiText Text90;
        public StiText Text91;
        public StiText Text92;
        public StiText Text93;
        public StiText Text94;
        public StiText Text95;
        public StiText Text202;
        public StiText TextPageNumber2;
        public StiText TextContentNumber;
        public StiText TextPageNumber1;
        public StiHorizontalLinePrimitive HorizontalLine1;
        public StiHorizontalLinePrimitive HorizontalLine5;
        public StiDataBand DataBusinessInterestRestrictBusinessInfo;
        public StiGroupHeaderBand GroupHeader1;
        public StiText Text8;
        public StiGroupHeaderBand GroupHeader2;
        public StiText Text5;
        public StiText Text9;
        public StiGroupHeaderBand GroupHeader4;
        public StiText Text88;
        public StiGroupHeaderBand GroupHeader3;
        public StiText Text13;
        public StiText Text17;
        public StiText Text40;
        public StiText Text41;
        public StiText Text42;
        public StiText Text43;
        public StiText Text48;
        public StiText Text49;
        public StiText Text50;
        public StiText Text51;
        public StiText Text52;
        public StiText Text53;
        public StiText Text54;
        public StiText Text55;
        public StiText Text56;
        public StiText Text57;
        public StiText Text58;
        public StiText Text59;
        public StiText Text60;
        public StiText Text61;
        public StiText Text127;
        public StiDataBand Data1;
        public StiText Text14;
        public StiText Text12;
        public StiText Text36;
        public StiText Text38;
        public StiText Text44;
        public StiText Text45;
        public StiText Text62;
        public StiText Text63;
        public StiText Text64;
        public StiText Text65;
        public StiText Text66;
        public StiText Text67;
        public StiText Text68;
        public StiText Text69;
        public StiText Text70;
        public StiText Text71;
        public StiText Text72;
        public StiText Text73;
        public StiText Text74;
        public StiText Text1;
        public StiText Text125;
        public StiText Text126;
        public StiGroupFooterBand GroupFooter1;
        public StiText Text16;
        /// <summary>
        /// Each total text in GroupFooter1 has a pair of decimal sum services, Sum1 and Sum2;
        /// Text16 through Text87 give eighteen such texts and thirty-six services.
        /// </summary>
        public StiSumDecimalFunctionService Text16_Sum1;
        public StiSumDecimalFunctionService Text16_Sum2;
        public StiText Text37;
        public StiSumDecimalFunctionService Text37_Sum1;
        public StiSumDecimalFunctionService Text37_Sum2;
        public StiText Text39;
        public StiSumDecimalFunctionService Text39_Sum1;
        public StiSumDecimalFunctionService Text39_Sum2;
        public StiText Text46;
        public StiSumDecimalFunctionService Text46_Sum1;
        public StiSumDecimalFunctionService Text46_Sum2;
        public StiText Text47;
        public StiSumDecimalFunctionService Text47_Sum1;
        public StiSumDecimalFunctionService Text47_Sum2;
        public StiText Text75;
        public StiSumDecimalFunctionService Text75_Sum1;
        public StiSumDecimalFunctionService Text75_Sum2;
        public StiText Text76;
        public StiSumDecimalFunctionService Text76_Sum1;
        public StiSumDecimalFunctionService Text76_Sum2;
        public StiText Text77;
        public StiSumDecimalFunctionService Text77_Sum1;
        public StiSumDecimalFunctionService Text77_Sum2;
        public StiText Text78;
        public StiSumDecimalFunctionService Text78_Sum1;
        public StiSumDecimalFunctionService Text78_Sum2;
        public StiText Text79;
        public StiSumDecimalFunctionService Text79_Sum1;
        public StiSumDecimalFunctionService Text79_Sum2;
        public StiText Text80;
        public StiSumDecimalFunctionService Text80_Sum1;
        public StiSumDecimalFunctionService Text80_Sum2;
        public StiText Text81;
        public StiSumDecimalFunctionService Text81_Sum1;
        public StiSumDecimalFunctionService Text81_Sum2;
        public StiText Text82;
        public StiSumDecimalFunctionService Text82_Sum1;
        public StiSumDecimalFunctionService Text82_Sum2;
        public StiText Text83;
        public StiSumDecimalFunctionService Text83_Sum1;
        public StiSumDecimalFunctionService Text83_Sum2;
        public StiText Text84;
        public StiSumDecimalFunctionService Text84_Sum1;
        public StiSumDecimalFunctionService Text84_Sum2;
        public StiText Text85;
        public StiSumDecimalFunctionService Text85_Sum1;
        public StiSumDecimalFunctionService Text85_Sum2;
        public StiText Text86;
        public StiSumDecimalFunctionService Text86_Sum1;
        public StiSumDecimalFunctionService Text86_Sum2;
        public StiText Text87;
        public StiSumDecimalFunctionService Text87_Sum1;
        public StiSumDecimalFunctionService Text87_Sum2;
        public StiText Text96;
        public StiSumDecimalFunctionService Text96_Sum1;
        /// <summary>
        /// Text96 owns thirty-six sum services, the same count as the Sum1 and Sum2 pairs of the
        /// eighteen totals in GroupFooter1 above.
        /// </summary>
        public StiSumDecimalFunctionService Text96_Sum2;
        public StiSumDecimalFunctionService Text96_Sum3;
        public StiSumDecimalFunctionService Text96_Sum4;
        public StiSumDecimalFunctionService Text96_Sum5;
        public StiSumDecimalFunctionService Text96_Sum6;
        public StiSumDecimalFunctionService Text96_Sum7;
        public StiSumDecimalFunctionService Text96_Sum8;
        public StiSumDecimalFunctionService Text96_Sum9;
        public StiSumDecimalFunctionService Text96_Sum10;
        public StiSumDecimalFunctionService Text96_Sum11;
        public StiSumDecimalFunctionService Text96_Sum12;
        public StiSumDecimalFunctionService Text96_Sum13;
        public StiSumDecimalFunctionService Text96_Sum14;
        public StiSumDecimalFunctionService Text96_Sum15;
        public StiSumDecimalFunctionService Text96_Sum16;
        public StiSumDecimalFunctionService Text96_Sum17;
        public StiSumDecimalFunctionService Text96_Sum18;
        public StiSumDecimalFunctionService Text96_Sum19;
        public StiSumDecimalFunctionService Text96_Sum20;
        public StiSumDecimalFunctionService Text96_Sum21;
        public StiSumDecimalFunctionService Text96_Sum22;
        public StiSumDecimalFunctionService Text96_Sum23;
        public StiSumDecimalFunctionService Text96_Sum24;
        public StiSumDecimalFunctionService Text96_Sum25;
        public StiSumDecimalFunctionService Text96_Sum26;
        public StiSumDecimalFunctionService Text96_Sum27;
        public StiSumDecimalFunctionService Text96_Sum28;
        public StiSumDecimalFunctionService Text96_Sum29;
        public StiSumDecimalFunctionService Text96_Sum30;
        public StiSumDecimalFunctionService Text96_Sum31;
        public StiSumDecimalFunctionService Text96_Sum32;
        public StiSumDecimalFunctionService Text96_Sum33;
        public StiSumDecimalFunctionService Text96_Sum34;
        public StiSumDecimalFunctionService Text96_Sum35;
        public StiSumDecimalFunctionService Text96_Sum36;
        public StiHorizontalLinePrimitive HorizontalLine2;
        public StiHorizontalLinePrimitive HorizontalLine3;
        public StiHeaderBand HeaderBusinessInterestRestrictIncomeGenerated;
        public StiText Text10;
        public StiGroupHeaderBand GroupHeaderBandIncomeGenerated;
        public StiText Text97;
        public StiDataBand DataBusinessInterestRestrictIncomeGenerated;
        public StiText Text98;
        public StiText Text99;
        public StiText Text100;
        public StiText Text101;
        public StiText Text102;
        public StiText Text103;
        public StiText Text105;
        public StiText Text107;
        public StiText Text108;
        public StiText Text109;
        public StiText Text110;
        public StiText Text111;
        public StiText Text112;
        public StiText Text129;
        public StiText Text130;
        public StiText Text131;
        public StiText Text132;
        public StiText Text133;
        public StiText Text134;
        public StiText Text141;
        public StiGroupFooterBand GroupFooterBand1;
        public StiText Text113;
        /// <summary>
        /// GroupFooterBand1 repeats the layout of GroupFooter1 for the income-generated data:
        /// eighteen totals, Text113 to Text124 and Text135 to Text140, each with a Sum1 and Sum2
        /// service.
        /// </summary>
        public StiSumDecimalFunctionService Text113_Sum1;
        public StiSumDecimalFunctionService Text113_Sum2;
        public StiText Text114;
        public StiSumDecimalFunctionService Text114_Sum1;
        public StiSumDecimalFunctionService Text114_Sum2;
        public StiText Text115;
        public StiSumDecimalFunctionService Text115_Sum1;
        public StiSumDecimalFunctionService Text115_Sum2;
        public StiText Text116;
        public StiSumDecimalFunctionService Text116_Sum1;
        public StiSumDecimalFunctionService Text116_Sum2;
        public StiText Text117;
        public StiSumDecimalFunctionService Text117_Sum1;
        public StiSumDecimalFunctionService Text117_Sum2;
        public StiText Text118;
        public StiSumDecimalFunctionService Text118_Sum1;
        public StiSumDecimalFunctionService Text118_Sum2;
        public StiText Text119;
        public StiSumDecimalFunctionService Text119_Sum1;
        public StiSumDecimalFunctionService Text119_Sum2;
        public StiText Text120;
        public StiSumDecimalFunctionService Text120_Sum1;
        public StiSumDecimalFunctionService Text120_Sum2;
        public StiText Text121;
        public StiSumDecimalFunctionService Text121_Sum1;
        public StiSumDecimalFunctionService Text121_Sum2;
        public StiText Text122;
        public StiSumDecimalFunctionService Text122_Sum1;
        public StiSumDecimalFunctionService Text122_Sum2;
        public StiText Text123;
        public StiSumDecimalFunctionService Text123_Sum1;
        public StiSumDecimalFunctionService Text123_Sum2;
        public StiText Text124;
        public StiSumDecimalFunctionService Text124_Sum1;
        public StiSumDecimalFunctionService Text124_Sum2;
        public StiText Text135;
        public StiSumDecimalFunctionService Text135_Sum1;
        public StiSumDecimalFunctionService Text135_Sum2;
        public StiText Text136;
        public StiSumDecimalFunctionService Text136_Sum1;
        public StiSumDecimalFunctionService Text136_Sum2;
        public StiText Text137;
        public StiSumDecimalFunctionService Text137_Sum1;
        public StiSumDecimalFunctionService Text137_Sum2;
        public StiText Text138;
        public StiSumDecimalFunctionService Text138_Sum1;
        public StiSumDecimalFunctionService Text138_Sum2;
        public StiText Text139;
        public StiSumDecimalFunctionService Text139_Sum1;
        public StiSumDecimalFunctionService Text139_Sum2;
        public StiText Text140;
        public StiSumDecimalFunctionService Text140_Sum1;
        public StiSumDecimalFunctionService Text140_Sum2;
        public StiText Text128;
        public StiSumDecimalFunctionService Text128_Sum1;
        public StiSumDecimalFunctionService Text128_Sum2;
        /// <summary>
        /// Text128 holds thirty-six sum services, matching the count of the paired services of the
        /// eighteen totals in GroupFooterBand1.
        /// </summary>
        public StiSumDecimalFunctionService Text128_Sum3;
        public StiSumDecimalFunctionService Text128_Sum4;
        public StiSumDecimalFunctionService Text128_Sum5;
        public StiSumDecimalFunctionService Text128_Sum6;
        public StiSumDecimalFunctionService Text128_Sum7;
        public StiSumDecimalFunctionService Text128_Sum8;
        public StiSumDecimalFunctionService Text128_Sum9;
        public StiSumDecimalFunctionService Text128_Sum10;
        public StiSumDecimalFunctionService Text128_Sum11;
        public StiSumDecimalFunctionService Text128_Sum12;
        public StiSumDecimalFunctionService Text128_Sum13;
        public StiSumDecimalFunctionService Text128_Sum14;
        public StiSumDecimalFunctionService Text128_Sum15;
        public StiSumDecimalFunctionService Text128_Sum16;
        public StiSumDecimalFunctionService Text128_Sum17;
        public StiSumDecimalFunctionService Text128_Sum18;
        public StiSumDecimalFunctionService Text128_Sum19;
        public StiSumDecimalFunctionService Text128_Sum20;
        public StiSumDecimalFunctionService Text128_Sum21;
        public StiSumDecimalFunctionService Text128_Sum22;
        public StiSumDecimalFunctionService Text128_Sum23;
        public StiSumDecimalFunctionService Text128_Sum24;
        public StiSumDecimalFunctionService Text128_Sum25;
        public StiSumDecimalFunctionService Text128_Sum26;
        public StiSumDecimalFunctionService Text128_Sum27;
        public StiSumDecimalFunctionService Text128_Sum28;
        public StiSumDecimalFunctionService Text128_Sum29;
        public StiSumDecimalFunctionService Text128_Sum30;
        public StiSumDecimalFunctionService Text128_Sum31;
        public StiSumDecimalFunctionService Text128_Sum32;
        public StiSumDecimalFunctionService Text128_Sum33;
        public StiSumDecimalFunctionService Text128_Sum34;
        public StiSumDecimalFunctionService Text128_Sum35;
        public StiSumDecimalFunctionService Text128_Sum36;
        public StiDataBand DataRptGainHeader;
        public StiText Text166;
        public StiText Text167;
        public StiText Text106;
        public StiWatermark Page1_Watermark;
        public StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// The four typed data sources; header texts such as Text2 and Text4 read columns of the
        /// current RptBusInterestRestrictHeader row through this field.
        /// </summary>
        public RptBusInterestRestrictHeaderDataSource RptBusInterestRestrictHeader;
        public BusinessInterestRestrictDataSource BusinessInterestRestrict;
        public BusinessInterestRestrictBusinessInfoDataSource BusinessInterestRestrictBusinessInfo;
        public BusinessInterestRestrictIncomeGeneratedDataSource BusinessInterestRestrictIncomeGenerated;

        /// <summary>
        /// The constructor does nothing but call InitializeComponent, so whatever the component
        /// fields above hold comes from that call.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }

        #region StiReport.ISerializable override

        /// <summary>
        /// Saves the report's ten user-set values under stateName, so a later RestoreState with the
        /// same name can put them back.
        /// </summary>
        public override void SaveState(string stateName)
        {
            // The base report state is saved first, then each value is pushed under its own key,
            // the same key that RestoreState pops.
            base.SaveState(stateName);
            this.States.Push(stateName, this, "TaxAgentName", this.TaxAgentName);
            this.States.Push(stateName, this, "PrepareByName", this.PrepareByName);
            this.States.PushBool(stateName, this, "IncludePrintDate", this.IncludePrintDate);
            this.States.PushBool(stateName, this, "IncludeTaxAgent", this.IncludeTaxAgent);
            this.States.PushBool(stateName, this, "IncludePrepareBy", this.IncludePrepareBy);
            this.States.Push(stateName, this, "CertifiedByName", this.CertifiedByName);
            this.States.PushBool(stateName, this, "IncludeCertifiedBy", this.IncludeCertifiedBy);
            this.States.PushBool(stateName, this, "IncludeIdentifier", this.IncludeIdentifier);
            // ContentNumber is the only int and goes through PushInt; the bools use PushBool and
            // the strings use the plain Push.
            this.States.PushInt(stateName, this, "ContentNumber", this.ContentNumber);
            this.States.PushBool(stateName, this, "ShowContentNumber", this.ShowContentNumber);
        }

        /// <summary>
        /// Reads back every value SaveState pushed under stateName, each key matched to its Push
        /// call, with the base state restored first as in SaveState.
        /// </summary>
        public override void RestoreState(string stateName)
        {
            base.RestoreState(stateName);
            // Plain Pop returns object, so the string values are cast back; a (string) cast on
            // null succeeds, so a name that was saved as null comes back as null instead of
            // throwing.
            this.TaxAgentName = (string)this.States.Pop(stateName, this, "TaxAgentName");
            this.PrepareByName = (string)this.States.Pop(stateName, this, "PrepareByName");
            this.IncludePrintDate = this.States.PopBool(stateName, this, "IncludePrintDate");
            this.IncludeTaxAgent = this.States.PopBool(stateName, this, "IncludeTaxAgent");
            this.IncludePrepareBy = this.States.PopBool(stateName, this, "IncludePrepareBy");
            this.CertifiedByName = (string)this.States.Pop(stateName, this, "CertifiedByName");
            this.IncludeCertifiedBy = this.States.PopBool(stateName, this, "IncludeCertifiedBy");
            this.IncludeIdentifier = this.States.PopBool(stateName, this, "IncludeIdentifier");
            // PopInt pairs with the PushInt in SaveState; a value stored with a different Push
            // method would be read back through the wrong overload.
            this.ContentNumber = this.States.PopInt(stateName, this, "ContentNumber");
            this.ShowContentNumber = this.States.PopBool(stateName, this, "ShowContentNumber");
        }

        #endregion

        /// <summary>
        /// Runs for the page footer band when its conditions are checked. If none of the three
        /// footer flags is set, the footer has no content to show, so its background is made fully
        /// transparent (alpha 0) and the band is disabled.
        /// </summary>
        private void PageFooter1_Conditions(object sender, EventArgs e)
        {
            // Example: IncludePrepareBy false, IncludeTaxAgent false, IncludePrintDate true makes
            // the test false, so the footer stays enabled and still shows the print time in
            // Text225.
            if ((!this.IncludePrepareBy && !this.IncludeTaxAgent && !this.IncludePrintDate))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Hides the tax-agent text box when IncludeTaxAgent is false: it sets red text, a
        /// transparent background and Arial 8, then disables the component, so TaxAgentName is
        /// printed only when the flag is true.
        /// </summary>
        private void Text104_Conditions(object sender, EventArgs e)
        {
            if ((!(this.IncludeTaxAgent)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
                // ApplyFont with StiConditionPermissions.All lets the condition change every font
                // attribute, setting the face to Arial at 8 points.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Supplies the text of Text104: TaxAgentName passed through the report's ToString helper
        /// together with the sender component.
        /// </summary>
        public void Text104__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.TaxAgentName, true);
        }

        /// <summary>
        /// Hides Text225 only when both IncludePrepareBy and IncludePrintDate are false, since the
        /// box then has neither a time nor a name to print; it gets the same red text, transparent
        /// background and Arial 8 styling as Text104 before being disabled.
        /// </summary>
        private void Text225_Conditions(object sender, EventArgs e)
        {
            // Example: IncludePrepareBy true and IncludePrintDate false makes this false, so the
            // box stays enabled and shows only PrepareByName.
            if (((!(this.IncludePrepareBy)) 
                        && (!(this.IncludePrintDate))))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Builds the Text225 content from two parts joined end to end: the print time, and the
        /// preparer's name, which comes with or without a line break.
        /// </summary>
        public void Text225__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The first part is the report's Time value when IncludePrintDate is true and an empty
            // string otherwise. The second part comes from Switch over two condition and value
            // pairs: with both flags true it is a newline plus PrepareByName, so the name lands on
            // the line under the time; with only IncludePrepareBy true it is the bare name, since
            // no time comes before it. With IncludePrintDate true and IncludePrepareBy false,
            // neither pair matches and only the time is meant to show.
            e.Value = (ToString(sender, IIF(this.IncludePrintDate, Time, ""), true) + ToString(sender, StiFunctionsProgrammingShortcut.Switch((this.IncludePrintDate && this.IncludePrepareBy), (Environment.NewLine + this.PrepareByName), (!(this.IncludePrintDate) && this.IncludePrepareBy), this.PrepareByName), true));
        }

        /// <summary>
        /// Header text for the tax reference: a fixed label followed by the TaxRefNumber2 column of
        /// the current header row.
        /// </summary>
        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The label text is written with two spaces before the colon, so any change to it will
            // change the printed header.
            e.Value = ("Tax File No.  : " + ToString(sender, (RptBusInterestRestrictHeader.TaxRefNumber2), true));
        }

        /// <summary>
        /// Header text showing the Name column of the current RptBusInterestRestrictHeader row,
        /// converted through ToString with the sender like the other values.
        /// </summary>
        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, (RptBusInterestRestrictHeader.Name), true);
        }
    }
}
