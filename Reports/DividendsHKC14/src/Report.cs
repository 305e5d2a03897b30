/*
 * Builds a Stimulsoft report that lists dividend income and computes statutory income from it.
 * Report holds the component fields of two pages and the handlers that fill them: label handlers
 * return fixed text, while data handlers read the current row of the RptDividends or
 * RptDividendHeader data source fields, or the public Title and Title2 strings. On the detail
 * page, rows pass the IsNonTax filter and are grouped by IsRegrossItem_HK_3. Each group's net
 * dividend total is built by the group header's begin, rendering and end events working in that
 * order. The summary page derives figure C as A minus B, and SaveState and RestoreState carry the
 * two title strings through the report's States store.
 */
namespace Reports
{
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing.Drawing2D;
  using System.Drawing.Imaging;
  using System.Drawing.Printing;
  using System.Windows.Forms;
  using Stimulsoft.Report;
  using Stimulsoft.Report.Dialogs;
  using System.Collections.Generic;

  public partial class Report : Stimulsoft.Report.StiReport
  {
    /// <summary>
    /// Construction consists only of InitializeComponent. The handlers below use component fields
    /// such as Text38, Text42 and TextInCells9, and the data source fields, without null checks, so
    /// all of them must be assigned before the report renders.
    /// </summary>
    public Report()
    {
      this.InitializeComponent();
    }

    #region StiReport Designer generated code - do not modify
    /// <summary>
    /// Summary page. It repeats the taxpayer details and shows gross dividends as A, interest as B,
    /// and statutory income C, which Text42 computes as A minus B.
    /// </summary>
    public Stimulsoft.Report.Components.StiPage Page2;
    public Stimulsoft.Report.Components.StiDataBand DataRptDividends2;
    public Stimulsoft.Report.Components.StiText Text32;
    public Stimulsoft.Report.Components.StiText Text33;
    public Stimulsoft.Report.Components.StiTextInCells TextInCells12;
    public Stimulsoft.Report.Components.StiText Text34;
    public Stimulsoft.Report.Components.StiTextInCells TextInCells13;
    public Stimulsoft.Report.Components.StiText Text35;
    public Stimulsoft.Report.Components.StiText Text36;
    public Stimulsoft.Report.Components.StiTextInCells TextInCells14;
    public Stimulsoft.Report.Components.StiText Text37;
    public Stimulsoft.Report.Components.StiTextInCells TextInCells15;
    public Stimulsoft.Report.Components.StiTextInCells TextInCells16;
    public Stimulsoft.Report.Components.StiText Text38;
    public Stimulsoft.Report.Components.StiText Text39;
    public Stimulsoft.Report.Components.StiText Text40;
    public Stimulsoft.Report.Components.StiText Text41;
    public Stimulsoft.Report.Components.StiText Text42;
    public Stimulsoft.Report.Components.StiText Text43;
    public Stimulsoft.Report.Components.StiText Text44;
    public Stimulsoft.Report.Components.StiText Text45;
    public Stimulsoft.Report.Components.StiText Text46;
    public Stimulsoft.Report.Components.StiText Text47;
    public Stimulsoft.Report.Components.StiText Text48;
    public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine14;
    public Stimulsoft.Report.Components.StiWatermark Page2_Watermark;
    /// <summary>
    /// Detail page. It carries the taxpayer header, the IsRegrossItem_HK_3 groups, the filtered
    /// dividend rows and each group's totals.
    /// </summary>
    public Stimulsoft.Report.Components.StiPage Page1;
    public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader1;
    public Stimulsoft.Report.Components.StiText Text1;
    public Stimulsoft.Report.Components.StiText Text2;
    public Stimulsoft.Report.Components.StiTextInCells TextInCells1;
    public Stimulsoft.Report.Components.StiText Text4;
    public Stimulsoft.Report.Components.StiTextInCells TextInCells2;
    public Stimulsoft.Report.Components.StiText Text6;
    public Stimulsoft.Report.Components.StiTextInCells TextInCells5;
    public Stimulsoft.Report.Components.StiText Text3;
    public Stimulsoft.Report.Components.StiTextInCells TextInCells3;
    public Stimulsoft.Report.Components.StiText Text5;
    public Stimulsoft.Report.Components.StiTextInCells TextInCells4;
    /// <summary>
    /// Group band whose condition comes from GroupHeader1__GetValue. Its BeginRender, Rendering and
    /// EndRender events together produce the TextInCells9 total, so they must stay attached to this
    /// band.
    /// </summary>
    public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader1;
    public Stimulsoft.Report.Components.StiText Text49;
    public Stimulsoft.Report.Components.StiText Text23;
    public Stimulsoft.Report.Components.StiText Text8;
    public Stimulsoft.Report.Components.StiText Text9;
    public Stimulsoft.Report.Components.StiText Text10;
    public Stimulsoft.Report.Components.StiText Text14;
    public Stimulsoft.Report.Components.StiText Text13;
    public Stimulsoft.Report.Components.StiText Text12;
    public Stimulsoft.Report.Components.StiText Text11;
    public Stimulsoft.Report.Components.StiText Text17;
    public Stimulsoft.Report.Components.StiText Text16;
    public Stimulsoft.Report.Components.StiText Text15;
    public Stimulsoft.Report.Components.StiText Text19;
    public Stimulsoft.Report.Components.StiText Text31;
    public Stimulsoft.Report.Components.StiText Text18;
    public Stimulsoft.Report.Components.StiText Text22;
    public Stimulsoft.Report.Components.StiText Text21;
    public Stimulsoft.Report.Components.StiText Text20;
    public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive18;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive18;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive21;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive21;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive23;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive23;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive25;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive25;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive16;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive16;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive12;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive12;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive8;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive8;
    public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine5;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive14;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive14;
    public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;
    public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine3;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive1;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive1;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive6;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive6;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive2;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive2;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive9;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive9;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive3;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive3;
    /// <summary>
    /// Row band over RptDividends. DataRptDividends__GetFilter decides which rows it prints.
    /// </summary>
    public Stimulsoft.Report.Components.StiDataBand DataRptDividends;
    public Stimulsoft.Report.Components.StiText Text24;
    public Stimulsoft.Report.Components.StiText Text7;
    public Stimulsoft.Report.Components.StiTextInCells TextInCells6;
    public Stimulsoft.Report.Components.StiTextInCells TextInCells7;
    public Stimulsoft.Report.Components.StiTextInCells TextInCells8;
    public Stimulsoft.Report.Components.StiText Text25;
    public Stimulsoft.Report.Components.StiText Text27;
    public Stimulsoft.Report.Components.StiText Text26;
    public Stimulsoft.Report.Components.StiText Text28;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive4;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive4;
    public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine4;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive5;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive5;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive7;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive7;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive10;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive10;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive11;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive11;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive13;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive13;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive15;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive15;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive17;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive17;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive19;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive19;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive20;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive20;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive22;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive22;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive24;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive24;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive26;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive26;
    /// <summary>
    /// Closing band of each group. TextInCells9, TextInCells10 and TextInCells11 hold that group's
    /// net total and the header totals chosen by flag.
    /// </summary>
    public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter1;
    public Stimulsoft.Report.Components.StiTextInCells TextInCells9;
    /// <summary>
    /// Running decimal sum of NetDividend for the current group. It is reset in
    /// GroupHeader1__BeginRender, fed in GroupHeader1__Rendering and read in
    /// TextInCells9_GetValue_End, so any other use must respect that order.
    /// </summary>
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService TextInCells9_Sum;
    public Stimulsoft.Report.Components.StiTextInCells TextInCells10;
    public Stimulsoft.Report.Components.StiTextInCells TextInCells11;
    public Stimulsoft.Report.Components.StiText Text29;
    public Stimulsoft.Report.Components.StiText Text30;
    public Stimulsoft.Report.Components.StiText Text50;
    public Stimulsoft.Report.Components.StiText Text51;
    public Stimulsoft.Report.Components.StiText Text52;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive27;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive27;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive28;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive28;
    public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine6;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive29;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive29;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive30;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive30;
    public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine7;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive31;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive31;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive32;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive32;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive33;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive33;
    public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine8;
    public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine9;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive34;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive34;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive35;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive35;
    public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine10;
    public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine12;
    public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine13;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine1;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine2;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine3;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine4;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine6;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine7;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine8;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine9;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine11;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine12;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine13;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine14;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine15;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine16;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine17;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine18;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine19;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine20;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine21;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine22;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine23;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine24;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine25;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine26;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine27;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine28;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine29;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine30;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine31;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine32;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine33;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine34;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine35;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine5;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine10;
    public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
    public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
    #endregion StiReport Designer generated code - do not modify

    /// <summary>
    /// Caption shown by Text1. It is public so the caller can set it, and it is saved and restored
    /// with the report state.
    /// </summary>
    public string Title;
    
    /// <summary>
    /// Second caption, shown by Text49. It is handled through SaveState and RestoreState exactly
    /// like Title.
    /// </summary>
    public string Title2;
    
    /// <summary>
    /// The base state is saved first, then each title is pushed under stateName with this instance
    /// and its field name as the key. A new public field that must survive state changes needs a
    /// Push here and a matching Pop in RestoreState, using the identical key string.
    /// </summary>
    public override void SaveState(string stateName)
    {
      base.SaveState(stateName);
      States.Push(stateName, this, "Title", Title);
      States.Push(stateName, this, "Title2", Title2);
    }

    /// <summary>
    /// Pops with the same stateName, owner and key strings that SaveState used, so the restored
    /// titles are the values from that save. The string cast also accepts a title that was saved as
    /// null.
    /// </summary>
    public override void RestoreState(string stateName)
    {
      base.RestoreState(stateName);
      Title = (string)States.Pop(stateName, this, "Title");
      Title2 = (string)States.Pop(stateName, this, "Title2");
    }

    #region Expression Editor Generated Events
    /// <summary>
    /// Fixed heading for the summary page. Unlike the figures below, it passes through no
    /// formatting.
    /// </summary>
    public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "HK-C14:      COMPUTATION OF STATUTORY INCOME - DIVIDENDS";
    }

    public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Name";
    }

    public void TextInCells12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Shows the same Name as TextInCells1 on the detail page. Both read the current
      // RptDividendHeader row, so the two pages agree as long as that source stays on one row.
      e.Value = this.ToString(sender,RptDividendHeader.Name, true);
    }

    public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Income Tax No.";
    }

    public void TextInCells13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Tax reference from the current header row, converted through the report's ToString helper
      // like the other identity cells.
      e.Value = this.ToString(sender,RptDividendHeader.TaxRefNumber, true);
    }

    public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "I/C No.";
    }

    public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Year of Assessment";
    }

    public void TextInCells14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // TaxYear is an int column. ToString turns it into text here, with no number format applied.
      e.Value = this.ToString(sender,RptDividendHeader.TaxYear, true);
    }

    public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Business Registration No.";
    }

    public void TextInCells15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Business registration number from the current header row.
      e.Value = this.ToString(sender,RptDividendHeader.BusRegisterNo, true);
    }

    public void TextInCells16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Identity number paired with the "I/C No." label in Text35.
      e.Value = this.ToString(sender,RptDividendHeader.ICNumber, true);
    }

    public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Figure A is ValueXRound passed through CheckExcelValue and then formatted by Text38's own
      // TextFormat. Its display therefore follows the component's format setting, not a fixed
      // pattern.
      e.Value = Text38.TextFormat.Format(CheckExcelValue(sender,RptDividendHeader.ValueXRound));
    }

    public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "A.";
    }

    public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Figure B is DividendTotalInterest from the header row, formatted by Text40's TextFormat.
      // It is the same value Text42 subtracts.
      e.Value = Text40.TextFormat.Format(CheckExcelValue(sender,RptDividendHeader.DividendTotalInterest));
    }

    public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Interest expended on loan employed exclusively in the production of the above dividend income";
    }

    public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Figure C is computed here, not read from the data: ValueXRound minus
      // DividendTotalInterest. For example, 10,000.00 minus 1,500.00 gives 8,500.00 before
      // CheckExcelValue and Text42's TextFormat are applied. If interest exceeds A, the difference
      // is negative.
      e.Value = Text42.TextFormat.Format(CheckExcelValue(sender,RptDividendHeader.ValueXRound - RptDividendHeader.DividendTotalInterest));
    }

    public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // The label's "A - B" matches the subtraction done in Text42__GetValue. Changing one without
      // the other makes the printed label disagree with the figure.
      e.Value = "STATUTORY INCOME ( A - B )";
    }

    public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Gross Dividends";
    }

    public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Less:";
    }

    public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "B.";
    }

    public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "C.";
    }

    public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "(from Appendix B1, B3, B4)";
    }

    public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Prints the public Title field. Whatever the caller assigned before rendering is what
      // appears.
      e.Value = this.ToString(sender,Title, true);
    }

    public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Name";
    }

    public void TextInCells1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Page1 counterpart of TextInCells12, reading the same header column.
      e.Value = this.ToString(sender,RptDividendHeader.Name, true);
    }

    public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Income Tax No.";
    }

    public void TextInCells2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender,RptDividendHeader.TaxRefNumber, true);
    }

    public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Year of Assessment";
    }

    public void TextInCells5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Same int TaxYear conversion as TextInCells14.
      e.Value = this.ToString(sender,RptDividendHeader.TaxYear, true);
    }

    public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "IC No.";
    }

    public void TextInCells3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Identity number for the detail page. Its label, Text3, reads "IC No." while the summary
      // page's Text35 reads "I/C No.".
      e.Value = this.ToString(sender,RptDividendHeader.ICNumber, true);
    }

    public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Business Registration No.";
    }

    public void TextInCells4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = this.ToString(sender,RptDividendHeader.BusRegisterNo, true);
    }

    public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
    {
      // Group condition: rows are grouped by the IsRegrossItem_HK_3 value of the current
      // RptDividends row. The same flag then picks the marker in Text31 and the totals in
      // TextInCells10 and TextInCells11.
      e.Value = RptDividends.IsRegrossItem_HK_3;
    }

    public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Prints Title2 inside the group header, so it repeats for every group.
      e.Value = this.ToString(sender,Title2, true);
    }

    public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Income Tax Rate";
    }

    public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "A. List of dividend income:";
    }

    public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "No.";
    }

    public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Date of Payment";
    }

    public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "For Year Ended";
    }

    public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // The embedded \r\n splits the column heading across two lines.
      e.Value = "Warrant No./ \r\nSerial No.";
    }

    public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Name of Company";
    }

    public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Gross Dividend";
    }

    public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "sen";
    }

    public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "RM";
    }

    public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Tax Deducted";
    }

    public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "RM";
    }

    public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Marks regrossed groups. IIF returns "(Regrossed)" when the flag is true and an empty
      // string otherwise, so non-regrossed groups show no marker.
      e.Value = this.ToString(sender, this.IIF(RptDividends.IsRegrossItem_HK_3,"(Regrossed)","") , true);
    }

    public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Net Dividend";
    }

    public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "sen";
    }

    public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "RM";
    }

    public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "sen";
    }

    public void DataRptDividends__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
    {
      // Row filter for DataRptDividends. IsNonTax is converted to bool through ChangeType, and a
      // row prints only when the result is true; rows where it is false are left out of the band.
      e.Value = (bool)ChangeType(RptDividends.IsNonTax, typeof(bool), true);
    }

    public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Per-row RegrossTaxRate, formatted by Text24's own TextFormat after CheckExcelValue.
      e.Value = Text24.TextFormat.Format(CheckExcelValue(sender,RptDividends.RegrossTaxRate));
    }

    public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Warrant or serial number of the current dividend row, printed as text.
      e.Value = this.ToString(sender,RptDividends.WarrantNo, true);
    }

    public void TextInCells6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // The amount is formatted before the ToString helper sees it. "#,###,###,###.00" groups
      // thousands and always prints two decimals but no leading zero: 1234.5 gives "1,234.50", 0.5
      // gives ".50" and 0 gives ".00". Separators follow the current culture.
      e.Value = this.ToString(sender,RptDividends.NetDividend.ToString("#,###,###,###.00"), true);
    }

    public void TextInCells7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Tax deducted for the row, using the same pattern as TextInCells6, so a zero amount prints
      // as ".00".
      e.Value = this.ToString(sender,RptDividends.TaxDeduct.ToString("#,###,###,###.00"), true);
    }

    public void TextInCells8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Gross dividend for the row, again with the TextInCells6 pattern.
      e.Value = this.ToString(sender,RptDividends.GrossDividend.ToString("#,###,###,###.00"), true);
    }

    public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Line is the report's counter for the current band row and supplies the "No." column. It
      // follows only the rows the filter lets through.
      e.Value = this.ToString(sender,Line, true);
    }

    public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Payment date, shown through Text27's TextFormat, so the date layout is set on the
      // component.
      e.Value = Text27.TextFormat.Format(CheckExcelValue(sender,RptDividends.DateOfPayment));
    }

    public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Financial year end of the paying company, formatted by Text26's TextFormat.
      e.Value = Text26.TextFormat.Format(CheckExcelValue(sender,RptDividends.FinanceYearEnd));
    }

    public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Company name from the current row, printed as text.
      e.Value = this.ToString(sender,RptDividends.CompanyName, true);
    }

    public void TextInCells9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Returns a placeholder, not the total. With StoreToPrinted set, the printed component is
      // kept so that GroupHeader1__EndRender can later point its text at
      // TextInCells9_GetValue_End, which reads the finished sum. The Sum expression in the string
      // names the group band and the column being summed.
      e.Value = "#%#{Sum(GroupHeader1,RptDividends.NetDividend).ToString(\"#,###,###,###.00\")}";
      e.StoreToPrinted = true;
    }

    public string TextInCells9_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
    {
      // Called once the group has rendered. It converts TextInCells9_Sum's value to decimal with
      // ChangeType and formats it like the row amounts; for example, rows of 100.00 and 250.50
      // give "350.50".
      return this.ToString(sender,((decimal)ChangeType(TextInCells9_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,###.00"), true);
    }

    public void TextInCells10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Picks ValueY_G for a regrossed group and ValueY_NG otherwise. Both strings are built
      // before IIF chooses, because IIF is a method call, and the flag comes from whichever
      // RptDividends row is current when this cell is evaluated.
      e.Value = this.ToString(sender,this.IIF(RptDividends.IsRegrossItem_HK_3,RptDividendHeader.ValueY_G.ToString("#,###,###,###.00"),RptDividendHeader.ValueY_NG.ToString("#,###,###,###.00")), true);
    }

    public void TextInCells11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      // Same selection rule as TextInCells10, applied to ValueX_G and ValueX_NG.
      e.Value = this.ToString(sender,this.IIF(RptDividends.IsRegrossItem_HK_3,RptDividendHeader.ValueX_G.ToString("#,###,###,###.00"),RptDividendHeader.ValueX_NG.ToString("#,###,###,###.00")), true);
    }

    public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "TOTAL NET DIVIDEND";
    }

    public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "TOTAL REGROSSED";
    }

    public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "[amount from B(i)]";
    }

    public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "[amount from B(ii)]";
    }

    public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
      e.Value = "Note: Proceed with the computation overleaf if the rate of tax deducted on dividend received as per voucher/certificate differs from the tax rate for current year of assessment";
    }
    #endregion Expression Editor Generated Events

    #region Events Generated
    /// <summary>
    /// Runs when a group starts. Init clears the accumulator and TextValue is emptied, so a new
    /// group never begins with the previous group's total.
    /// </summary>
    public void GroupHeader1__BeginRender(object sender, System.EventArgs e)
    {
      TextInCells9_Sum.Init();
      TextInCells9.TextValue = "";
    }

    /// <summary>
    /// Installs TextInCells9_GetValue_End as the text source only after the group has rendered.
    /// This way the sum is read after the group's NetDividend values have been added in
    /// GroupHeader1__Rendering.
    /// </summary>
    public void GroupHeader1__EndRender(object sender, System.EventArgs e)
    {
      TextInCells9.SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextInCells9_GetValue_End));
    }

    /// <summary>
    /// Adds the current row's NetDividend to the group sum. If reading or adding fails, a fixed
    /// message and then the exception are logged, and the message is added to the report's
    /// rendering messages. That row's amount is left out of the total while rendering continues.
    /// </summary>
    public void GroupHeader1__Rendering(object sender, System.EventArgs e)
    {
      try
      {
        TextInCells9_Sum.CalcItem(RptDividends.NetDividend);
      }
      catch(Exception e1)
      {
        Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent TextInCells9_Sum ...ERROR");
        Stimulsoft.Report.StiLogService.Write(this.GetType(), e1);
        this.WriteToReportRenderingMessages("TextInCells9_Sum " + e1.Message);
      }
    }
    #endregion Events Generated

    #region Nested RegData
    /// <summary>
    /// Typed view over the source named "RptDividendHeader". Each property reads or writes one cell
    /// of the current row by column index. The indexes 0 to 12 must match the order of columns
    /// added in CreateSchema; inserting or reordering a column there moves every later property
    /// onto the wrong value.
    /// </summary>
    public class RptDividendHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataSource
    {

      /// <summary>
      /// The name passed to the base constructor must equal the Name and Alias set in CreateSchema,
      /// so that this view and the schema describe the same source.
      /// </summary>
      public RptDividendHeaderDataSource() : 
          base("RptDividendHeader")
      {
      }

      #region Properties

      /// <summary>
      /// Index 0, the first schema column. Its value is printed by TextInCells10 when a group is
      /// regrossed.
      /// </summary>
      public decimal ValueY_G
      {
        get
        {
          return ((decimal)(Columns[0]));
        }
        set
        {
          Columns[0] = value;
        }
      }

      /// <summary>
      /// Index 1, used by TextInCells10 for groups that are not regrossed.
      /// </summary>
      public decimal ValueY_NG
      {
        get
        {
          return ((decimal)(Columns[1]));
        }
        set
        {
          Columns[1] = value;
        }
      }

      /// <summary>
      /// Index 2, used by TextInCells11 for regrossed groups.
      /// </summary>
      public decimal ValueX_G
      {
        get
        {
          return ((decimal)(Columns[2]));
        }
        set
        {
          Columns[2] = value;
        }
      }

      /// <summary>
      /// Index 3, used by TextInCells11 for groups that are not regrossed.
      /// </summary>
      public decimal ValueX_NG
      {
        get
        {
          return ((decimal)(Columns[3]));
        }
        set
        {
          Columns[3] = value;
        }
      }

      /// <summary>
      /// Index 4. It is figure A on the summary page and the minuend in Text42.
      /// </summary>
      public decimal ValueXRound
      {
        get
        {
          return ((decimal)(Columns[4]));
        }
        set
        {
          Columns[4] = value;
        }
      }

      /// <summary>
      /// Index 5. None of the handlers here read it.
      /// </summary>
      public decimal DividendTotalRegrossed
      {
        get
        {
          return ((decimal)(Columns[5]));
        }
        set
        {
          Columns[5] = value;
        }
      }

      /// <summary>
      /// Index 6. None of the handlers here read it.
      /// </summary>
      public decimal DividendTotalTaxDeduc
      {
        get
        {
          return ((decimal)(Columns[6]));
        }
        set
        {
          Columns[6] = value;
        }
      }

      /// <summary>
      /// Index 7. It is figure B, subtracted from ValueXRound to give figure C.
      /// </summary>
      public decimal DividendTotalInterest
      {
        get
        {
          return ((decimal)(Columns[7]));
        }
        set
        {
          Columns[7] = value;
        }
      }

      /// <summary>
      /// Index 8 and the only int column. It is shown as Year of Assessment on both pages.
      /// </summary>
      public int TaxYear
      {
        get
        {
          return ((int)(Columns[8]));
        }
        set
        {
          Columns[8] = value;
        }
      }

      /// <summary>
      /// Index 9 starts the string columns: name, tax reference, identity number and business
      /// registration number, at indexes 9 through 12.
      /// </summary>
      public string Name
      {
        get
        {
          return ((string)(Columns[9]));
        }
        set
        {
          Columns[9] = value;
        }
      }

      public string TaxRefNumber
      {
        get
        {
          return ((string)(Columns[10]));
        }
        set
        {
          Columns[10] = value;
        }
      }

      public string ICNumber
      {
        get
        {
          return ((string)(Columns[11]));
        }
        set
        {
          Columns[11] = value;
        }
      }

      public string BusRegisterNo
      {
        get
        {
          return ((string)(Columns[12]));
        }
        set
        {
          Columns[12] = value;
        }
      }

      #endregion Properties

      /// <summary>
      /// Builds a standalone StiDataSource describing the header columns, named and aliased like
      /// the constructor. The order of the Add calls defines the indexes the properties above rely
      /// on, from ValueY_G at 0 to BusRegisterNo at 12.
      /// </summary>
      public static Stimulsoft.Report.Dictionary.StiDataSource CreateSchema()
      {
        Stimulsoft.Report.Dictionary.StiDataSource dataSource1 = new Stimulsoft.Report.Dictionary.StiDataSource();
        dataSource1.Name = "RptDividendHeader";
        dataSource1.Alias = "RptDividendHeader";
        dataSource1.Columns.Add(new Stimulsoft.Report.Dictionary.StiDataColumn("ValueY_G", "ValueY_G", typeof(decimal), false));
        dataSource1.Columns.Add(new Stimulsoft.Report.Dictionary.StiDataColumn("ValueY_NG", "ValueY_NG", typeof(decimal), false));
        dataSource1.Columns.Add(new Stimulsoft.Report.Dictionary.StiDataColumn("ValueX_G", "ValueX_G", typeof(decimal), false));
        dataSource1.Columns.Add(new Stimulsoft.Report.Dictionary.StiDataColumn("ValueX_NG", "ValueX_NG", typeof(decimal), false));
        dataSource1.Columns.Add(new Stimulsoft.Report.Dictionary.StiDataColumn("ValueXRound", "ValueXRound", typeof(decimal), false));
        dataSource1.Columns.Add(new Stimulsoft.Report.Dictionary.StiDataColumn("DividendTotalRegrossed", "DividendTotalRegrossed", typeof(decimal), false));
        dataSource1.Columns.Add(new Stimulsoft.Report.Dictionary.StiDataColumn("DividendTotalTaxDeduc", "DividendTotalTaxDeduc", typeof(decimal), false));
        dataSource1.Columns.Add(new Stimulsoft.Report.Dictionary.StiDataColumn("DividendTotalInterest", "DividendTotalInterest", typeof(decimal), false));
        dataSource1.Columns.Add(new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", typeof(int), false));
        dataSource1.Columns.Add(new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", typeof(string), false));
        dataSource1.Columns.Add(new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", typeof(string), false));
        dataSource1.Columns.Add(new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", typeof(string), false));
        dataSource1.Columns.Add(new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", typeof(string), false));
        return dataSource1;
      }
    }

    /// <summary>
    /// Row accessor for the dividend list. The filter, the group condition, every row cell and the
    /// sum events read its current row, so it must be positioned on the row being rendered.
    /// </summary>
    public RptDividendsDataSource RptDividends;

    /// <summary>
    /// Header accessor read by both pages. Only its current row is used, so the identity and totals
    /// printed come from whichever row it is positioned on.
    /// </summary>
    public RptDividendHeaderDataSource RptDividendHeader;
    #endregion Nested RegData
  }
}
