/*
 * Defines a Stimulsoft report that prints the HK-1.3 form for adjusting business and partnership
 * losses. The class keeps its page, bands, text components and line and rectangle primitives as
 * public fields. It also holds two typed data sources: RptBus_ComputeHeader supplies the taxpayer
 * header and BusinessAdjustmentLoss supplies the loss figures and flags. Each GetValue handler
 * fills one component, either with a fixed caption or with a value passed through this report's
 * ToString or CheckExcelValue helper. Data3_Conditions switches off the carry-back component when
 * the year or amounts do not qualify. The form's rows A to G carry arithmetic in their captions,
 * but every amount is read already computed from BusinessAdjustmentLoss rather than calculated
 * here.
 */
namespace Reports
{
    public partial class HK_F1 : Stimulsoft.Report.StiReport
    {
        public Stimulsoft.Report.Components.StiPage Page1;
        public Stimulsoft.Report.Components.StiDataBand DataRptBus_ComputeHeader;
        public Stimulsoft.Report.Components.StiText Text48;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells2;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells1;
        public Stimulsoft.Report.Components.StiText Text366;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells49;
        public Stimulsoft.Report.Components.StiText Text397;
        public Stimulsoft.Report.Components.StiText Text399;
        public Stimulsoft.Report.Components.StiText Text404;
        public Stimulsoft.Report.Components.StiText Text405;
        public Stimulsoft.Report.Components.StiText Text406;
        public Stimulsoft.Report.Components.StiText Text407;
        public Stimulsoft.Report.Components.StiText Text408;
        public Stimulsoft.Report.Components.StiText Text364;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells48;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine3;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive2;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive2;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive3;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive3;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive4;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive4;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive5;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive5;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive6;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive6;
        public Stimulsoft.Report.Components.StiDataBand Data1;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiText Text32;
        public Stimulsoft.Report.Components.StiText Text34;
        public Stimulsoft.Report.Components.StiText Text36;
        public Stimulsoft.Report.Components.StiText Text37;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text35;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        public Stimulsoft.Report.Components.StiDataBand Data2;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiText Text38;
        public Stimulsoft.Report.Components.StiText Text39;
        public Stimulsoft.Report.Components.StiText Text40;
        public Stimulsoft.Report.Components.StiText Text41;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Components.StiDataBand Data3;
        public Stimulsoft.Report.Components.StiText Text49;
        public Stimulsoft.Report.Components.StiText Text50;
        public Stimulsoft.Report.Components.StiDataBand Data4;
        public Stimulsoft.Report.Components.StiText Text51;
        public Stimulsoft.Report.Components.StiText Text52;
        public Stimulsoft.Report.Components.StiText Text53;
        public Stimulsoft.Report.Components.StiText Text42;
        public Stimulsoft.Report.Components.StiText Text43;
        public Stimulsoft.Report.Components.StiText Text44;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive2;
        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive1;
        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive2;
        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive3;
        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive4;
        public Stimulsoft.Report.Components.StiRectanglePrimitive RectanglePrimitive6;
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings HK_F1_PrinterSettings;
        /// <summary>
        /// Supplies every amount printed in rows A to G, plus CarryBackLose, TaxYear and
        /// HaveIncentiveAndOther, which Data3_Conditions tests.
        /// </summary>
        public HK_F1.BusinessAdjustmentLossDataSource BusinessAdjustmentLoss;
        /// <summary>
        /// Supplies the header values Name, TaxRefNumber, TaxYear and ICNumber, which the
        /// TextInCells handlers read.
        /// </summary>
        public HK_F1.RptBus_ComputeHeaderDataSource RptBus_ComputeHeader;
        /// <summary>
        /// The GetValue handlers dereference component fields such as Text31.TextFormat, so those
        /// fields must be assigned before rendering; InitializeComponent is the only step taken
        /// here.
        /// </summary>
        public HK_F1()
        {
            this.InitializeComponent();
        }
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "HK-1.3 :         ADJUSTMENT OF LOSSES FOR BUSINESS AND PARTNERSHIP";
        }
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }
        /// <summary>
        /// TextInCells components lay their string out one character per cell. The header value
        /// goes through this report's ToString helper with the sender and true, unlike the amount
        /// handlers, which use CheckExcelValue plus TextFormat.
        /// </summary>
        public void TextInCells2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptBus_ComputeHeader.Name, true);
        }
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Income Tax No.";
        }
        public void TextInCells1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads the tax reference from the same header source as the name, so both describe
            // the current RptBus_ComputeHeader row.
            e.Value = this.ToString(sender, this.RptBus_ComputeHeader.TaxRefNumber, true);
        }
        public void Text366__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Year of Assessment";
        }
        public void TextInCells49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This year comes from the header source. Data3_Conditions tests the separate
            // BusinessAdjustmentLoss.TaxYear, so the two can differ if the sources disagree.
            e.Value = this.ToString(sender, this.RptBus_ComputeHeader.TaxYear, true);
        }
        public void Text397__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Business";
        }
        public void Text399__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Caption for the tick boxes filled by Text404 to Text408 and Text14.
            e.Value = "▲  Enter \"X\" in the relevant box";
        }
        /// <summary>
        /// Text404 to Text408 pass fixed string literals, not data fields, through CheckExcelValue
        /// and then their own TextFormat. What they print therefore never depends on the data row.
        /// The literals do not follow component order: Text408 uses "1" although it is declared
        /// after Text407 with "5".
        /// </summary>
        public void Text404__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text404.TextFormat.Format(this.CheckExcelValue(sender, "2"));
        }
        public void Text405__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text405.TextFormat.Format(this.CheckExcelValue(sender, "3"));
        }
        public void Text406__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text406.TextFormat.Format(this.CheckExcelValue(sender, "4"));
        }
        public void Text407__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text407.TextFormat.Format(this.CheckExcelValue(sender, "5"));
        }
        public void Text408__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text408.TextFormat.Format(this.CheckExcelValue(sender, "1"));
        }
        public void Text364__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "I/C No.";
        }
        public void TextInCells48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptBus_ComputeHeader.ICNumber, true);
        }
        /// <summary>
        /// Uses the same fixed-literal path as Text404 to Text408, with "X", which matches the
        /// instruction in Text399.
        /// </summary>
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text14.TextFormat.Format(this.CheckExcelValue(sender, "X"));
        }
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Previous years’ losses brought forward";
        }
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "A.";
        }
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Previous years’ losses absorbed by current year’s aggregate\r\nstatutory income from business and partnership";
        }
        /// <summary>
        /// Row B. The amount comes from TotalB and is formatted by Text31's own TextFormat, so
        /// changing that component's format changes how the amount prints.
        /// </summary>
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text31.TextFormat.Format(this.CheckExcelValue(sender, this.BusinessAdjustmentLoss.TotalB));
        }
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "B.";
        }
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance from previous years’ losses not absorbed (A - B)";
        }
        /// <summary>
        /// Row C. The caption in Text34 says A - B, but TotalC is read as stored. For example, A =
        /// 30,000 and B = 12,000 prints 18,000 only if the source holds 18,000.
        /// </summary>
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text36.TextFormat.Format(this.CheckExcelValue(sender, this.BusinessAdjustmentLoss.TotalC));
        }
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "C.";
        }
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LESS :";
        }
        /// <summary>
        /// Row A. Although it is declared after the "LESS :" caption, this handler prints
        /// LossBrForward, the brought-forward amount named by Text22 and Text23.
        /// </summary>
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text35.TextFormat.Format(this.CheckExcelValue(sender, this.BusinessAdjustmentLoss.LossBrForward));
        }
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Current year losses :";
        }
        /// <summary>
        /// Row D1, business losses for the current year, read from TotalD1.
        /// </summary>
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text19.TextFormat.Format(this.CheckExcelValue(sender, this.BusinessAdjustmentLoss.TotalD1));
        }
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "D.";
        }
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "1. Business";
        }
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(Amount from item H, HK-1/HK-1C/HK-1D)";
        }
        /// <summary>
        /// Row D2, partnership losses, read from TotalD2.
        /// </summary>
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text26.TextFormat.Format(this.CheckExcelValue(sender, this.BusinessAdjustmentLoss.TotalD2));
        }
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "2. Partnership";
        }
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(Amount from items A13 and A19 of the CP 30)";
        }
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "3. TOTAL (D1 + D2)";
        }
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LESS :";
        }
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Losses absorbed by current year’s aggregate income";
        }
        /// <summary>
        /// Row E, current-year losses absorbed, read from TotalE and later subtracted in the
        /// caption for F.
        /// </summary>
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text40.TextFormat.Format(this.CheckExcelValue(sender, this.BusinessAdjustmentLoss.TotalE));
        }
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "E.";
        }
        /// <summary>
        /// Row D3. The caption in Text29 says D1 + D2, but TotalD3 is read directly. For example,
        /// D1 = 20,000 and D2 = 5,000 prints 25,000 only if the source stores that total.
        /// </summary>
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text33.TextFormat.Format(this.CheckExcelValue(sender, this.BusinessAdjustmentLoss.TotalD3));
        }
        /// <summary>
        /// Runs with the component as sender and needs it to implement both IStiBrush and
        /// StiComponent, or a cast throws InvalidCastException. It only ever turns the component
        /// off; nothing here turns it back on.
        /// </summary>
        private void Data3_Conditions(object sender, System.EventArgs e)
        {
            // The component is hidden when any one of three tests holds: the tax year is before
            // 2009, there is no positive carry-back, or HaveIncentiveAndOther is set. For example,
            // TaxYear 2010 with CarryBackLose 40,000 and the flag false stays visible. TaxYear
            // 2008, CarryBackLose 0, or the flag true each hides it.
            if ((((this.BusinessAdjustmentLoss.TaxYear < 2009) 
                        || (this.BusinessAdjustmentLoss.CarryBackLose <= 0)) 
                        || this.BusinessAdjustmentLoss.HaveIncentiveAndOther))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The caption states a restriction of RM 100,000, but no cap is applied in this class.
            e.Value = "Carry-back of losses (restricted to RM 100,000)";
        }
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints CarryBackLose as supplied. When the value is zero or negative,
            // Data3_Conditions disables its component, so this amount is shown only in the
            // positive case.
            e.Value = Text50.TextFormat.Format(this.CheckExcelValue(sender, this.BusinessAdjustmentLoss.CarryBackLose));
        }
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance from current year losses carried forward (D3 - E)";
        }
        /// <summary>
        /// Row F. The caption in Text51 says D3 - E, but TotalF is read as stored. For example, D3
        /// = 25,000 and E = 10,000 matches the caption only if TotalF is 15,000.
        /// </summary>
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text52.TextFormat.Format(this.CheckExcelValue(sender, this.BusinessAdjustmentLoss.TotalF));
        }
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "F.";
        }
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Losses carried forward (C + F)";
        }
        /// <summary>
        /// Row G. The caption in Text42 says C + F, but LossCarForward is read directly. For
        /// example, C = 18,000 and F = 15,000 prints 33,000 only if the source stores it. Rows C, F
        /// and G have to be kept consistent by whatever fills BusinessAdjustmentLoss.
        /// </summary>
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text43.TextFormat.Format(this.CheckExcelValue(sender, this.BusinessAdjustmentLoss.LossCarForward));
        }
        /// <summary>
        /// Letter label for row G, the final carried-forward total printed by Text43.
        /// </summary>
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "G.";
        }
    }
}
