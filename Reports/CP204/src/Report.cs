/*
 * Supplies the display values and visibility rules for a Stimulsoft report whose first page prints
 * one form, filled from the current row of the FormAllCP204 data source plus the name from
 * RptCP204Header. Each text component on that page raises a GetValue event. A handler here reads
 * that row and writes the finished string into e.Value. Dates are split into separate zero-padded
 * day, month and two-digit year cells, and amounts lose their decimal point. Conditions handlers
 * test the same row and disable components in pairs, so only one of two alternatives prints (Text5
 * or Text13, Text6 or Text7). Every handler reads the data source fields directly, so they must be
 * assigned and positioned on a row before rendering.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Localization;
using Stimulsoft.Base.Diagram;
using Stimulsoft.Base.Svg;
using System.Drawing.Drawing2D;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Css;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Components.Design;
namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// First page and its components. Each StiText and StiTextInCells field below has a
        /// matching Name__GetValue handler, and some also have a Name_Conditions handler that can
        /// disable them.
        /// </summary>
        public StiPage Page1;
        public StiDataBand DataFormAllCP204;
        public StiImage Image1;
        public StiText Text1;
        public StiText Text2;
        public StiText Text3;
        public StiText Text4;
        public StiText Text5;
        public StiTextInCells TextInCells1;
        public StiTextInCells TextInCells2;
        public StiTextInCells TextInCells3;
        public StiTextInCells TextInCells4;
        public StiTextInCells TextInCells5;
        public StiTextInCells TextInCells6;
        public StiTextInCells TextInCells7;
        public StiTextInCells TextInCells8;
        public StiTextInCells TextInCells10;
        public StiTextInCells TextInCells11;
        public StiTextInCells TextInCells12;
        public StiTextInCells TextInCells13;
        public StiTextInCells TextInCells14;
        public StiTextInCells TextInCells9;
        public StiTextInCells TextInCells15;
        public StiTextInCells TextInCells16;
        public StiTextInCells TextInCells17;
        public StiTextInCells TextInCells18;
        public StiTextInCells TextInCells19;
        public StiTextInCells TextInCells20;
        public StiTextInCells TextInCells21;
        public StiTextInCells TextInCells22;
        public StiTextInCells TextInCells23;
        public StiText Text6;
        public StiText Text7;
        public StiTextInCells TextInCells24;
        public StiTextInCells TextInCells25;
        public StiTextInCells TextInCells26;
        public StiTextInCells TextInCells27;
        public StiTextInCells TextInCells28;
        public StiTextInCells TextInCells29;
        public StiTextInCells TextInCells30;
        public StiTextInCells TextInCells31;
        public StiTextInCells TextInCells32;
        public StiTextInCells TextInCells33;
        public StiTextInCells TextInCells34;
        public StiTextInCells TextInCells35;
        public StiTextInCells TextInCells36;
        public StiTextInCells TextInCells38;
        public StiTextInCells TextInCells39;
        public StiText Text8;
        public StiText Text9;
        public StiText Text10;
        public StiText Text11;
        public StiText Text12;
        public StiText Text13;
        public StiWatermark Page1_Watermark;
        /// <summary>
        /// Second page with its own band, image and watermark. No handler in this class sets values
        /// for it.
        /// </summary>
        public StiPage Page2;
        public StiDataBand DataFormAllCP2042;
        public StiImage Image2;
        public StiWatermark Page2_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Row source for almost every value on the form. Handlers read its current-row properties
        /// such as dates, amounts, address parts and declarant details.
        /// </summary>
        public Reports.Report.FormAllCP204DataSource FormAllCP204;
        /// <summary>
        /// Only its Name property is read, by Text5 and Text13, as the first line of an address
        /// block.
        /// </summary>
        public Reports.Report.RptCP204HeaderDataSource RptCP204Header;
        
        /// <summary>
        /// No field above has an initializer, so InitializeComponent is the only setup step here.
        /// The handlers expect the pages, components and data sources to exist by the time they are
        /// called.
        /// </summary>
        public Report() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Prefixes the tax reference with a fixed "C " label, so a reference of 12345 prints as "C
        /// 12345".
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ("C " + FormAllCP204.TaxRefNumber);
        }
        
        /// <summary>
        /// Passes the field through the report's ToString helper, the same wrapper used by nearly
        /// every handler below.
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, FormAllCP204.BusRegisterNo, true);
        }
        
        /// <summary>
        /// Applies CheckExcelValue to the raw date and then formats it with Text3's own TextFormat.
        /// Changing how the date looks therefore means changing the component's format setting, not
        /// this line.
        /// </summary>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text3.TextFormat.Format(CheckExcelValue(sender, FormAllCP204.PrintDate));
        }
        
        /// <summary>
        /// Subtracts 2000 to print a short year with no zero padding. 2019 gives 19, but 2005 gives
        /// 5, unlike the padded year cells further down.
        /// </summary>
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, (FormAllCP204.TaxYear - 2000), true);
        }
        
        /// <summary>
        /// Disables the full address block Text5 when the row has no postcode. Text13_Conditions
        /// uses the opposite test, so only one of the two blocks prints. The red text, transparent
        /// fill and Arial 8 font are applied in the same step.
        /// </summary>
        private void Text5_Conditions(object sender, EventArgs e) {
            if ((FormAllCP204.PostCode.Length == 0)) {
                ((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Builds four lines joined by CRLF: header name, address, postcode and town separated by
        /// two spaces, then state. For postcode 50000 and town Alpha, the third line is "50000
        /// Alpha".
        /// </summary>
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (((((ToString(sender, RptCP204Header.Name, true) + "\r\n") 
                        + ToString(sender, FormAllCP204.Address, true)) 
                        + "\r\n") 
                        + ToString(sender, (FormAllCP204.PostCode + ("  " + FormAllCP204.Town)), true)) 
                        + "\r\n") 
                        + ToString(sender, FormAllCP204.State, true);
        }
        
        /// <summary>
        /// A blank amount prints as empty. Otherwise the decimal point is removed so the digits
        /// fill the cells, e.g. an amount text of 1250.50 becomes 125050. The trim test runs on the
        /// value's ToString, while Replace is given the raw field. A CRLF follows the value.
        /// </summary>
        public void TextInCells1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF((Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(FormAllCP204.EstTaxPayable.ToString()).Length == 0), "", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(FormAllCP204.EstTaxPayable, ".", "")), true) + "\r\n");
        }
        
        /// <summary>
        /// Two fixed zeros with a trailing CRLF, independent of the row. TextInCells3 and
        /// TextInCells4 return the same text.
        /// </summary>
        public void TextInCells2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "00\r\n";
        }
        
        public void TextInCells3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "00\r\n";
        }
        
        public void TextInCells4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "00\r\n";
        }
        
        /// <summary>
        /// Two-digit year cell. It subtracts 2000 and pads single digits by concatenating the char
        /// '0' with the number's string, so 2007 gives "07" and 2019 gives 19. The result has two
        /// digits for years 2000 to 2099. The IIF branches yield an int or a string, and both go
        /// through ToString. Six CRLF pairs follow the value, the same suffix every date cell below
        /// uses.
        /// </summary>
        public void TextInCells5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF(((FormAllCP204.AccPeriodTo.Year - 2000) > 9), (FormAllCP204.AccPeriodTo.Year - 2000), ('0' + (FormAllCP204.AccPeriodTo.Year - 2000).ToString())), true) + "\r\n\r\n\r\n\r\n\r\n\r\n");
        }
        
        /// <summary>
        /// Same two-digit year rule as TextInCells5, applied to BasisPeriodTo.
        /// </summary>
        public void TextInCells6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF(((FormAllCP204.BasisPeriodTo.Year - 2000) > 9), (FormAllCP204.BasisPeriodTo.Year - 2000), ('0' + (FormAllCP204.BasisPeriodTo.Year - 2000).ToString())), true) + "\r\n\r\n\r\n\r\n\r\n\r\n");
        }
        
        public void TextInCells7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF(((FormAllCP204.CommenceDate.Year - 2000) > 9), (FormAllCP204.CommenceDate.Year - 2000), ('0' + (FormAllCP204.CommenceDate.Year - 2000).ToString())), true) + "\r\n\r\n\r\n\r\n\r\n\r\n");
        }
        
        public void TextInCells8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF(((FormAllCP204.AccPeriodFrom.Year - 2000) > 9), (FormAllCP204.AccPeriodFrom.Year - 2000), ('0' + (FormAllCP204.AccPeriodFrom.Year - 2000).ToString())), true) + "\r\n\r\n\r\n\r\n\r\n\r\n");
        }
        
        /// <summary>
        /// The year cells for YABasisPeriodTo, YA2BasisPeriodTo and their From dates follow the
        /// same pattern. Each date is spread over separate year, month and day cells.
        /// </summary>
        public void TextInCells10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF(((FormAllCP204.YABasisPeriodTo.Year - 2000) > 9), (FormAllCP204.YABasisPeriodTo.Year - 2000), ('0' + (FormAllCP204.YABasisPeriodTo.Year - 2000).ToString())), true) + "\r\n\r\n\r\n\r\n\r\n\r\n");
        }
        
        public void TextInCells11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF(((FormAllCP204.YA2BasisPeriodTo.Year - 2000) > 9), (FormAllCP204.YA2BasisPeriodTo.Year - 2000), ('0' + (FormAllCP204.YA2BasisPeriodTo.Year - 2000).ToString())), true) + "\r\n\r\n\r\n\r\n\r\n\r\n");
        }
        
        public void TextInCells12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF(((FormAllCP204.YABasisPeriodFrom.Year - 2000) > 9), (FormAllCP204.YABasisPeriodFrom.Year - 2000), ('0' + (FormAllCP204.YABasisPeriodFrom.Year - 2000).ToString())), true) + "\r\n\r\n\r\n\r\n\r\n\r\n");
        }
        
        public void TextInCells13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF(((FormAllCP204.YA2BasisPeriodFrom.Year - 2000) > 9), (FormAllCP204.YA2BasisPeriodFrom.Year - 2000), ('0' + (FormAllCP204.YA2BasisPeriodFrom.Year - 2000).ToString())), true) + "\r\n\r\n\r\n\r\n\r\n\r\n");
        }
        
        /// <summary>
        /// Two-digit month cell. Months above 9 print as the number and the rest get a leading '0',
        /// so March gives "03" and December gives 12.
        /// </summary>
        public void TextInCells14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF((FormAllCP204.AccPeriodTo.Month > 9), FormAllCP204.AccPeriodTo.Month, ('0' + FormAllCP204.AccPeriodTo.Month.ToString())), true) + "\r\n\r\n\r\n\r\n\r\n\r\n");
        }
        
        public void TextInCells9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF((FormAllCP204.BasisPeriodTo.Month > 9), FormAllCP204.BasisPeriodTo.Month, ('0' + FormAllCP204.BasisPeriodTo.Month.ToString())), true) + "\r\n\r\n\r\n\r\n\r\n\r\n");
        }
        
        public void TextInCells15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF(((FormAllCP204.BasisPeriodFrom.Year - 2000) > 9), (FormAllCP204.BasisPeriodFrom.Year - 2000), ('0' + (FormAllCP204.BasisPeriodFrom.Year - 2000).ToString())), true) + "\r\n\r\n\r\n\r\n\r\n\r\n");
        }
        
        /// <summary>
        /// Day cells use the same padding as months: the 5th prints as "05" and the 23rd as 23.
        /// </summary>
        public void TextInCells16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF((FormAllCP204.AccPeriodTo.Day > 9), FormAllCP204.AccPeriodTo.Day, ('0' + FormAllCP204.AccPeriodTo.Day.ToString())), true) + "\r\n\r\n\r\n\r\n\r\n\r\n");
        }
        
        public void TextInCells17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF((FormAllCP204.BasisPeriodTo.Day > 9), FormAllCP204.BasisPeriodTo.Day, ('0' + FormAllCP204.BasisPeriodTo.Day.ToString())), true) + "\r\n\r\n\r\n\r\n\r\n\r\n");
        }
        
        public void TextInCells18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF((FormAllCP204.CommenceDate.Month > 9), FormAllCP204.CommenceDate.Month, ('0' + FormAllCP204.CommenceDate.Month.ToString())), true) + "\r\n\r\n\r\n\r\n\r\n\r\n");
        }
        
        public void TextInCells19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF((FormAllCP204.CommenceDate.Day > 9), FormAllCP204.CommenceDate.Day, ('0' + FormAllCP204.CommenceDate.Day.ToString())), true) + "\r\n\r\n\r\n\r\n\r\n\r\n");
        }
        
        public void TextInCells20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF((FormAllCP204.BasisPeriodFrom.Month > 9), FormAllCP204.BasisPeriodFrom.Month, ('0' + FormAllCP204.BasisPeriodFrom.Month.ToString())), true) + "\r\n\r\n\r\n\r\n\r\n\r\n");
        }
        
        public void TextInCells21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF((FormAllCP204.BasisPeriodFrom.Day > 9), FormAllCP204.BasisPeriodFrom.Day, ('0' + FormAllCP204.BasisPeriodFrom.Day.ToString())), true) + "\r\n\r\n\r\n\r\n\r\n\r\n");
        }
        
        public void TextInCells22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF((FormAllCP204.AccPeriodFrom.Month > 9), FormAllCP204.AccPeriodFrom.Month, ('0' + FormAllCP204.AccPeriodFrom.Month.ToString())), true) + "\r\n\r\n\r\n\r\n\r\n\r\n");
        }
        
        public void TextInCells23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF((FormAllCP204.AccPeriodFrom.Day > 9), FormAllCP204.AccPeriodFrom.Day, ('0' + FormAllCP204.AccPeriodFrom.Day.ToString())), true) + "\r\n\r\n\r\n\r\n\r\n\r\n");
        }
        
        /// <summary>
        /// Text6 is disabled unless IsSamePeriod equals 1, and Text7_Conditions disables Text7
        /// unless it equals 0. The "X" mark therefore lands in one of two boxes, and any other
        /// value leaves both boxes blank.
        /// </summary>
        private void Text6_Conditions(object sender, EventArgs e) {
            if ((FormAllCP204.IsSamePeriod != 1)) {
                ((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The value is a constant. Whether it appears is decided only by Text6_Conditions.
        /// </summary>
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "X";
        }
        
        private void Text7_Conditions(object sender, EventArgs e) {
            if ((FormAllCP204.IsSamePeriod != 0)) {
                ((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "X";
        }
        
        /// <summary>
        /// Switch takes condition/value pairs, and the first true condition wins. An empty trimmed
        /// string gives "", zero gives "00", values above 9 print as they are, and the rest get a
        /// leading "0", so 7 becomes "07". Zero is tested before the &lt;=9 case. No CRLF is
        /// appended, unlike the amount cells.
        /// </summary>
        public void TextInCells24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(FormAllCP204.EstPercentPreYear.ToString()).Length == 0, "", FormAllCP204.EstPercentPreYear == 0, "00", FormAllCP204.EstPercentPreYear > 9, FormAllCP204.EstPercentPreYear, FormAllCP204.EstPercentPreYear <= 9, "0" + FormAllCP204.EstPercentPreYear), true);
        }
        
        /// <summary>
        /// Same blank test and decimal-point removal as TextInCells1, with a trailing CRLF.
        /// </summary>
        public void TextInCells25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(FormAllCP204.FirstInstalAmt.ToString()).Length == 0, "", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(FormAllCP204.FirstInstalAmt, ".", "")), true) + "\r\n";
        }
        
        /// <summary>
        /// As TextInCells25, but with no trailing CRLF.
        /// </summary>
        public void TextInCells26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(FormAllCP204.LastInstalAmt.ToString()).Length == 0, "", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(FormAllCP204.LastInstalAmt, ".", "")), true);
        }
        
        public void TextInCells27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF((FormAllCP204.YABasisPeriodTo.Month > 9), FormAllCP204.YABasisPeriodTo.Month, ('0' + FormAllCP204.YABasisPeriodTo.Month.ToString())), true) + "\r\n\r\n\r\n\r\n\r\n\r\n");
        }
        
        public void TextInCells28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF((FormAllCP204.YABasisPeriodTo.Day > 9), FormAllCP204.YABasisPeriodTo.Day, ('0' + FormAllCP204.YABasisPeriodTo.Day.ToString())), true) + "\r\n\r\n\r\n\r\n\r\n\r\n");
        }
        
        /// <summary>
        /// The instalment number uses the same ordered Switch as TextInCells24: 0 gives "00", 3
        /// gives "03" and 12 gives 12.
        /// </summary>
        public void TextInCells29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(FormAllCP204.FirstInstalNo.ToString()).Length == 0, "", FormAllCP204.FirstInstalNo == 0, "00", FormAllCP204.FirstInstalNo > 9, FormAllCP204.FirstInstalNo, FormAllCP204.FirstInstalNo <= 9, "0" + FormAllCP204.FirstInstalNo), true);
        }
        
        public void TextInCells30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF((FormAllCP204.YA2BasisPeriodTo.Month > 9), FormAllCP204.YA2BasisPeriodTo.Month, ('0' + FormAllCP204.YA2BasisPeriodTo.Month.ToString())), true) + "\r\n\r\n\r\n\r\n\r\n\r\n");
        }
        
        public void TextInCells31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF((FormAllCP204.YA2BasisPeriodTo.Day > 9), FormAllCP204.YA2BasisPeriodTo.Day, ('0' + FormAllCP204.YA2BasisPeriodTo.Day.ToString())), true) + "\r\n\r\n\r\n\r\n\r\n\r\n");
        }
        
        public void TextInCells32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF((FormAllCP204.YABasisPeriodFrom.Month > 9), FormAllCP204.YABasisPeriodFrom.Month, ('0' + FormAllCP204.YABasisPeriodFrom.Month.ToString())), true) + "\r\n\r\n\r\n\r\n\r\n\r\n");
        }
        
        public void TextInCells33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF((FormAllCP204.YA2BasisPeriodFrom.Month > 9), FormAllCP204.YA2BasisPeriodFrom.Month, ('0' + FormAllCP204.YA2BasisPeriodFrom.Month.ToString())), true) + "\r\n\r\n\r\n\r\n\r\n\r\n");
        }
        
        public void TextInCells34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF((FormAllCP204.YABasisPeriodFrom.Day > 9), FormAllCP204.YABasisPeriodFrom.Day, ('0' + FormAllCP204.YABasisPeriodFrom.Day.ToString())), true) + "\r\n\r\n\r\n\r\n\r\n\r\n");
        }
        
        public void TextInCells35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, IIF((FormAllCP204.YA2BasisPeriodFrom.Day > 9), FormAllCP204.YA2BasisPeriodFrom.Day, ('0' + FormAllCP204.YA2BasisPeriodFrom.Day.ToString())), true) + "\r\n\r\n\r\n\r\n\r\n\r\n");
        }
        
        /// <summary>
        /// Disables the correspondence address cell only when both CorTown and CorAddress are
        /// empty. If either one has text, the cell prints even when the other is blank.
        /// </summary>
        private void TextInCells36_Conditions(object sender, EventArgs e) {
            if (((FormAllCP204.CorTown.Length == 0) 
                        && (FormAllCP204.CorAddress.Length == 0))) {
                ((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Joins address and town with ", ". A blank town still leaves the separator, so an address
        /// with no town prints followed by ", ".
        /// </summary>
        public void TextInCells36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, (FormAllCP204.CorAddress + (", " + FormAllCP204.CorTown)), true) + "\r\n");
        }
        
        /// <summary>
        /// The correspondence postcode and state each fill their own cell group with no padding or
        /// empty check.
        /// </summary>
        public void TextInCells38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, FormAllCP204.CorPostCode, true);
        }
        
        public void TextInCells39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, FormAllCP204.CorState, true);
        }
        
        /// <summary>
        /// The declarant fields in Text8 to Text11 go straight through ToString with no empty
        /// checks.
        /// </summary>
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, FormAllCP204.DecName, true);
        }
        
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, FormAllCP204.DecCardNo, true);
        }
        
        /// <summary>
        /// Picks the phone text in order. Both parts empty gives "", an empty first part gives the
        /// second part alone, and otherwise the parts are joined with "-". So "03" and "1234567"
        /// give "03-1234567", and a blank second part gives "03-".
        /// </summary>
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((FormAllCP204.DecTelNo0.Length == 0) 
                            && (FormAllCP204.DecTelNo1.Length == 0)), "", (FormAllCP204.DecTelNo0.Length == 0), FormAllCP204.DecTelNo1, (FormAllCP204.DecTelNo0.Length > 0), (FormAllCP204.DecTelNo0 + ("-" + FormAllCP204.DecTelNo1))), true);
        }
        
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, FormAllCP204.DecDesignation, true);
        }
        
        /// <summary>
        /// Formats the sign date with Text12's own TextFormat after CheckExcelValue, as Text3 does
        /// for the print date.
        /// </summary>
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text12.TextFormat.Format(CheckExcelValue(sender, FormAllCP204.DecSignDate));
        }
        
        /// <summary>
        /// Opposite of Text5_Conditions. When a postcode exists, the full address in Text5 prints
        /// and this name-only block is disabled, so it shows only for rows with an empty postcode.
        /// </summary>
        private void Text13_Conditions(object sender, EventArgs e) {
            if ((FormAllCP204.PostCode.Length > 0)) {
                ((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Only the header name and a CRLF, with no address lines, matching the case where the row
        /// has no postcode.
        /// </summary>
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (ToString(sender, RptCP204Header.Name, true) + "\r\n");
        }
    }
}
