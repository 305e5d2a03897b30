/*
 * Renders one report page for a double-taxation relief appendix. A header block shows taxpayer
 * fields from RptHKHeader. The DataRptHKHeader band lists Section132 rows, a footer below it holds
 * three running totals, and a lower block pairs fixed RTF captions with totals read directly from
 * Section132Total. Most GetValue handlers return fixed captions. The rest pass a data-source field
 * through CheckExcelValue and then through the component's own TextFormat. The footer totals need
 * a fixed order on DataRptHKHeader: BeginRender resets the Text19_Sum, Text20_Sum and Text21_Sum
 * accumulators, Rendering adds each row's values, and EndRender binds the *_GetValue_End methods
 * so the footer text is built only after every row has been summed.
 */
namespace Reports
{
  using System;
  using Stimulsoft.Base.Drawing;
  using Stimulsoft.Report;
  using Stimulsoft.Report.Dialogs;
  using Stimulsoft.Report.Components;
  using Stimulsoft.Report.Events;
  
  public partial class Report : Stimulsoft.Report.StiReport
  {
    /// <summary>
    /// Each GetValue handler below sets the text of the component with the matching name prefix.
    /// The handlers that format numbers read that same component's TextFormat, so the number format
    /// is set per cell in the layout.
    /// </summary>
    public Stimulsoft.Report.Components.StiPage Page1;
    public Stimulsoft.Report.Components.StiHeaderBand HeaderRptHKHeader;
    public Stimulsoft.Report.Components.StiText Text1;
    public Stimulsoft.Report.Components.StiText Text3;
    public Stimulsoft.Report.Components.StiTextInCells TextInCells1;
    public Stimulsoft.Report.Components.StiText Text2;
    public Stimulsoft.Report.Components.StiTextInCells TextInCells2;
    public Stimulsoft.Report.Components.StiTextInCells TextInCells5;
    public Stimulsoft.Report.Components.StiText Text6;
    public Stimulsoft.Report.Components.StiText Text4;
    public Stimulsoft.Report.Components.StiTextInCells TextInCells4;
    public Stimulsoft.Report.Components.StiText Text7;
    public Stimulsoft.Report.Components.StiText Text8;
    public Stimulsoft.Report.Components.StiText Text9;
    public Stimulsoft.Report.Components.StiText Text10;
    public Stimulsoft.Report.Components.StiText Text11;
    public Stimulsoft.Report.Components.StiText Text12;
    public Stimulsoft.Report.Components.StiText Text13;
    public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;
    public Stimulsoft.Report.Components.StiDataBand DataRptHKHeader;
    public Stimulsoft.Report.Components.StiText Text5;
    public Stimulsoft.Report.Components.StiText Text14;
    public Stimulsoft.Report.Components.StiText Text15;
    public Stimulsoft.Report.Components.StiText Text16;
    public Stimulsoft.Report.Components.StiText Text17;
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
    public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine5;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive6;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive6;
    public Stimulsoft.Report.Components.StiFooterBand Footer1;
    public Stimulsoft.Report.Components.StiText Text18;
    public Stimulsoft.Report.Components.StiText Text19;
    /// <summary>
    /// Accumulator behind the Text19 footer total. DataRptHKHeader__BeginRender resets it,
    /// DataRptHKHeader__Rendering adds Section132.Amount for each row, and Text19_GetValue_End
    /// reads the result.
    /// </summary>
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text19_Sum;
    public Stimulsoft.Report.Components.StiText Text20;
    /// <summary>
    /// Accumulator for Text20. It receives the same Section132.Amount value as Text19_Sum, so both
    /// footer cells total the same field.
    /// </summary>
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text20_Sum;
    public Stimulsoft.Report.Components.StiText Text21;
    /// <summary>
    /// Accumulator for Text21, which receives Section132.TaxDeduct for each row.
    /// </summary>
    public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text21_Sum;
    public Stimulsoft.Report.Components.StiText Text23;
    public Stimulsoft.Report.Components.StiText Text24;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive7;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive7;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive8;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive8;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive9;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive9;
    public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine4;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive11;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive11;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive12;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive12;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive10;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive10;
    public Stimulsoft.Report.Components.StiDataBand Data1;
    public Stimulsoft.Report.Components.StiRichText RichText1;
    public Stimulsoft.Report.Components.StiText Text22;
    public Stimulsoft.Report.Components.StiRichText RichText2;
    public Stimulsoft.Report.Components.StiRichText RichText3;
    public Stimulsoft.Report.Components.StiRichText RichText4;
    public Stimulsoft.Report.Components.StiRichText RichText5;
    public Stimulsoft.Report.Components.StiRichText RichText6;
    public Stimulsoft.Report.Components.StiRichText RichText7;
    public Stimulsoft.Report.Components.StiRichText RichText8;
    public Stimulsoft.Report.Components.StiRichText RichText9;
    public Stimulsoft.Report.Components.StiRichText RichText10;
    public Stimulsoft.Report.Components.StiRichText RichText11;
    public Stimulsoft.Report.Components.StiRichText RichText12;
    public Stimulsoft.Report.Components.StiRichText RichText13;
    public Stimulsoft.Report.Components.StiRichText RichText14;
    public Stimulsoft.Report.Components.StiText Text25;
    public Stimulsoft.Report.Components.StiText Text26;
    public Stimulsoft.Report.Components.StiText Text27;
    public Stimulsoft.Report.Components.StiText Text28;
    public Stimulsoft.Report.Components.StiText Text29;
    public Stimulsoft.Report.Components.StiText Text30;
    public Stimulsoft.Report.Components.StiText Text31;
    public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine6;
    public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine7;
    public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine8;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive13;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive13;
    public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive14;
    public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive14;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine1;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine2;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine3;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine4;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine5;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine6;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine7;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine8;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine9;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine10;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine11;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine12;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine13;
    public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine14;
    public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
    public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
    /// <summary>
    /// Row source for the detail band. Its current record supplies IncomeCode, Amount and TaxDeduct
    /// to the row cells and to the three accumulators.
    /// </summary>
    public Section132DataSource Section132;
    /// <summary>
    /// Supplies TotalB to TotalH and TotalU as ready values. None of them is summed from Section132
    /// rows by this class.
    /// </summary>
    public Section132TotalDataSource Section132Total;
    /// <summary>
    /// Supplies the header values Name, TaxRefNumber, BusRegisterNo and TaxYear.
    /// </summary>
    public RptHKHeaderDataSource RptHKHeader;
    
    /// <summary>
    /// The handlers below dereference fields such as Text15.TextFormat and Text19_Sum, so they
    /// depend on InitializeComponent having assigned those fields before rendering starts.
    /// </summary>
    public Report()
    {
      InitializeComponent();
    }
    
    public void Text1__GetValue(object sender, StiGetValueEventArgs e)
    {
          // The verbatim string keeps its embedded line break and the tabs that follow it, so the
          // value holds two lines with leading whitespace on the second.
          e.Value = @"APPENDIX B3 : INCOME FROM COUNTRIES WHICH HAVE AVOIDANCE OF DOUBLE TAXATION 
				AGREEMENT WITH MALAYSIA AND CLAIM FOR SECTION 132 TAX RELIEF";
    }
    
    public void Text3__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = @"Name";
    }
    
    public void TextInCells1__GetValue(object sender, StiGetValueEventArgs e)
    {
          // A newline is appended after the name, so the value given to the cell grid always ends
          // with a line break.
          e.Value = this.ToString(sender, RptHKHeader.Name, true) + @"
";
    }
    
    public void Text2__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = @"Income Tax No.";
    }
    
    public void TextInCells2__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = this.ToString(sender, RptHKHeader.TaxRefNumber, true);
    }
    
    public void TextInCells5__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = this.ToString(sender, RptHKHeader.BusRegisterNo, true);
    }
    
    public void Text6__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = @"Business Register No";
    }
    
    public void Text4__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = @"Year of Assessment";
    }
    
    public void TextInCells4__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = this.ToString(sender, RptHKHeader.TaxYear, true);
    }
    
    public void Text7__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = @"A. Details of Income";
    }
    
    public void Text8__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Lists the codes expected in Section132.IncomeCode. Text14 prints the stored code as it
          // is, with no lookup against this list.
          e.Value = @"(Note - * Income Code: 1 = business, 2 = dividends, 3 = interest, 5 = royalty, 6 = section 4A income
			  	  7 = income from trust bodies 8 = other relevant income)";
    }
    
    public void Text9__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = @"No.";
    }
    
    public void Text10__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = @"Code *";
    }
    
    public void Text11__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = @"Gross Income";
    }
    
    public void Text12__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = @"Statutory Income";
    }
    
    public void Text13__GetValue(object sender, StiGetValueEventArgs e)
    {
          // The line break inside the verbatim string splits this column caption over two lines.
          e.Value = @"Tax Deducted in the
Foreign Country";
    }
    
    public void Text5__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Line is the report's running row counter, so the No. column numbers rows in print
          // order instead of taking any field from Section132.
          e.Value = this.ToString(sender, Line, true);
    }
    
    public void Text14__GetValue(object sender, StiGetValueEventArgs e)
    {
          // The code is printed as stored, with no translation into the descriptions given in
          // Text8.
          e.Value = this.ToString(sender, Section132.IncomeCode, true);
    }
    
    public void Text15__GetValue(object sender, StiGetValueEventArgs e)
    {
          // The value goes through CheckExcelValue before Format, and the format comes from Text15
          // itself. For example, an Amount of 1500 prints as whatever Text15's format gives for
          // 1500, so changing that format in the layout changes this output.
          e.Value = Text15.TextFormat.Format(this.CheckExcelValue(sender, Section132.Amount));
    }
    
    public void Text16__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Formats TaxDeduct with Text16's own format, following the same two steps as Text15.
          e.Value = Text16.TextFormat.Format(this.CheckExcelValue(sender, Section132.TaxDeduct));
    }
    
    public void Text17__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Shows Section132.Amount, the same field as Text15, but formatted with Text17's own
          // TextFormat.
          e.Value = Text17.TextFormat.Format(this.CheckExcelValue(sender, Section132.Amount));
    }
    
    public void Text18__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = @"TOTAL";
    }
    
    public void Text19__GetValue(object sender, StiGetValueEventArgs e)
    {
          // The value set here is only a placeholder. StoreToPrinted keeps the printed component
          // so that DataRptHKHeader__EndRender can later replace its text through
          // Text19_GetValue_End, once every row has been added to Text19_Sum.
          e.Value = @"#%#{Sum(Section132.Amount)}";e.StoreToPrinted = true;
    }		
    
    public string Text19_GetValue_End(StiComponent sender)
    {
    // Reads the accumulated sum, converts it to decimal with ChangeType, passes it through
    // CheckExcelValue and formats it with Text19.TextFormat. For two rows with Amount 1000.50 and
    // 250, the sum is 1250.50, which is then shown in that format.
    return Text19.TextFormat.Format(this.CheckExcelValue(sender,(decimal)ChangeType((Text19_Sum.GetValue()),typeof(decimal), true)));
    }		
    
    public void Text20__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Uses the same deferred placeholder as Text19 and is resolved later by
          // Text20_GetValue_End.
          e.Value = @"#%#{Sum(Section132.Amount)}";e.StoreToPrinted = true;
    }		
    
    public string Text20_GetValue_End(StiComponent sender)
    {
    // Mirrors Text19_GetValue_End but reads Text20_Sum and Text20's format. The two footer cells
    // therefore show the same sum, each in its own format.
    return Text20.TextFormat.Format(this.CheckExcelValue(sender,(decimal)ChangeType((Text20_Sum.GetValue()),typeof(decimal), true)));
    }		
    
    public void Text21__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Placeholder for the TaxDeduct total, replaced when the band ends by
          // Text21_GetValue_End.
          e.Value = @"#%#{Sum(Section132.TaxDeduct)}";e.StoreToPrinted = true;
    }		
    
    public string Text21_GetValue_End(StiComponent sender)
    {
    // Converts and formats the TaxDeduct sum. For rows with TaxDeduct 100 and 40.25, the value
    // formatted here is 140.25.
    return Text21.TextFormat.Format(this.CheckExcelValue(sender,(decimal)ChangeType((Text21_Sum.GetValue()),typeof(decimal), true)));
    }		
    
    public void Text23__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Fixed marker label. RichText1 and RichText2 refer to amount Y, the letter shown by
          // Text24.
          e.Value = @"(X)";
    }
    
    public void Text24__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = @"(Y)";
    }
    
    public void RichText1__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Static RTF caption. The \b and \b0 runs bold the letters Y and U so they stand out in
          // the sentence, and the color table gives the text a dark grey instead of pure black.
          e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fswiss\fcharset0 Arial;__RP____LP__\f1\fnil\fcharset0 Microsoft Sans Serif;__RP____RP__
__LP__\colortbl ;\red35\green31\blue32;__RP__
\viewkind4\uc1\pard\cf1\f0\fs18 Relief due is either amount \b Y \b0 or amount \b U\b0 , where amount \b U \b0 is computed using the following formula:\cf0\f1\fs17\par
__RP__
 ";
    }
    
    public void Text22__GetValue(object sender, StiGetValueEventArgs e)
    {
          // TotalU is taken as already computed from Section132Total. RichText10 to RichText14
          // only label the formula, and no arithmetic for U is done in this class.
          e.Value = Text22.TextFormat.Format(this.CheckExcelValue(sender, Section132Total.TotalU));
    }
    
    public void RichText2__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Caption for part B. This class computes no comparison between U and Y to pick the
          // lower amount.
          e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fswiss\fcharset0 Arial;__RP____RP__
__LP__\colortbl ;\red35\green31\blue32;__RP__
\viewkind4\uc1\pard\cf1\b\f0\fs20 B. \b0\fs18 Relief claimed (\b U \b0 or \b Y\b0 , whichever is lower)\par
__RP__
 ";
    }
    
    public void RichText3__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Caption for part C. The note line uses the second color-table entry, a lighter grey,
          // in italics before switching back to the first color.
          e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fswiss\fcharset0 Arial;__RP____RP__
__LP__\colortbl ;\red35\green31\blue32;\red148\green150\blue153;__RP__
\viewkind4\uc1\pard\cf1\b\f0\fs20 C. \b0 Total gross dividend income (income code = 2)\par
\cf2\i         (Transfer this amount to Working Sheet HK-C14)\cf1\b\i0\par
__RP__
 ";
    }
    
    public void RichText4__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Caption for part D, built with the same RTF structure and grey italic note as
          // RichText3, here for income code 3.
          e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fswiss\fcharset0 Arial;__RP____RP__
__LP__\colortbl ;\red35\green31\blue32;\red148\green150\blue153;__RP__
\viewkind4\uc1\pard\cf1\b\f0\fs20 D. \b0 Total gross interest income (income code = 3)\par
\cf2\i        (Transfer this amount to Working Sheet HK-C15)\cf1\b\i0\par
__RP__
 ";
    }
    
    public void RichText5__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Caption for part E for income code 5. Its note names the same working sheet as
          // RichText4.
          e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fswiss\fcharset0 Arial;__RP____RP__
__LP__\colortbl ;\red35\green31\blue32;\red148\green150\blue153;__RP__
\viewkind4\uc1\pard\cf1\b\f0\fs20 E. \b0 Total gross royalty income (income code = 5)\par
\cf2\i         (Transfer this amount to Working Sheet HK-C15)\cf1\b\i0\par
__RP__
 ";
    }
    
    public void RichText6__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Caption for part F. Unlike parts C to E, it has no grey note line.
          e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fswiss\fcharset0 Arial;__RP____RP__
__LP__\colortbl ;\red35\green31\blue32;__RP__
\viewkind4\uc1\pard\cf1\b\f0\fs20 F. \b0 Total gross section 4A income (income code = 6)\b\par
__RP__
 ";
    }
    
    public void RichText7__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Caption for part G, for income code 7, with no note line.
          e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fswiss\fcharset0 Arial;__RP____RP__
__LP__\colortbl ;\red35\green31\blue32;__RP__
\viewkind4\uc1\pard\cf1\b\f0\fs20 G. \b0 Total gross income from trust bodies (income code = 7)\b\par
__RP__
 ";
    }
    
    public void RichText8__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Caption for part H, for income code 8, with no note line.
          e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fswiss\fcharset0 Arial;__RP____RP__
__LP__\colortbl ;\red35\green31\blue32;__RP__
\viewkind4\uc1\pard\cf1\b\f0\fs20 H. \b0 Total gross of other income (income code = 8)\b\par
__RP__
 ";
    }
    
    public void RichText9__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Notes block. Indentation comes from literal spaces inside the RTF, so any change to
          // the wording needs the spacing adjusted by hand to keep the numbered lines aligned.
          e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fswiss\fcharset0 Arial;__RP____RP__
__LP__\colortbl ;\red35\green31\blue32;__RP__
\viewkind4\uc1\pard\cf1\b\i\f0\fs18 Note: 1. \b0 Use the foreign currency exchange rate provided in Appendix C if the rate as at the time the income is paid or\par
                credited is not available.\par
\b\i0            2. \b0\i If entitled to a refund, submit this Appendix together with relevant documents pertaining to the tax deducted in\par
               the foreign country.\par
\b           3. \b0 No claim for section 132 relief is available to Operational Headquarters Company.\i0\par
__RP__
 ";
    }
    
    public void RichText10__GetValue(object sender, StiGetValueEventArgs e)
    {
          // RichText10 to RichText14 hold the fixed pieces of the formula text: Total X, Total
          // Income from all sources, Tax chargeable before relief, the multiplication sign and =
          // U.
          e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fswiss\fcharset0 Arial;__RP____RP__
__LP__\colortbl ;\red35\green31\blue32;__RP__
\viewkind4\uc1\pard\cf1\f0\fs18 Total \b X\fs20\par
__RP__
 ";
    }
    
    public void RichText11__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fswiss\fcharset0 Arial;__RP____RP__
__LP__\colortbl ;\red35\green31\blue32;__RP__
\viewkind4\uc1\pard\cf1\f0\fs18 Total Income from all sources\par
__RP__
 ";
    }
    
    public void RichText12__GetValue(object sender, StiGetValueEventArgs e)
    {
          // The \par inside the text breaks this label onto two lines.
          e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fswiss\fcharset0 Arial;__RP____RP__
__LP__\colortbl ;\red35\green31\blue32;__RP__
\viewkind4\uc1\pard\cf1\f0\fs18 Tax chargeable\par
before relief\par
__RP__
 ";
    }
    
    public void RichText13__GetValue(object sender, StiGetValueEventArgs e)
    {
          // A lone x that serves as the multiplication sign between the formula's terms.
          e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fswiss\fcharset0 Arial;__RP____RP__
__LP__\colortbl ;\red35\green31\blue32;__RP__
\viewkind4\uc1\pard\cf1\f0\fs18 x\par
__RP__
 ";
    }
    
    public void RichText14__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Closing piece of the formula. The result it names is printed by Text22 from TotalU.
          e.Value = @"__LP__\rtf1\ansi\ansicpg1252\deff0\deflang1033__LP__\fonttbl__LP__\f0\fswiss\fcharset0 Arial;__RP____RP__
__LP__\colortbl ;\red35\green31\blue32;__RP__
\viewkind4\uc1\pard\cf1\f0\fs18 = \b U\b0\par
__RP__
 ";
    }
    
    public void Text25__GetValue(object sender, StiGetValueEventArgs e)
    {
          // Text25 to Text31 each show one of TotalB to TotalH, with letters matching captions B
          // to H. Each is formatted with its own component's TextFormat.
          e.Value = Text25.TextFormat.Format(this.CheckExcelValue(sender, Section132Total.TotalB));
    }
    
    public void Text26__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = Text26.TextFormat.Format(this.CheckExcelValue(sender, Section132Total.TotalC));
    }
    
    public void Text27__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = Text27.TextFormat.Format(this.CheckExcelValue(sender, Section132Total.TotalD));
    }
    
    public void Text28__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = Text28.TextFormat.Format(this.CheckExcelValue(sender, Section132Total.TotalE));
    }
    
    public void Text29__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = Text29.TextFormat.Format(this.CheckExcelValue(sender, Section132Total.TotalF));
    }
    
    public void Text30__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = Text30.TextFormat.Format(this.CheckExcelValue(sender, Section132Total.TotalG));
    }
    
    public void Text31__GetValue(object sender, StiGetValueEventArgs e)
    {
          e.Value = Text31.TextFormat.Format(this.CheckExcelValue(sender, Section132Total.TotalH));
    }
    
    public void DataRptHKHeader__BeginRender(object sender, EventArgs e)
    {
      // Runs before the band's rows. Each accumulator is reset and its footer text cleared, so a
      // new pass of the band starts its totals from zero instead of adding to earlier ones.
      Text19_Sum.Init();
      Text19.TextValue = "";
      Text20_Sum.Init();
      Text20.TextValue = "";
      Text21_Sum.Init();
      Text21.TextValue = "";
    }

    public void DataRptHKHeader__EndRender(object sender, EventArgs e)
    {
      // Binds the End methods after the last row, so the stored placeholder components get their
      // final text from the finished sums. The order of the three calls does not change any value,
      // because each End method reads only its own accumulator.
      Text19.SetText(this.Text19_GetValue_End);
      Text21.SetText(this.Text21_GetValue_End);
      Text20.SetText(this.Text20_GetValue_End);
    }

    public void DataRptHKHeader__Rendering(object sender, EventArgs e)
    {
      // Each accumulator is updated in its own try block, so a failure on one value still lets the
      // other two totals take this row. The failing value is left out of that one total, and the
      // error is logged and added to the report's rendering messages.
      try    
      {
        Text19_Sum.CalcItem(Section132.Amount);
      }
      catch (Exception ex)
      {
        StiLogService.Write(this.GetType(), "DataRptHKHeader RenderingEvent Text19_Sum ...ERROR");
        StiLogService.Write(this.GetType(), ex);
          this.WriteToReportRenderingMessages("Text19_Sum " + ex.Message);
      }
      
      try    
      {
        // Adds Amount a second time, into the accumulator for Text20, independently of the Text19
        // update above.
        Text20_Sum.CalcItem(Section132.Amount);
      }
      catch (Exception ex)
      {
        StiLogService.Write(this.GetType(), "DataRptHKHeader RenderingEvent Text20_Sum ...ERROR");
        StiLogService.Write(this.GetType(), ex);
          this.WriteToReportRenderingMessages("Text20_Sum " + ex.Message);
      }
      
      try    
      {
        // TaxDeduct feeds only Text21_Sum. A failure here leaves the two Amount totals for this
        // row unaffected.
        Text21_Sum.CalcItem(Section132.TaxDeduct);
      }
      catch (Exception ex)
      {
        StiLogService.Write(this.GetType(), "DataRptHKHeader RenderingEvent Text21_Sum ...ERROR");
        StiLogService.Write(this.GetType(), ex);
          this.WriteToReportRenderingMessages("Text21_Sum " + ex.Message);
      }
    }
  }
}
