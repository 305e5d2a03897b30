/*
 * Builds a Stimulsoft report that prints the HK-F1 form for adjusting business and partnership
 * losses: a header band with the taxpayer's identifiers and year of assessment, then bands of loss
 * figures. Each text component gets its content from its own GetValue handler. Fixed captions
 * return literal strings. Header cells pass fields of RptBus_ComputeHeader through ToString.
 * Amount cells pass fields of BusAdjustmentLossComp through CheckExcelValue and then through the
 * component's own TextFormat. No arithmetic happens here, so lettered results such as D, G, J and
 * K arrive already computed in the data source. Two Conditions handlers hide optional bands when
 * the current BusAdjustmentLossComp values fail a test.
 */
#region Using directives

using System;

using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Components;

#endregion

namespace Reports
{
    public partial class HK_F1 : Stimulsoft.Report.StiReport
    {
        public Stimulsoft.Report.Components.StiPage Page1;

        /// <summary>
        /// Header band; the handlers for TextInCells1, 2, 5 and 6 read their values from the
        /// RptBus_ComputeHeader source.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataRptBus_ComputeHeader;

        public Stimulsoft.Report.Components.StiText Text48;

        public Stimulsoft.Report.Components.StiText Text2;

        public Stimulsoft.Report.Components.StiTextInCells TextInCells2;

        public Stimulsoft.Report.Components.StiText Text1;

        public Stimulsoft.Report.Components.StiTextInCells TextInCells1;

        public Stimulsoft.Report.Components.StiText Text4;

        public Stimulsoft.Report.Components.StiTextInCells TextInCells5;

        public Stimulsoft.Report.Components.StiText Text7;

        public Stimulsoft.Report.Components.StiText Text5;

        public Stimulsoft.Report.Components.StiText Text8;

        public Stimulsoft.Report.Components.StiText Text10;

        public Stimulsoft.Report.Components.StiText Text9;

        public Stimulsoft.Report.Components.StiText Text12;

        public Stimulsoft.Report.Components.StiText Text11;

        public Stimulsoft.Report.Components.StiText Text14;

        public Stimulsoft.Report.Components.StiText Text13;

        public Stimulsoft.Report.Components.StiText Text16;

        public Stimulsoft.Report.Components.StiText Text15;

        public Stimulsoft.Report.Components.StiText Text18;

        public Stimulsoft.Report.Components.StiText Text17;

        public Stimulsoft.Report.Components.StiText Text21;

        public Stimulsoft.Report.Components.StiTextInCells TextInCells6;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine3;

        /// <summary>
        /// Main loss band; its amount handlers read from the BusAdjustmentLossComp source, as do
        /// the two Conditions handlers.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataBusAdjustmentLossComp;

        public Stimulsoft.Report.Components.StiText Text22;

        public Stimulsoft.Report.Components.StiText Text33;

        public Stimulsoft.Report.Components.StiText Text35;

        public Stimulsoft.Report.Components.StiText Text23;

        public Stimulsoft.Report.Components.StiText Text3;

        public Stimulsoft.Report.Components.StiText Text6;

        public Stimulsoft.Report.Components.StiText Text19;

        public Stimulsoft.Report.Components.StiText Text20;

        public Stimulsoft.Report.Components.StiText Text24;

        public Stimulsoft.Report.Components.StiText Text25;

        public Stimulsoft.Report.Components.StiText Text26;

        public Stimulsoft.Report.Components.StiText Text27;

        public Stimulsoft.Report.Components.StiText Text28;

        public Stimulsoft.Report.Components.StiText Text29;

        public Stimulsoft.Report.Components.StiText Text30;

        public Stimulsoft.Report.Components.StiText Text31;

        public Stimulsoft.Report.Components.StiText Text32;

        public Stimulsoft.Report.Components.StiText Text34;

        public Stimulsoft.Report.Components.StiText Text36;

        public Stimulsoft.Report.Components.StiText Text37;

        public Stimulsoft.Report.Components.StiText Text38;

        public Stimulsoft.Report.Components.StiText Text39;

        public Stimulsoft.Report.Components.StiText Text40;

        public Stimulsoft.Report.Components.StiText Text41;

        public Stimulsoft.Report.Components.StiText Text42;

        public Stimulsoft.Report.Components.StiText Text43;

        public Stimulsoft.Report.Components.StiText Text44;

        public Stimulsoft.Report.Components.StiText Text45;

        /// <summary>
        /// Optional band; its visibility is controlled by DataBusAdjustmentLossComp2_Conditions
        /// through the StatusOfCompany test.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataBusAdjustmentLossComp2;

        public Stimulsoft.Report.Components.StiText Text46;

        public Stimulsoft.Report.Components.StiText Text47;

        /// <summary>
        /// Optional band; its visibility is controlled by DataBusAdjustmentLossComp3_Conditions
        /// through the tax year and carry-back tests.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataBusAdjustmentLossComp3;

        public Stimulsoft.Report.Components.StiText Text49;

        public Stimulsoft.Report.Components.StiText Text50;

        public Stimulsoft.Report.Components.StiDataBand DataBusAdjustmentLossComp4;

        public Stimulsoft.Report.Components.StiText Text51;

        public Stimulsoft.Report.Components.StiText Text52;

        public Stimulsoft.Report.Components.StiText Text53;

        public Stimulsoft.Report.Components.StiText Text54;

        public Stimulsoft.Report.Components.StiText Text55;

        public Stimulsoft.Report.Components.StiText Text56;

        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;

        public Stimulsoft.Report.Print.StiPrinterSettings HK_F1_PrinterSettings;

        /// <summary>
        /// Current record for the header cells, read by the TextInCells handlers.
        /// </summary>
        public HK_F1.RptBus_ComputeHeaderDataSource RptBus_ComputeHeader;
        
        /// <summary>
        /// Current record for every amount cell and both Conditions handlers.
        /// </summary>
        public HK_F1.BusAdjustmentLossCompDataSource BusAdjustmentLossComp;
        
        /// <summary>
        /// Every handler below dereferences fields such as Text33 or BusAdjustmentLossComp without
        /// a null check, so these must be assigned before rendering starts; InitializeComponent is
        /// the constructor's only step.
        /// </summary>
        public HK_F1()
        {
            this.InitializeComponent();
        }

        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "HK-F1 :         ADJUSTMENT OF LOSSES FOR BUSINESS AND PARTNERSHIP";
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }

        /// <summary>
        /// Header cells pass the sender and true to ToString along with the field; TextInCells1, 5
        /// and 6 follow the same shape with TaxRefNumber, BusRegisterNo and TaxYear.
        /// </summary>
        public void TextInCells2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptBus_ComputeHeader.Name, true);
        }

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Income Tax No.";
        }

        public void TextInCells1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptBus_ComputeHeader.TaxRefNumber, true);
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Business Register No";
        }

        public void TextInCells5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptBus_ComputeHeader.BusRegisterNo, true);
        }

        /// <summary>
        /// The mark is a constant, so the Business / Partnership box is always marked whatever the
        /// data holds.
        /// </summary>
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "X";
        }

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Business / Partnership";
        }

        /// <summary>
        /// Box numbers 1 to 5 are fixed captions and do not depend on any data field.
        /// </summary>
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "1";
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "2";
        }

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "3";
        }

        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "4";
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "5";
        }

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Enter \"X\" in the relevant box";
        }

        /// <summary>
        /// Literal character printed as a pointer beside the instruction text; it is not read from
        /// data.
        /// </summary>
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "▲";
        }

        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Year of Assessment";
        }

        public void TextInCells6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptBus_ComputeHeader.TaxYear, true);
        }

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Previous year losses brought forward";
        }

        /// <summary>
        /// Amount pattern: CheckExcelValue takes the sender and the raw field, and its result is
        /// formatted by this component's own TextFormat, so a change to Text33's format changes the
        /// output here. When copying a handler, keep the component name in the TextFormat call
        /// matched to the component the handler serves.
        /// </summary>
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text33.TextFormat.Format(CheckExcelValue(sender, BusAdjustmentLossComp.TotalD));
        }

        /// <summary>
        /// Pairs LossBrForward with Text35, while Text33 above shows TotalD; each of the two cells
        /// reads a different field.
        /// </summary>
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text35.TextFormat.Format(CheckExcelValue(sender, BusAdjustmentLossComp.LossBrForward));
        }

        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "A.";
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "B.";
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance b/f waived due to changes in major shareholding\r\n";
        }

        /// <summary>
        /// Amount for the waived brought-forward balance, read straight from BrForwardWaive.
        /// </summary>
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text19.TextFormat.Format(CheckExcelValue(sender, BusAdjustmentLossComp.BrForwardWaive));
        }

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less:";
        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Absorbed by current year business income";
        }

        /// <summary>
        /// TotalC is printed as supplied; nothing here subtracts it from any other figure.
        /// </summary>
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text25.TextFormat.Format(CheckExcelValue(sender, BusAdjustmentLossComp.TotalC));
        }

        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "C.";
        }

        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less:";
        }

        /// <summary>
        /// The embedded \r\n breaks the caption so the formula (A - B - C) sits on its own line;
        /// the value for this row is not computed from A, B and C here.
        /// </summary>
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Unabsorbed balance c/f\r\n(A - B - C)";
        }

        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "D.";
        }

        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Current year losses";
        }

        /// <summary>
        /// Current year losses come from TotalE.
        /// </summary>
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text31.TextFormat.Format(CheckExcelValue(sender, BusAdjustmentLossComp.TotalE));
        }

        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "E.";
        }

        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Absorbed by current year aggregate income";
        }

        /// <summary>
        /// TotalF is read from the data source rather than derived from E.
        /// </summary>
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text36.TextFormat.Format(CheckExcelValue(sender, BusAdjustmentLossComp.TotalF));
        }

        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "F.";
        }

        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less:";
        }

        /// <summary>
        /// The caption gives the formula E - F, but Text40 prints TotalG exactly as supplied. If E
        /// were 8,000 and F were 3,000, the 5,000 shown would have to come from TotalG itself.
        /// </summary>
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance from current year losses not absorbed (E - F)";
        }

        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text40.TextFormat.Format(CheckExcelValue(sender, BusAdjustmentLossComp.TotalG));
        }

        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "G.";
        }

        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Losses surrendered under Group Relief";
        }

        /// <summary>
        /// Prints GroupReliefSurrender through the same CheckExcelValue and TextFormat path as the
        /// other amounts.
        /// </summary>
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text43.TextFormat.Format(CheckExcelValue(sender, BusAdjustmentLossComp.GroupReliefSurrender));
        }

        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "H.";
        }

        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less:";
        }

        /// <summary>
        /// Runs with the band as sender, which is cast to both IStiBrush and StiComponent, so it
        /// may only be attached to a component implementing both; any other sender would throw
        /// InvalidCastException. When StatusOfCompany is anything other than 13, the band's brush
        /// is set to transparent and the band is disabled. Only a value of exactly 13 leaves the
        /// band as designed.
        /// </summary>
        private void DataBusAdjustmentLossComp2_Conditions(object sender, System.EventArgs e)
        {
            if (BusAdjustmentLossComp.StatusOfCompany != 13)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Caption for the row shown only when DataBusAdjustmentLossComp2 stays enabled.
        /// </summary>
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Unabsorebed losses forfeited";
        }

        /// <summary>
        /// Prints ForFeit60F; this cell belongs to the band that is hidden unless StatusOfCompany
        /// is 13.
        /// </summary>
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text47.TextFormat.Format(CheckExcelValue(sender, BusAdjustmentLossComp.ForFeit60F));
        }

        /// <summary>
        /// The band stays enabled only when all three hold: TaxYear is at least 2009, CarryBackLose
        /// is above zero, and HaveIncentiveAndOther is false. For example, TaxYear 2010 with
        /// CarryBackLose 5,000 and the flag false keeps the band. TaxYear 2008, a CarryBackLose of
        /// 0 or a negative amount, or the flag set to true, each disables it and clears its brush.
        /// The sender casts carry the same requirement as the handler above.
        /// </summary>
        private void DataBusAdjustmentLossComp3_Conditions(object sender, System.EventArgs e)
        {
            if ((BusAdjustmentLossComp.TaxYear < 2009 || (BusAdjustmentLossComp.CarryBackLose <= 0 || BusAdjustmentLossComp.HaveIncentiveAndOther)))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// The limit appears only in the caption; Text50 prints CarryBackLose as given, so any cap
        /// must already be applied in the data.
        /// </summary>
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Carry-back of losses (restricted to RM 100,000)";
        }

        /// <summary>
        /// Same value that the band condition above tests against zero, so this cell only prints
        /// when the amount is positive.
        /// </summary>
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text50.TextFormat.Format(CheckExcelValue(sender, BusAdjustmentLossComp.CarryBackLose));
        }

        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance from current year losses carried forward (G - H)";
        }

        /// <summary>
        /// TotalJ is shown as supplied; the G - H in the caption is not evaluated here.
        /// </summary>
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text52.TextFormat.Format(CheckExcelValue(sender, BusAdjustmentLossComp.TotalJ));
        }

        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "J.";
        }

        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Losses carried forward (D + J)";
        }

        /// <summary>
        /// LossCarForward is printed directly, not added from D and J. With D at 3,000 and J at
        /// 2,000, the caption implies 5,000, but the cell shows whatever LossCarForward holds.
        /// </summary>
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text55.TextFormat.Format(CheckExcelValue(sender, BusAdjustmentLossComp.LossCarForward));
        }

        /// <summary>
        /// Last row label; unlike the amounts, the letters are fixed strings and carry no link to
        /// the value cells.
        /// </summary>
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "K.";
        }
    }
}
