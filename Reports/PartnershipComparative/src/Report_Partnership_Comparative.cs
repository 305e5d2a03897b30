#region StiGenerator Warning!
// --------------------------------------------------
// Warning! This code was generated automatically!
// Every changing of this code may take to errors!
// You can change these strings:
//   StiSerializator.FileExtension
//   StiSerializator.FileExtensionEncrypted
//   StiSerializator.FileExtensionPacked
//   StiSerializator.FileDialogFilter
// --------------------------------------------------
#endregion StiGenerator Warning!

#region StiGenerator Using

using System;
using System.Collections.Generic;
using System.ComponentModel.Design.Serialization;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.BarCodes;
using Stimulsoft.Report.Dashboard;
using Stimulsoft.Report.Check;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Gauge;
using Stimulsoft.Report.Print;
#endregion StiGenerator Using

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentBusIncomeComparativeBusiness;
        
        /// <summary>
        /// Chooses which page-number cell prints. True keeps TextPageNumber1 and TextContentNumber
        /// and disables TextPageNumber2; false disables those two and keeps TextPageNumber2. The
        /// flag is read each time those components evaluate their conditions, so it must be set
        /// before rendering starts.
        /// </summary>
        public bool ShowContentNumber;
        
        /// <summary>
        /// Running counter. As an int field it starts at 0 unless the caller assigns a value.
        /// PageHeader1_BeforePrint adds one per printed header, and TextContentNumber formats
        /// whatever value it holds when that cell is evaluated.
        /// </summary>
        public int ContentNumber;
        
        /// <summary>
        /// Read only by Text170_Conditions. False disables the identifier cell whatever IdentSName
        /// contains.
        /// </summary>
        public bool IncludeIdentifier;
        
        /// <summary>
        /// Read in three places: PageFooter1_Conditions, Text225_Conditions and Text225__GetValue.
        /// True adds PrepareByName to the footer text.
        /// </summary>
        public bool IncludePrepareBy;
        
        /// <summary>
        /// Read by the same three handlers as IncludePrepareBy. True also makes the Time value the
        /// leading part of the Text225 text.
        /// </summary>
        public bool IncludePrintDate;
        
        public string CertifiedByName;
        
        public bool IncludeCertifiedBy;
        
        /// <summary>
        /// Printed unchanged by Text171. It is visible only while IncludeTaxAgent is true.
        /// </summary>
        public string TaxAgentName;
        
        /// <summary>
        /// False disables Text171. It is also one of the three flags that decide whether
        /// PageFooter1 is kept.
        /// </summary>
        public bool IncludeTaxAgent;
        
        /// <summary>
        /// Appended by Text225__GetValue only when IncludePrepareBy is true. It goes after a line
        /// break when IncludePrintDate is also true.
        /// </summary>
        public string PrepareByName;
        
        public Stimulsoft.Report.Components.StiPage Page1;
        
        /// <summary>
        /// Its BeforePrint handler is the only place in this code that changes ContentNumber.
        /// </summary>
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader1;
        
        /// <summary>
        /// Shows the deferred PageNofM text. It is disabled whenever ShowContentNumber is true.
        /// </summary>
        public Stimulsoft.Report.Components.StiText TextPageNumber2;
        
        public Stimulsoft.Report.Components.StiText Text2;
        
        public Stimulsoft.Report.Components.StiText Text3;
        
        public Stimulsoft.Report.Components.StiText Text4;
        
        public Stimulsoft.Report.Components.StiText Text5;
        
        public Stimulsoft.Report.Components.StiText Text6;
        
        public Stimulsoft.Report.Components.StiText Text7;
        
        public Stimulsoft.Report.Components.StiText Text9;
        
        /// <summary>
        /// Holds the "Identifier : " line built from BusIncomeComparativeHeader.IdentSName.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text170;
        
        /// <summary>
        /// Same deferred PageNofM text as TextPageNumber2, with the opposite enabling rule. It
        /// prints only when ShowContentNumber is true.
        /// </summary>
        public Stimulsoft.Report.Components.StiText TextPageNumber1;
        
        /// <summary>
        /// Its own TextFormat is applied to ContentNumber in TextContentNumber__GetValue. It is
        /// disabled when ShowContentNumber is false.
        /// </summary>
        public Stimulsoft.Report.Components.StiText TextContentNumber;
        
        public Stimulsoft.Report.Components.StiText Text1;
        
        public Stimulsoft.Report.Components.StiText Text8;
        
        public Stimulsoft.Report.Components.StiText Text43;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
        
        /// <summary>
        /// Kept when at least one of IncludePrepareBy, IncludeTaxAgent or IncludePrintDate is true.
        /// Otherwise it is disabled as a whole.
        /// </summary>
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
        
        /// <summary>
        /// Tax agent cell. Its text is TaxAgentName and its visibility follows IncludeTaxAgent.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text171;
        
        /// <summary>
        /// Combined cell holding the print time and the preparer name. The text is built in
        /// Text225__GetValue.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text225;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        
        public Stimulsoft.Report.Components.StiDataBand DataBusIncomeComparativeBusiness;
        
        public Stimulsoft.Report.Components.StiText Text1501;
        
        public Stimulsoft.Report.Components.StiText Text16;
        
        public Stimulsoft.Report.Components.StiText Text1502;
        
        public Stimulsoft.Report.Components.StiDataBand DataBusIncomeComparative;
        
        /// <summary>
        /// Enabled only for BusIncomeComparative rows whose CompareID is 30.
        /// </summary>
        public Stimulsoft.Report.Components.StiChildBand CBTitle30;
        
        public Stimulsoft.Report.Components.StiText Text11;
        
        /// <summary>
        /// Enabled only for rows whose CompareID is 180.
        /// </summary>
        public Stimulsoft.Report.Components.StiChildBand CB180;
        
        public Stimulsoft.Report.Components.StiText Text124;
        
        /// <summary>
        /// Enabled only for CompareID 420, 470 and 510.
        /// </summary>
        public Stimulsoft.Report.Components.StiChildBand CBBlank420_470_510;
        
        /// <summary>
        /// Enabled only for CompareID 60, 90 and 440.
        /// </summary>
        public Stimulsoft.Report.Components.StiChildBand CB60_90_440;
        
        public Stimulsoft.Report.Components.StiText Text20;
        
        /// <summary>
        /// Enabled only for CompareID 170, 450, 460 and 480.
        /// </summary>
        public Stimulsoft.Report.Components.StiChildBand CB170_450_460_480;
        
        public Stimulsoft.Report.Components.StiText Text125;
        
        /// <summary>
        /// Current-year figure cell. It prints "-" for zero and is disabled when CurrentFigure
        /// holds the -99999999 marker.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text126;
        
        /// <summary>
        /// Previous-year figure cell. It follows the same zero and marker rules, applied to
        /// PreviousFigure.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text127;
        
        /// <summary>
        /// Difference cell, CurrentFigure minus PreviousFigure. It is disabled if either figure
        /// holds the marker.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text128;
        
        public Stimulsoft.Report.Components.StiChildBand CB200_210_310_320_330_340_350_360_370_380;
        
        public Stimulsoft.Report.Components.StiText Text105;
        
        public Stimulsoft.Report.Components.StiText Text106;
        
        public Stimulsoft.Report.Components.StiText Text107;
        
        public Stimulsoft.Report.Components.StiText Text108;
        
        public Stimulsoft.Report.Components.StiChildBand CB20;
        
        public Stimulsoft.Report.Components.StiText Text39;
        
        public Stimulsoft.Report.Components.StiText Text40;
        
        public Stimulsoft.Report.Components.StiText Text44;
        
        public Stimulsoft.Report.Components.StiText Text45;
        
        public Stimulsoft.Report.Components.StiChildBand CB150;
        
        public Stimulsoft.Report.Components.StiText Text52;
        
        public Stimulsoft.Report.Components.StiText Text53;
        
        public Stimulsoft.Report.Components.StiText Text54;
        
        public Stimulsoft.Report.Components.StiText Text55;
        
        public Stimulsoft.Report.Components.StiText Text56;
        
        public Stimulsoft.Report.Components.StiChildBand CB155;
        
        public Stimulsoft.Report.Components.StiText Text57;
        
        public Stimulsoft.Report.Components.StiText Text58;
        
        public Stimulsoft.Report.Components.StiText Text59;
        
        public Stimulsoft.Report.Components.StiText Text60;
        
        public Stimulsoft.Report.Components.StiText Text61;
        
        public Stimulsoft.Report.Components.StiChildBand CB160_400_490;
        
        public Stimulsoft.Report.Components.StiText Text62;
        
        public Stimulsoft.Report.Components.StiText Text63;
        
        public Stimulsoft.Report.Components.StiText Text64;
        
        public Stimulsoft.Report.Components.StiText Text65;
        
        public Stimulsoft.Report.Components.StiText Text66;
        
        public Stimulsoft.Report.Components.StiChildBand CB32_34_36_38_40;
        
        public Stimulsoft.Report.Components.StiText Text10;
        
        public Stimulsoft.Report.Components.StiText Text12;
        
        public Stimulsoft.Report.Components.StiText Text13;
        
        public Stimulsoft.Report.Components.StiText Text14;
        
        public Stimulsoft.Report.Components.StiChildBand CB500;
        
        public Stimulsoft.Report.Components.StiText Text117;
        
        public Stimulsoft.Report.Components.StiText Text121;
        
        public Stimulsoft.Report.Components.StiText Text122;
        
        public Stimulsoft.Report.Components.StiText Text123;
        
        public Stimulsoft.Report.Components.StiChildBand CB50_135;
        
        public Stimulsoft.Report.Components.StiText Text15;
        
        public Stimulsoft.Report.Components.StiText Text17;
        
        public Stimulsoft.Report.Components.StiText Text18;
        
        public Stimulsoft.Report.Components.StiText Text19;
        
        public Stimulsoft.Report.Components.StiChildBand CB410;
        
        public Stimulsoft.Report.Components.StiText Text21;
        
        public Stimulsoft.Report.Components.StiText Text35;
        
        public Stimulsoft.Report.Components.StiText Text36;
        
        public Stimulsoft.Report.Components.StiText Text37;
        
        public Stimulsoft.Report.Components.StiChildBand CB85;
        
        public Stimulsoft.Report.Components.StiText Text22;
        
        public Stimulsoft.Report.Components.StiText Text23;
        
        public Stimulsoft.Report.Components.StiText Text24;
        
        public Stimulsoft.Report.Components.StiChildBand CB65_70_80_95;
        
        public Stimulsoft.Report.Components.StiText Text25;
        
        public Stimulsoft.Report.Components.StiText Text26;
        
        public Stimulsoft.Report.Components.StiText Text27;
        
        public Stimulsoft.Report.Components.StiText Text28;
        
        public Stimulsoft.Report.Components.StiText Text29;
        
        public Stimulsoft.Report.Components.StiChildBand CB75_105_110_115_120;
        
        public Stimulsoft.Report.Components.StiText Text30;
        
        public Stimulsoft.Report.Components.StiText Text31;
        
        public Stimulsoft.Report.Components.StiText Text32;
        
        public Stimulsoft.Report.Components.StiText Text33;
        
        public Stimulsoft.Report.Components.StiText Text34;
        
        public Stimulsoft.Report.Components.StiChildBand CB100_0;
        
        public Stimulsoft.Report.Components.StiText Text163;
        
        public Stimulsoft.Report.Components.StiText Text169;
        
        public Stimulsoft.Report.Components.StiChildBand CB100Sub1;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive4;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive5;
        
        public Stimulsoft.Report.Components.StiChildBand CB100_SubGreater1;
        
        public Stimulsoft.Report.Components.StiText Text165;
        
        public Stimulsoft.Report.Components.StiText Text168;
        
        public Stimulsoft.Report.Components.StiText Text172;
        
        public Stimulsoft.Report.Components.StiText Text173;
        
        public Stimulsoft.Report.Components.StiChildBand CB100Sub200;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive6;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive7;
        
        public Stimulsoft.Report.Components.StiChildBand CB100Sub201;
        
        public Stimulsoft.Report.Components.StiText Text174;
        
        public Stimulsoft.Report.Components.StiText Text175;
        
        public Stimulsoft.Report.Components.StiText Text176;
        
        public Stimulsoft.Report.Components.StiText Text177;
        
        public Stimulsoft.Report.Components.StiDataBand DataRptFormC;
        
        public Stimulsoft.Report.Components.StiText Text166;
        
        public Stimulsoft.Report.Components.StiText Text42;
        
        public Stimulsoft.Report.Components.StiText Text167;
        
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        
        /// <summary>
        /// Header record. Text2, Text3, Text4, Text6, Text170, Text1 and Text8 read the entity
        /// name, tax reference, file number, identifier and both tax years from it.
        /// </summary>
        public Report.BusIncomeComparativeHeaderDataSource BusIncomeComparativeHeader;
        
        /// <summary>
        /// Business rows. BusOrderNo, BusCode, BusDescription and BusRemark feed Text1501, Text16
        /// and Text1502.
        /// </summary>
        public Report.BusIncomeComparativeBusinessDataSource BusIncomeComparativeBusiness;
        
        /// <summary>
        /// Comparative rows. CompareID selects which child bands stay enabled, while TitleName,
        /// CurrentFigure and PreviousFigure supply the printed text and amounts.
        /// </summary>
        public Report.BusIncomeComparativeDataSource BusIncomeComparative;
        /// <summary>
        /// The constructor only builds the components; the public flags and names above must be set
        /// before rendering for the conditions and values to take effect.
        /// </summary>
        public Report()
        {
            // InitializeComponent creates the component objects that the handlers below
            // dereference, such as Text1.TextFormat and Text126.TextFormat. Every such field is
            // null until this call has run.
            this.InitializeComponent();
        }
        #region StiGenerator Script - Reserved, don't delete!
        #endregion StiGenerator Script - Reserved, don't delete!
        
        #region StiGenerator Event
        #region ConditionsEvent
        
        /// <summary>
        /// Trace: with ShowContentNumber true this cell is disabled and TextPageNumber1 stays; with
        /// it false this cell prints and TextPageNumber1_Conditions disables the other one.
        /// </summary>
        private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
        {
            // TextPageNumber2 and TextPageNumber1 are a pair with opposite conditions: this one is
            // hidden when content numbering is on, the other when it is off, so exactly one
            // page-number cell prints.
            if (ShowContentNumber)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The permission flags limit which font aspects the condition may override; the
                // figure-cell conditions pass StiConditionPermissions.All instead.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, 
                    new System.Drawing.Font("Arial", 8f),
                    Stimulsoft.Report.Components.StiConditionPermissions.Font | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontSize | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | 
                    Stimulsoft.Report.Components.StiConditionPermissions.TextColor | 
                    Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// IncludeIdentifier is tested on its own here; IdentSName is not consulted, so a set flag
        /// keeps the cell enabled even when the built text is empty.
        /// </summary>
        private void Text170_Conditions(object sender, System.EventArgs e)
        {
            // The identifier line prints only when requested; its text is also empty when
            // IdentSName is empty, so an enabled but blank identifier leaves an empty line.
            if (!IncludeIdentifier)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same font-permission list as the other header and footer cells, so a change to
                // one such condition's styling has to be repeated in each.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, 
                    new System.Drawing.Font("Arial", 8f),
                    Stimulsoft.Report.Components.StiConditionPermissions.Font | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontSize | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | 
                    Stimulsoft.Report.Components.StiConditionPermissions.TextColor | 
                    Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Mirror of TextPageNumber2_Conditions. The two tests are exact negations of
        /// ShowContentNumber, so for any flag value exactly one of the two page-number cells stays
        /// enabled.
        /// </summary>
        private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
        {
            // False disables this cell; TextContentNumber_Conditions uses the same test, so the
            // content number and this page number appear or disappear together.
            if (!ShowContentNumber)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The styling is set up before Enabled is turned off, in the same order as the
                // other text conditions.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, 
                    new System.Drawing.Font("Arial", 8f),
                    Stimulsoft.Report.Components.StiConditionPermissions.Font | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontSize | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | 
                    Stimulsoft.Report.Components.StiConditionPermissions.TextColor | 
                    Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Shares the exact test of TextPageNumber1_Conditions. Changing one without the other
        /// would let the content number print beside the wrong page-number cell.
        /// </summary>
        private void TextContentNumber_Conditions(object sender, System.EventArgs e)
        {
            // The content number shows only together with TextPageNumber1, so it follows the same
            // flag.
            if (!ShowContentNumber)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same font-permission list as the page-number conditions.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, 
                    new System.Drawing.Font("Arial", 8f),
                    Stimulsoft.Report.Components.StiConditionPermissions.Font | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontSize | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | 
                    Stimulsoft.Report.Components.StiConditionPermissions.TextColor | 
                    Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The three flags tested here are the union of those tested by Text171_Conditions and
        /// Text225_Conditions. When the footer is disabled, both of its conditional cells would
        /// have been disabled anyway.
        /// </summary>
        private void PageFooter1_Conditions(object sender, System.EventArgs e)
        {
            // The whole footer is disabled only when none of its three optional items is wanted;
            // if any one is enabled the footer stays and its own components decide what shows.
            if (!IncludePrepareBy
                    && !IncludeTaxAgent
                    && !IncludePrintDate)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Only IncludeTaxAgent is tested. An empty TaxAgentName with the flag set still keeps the
        /// cell enabled, and it prints empty text.
        /// </summary>
        private void Text171_Conditions(object sender, System.EventArgs e)
        {
            // For example IncludeTaxAgent false with IncludePrepareBy true disables this cell,
            // while PageFooter1 and Text225 stay enabled.
            if (!IncludeTaxAgent)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The footer conditions use the same font permissions as the header ones.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, 
                    new System.Drawing.Font("Arial", 8f),
                    Stimulsoft.Report.Components.StiConditionPermissions.Font | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontSize | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | 
                    Stimulsoft.Report.Components.StiConditionPermissions.TextColor | 
                    Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Trace: with IncludePrepareBy false and IncludePrintDate true the test is false and the
        /// cell stays, printing only the time.
        /// </summary>
        private void Text225_Conditions(object sender, System.EventArgs e)
        {
            // Hidden only when both the preparer name and the print date are excluded, since this
            // one component carries both.
            if (!IncludePrepareBy
                    && !IncludePrintDate)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // As elsewhere, Enabled is set last, after the brush and font changes.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, 
                    new System.Drawing.Font("Arial", 8f),
                    Stimulsoft.Report.Components.StiConditionPermissions.Font | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontSize | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | 
                    Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | 
                    Stimulsoft.Report.Components.StiConditionPermissions.TextColor | 
                    Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Only equality with 30 keeps this band. A CompareID of 31 or 0 disables it the same way
        /// as any other value.
        /// </summary>
        private void CBTitle30_Conditions(object sender, System.EventArgs e)
        {
            // Each child band below is tied to specific CompareID values and disables itself for
            // every other row, so each row of BusIncomeComparative renders through exactly the
            // bands whose ID lists include it. An ID that appears in no list prints nothing for
            // that row; an ID in two lists prints twice. The brush and border are cleared as well,
            // so a disabled band leaves no visible background or outline.
            if (BusIncomeComparative.CompareID != 30)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder;
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The border is cloned before its Side is set to None, so the change lands on this
        /// component's own copy rather than on the object it was cloned from.
        /// </summary>
        private void CB180_Conditions(object sender, System.EventArgs e)
        {
            // For example a row with CompareID 180 keeps this band enabled. A row with 170
            // disables it and is picked up by CB170_450_460_480 instead.
            if (BusIncomeComparative.CompareID != 180)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder;
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Trace: for CompareID 470 the second inequality is false, so the whole AND is false and
        /// the band stays enabled. For 460 all three inequalities hold and the band is disabled.
        /// </summary>
        private void CBBlank420_470_510_Conditions(object sender, System.EventArgs e)
        {
            // Rows 420, 470 and 510 get this band; the name suggests a blank spacer line for them.
            if (BusIncomeComparative.CompareID != 420 && BusIncomeComparative.CompareID != 470 && BusIncomeComparative.CompareID != 510)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder;
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The test is a chain of inequalities joined by AND. Adding a CompareID to this layout
        /// means adding another "!=" term, and the same ID should not be left in another band's
        /// list unless it is meant to print twice.
        /// </summary>
        private void CB60_90_440_Conditions(object sender, System.EventArgs e)
        {
            // Rows 60, 90 and 440 share this layout, which shows only the title text.
            if (BusIncomeComparative.CompareID != 60 && BusIncomeComparative.CompareID != 90 && BusIncomeComparative.CompareID != 440)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder;
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// CompareID 450 keeps this band. It also reaches Text125 through Text128, whose own
        /// conditions can disable individual cells within an enabled row.
        /// </summary>
        private void CB170_450_460_480_Conditions(object sender, System.EventArgs e)
        {
            // Rows 170, 450, 460 and 480 share the layout with title, current, previous and
            // difference cells.
            if (BusIncomeComparative.CompareID != 170 && BusIncomeComparative.CompareID != 450 && BusIncomeComparative.CompareID != 460 && BusIncomeComparative.CompareID != 480)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder;
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The band-level test on CompareID and this cell-level test are independent. A row can
        /// keep its band and still lose just this cell when CurrentFigure holds the marker.
        /// </summary>
        private void Text126_Conditions(object sender, System.EventArgs e)
        {
            // The condition hides this cell when CurrentFigure equals -99999999, so that value
            // acts as a marker for "no figure" rather than an amount. ChangeType converts the
            // field to decimal before the comparison; if the field type changes, the conversion
            // still lets the comparison compile and run.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // StiConditionPermissions.All lets this condition override every font aspect,
                // unlike the header and footer cells, which list the permissions explicitly.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, 
                    new System.Drawing.Font("Arial", 8f),
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder;
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Only PreviousFigure is tested, so a marker in CurrentFigure leaves this cell enabled.
        /// </summary>
        private void Text127_Conditions(object sender, System.EventArgs e)
        {
            // Same marker rule as the current-year cell, applied to PreviousFigure: when it equals
            // -99999999 the cell is disabled and its border removed so the row leaves no empty
            // box.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // As in Text126_Conditions, the border is cloned and its sides cleared before the
                // cell is disabled.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, 
                    new System.Drawing.Font("Arial", 8f),
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder;
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Trace: CurrentFigure 5,000 with PreviousFigure -99999999 makes the first comparison
        /// true, so the difference cell is disabled even though the current-year cell still prints.
        /// </summary>
        private void Text128_Conditions(object sender, System.EventArgs e)
        {
            // This cell shows the difference, so it is hidden when either CurrentFigure or
            // PreviousFigure holds the marker.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999
                    || (decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The same styling and border clearing as the two figure cells, so all three cells
                // of a row hide the same way.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, 
                    new System.Drawing.Font("Arial", 8f),
                    Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone() as Stimulsoft.Base.Drawing.StiBorder;
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion ConditionsEvent
    
        #region GetValueEvent
        public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The "#%#" prefix defers the PageNofM expression until the page total is known;
            // StoreToPrinted keeps the value so the _GetValue_End method below can fill it in
            // after rendering.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        #region TextPageNumber2_GetValue_End

        /// <summary>
        /// Called after all pages are built, when the total page count in PageNofM is final.
        /// </summary>
        public System.String TextPageNumber2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Returns the PageNofM value once it holds the final page total. This is the text that
            // the "#%#" marker set in TextPageNumber2__GetValue is replaced with.
            return base.ToString(sender, this.PageNofM, true);

        }
        #endregion TextPageNumber2_GetValue_End

        /// <summary>
        /// Entity name line, taken unchanged from the header record.
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, BusIncomeComparativeHeader.Name, true);
        }

        /// <summary>
        /// The label text is fixed. Only TaxRefNumber3 varies, for example a reference "A123"
        /// prints as "Tax File No. : A123".
        /// </summary>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tax File No. : " + base.ToString(sender, BusIncomeComparativeHeader.TaxRefNumber3, true);
        }

        /// <summary>
        /// Example: FileNo "" prints nothing, and FileNo "F-7" prints "File No : F-7".
        /// </summary>
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The "File No : " label appears only when FileNo is non-empty; FileNo must not be
            // null, since Length is read directly.
            e.Value = base.ToString(sender, base.IIF(BusIncomeComparativeHeader.FileNo.Length==0, "", "File No : "+BusIncomeComparativeHeader.FileNo), true);
        }

        /// <summary>
        /// Fixed report title; it reads no data.
        /// </summary>
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "COMPARATIVE PARTNERSHIP BUSINESS INCOME SCHEDULE";
        }

        /// <summary>
        /// CurrentTaxYear is joined with string concatenation, so it does not pass through Text8's
        /// TextFormat. The title and the year column can therefore show the same year in different
        /// formats.
        /// </summary>
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "YEAR OF ASSESSMENT " + BusIncomeComparativeHeader.CurrentTaxYear;
        }

        /// <summary>
        /// Fixed caption; it reads no data.
        /// </summary>
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(+/-)";
        }

        /// <summary>
        /// Text9 and Text43 each return the same fixed text separately. Changing one does not
        /// change the other.
        /// </summary>
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        /// <summary>
        /// Example: IdentSName "Branch" prints "Identifier : Branch", and an empty IdentSName
        /// prints nothing.
        /// </summary>
        public void Text170__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // IdentSName must not be null for the same reason as FileNo.
            e.Value = base.ToString(sender, base.IIF(BusIncomeComparativeHeader.IdentSName.Length == 0, "", "Identifier : "+BusIncomeComparativeHeader.IdentSName), true);
        }

        /// <summary>
        /// Identical to TextPageNumber2__GetValue. The two cells differ only in which state of
        /// ShowContentNumber enables them.
        /// </summary>
        public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            // StoreToPrinted is needed for TextPageNumber1_GetValue_End to supply the final text
            // after all pages are built.
            e.StoreToPrinted = true;
        }

        #region TextPageNumber1_GetValue_End

        /// <summary>
        /// Returns the final PageNofM text, in the same way as TextPageNumber2_GetValue_End.
        /// </summary>
        public System.String TextPageNumber1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return base.ToString(sender, this.PageNofM, true);

        }
        #endregion TextPageNumber1_GetValue_End

        public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads the counter that the page header increments, so the number shown depends on
            // how many headers have printed before this point.
            e.Value = TextContentNumber.TextFormat.Format( base.CheckExcelValue(sender, ContentNumber));
        }

        /// <summary>
        /// Previous tax year from the header, passed through CheckExcelValue and then Text1's own
        /// TextFormat.
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text1.TextFormat.Format( base.CheckExcelValue(sender, BusIncomeComparativeHeader.PreviousTaxYear));
        }

        /// <summary>
        /// Current tax year, formatted by Text8.TextFormat. This is the path Text6 does not use.
        /// </summary>
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text8.TextFormat.Format( base.CheckExcelValue(sender, BusIncomeComparativeHeader.CurrentTaxYear));
        }

        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        /// <summary>
        /// The name is printed as given. Visibility is decided separately by IncludeTaxAgent in
        /// Text171_Conditions.
        /// </summary>
        public void Text171__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, TaxAgentName, true);
        }

        /// <summary>
        /// Switch takes condition-value pairs. Its two conditions cannot both be true, because one
        /// requires IncludePrintDate and the other its negation, so at most one of the two name
        /// forms is chosen.
        /// </summary>
        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The print time leads when IncludePrintDate is set. The preparer name follows on a
            // new line when both flags are set, and stands alone when only IncludePrepareBy is
            // set. With neither flag the text is empty, matching the condition that disables this
            // component in that case.
            e.Value = base.ToString(sender, base.IIF(IncludePrintDate, Time, ""), true) + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(IncludePrintDate && IncludePrepareBy, System.Environment.NewLine + PrepareByName, !IncludePrintDate && IncludePrepareBy, PrepareByName), true);
        }

        /// <summary>
        /// The OR comparison is evaluated before the conditional operator picks a branch, so both
        /// 888 and 3333 lead to the empty string.
        /// </summary>
        public void Text1501__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // BusOrderNo 888 and 3333 print no order number; every other value prints as the
            // number followed by a dot, for example 3 becomes "3.".
            e.Value = base.ToString(sender, BusIncomeComparativeBusiness.BusOrderNo == 888 || BusIncomeComparativeBusiness.BusOrderNo == 3333 ? "" : BusIncomeComparativeBusiness.BusOrderNo + ".", true);
        }

        /// <summary>
        /// For example BusCode "B01" prints "B01 - ", and an empty BusCode prints "".
        /// </summary>
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The code prefix with " - " appears only when BusCode is non-empty, so a business
            // without a code starts directly with its description.
            e.Value = base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(BusIncomeComparativeBusiness.BusCode) > 0 ? BusIncomeComparativeBusiness.BusCode + " - " : "", true);
        }

        /// <summary>
        /// The description always prints. Only the remark part depends on the remark's length.
        /// </summary>
        public void Text1502__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The remark is appended in parentheses only when present, for example a description
            // "Trading" and a remark "ceased" print as "Trading (ceased)".
            e.Value = base.ToString(sender, BusIncomeComparativeBusiness.BusDescription, true) + base.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(BusIncomeComparativeBusiness.BusRemark) > 0 ? " (" + BusIncomeComparativeBusiness.BusRemark + ")" : "", true);
        }

        /// <summary>
        /// Text11, Text124, Text20 and Text125 all read the same TitleName field. A change to how
        /// titles print has to be made in each of them.
        /// </summary>
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, BusIncomeComparative.TitleName, true);
        }

        /// <summary>
        /// Same TitleName value as Text11.
        /// </summary>
        public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, BusIncomeComparative.TitleName, true);
        }

        /// <summary>
        /// Same TitleName value as Text11.
        /// </summary>
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, BusIncomeComparative.TitleName, true);
        }

        /// <summary>
        /// Same TitleName value as Text11. This is the title cell that sits beside the three figure
        /// cells in the condition handlers above.
        /// </summary>
        public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, BusIncomeComparative.TitleName, true);
        }

        /// <summary>
        /// Trace: CurrentFigure 0 yields "-", and 12000 passes through to the format as a number.
        /// The marker -99999999 is not zero, so it reaches the format unless Text126_Conditions has
        /// already disabled the cell.
        /// </summary>
        public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A zero figure prints as "-" rather than 0. IIF returns either a string or a number,
            // so TextFormat must accept both; a numeric-only format would misrender the dash.
            e.Value = Text126.TextFormat.Format(base.CheckExcelValue(sender,  base.IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
        }

        /// <summary>
        /// Trace: PreviousFigure 0 yields "-", and 15500 is formatted as a number by
        /// Text127.TextFormat.
        /// </summary>
        public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Zero previous-year figures print as "-" for the same reason as the current-year
            // cell.
            e.Value = Text127.TextFormat.Format(base.CheckExcelValue(sender,  base.IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
        }

        /// <summary>
        /// The subtraction is evaluated twice, once for the zero test and once for the value, so
        /// both uses see the same figures from the current row.
        /// </summary>
        public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The difference is current minus previous. For example current 12,000 and previous
            // 15,500 give -3,500; equal years give zero, which prints as "-" instead of 0. The
            // marker value is not excluded here, so it enters the subtraction if the cell is left
            // enabled.
            e.Value = Text128.TextFormat.Format(base.CheckExcelValue(sender,  base.IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", (BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure))));
        }
        #endregion GetValueEvent
    
        #region OnBeforePrint
        /// <summary>
        /// This handler is the only writer of ContentNumber in this code. TextContentNumber reads
        /// whatever value the counter holds when it is evaluated.
        /// </summary>
        public void PageHeader1_BeforePrint(object sender, System.EventArgs e)
        {
            // Runs once per printed page header, so ContentNumber advances by one per page from
            // its initial value; setting ContentNumber to 4 before rendering numbers the first
            // page 5. Rendering the report twice without resetting it continues from where the
            // last run ended.
            ContentNumber++;
        }
        #endregion OnBeforePrint
        #endregion StiGenerator Event
        
    }
}
