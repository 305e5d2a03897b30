/*
 * Builds a two-page A4 form report on the Stimulsoft engine and fills it from two data sources.
 * The constructor runs InitializeComponent, which creates the data sources, pages, bands, image
 * and text components and subscribes each text component's GetValue event to a handler here. It
 * then calls InitializeComponent2 to fill the containers and register the data columns. While
 * rendering, the band on each page walks the rows of FormAllCP204, and the handlers read the
 * current row through the typed properties of FormAllCP204DataSource (and, for one value,
 * RptCP204HeaderDataSource) and turn names, numbers and date parts into display strings. Page one
 * overlays these strings on an image from column PicPage1; page two shows only the image from
 * PicPage2.
 */
namespace Reports {
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Data;
    using System.Windows.Forms;
    using System.Xml;
    
    
    /// <summary>
    /// Report whose public fields hold its components and data sources, so the GetValue handlers
    /// can reach them directly by field; InitializeComponent assigns these fields before any
    /// handler can be raised.
    /// </summary>
    public class CP204B : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// First page, A4 portrait at 210 by 297 mm with margins of 10, 15, 7 and 7 mm; 210 - 10 -
        /// 15 leaves the 185 mm that DataFormAllCP204 and Image2 are sized to.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page1;
        
        /// <summary>
        /// Band bound to FormAllCP204 by name, repeated once per row; placed at y 4 with a height
        /// of 278 mm inside a page area of 297 - 7 - 7 = 283 mm, so one row's copy fills the page.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataFormAllCP204;
        
        /// <summary>
        /// Background picture for page one, bound to column PicPage1, docked to fill the band and
        /// stretched, so all the text boxes below lie within its area.
        /// </summary>
        public Stimulsoft.Report.Components.StiImage Image2;
        
        /// <summary>
        /// Reference box near the top right at x 139, y 53.15 mm; its text combines a header flag
        /// with the tax reference.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text3;
        
        /// <summary>
        /// Character grid for the company name: 131.59 / 5.395 gives 24 whole cells per line and
        /// 18.73 / 8.5 gives 2 lines, so about 48 characters fit with word wrap on.
        /// </summary>
        public Stimulsoft.Report.Components.StiTextInCells TextInCells1;
        
        /// <summary>
        /// Two-digit year box of the OriPeriodTo date, at the right end of the row at y 120.52;
        /// with 5 mm cells in a 10.94 mm box it holds exactly two characters.
        /// </summary>
        public Stimulsoft.Report.Components.StiTextInCells TextInCells4;
        
        /// <summary>
        /// Month box of OriPeriodTo; 4.81838 mm cells in an 11.94 mm box give two whole cells, and
        /// right alignment puts two digits in them.
        /// </summary>
        public Stimulsoft.Report.Components.StiTextInCells TextInCells3;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells6;
        
        /// <summary>
        /// Year box of OriPeriodFrom at x 115.97 in the same row; the From date runs day, month,
        /// year from x 85.47 leftwards of the To date, which runs from x 141.3.
        /// </summary>
        public Stimulsoft.Report.Components.StiTextInCells TextInCells5;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells8;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells7;
        
        /// <summary>
        /// Year box of NewPeriodTo, starting the second date row at y 135.5; the matching From
        /// boxes sit 0.31 mm higher at y 135.19.
        /// </summary>
        public Stimulsoft.Report.Components.StiTextInCells TextInCells9;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells10;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells11;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells12;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells13;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells14;
        
        /// <summary>
        /// Year box of BasisPeriodTo in the third date row at y 162.5, with its From boxes at y
        /// 162.
        /// </summary>
        public Stimulsoft.Report.Components.StiTextInCells TextInCells15;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells16;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells17;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells18;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells19;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells20;
        
        /// <summary>
        /// Year box of YABasisPeriodTo in the fourth date row at y 177, placed at x 171.29, one
        /// millimetre left of the other To-year boxes.
        /// </summary>
        public Stimulsoft.Report.Components.StiTextInCells TextInCells21;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells22;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells23;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells24;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells25;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells26;
        
        /// <summary>
        /// Year box of YA2BasisPeriodTo in the fifth date row at y 191.2.
        /// </summary>
        public Stimulsoft.Report.Components.StiTextInCells TextInCells27;
        
        /// <summary>
        /// Despite its number this is the From year of the fifth row (YA2BasisPeriodFrom);
        /// TextInCells29 and TextInCells30 go back to the To date's month and day.
        /// </summary>
        public Stimulsoft.Report.Components.StiTextInCells TextInCells28;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells29;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells30;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells31;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells32;
        
        /// <summary>
        /// Name line at y 223.19 near the foot of page one, in plain Arial 10.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text4;
        
        public Stimulsoft.Report.Components.StiText Text5;
        
        public Stimulsoft.Report.Components.StiText Text6;
        
        /// <summary>
        /// Date box under the reference box (x 139, y 65.15); its text goes through a date format
        /// service after being built as a string.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text2;
        
        /// <summary>
        /// Phone line at y 242 whose text is chosen from two phone columns.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text9;
        
        public Stimulsoft.Report.Components.StiText Text11;
        
        /// <summary>
        /// Top box at y 40 above the reference box, showing the registration number from
        /// FormAllCP204.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text7;
        
        /// <summary>
        /// Watermark for page one, given a 100-point font and a black brush with alpha 50 of 255;
        /// no watermark text or image is assigned.
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        
        /// <summary>
        /// Second page, A4 with margins 10, 12, 14 and 10 mm; 210 - 10 - 12 = 188 mm matches the
        /// width of DataFormAllCP2042, and 297 - 14 - 10 = 273 mm holds the band ending at 4 + 268
        /// = 272 mm.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page2;
        
        /// <summary>
        /// Band on page two, also bound to FormAllCP204, so it yields one copy of the second page
        /// per row.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataFormAllCP2042;
        
        /// <summary>
        /// The only content of page two: the PicPage2 image docked to fill its band.
        /// </summary>
        public Stimulsoft.Report.Components.StiImage Image1;
        
        public Stimulsoft.Report.Components.StiWatermark Page2_Watermark;
        
        /// <summary>
        /// Printer settings object created with its defaults and assigned as the report's
        /// PrinterSettings.
        /// </summary>
        public Stimulsoft.Report.Print.StiPrinterSettings CP204B_PrinterSettings;
        
        /// <summary>
        /// Main row source; nearly all handlers read from its current row.
        /// </summary>
        public FormAllCP204DataSource FormAllCP204;
        
        /// <summary>
        /// Second source, read only for the IsLLP flag in Text3__GetValue; no band is bound to it.
        /// </summary>
        public RptCP204HeaderDataSource RptCP204Header;

        /// <summary>
        /// All wiring happens in InitializeComponent, so once this returns the report has its
        /// pages, handlers and data source definitions, and only data still has to be supplied.
        /// </summary>
        public CP204B() {
            this.InitializeComponent();
        }
        /// <summary>
        /// Chooses "PT " when IsLLP of RptCP204Header's current row is true and "C " otherwise,
        /// then appends TaxRefNumber of FormAllCP204's current row; IsLLP false with reference
        /// "123" gives "C 123". The two sources are read separately, so the header source has to
        /// stand on the intended row when this runs.
        /// </summary>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, ((string)((IIF(RptCP204Header.IsLLP, "PT ", "C ") + FormAllCP204.TaxRefNumber))), true);
        }
        
        /// <summary>
        /// Passes CompanyName through the report's ToString helper; the cells component then lays
        /// it out one character per cell.
        /// </summary>
        public void TextInCells1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, FormAllCP204.CompanyName, true);
        }
        
        /// <summary>
        /// Two-digit year of OriPeriodTo. Subtracting 2000 leaves 0 to 99 for years 2000 to 2099;
        /// values above 9 go through as an int, smaller ones get char 48, the digit '0', prepended,
        /// and char plus string concatenation yields a string. So 2021 gives 21 and 2005 gives
        /// "05". IIF returns object and evaluates both branches first, and ToString turns whichever
        /// one is chosen into the final text.
        /// </summary>
        public void TextInCells4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.OriPeriodTo.Year - 2000) 
                            > 9), ((int)((FormAllCP204.OriPeriodTo.Year - 2000))), ((char)(48)) + (FormAllCP204.OriPeriodTo.Year - 2000).ToString()), true);
        }
        
        /// <summary>
        /// Month of OriPeriodTo padded the same way, so 3 becomes "03" and 11 stays 11. Six CR-LF
        /// pairs and an empty string are appended after ToString, so the box receives the two
        /// digits followed by six line breaks; the other month and day handlers build the same
        /// tail.
        /// </summary>
        public void TextInCells3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF((FormAllCP204.OriPeriodTo.Month > 9), FormAllCP204.OriPeriodTo.Month, ((char)(48)) + FormAllCP204.OriPeriodTo.Month.ToString()), true) + "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n"+
                "";
        }
        
        /// <summary>
        /// Day of OriPeriodTo, so 7 becomes "07" and 28 stays 28, plus the six line breaks; the
        /// padding puts a 0 in the left cell of the right-aligned two-cell box instead of leaving
        /// it blank.
        /// </summary>
        public void TextInCells6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.OriPeriodTo.Day) 
                            > 9), ((int)(FormAllCP204.OriPeriodTo.Day)), ((char)(48)) + FormAllCP204.OriPeriodTo.Day.ToString()), true) + "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n"+
                "";
        }
        
        /// <summary>
        /// Two-digit year of OriPeriodFrom, built as in TextInCells4__GetValue, for the left-hand
        /// date of the first row.
        /// </summary>
        public void TextInCells5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.OriPeriodFrom.Year - 2000) 
                            > 9), ((int)((FormAllCP204.OriPeriodFrom.Year - 2000))), ((char)(48)) + (FormAllCP204.OriPeriodFrom.Year - 2000).ToString()), true);
        }
        
        /// <summary>
        /// Month of OriPeriodFrom, zero-padded below 10 and followed by six line breaks.
        /// </summary>
        public void TextInCells8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF((FormAllCP204.OriPeriodFrom.Month > 9), FormAllCP204.OriPeriodFrom.Month, ((char)(48)) + FormAllCP204.OriPeriodFrom.Month.ToString()), true) + "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n"+
                "";
        }
        
        /// <summary>
        /// Day of OriPeriodFrom; here the above-9 branch passes Day without the int cast the other
        /// handlers use, which gives the same text because Day is already an int.
        /// </summary>
        public void TextInCells7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.OriPeriodFrom.Day) 
                            > 9), FormAllCP204.OriPeriodFrom.Day, ((char)(48)) + FormAllCP204.OriPeriodFrom.Day.ToString()), true) + "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n"+
                "";
        }
        
        /// <summary>
        /// Two-digit year of NewPeriodTo for the second date row, using the same subtract-2000 and
        /// pad rule.
        /// </summary>
        public void TextInCells9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.NewPeriodTo.Year - 2000) 
                            > 9), ((int)((FormAllCP204.NewPeriodTo.Year - 2000))), ((char)(48)) + (FormAllCP204.NewPeriodTo.Year - 2000).ToString()), true);
        }
        
        /// <summary>
        /// Month of NewPeriodTo, padded to two characters and followed by six line breaks.
        /// </summary>
        public void TextInCells10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.NewPeriodTo.Month) 
                            > 9), ((int)((FormAllCP204.NewPeriodTo.Month))), ((char)(48)) + FormAllCP204.NewPeriodTo.Month.ToString()), true) + "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n"+
                "";
        }
        
        /// <summary>
        /// Day of NewPeriodTo, padded to two characters and followed by six line breaks.
        /// </summary>
        public void TextInCells11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.NewPeriodTo.Day) 
                            > 9), ((int)((FormAllCP204.NewPeriodTo.Day))), ((char)(48)) + FormAllCP204.NewPeriodTo.Day.ToString()), true) + "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n"+
                "";
        }
        
        /// <summary>
        /// Two-digit year of NewPeriodFrom; 2009 gives 9, which is not above 9, so the result is
        /// "09".
        /// </summary>
        public void TextInCells12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.NewPeriodFrom.Year - 2000) 
                            > 9), ((int)((FormAllCP204.NewPeriodFrom.Year - 2000))), ((char)(48)) + (FormAllCP204.NewPeriodFrom.Year - 2000).ToString()), true);
        }
        
        /// <summary>
        /// Month of NewPeriodFrom; 10 is above 9 and passes through unpadded, 9 becomes "09".
        /// </summary>
        public void TextInCells13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.NewPeriodFrom.Month) 
                            > 9), ((int)((FormAllCP204.NewPeriodFrom.Month))), ((char)(48)) + FormAllCP204.NewPeriodFrom.Month.ToString()), true) + "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n"+
                "";
        }
        
        /// <summary>
        /// Day of NewPeriodFrom, padded and followed by six line breaks.
        /// </summary>
        public void TextInCells14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.NewPeriodFrom.Day) 
                            > 9), ((int)((FormAllCP204.NewPeriodFrom.Day))), ((char)(48)) + FormAllCP204.NewPeriodFrom.Day.ToString()), true) + "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n"+
                "";
        }
        
        /// <summary>
        /// Two-digit year of BasisPeriodTo for the third date row.
        /// </summary>
        public void TextInCells15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.BasisPeriodTo.Year - 2000) 
                            > 9), ((int)((FormAllCP204.BasisPeriodTo.Year - 2000))), ((char)(48)) + (FormAllCP204.BasisPeriodTo.Year - 2000).ToString()), true);
        }
        
        /// <summary>
        /// Month of BasisPeriodTo, padded and followed by six line breaks.
        /// </summary>
        public void TextInCells16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.BasisPeriodTo.Month) 
                            > 9), ((int)((FormAllCP204.BasisPeriodTo.Month))), ((char)(48)) + FormAllCP204.BasisPeriodTo.Month.ToString()), true) + "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n"+
                "";
        }
        
        /// <summary>
        /// Day of BasisPeriodTo, padded and followed by six line breaks.
        /// </summary>
        public void TextInCells17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.BasisPeriodTo.Day) 
                            > 9), ((int)((FormAllCP204.BasisPeriodTo.Day))), ((char)(48)) + FormAllCP204.BasisPeriodTo.Day.ToString()), true) + "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n"+
                "";
        }
        
        /// <summary>
        /// Two-digit year of BasisPeriodFrom for the third row's left-hand date.
        /// </summary>
        public void TextInCells18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.BasisPeriodFrom.Year - 2000) 
                            > 9), ((int)((FormAllCP204.BasisPeriodFrom.Year - 2000))), ((char)(48)) + (FormAllCP204.BasisPeriodFrom.Year - 2000).ToString()), true);
        }
        
        /// <summary>
        /// Month of BasisPeriodFrom, padded and followed by six line breaks.
        /// </summary>
        public void TextInCells19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.BasisPeriodFrom.Month) 
                            > 9), ((int)((FormAllCP204.BasisPeriodFrom.Month))), ((char)(48)) + FormAllCP204.BasisPeriodFrom.Month.ToString()), true) + "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n"+
                "";
        }
        
        /// <summary>
        /// Day of BasisPeriodFrom, padded and followed by six line breaks.
        /// </summary>
        public void TextInCells20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.BasisPeriodFrom.Day) 
                            > 9), ((int)((FormAllCP204.BasisPeriodFrom.Day))), ((char)(48)) + FormAllCP204.BasisPeriodFrom.Day.ToString()), true) + "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n"+
                "";
        }
        
        /// <summary>
        /// Two-digit year of YABasisPeriodTo for the fourth date row.
        /// </summary>
        public void TextInCells21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.YABasisPeriodTo.Year - 2000) 
                            > 9), ((int)((FormAllCP204.YABasisPeriodTo.Year - 2000))), ((char)(48)) + (FormAllCP204.YABasisPeriodTo.Year - 2000).ToString()), true);
        }
        
        /// <summary>
        /// Month of YABasisPeriodTo, padded and followed by six line breaks.
        /// </summary>
        public void TextInCells22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.YABasisPeriodTo.Month) 
                            > 9), ((int)((FormAllCP204.YABasisPeriodTo.Month))), ((char)(48)) + FormAllCP204.YABasisPeriodTo.Month.ToString()), true) + "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n"+
                "";
        }
        
        /// <summary>
        /// Day of YABasisPeriodTo, padded and followed by six line breaks.
        /// </summary>
        public void TextInCells23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.YABasisPeriodTo.Day) 
                            > 9), ((int)((FormAllCP204.YABasisPeriodTo.Day))), ((char)(48)) + FormAllCP204.YABasisPeriodTo.Day.ToString()), true) + "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n"+
                "";
        }
        
        /// <summary>
        /// Two-digit year of YABasisPeriodFrom for the fourth row's left-hand date.
        /// </summary>
        public void TextInCells24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.YABasisPeriodFrom.Year - 2000) 
                            > 9), ((int)((FormAllCP204.YABasisPeriodFrom.Year - 2000))), ((char)(48)) + (FormAllCP204.YABasisPeriodFrom.Year - 2000).ToString()), true);
        }
        
        /// <summary>
        /// Month of YABasisPeriodFrom, padded and followed by six line breaks.
        /// </summary>
        public void TextInCells25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.YABasisPeriodFrom.Month) 
                            > 9), ((int)((FormAllCP204.YABasisPeriodFrom.Month))), ((char)(48)) + FormAllCP204.YABasisPeriodFrom.Month.ToString()), true) + "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n"+
                "";
        }
        
        /// <summary>
        /// Day of YABasisPeriodFrom, padded and followed by six line breaks.
        /// </summary>
        public void TextInCells26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.YABasisPeriodFrom.Day) 
                            > 9), ((int)((FormAllCP204.YABasisPeriodFrom.Day))), ((char)(48)) + FormAllCP204.YABasisPeriodFrom.Day.ToString()), true) + "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n"+
                "";
        }
        
        /// <summary>
        /// Two-digit year of YA2BasisPeriodTo for the fifth date row; TextInCells29 and
        /// TextInCells30 complete this date.
        /// </summary>
        public void TextInCells27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.YA2BasisPeriodTo.Year - 2000) 
                            > 9), ((int)((FormAllCP204.YA2BasisPeriodTo.Year - 2000))), ((char)(48)) + (FormAllCP204.YA2BasisPeriodTo.Year - 2000).ToString()), true);
        }
        
        /// <summary>
        /// Two-digit year of YA2BasisPeriodFrom, the From year of the fifth row despite the
        /// handler's place between the To-date handlers.
        /// </summary>
        public void TextInCells28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.YA2BasisPeriodFrom.Year - 2000) 
                            > 9), ((int)((FormAllCP204.YA2BasisPeriodFrom.Year - 2000))), ((char)(48)) + (FormAllCP204.YA2BasisPeriodFrom.Year - 2000).ToString()), true);
        }
        
        /// <summary>
        /// Month of YA2BasisPeriodTo, padded and followed by six line breaks.
        /// </summary>
        public void TextInCells29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.YA2BasisPeriodTo.Month) 
                            > 9), ((int)((FormAllCP204.YA2BasisPeriodTo.Month))), ((char)(48)) + FormAllCP204.YA2BasisPeriodTo.Month.ToString()), true) + "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n"+
                "";
        }
        
        /// <summary>
        /// Day of YA2BasisPeriodTo, padded and followed by six line breaks.
        /// </summary>
        public void TextInCells30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.YA2BasisPeriodTo.Day) 
                            > 9), ((int)((FormAllCP204.YA2BasisPeriodTo.Day))), ((char)(48)) + FormAllCP204.YA2BasisPeriodTo.Day.ToString()), true) + "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n"+
                "";
        }
        
        /// <summary>
        /// Month of YA2BasisPeriodFrom, padded and followed by six line breaks.
        /// </summary>
        public void TextInCells31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.YA2BasisPeriodFrom.Month) 
                            > 9), ((int)((FormAllCP204.YA2BasisPeriodFrom.Month))), ((char)(48)) + FormAllCP204.YA2BasisPeriodFrom.Month.ToString()), true) + "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n"+
                "";
        }
        
        /// <summary>
        /// Day of YA2BasisPeriodFrom, drawn at x 84.98, half a millimetre left of the day boxes in
        /// the rows above.
        /// </summary>
        public void TextInCells32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, IIF(((FormAllCP204.YA2BasisPeriodFrom.Day) 
                            > 9), ((int)((FormAllCP204.YA2BasisPeriodFrom.Day))), ((char)(48)) + FormAllCP204.YA2BasisPeriodFrom.Day.ToString()), true) + "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n" +
                "\r\n"+
                "";
        }
        
        /// <summary>
        /// DecName as plain text through ToString, with no padding or cells.
        /// </summary>
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, FormAllCP204.DecName, true);
        }
        
        /// <summary>
        /// DecCardNo as plain text, shown left of the designation on the y 230.32 line.
        /// </summary>
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, FormAllCP204.DecCardNo, true);
        }
        
        /// <summary>
        /// DecDesignation as plain text, shown at x 108.84 on the same line as the card number.
        /// </summary>
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, FormAllCP204.DecDesignation, true);
        }
        
        /// <summary>
        /// PrintDate is first made a string with the pattern dd-MMM-yyyy: two-digit day, month
        /// abbreviation from the current culture, four-digit year. That string goes through
        /// CheckExcelValue and then through Text2's date format service, which therefore receives
        /// text rather than a DateTime.
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text2.TextFormat.Format(CheckExcelValue(sender, FormAllCP204.PrintDate.ToString("dd-MMM-yyyy")));
        }
        
        /// <summary>
        /// Switch returns the value after the first true condition: both parts empty gives "", an
        /// empty first part gives DecTelNo1 alone, and otherwise the parts are joined with a
        /// hyphen. So "03" and "1234567" give "03-1234567", "" and "1234567" give "1234567", and
        /// "03" with "" gives "03-". All arguments, including the joined string, are computed
        /// before Switch chooses.
        /// </summary>
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((FormAllCP204.DecTelNo0.Length == 0) && (FormAllCP204.DecTelNo1.Length == 0)), "", (FormAllCP204.DecTelNo0.Length == 0), FormAllCP204.DecTelNo1, (FormAllCP204.DecTelNo0.Length > 0), FormAllCP204.DecTelNo0 + "-" + FormAllCP204.DecTelNo1), true);
        }
        
        /// <summary>
        /// DecSignDate goes the same way as PrintDate in Text2__GetValue: dd-MMM-yyyy string, then
        /// CheckExcelValue, then Text11's date format service.
        /// </summary>
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text11.TextFormat.Format(CheckExcelValue(sender, FormAllCP204.DecSignDate.ToString("dd-MMM-yyyy")));
        }
        
        /// <summary>
        /// Reads BusRegisterNo from FormAllCP204, not the column of the same name in
        /// RptCP204Header.
        /// </summary>
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, FormAllCP204.BusRegisterNo, true);
        }
        /// <summary>
        /// Creates the data source objects first, then sets report options (NeedsCompiling false,
        /// engine V1, millimetre units), then builds each page, its band and its children with
        /// positions in millimetres, fonts, cell sizes and GetValue subscriptions. A new text box
        /// shows nothing computed unless it gets both a handler and a += line here. After creation
        /// every component is linked to its Page and Parent, and InitializeComponent2 is called
        /// last; containers' Components lists are filled only there.
        /// </summary>
        private void InitializeComponent() {
            this.RptCP204Header = new RptCP204HeaderDataSource();
            this.FormAllCP204 = new FormAllCP204DataSource();
            this.NeedsCompiling = false;
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV1;
            this.ReferencedAssemblies = new string[] {
                    "System.Dll",
                    "System.Drawing.Dll",
                    "System.Windows.Forms.Dll",
                    "System.Data.Dll",
                    "System.Xml.Dll",
                    "Stimulsoft.Controls.Dll",
                    "Stimulsoft.Base.Dll",
                    "Stimulsoft.Report.Dll"};
            this.ReportAlias = "CP204B";
            this.ReportChanged = new System.DateTime(2021, 3, 26, 16, 12, 29, 0);
            this.ReportCreated = new System.DateTime(2008, 10, 11, 15, 27, 44, 0);
            this.ReportFile = "D:\\Tax\\Solution\\StimulReport\\2010\\FormCP204B.mrt";
            this.ReportGuid = "b512047fd01f4df1a2e6c3978676f436";
            this.ReportName = "CP204B";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Millimeters;
            this.ReportVersion = "2016.3.0";
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.Page1 = new Stimulsoft.Report.Components.StiPage();
            ((Stimulsoft.Report.Components.StiComponent)(this.Page1)).Guid = "8dbea3c5247544f0af37f44e26a35f8e";
            ((Stimulsoft.Report.StiBase)(this.Page1)).Name = "Page1";
            this.Page1.PageHeight = 297D;
            this.Page1.PageWidth = 210D;
            this.Page1.PaperSize = System.Drawing.Printing.PaperKind.A4;
            ((Stimulsoft.Report.Components.StiContainer)(this.Page1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Page1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataFormAllCP204 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataFormAllCP204)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4, 185, 278);
            this.DataFormAllCP204.DataSourceName = "FormAllCP204";
            ((Stimulsoft.Report.StiBase)(this.DataFormAllCP204)).Name = "DataFormAllCP204";
            this.DataFormAllCP204.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataFormAllCP204)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataFormAllCP204)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataFormAllCP204.BusinessObjectGuid = null;
            this.Image2 = new Stimulsoft.Report.Components.StiImage();
            ((Stimulsoft.Report.Components.StiComponent)(this.Image2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 185, 278);
            this.Image2.DataColumn = "FormAllCP204.PicPage1";
            ((Stimulsoft.Report.Components.StiComponent)(this.Image2)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            ((Stimulsoft.Report.StiBase)(this.Image2)).Name = "Image2";
            ((Stimulsoft.Report.Components.StiView)(this.Image2)).Stretch = true;
            ((Stimulsoft.Report.Components.StiView)(this.Image2)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiView)(this.Image2)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Image2)).Guid = null;
            this.Image2.Image = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Image2)).Interaction = null;
            this.Image2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(139, 53.15, 44.42, 5.08);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Guid = "91a0b5f7bf3f407b8060a567bc50c094";
            ((Stimulsoft.Report.StiBase)(this.Text3)).Name = "Text3";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text3)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text3.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text3.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Interaction = null;
            this.Text3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells1 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells1.CellHeight = 8.5f;
            this.TextInCells1.CellWidth = 5.395f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(54.4, 82.6, 131.59, 18.73);
            this.TextInCells1.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells1)).Guid = "eebf1f6a4c1f448380afcecb4a07bf2d";
            ((Stimulsoft.Report.StiBase)(this.TextInCells1)).Name = "TextInCells1";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells1__GetValue);
            this.TextInCells1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells1.WordWrap = true;
            this.TextInCells1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells1.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells1.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells1)).Interaction = null;
            this.TextInCells1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells4 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells4.CellHeight = 5.969f;
            this.TextInCells4.CellWidth = 5f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(172.29, 120.52, 10.94, 6.6);
            this.TextInCells4.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells4)).Guid = "f22ebc9265334382bea00820a7ef95bb";
            this.TextInCells4.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells4)).Name = "TextInCells4";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells4)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells4__GetValue);
            this.TextInCells4.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells4.WordWrap = true;
            this.TextInCells4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells4.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells4.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells4)).Interaction = null;
            this.TextInCells4.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells3 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells3.CellHeight = 5.969f;
            this.TextInCells3.CellWidth = 4.81838f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(151.46, 120.52, 11.94, 6.6);
            this.TextInCells3.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells3)).Guid = "9b08b3fcc99f4f61b182ec51a1dd5215";
            this.TextInCells3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells3)).Name = "TextInCells3";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells3)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells3__GetValue);
            this.TextInCells3.WordWrap = true;
            this.TextInCells3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells3.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells3.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells3)).Interaction = null;
            this.TextInCells3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells6 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells6.CellHeight = 5.969f;
            this.TextInCells6.CellWidth = 4.81838f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(141.3, 120.52, 11.94, 6.6);
            this.TextInCells6.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells6)).Guid = "ac1f79ffec884e5abb64955d23747186";
            this.TextInCells6.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells6)).Name = "TextInCells6";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells6)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells6__GetValue);
            this.TextInCells6.WordWrap = true;
            this.TextInCells6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells6.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells6.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells6)).Interaction = null;
            this.TextInCells6.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells6.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells5 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells5.CellHeight = 5.969f;
            this.TextInCells5.CellWidth = 5f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(115.97, 120.52, 10.94, 6.6);
            this.TextInCells5.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells5)).Guid = "061d76d9c5764a5fa0ac587d0da08da5";
            this.TextInCells5.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells5)).Name = "TextInCells5";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells5)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells5__GetValue);
            this.TextInCells5.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells5.WordWrap = true;
            this.TextInCells5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells5.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells5.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells5)).Interaction = null;
            this.TextInCells5.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells5.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells8 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells8.CellHeight = 5.969f;
            this.TextInCells8.CellWidth = 4.81838f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells8)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(96.14, 120.52, 11.94, 6.6);
            this.TextInCells8.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells8)).Guid = "8d36d9f965e6409db72f04aaf444ed4a";
            this.TextInCells8.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells8)).Name = "TextInCells8";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells8)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells8__GetValue);
            this.TextInCells8.WordWrap = true;
            this.TextInCells8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells8.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells8.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells8)).Interaction = null;
            this.TextInCells8.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells8.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells8.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells7 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells7.CellHeight = 5.969f;
            this.TextInCells7.CellWidth = 4.81838f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells7)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(85.47, 120.52, 11.94, 6.6);
            this.TextInCells7.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells7)).Guid = "65e1280bf59045aea52cc78678b7893e";
            this.TextInCells7.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells7)).Name = "TextInCells7";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells7)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells7__GetValue);
            this.TextInCells7.WordWrap = true;
            this.TextInCells7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells7.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells7.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells7)).Interaction = null;
            this.TextInCells7.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells7.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells9 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells9.CellHeight = 5.969f;
            this.TextInCells9.CellWidth = 5f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells9)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(172.29, 135.5, 10.94, 6.6);
            this.TextInCells9.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells9)).Guid = "bebfc1941407471bbceae4879c8bf933";
            this.TextInCells9.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells9)).Name = "TextInCells9";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells9)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells9__GetValue);
            this.TextInCells9.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells9.WordWrap = true;
            this.TextInCells9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells9.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells9.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells9)).Interaction = null;
            this.TextInCells9.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells9.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells9.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells10 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells10.CellHeight = 5.969f;
            this.TextInCells10.CellWidth = 4.81838f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells10)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(152.46, 135.5, 11.94, 6.6);
            this.TextInCells10.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells10)).Guid = "6fb21b2fbbc94ccd963441ecc42e0103";
            this.TextInCells10.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells10)).Name = "TextInCells10";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells10)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells10__GetValue);
            this.TextInCells10.WordWrap = true;
            this.TextInCells10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells10.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells10.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells10)).Interaction = null;
            this.TextInCells10.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells10.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells10.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells11 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells11.CellHeight = 5.969f;
            this.TextInCells11.CellWidth = 4.81838f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells11)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(141.3, 135.5, 11.94, 6.6);
            this.TextInCells11.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells11)).Guid = "aa582b61df7b4a0db98d4352c893cc73";
            this.TextInCells11.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells11)).Name = "TextInCells11";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells11)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells11__GetValue);
            this.TextInCells11.WordWrap = true;
            this.TextInCells11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells11.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells11.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells11)).Interaction = null;
            this.TextInCells11.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells11.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells11.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells12 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells12.CellHeight = 5.969f;
            this.TextInCells12.CellWidth = 5f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells12)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(115.97, 135.19, 10.94, 6.6);
            this.TextInCells12.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells12)).Guid = "e0679fa045de439d9cd166007c93dab2";
            this.TextInCells12.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells12)).Name = "TextInCells12";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells12)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells12__GetValue);
            this.TextInCells12.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells12.WordWrap = true;
            this.TextInCells12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells12.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells12.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells12)).Interaction = null;
            this.TextInCells12.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells12.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells12.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells13 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells13.CellHeight = 5.969f;
            this.TextInCells13.CellWidth = 4.81838f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells13)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(96.14, 135.19, 11.94, 6.6);
            this.TextInCells13.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells13)).Guid = "a5a7639485044b0e9bee7918b1ab8f76";
            this.TextInCells13.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells13)).Name = "TextInCells13";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells13)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells13__GetValue);
            this.TextInCells13.WordWrap = true;
            this.TextInCells13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells13.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells13.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells13)).Interaction = null;
            this.TextInCells13.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells13.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells13.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells14 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells14.CellHeight = 5.969f;
            this.TextInCells14.CellWidth = 4.81838f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells14)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(85.47, 135.19, 11.94, 6.6);
            this.TextInCells14.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells14)).Guid = "9a9eef068169430ab4daaec858ff79fa";
            this.TextInCells14.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells14)).Name = "TextInCells14";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells14)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells14__GetValue);
            this.TextInCells14.WordWrap = true;
            this.TextInCells14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells14.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells14.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells14)).Interaction = null;
            this.TextInCells14.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells14.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells14.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells15 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells15.CellHeight = 5.969f;
            this.TextInCells15.CellWidth = 5f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells15)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(172.29, 162.5, 10.94, 6.6);
            this.TextInCells15.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells15)).Guid = "72db125a2ca94a6bb3bfd2f67838107a";
            this.TextInCells15.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells15)).Name = "TextInCells15";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells15)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells15__GetValue);
            this.TextInCells15.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells15.WordWrap = true;
            this.TextInCells15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells15.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells15.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells15.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells15)).Interaction = null;
            this.TextInCells15.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells15.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells15.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells16 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells16.CellHeight = 5.969f;
            this.TextInCells16.CellWidth = 4.81838f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells16)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(151.97, 162.5, 11.94, 6.6);
            this.TextInCells16.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells16)).Guid = "5cda1d3cb98f4ad68f77b6d938c8628d";
            this.TextInCells16.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells16)).Name = "TextInCells16";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells16)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells16__GetValue);
            this.TextInCells16.WordWrap = true;
            this.TextInCells16.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells16.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells16.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells16.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells16)).Interaction = null;
            this.TextInCells16.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells16.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells16.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells17 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells17.CellHeight = 5.969f;
            this.TextInCells17.CellWidth = 4.81838f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells17)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(141.3, 162.5, 11.94, 6.6);
            this.TextInCells17.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells17)).Guid = "0e0951462ea54ecbb0b49a7e36ed7195";
            this.TextInCells17.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells17)).Name = "TextInCells17";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells17)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells17__GetValue);
            this.TextInCells17.WordWrap = true;
            this.TextInCells17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells17.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells17.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells17.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells17)).Interaction = null;
            this.TextInCells17.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells17.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells17.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells18 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells18.CellHeight = 5.969f;
            this.TextInCells18.CellWidth = 5f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells18)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(115.97, 162, 10.94, 6.6);
            this.TextInCells18.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells18)).Guid = "4e80623d2f654f9699b4375116812d14";
            this.TextInCells18.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells18)).Name = "TextInCells18";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells18)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells18__GetValue);
            this.TextInCells18.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells18.WordWrap = true;
            this.TextInCells18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells18.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells18.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells18)).Interaction = null;
            this.TextInCells18.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells18.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells18.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells19 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells19.CellHeight = 5.969f;
            this.TextInCells19.CellWidth = 4.81838f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells19)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(96.14, 162, 11.94, 6.6);
            this.TextInCells19.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells19)).Guid = "e0c17d65cc56468cbc38371d053ddb06";
            this.TextInCells19.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells19)).Name = "TextInCells19";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells19)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells19__GetValue);
            this.TextInCells19.WordWrap = true;
            this.TextInCells19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells19.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells19.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells19)).Interaction = null;
            this.TextInCells19.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells19.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells19.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells20 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells20.CellHeight = 5.969f;
            this.TextInCells20.CellWidth = 4.81838f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells20)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(85.47, 162, 11.94, 6.6);
            this.TextInCells20.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells20)).Guid = "9dd5656830d44e5c8d1dfe4b2e0dffda";
            this.TextInCells20.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells20)).Name = "TextInCells20";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells20)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells20__GetValue);
            this.TextInCells20.WordWrap = true;
            this.TextInCells20.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells20.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells20.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells20.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells20)).Interaction = null;
            this.TextInCells20.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells20.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells20.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells21 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells21.CellHeight = 5.969f;
            this.TextInCells21.CellWidth = 5f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells21)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(171.29, 177, 10.94, 6.6);
            this.TextInCells21.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells21)).Guid = "27c38c6bcd854cf5be450696f58dd6df";
            this.TextInCells21.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells21)).Name = "TextInCells21";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells21)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells21__GetValue);
            this.TextInCells21.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells21.WordWrap = true;
            this.TextInCells21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells21.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells21.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells21.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells21)).Interaction = null;
            this.TextInCells21.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells21.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells21.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells22 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells22.CellHeight = 5.969f;
            this.TextInCells22.CellWidth = 4.81838f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells22)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(151.97, 177, 11.94, 6.6);
            this.TextInCells22.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells22)).Guid = "c717c0f38fef4da198d35e3f7a040049";
            this.TextInCells22.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells22)).Name = "TextInCells22";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells22)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells22__GetValue);
            this.TextInCells22.WordWrap = true;
            this.TextInCells22.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells22.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells22.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells22.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells22)).Interaction = null;
            this.TextInCells22.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells22.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells22.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells23 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells23.CellHeight = 5.969f;
            this.TextInCells23.CellWidth = 4.81838f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells23)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(141.3, 177, 11.94, 6.6);
            this.TextInCells23.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells23)).Guid = "bbe78263d7d6440e851becb3457ae724";
            this.TextInCells23.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells23)).Name = "TextInCells23";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells23)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells23__GetValue);
            this.TextInCells23.WordWrap = true;
            this.TextInCells23.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells23.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells23.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells23.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells23)).Interaction = null;
            this.TextInCells23.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells23.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells23.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells24 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells24.CellHeight = 5.969f;
            this.TextInCells24.CellWidth = 5f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells24)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(115.97, 177, 10.94, 6.6);
            this.TextInCells24.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells24)).Guid = "c797e09099c248e880f94ce1014e0a8e";
            this.TextInCells24.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells24)).Name = "TextInCells24";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells24)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells24__GetValue);
            this.TextInCells24.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells24.WordWrap = true;
            this.TextInCells24.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells24.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells24.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells24.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells24)).Interaction = null;
            this.TextInCells24.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells24.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells24.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells25 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells25.CellHeight = 5.969f;
            this.TextInCells25.CellWidth = 4.81838f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells25)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(96.14, 177, 11.94, 6.6);
            this.TextInCells25.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells25)).Guid = "9eabd053414147c387bb7aa752aefd78";
            this.TextInCells25.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells25)).Name = "TextInCells25";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells25)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells25__GetValue);
            this.TextInCells25.WordWrap = true;
            this.TextInCells25.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells25.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells25.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells25)).Interaction = null;
            this.TextInCells25.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells25.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells25.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells26 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells26.CellHeight = 5.969f;
            this.TextInCells26.CellWidth = 4.81838f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells26)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(85.47, 177, 11.94, 6.6);
            this.TextInCells26.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells26)).Guid = "fa1b9046b7164e979ed8a53ab1f403a5";
            this.TextInCells26.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells26)).Name = "TextInCells26";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells26)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells26__GetValue);
            this.TextInCells26.WordWrap = true;
            this.TextInCells26.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells26.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells26.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells26.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells26)).Interaction = null;
            this.TextInCells26.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells26.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells26.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells27 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells27.CellHeight = 5.969f;
            this.TextInCells27.CellWidth = 5f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells27)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(172.29, 191.2, 10.94, 6.6);
            this.TextInCells27.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells27)).Guid = "196e433b44e348cda66dbcd5fd3cd384";
            this.TextInCells27.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells27)).Name = "TextInCells27";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells27)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells27__GetValue);
            this.TextInCells27.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells27.WordWrap = true;
            this.TextInCells27.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells27.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells27.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells27)).Interaction = null;
            this.TextInCells27.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells27.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells27.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells28 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells28.CellHeight = 5.969f;
            this.TextInCells28.CellWidth = 5f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells28)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(115.97, 191.2, 10.94, 6.6);
            this.TextInCells28.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells28)).Guid = "667e8747a07040ccb42d388179532575";
            this.TextInCells28.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells28)).Name = "TextInCells28";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells28)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells28__GetValue);
            this.TextInCells28.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells28.WordWrap = true;
            this.TextInCells28.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells28.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells28.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells28.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells28)).Interaction = null;
            this.TextInCells28.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells28.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells28.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells29 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells29.CellHeight = 5.969f;
            this.TextInCells29.CellWidth = 4.81838f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells29)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(151.97, 191.2, 11.94, 6.6);
            this.TextInCells29.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells29)).Guid = "db2e16d2aca347729070f39facfd024f";
            this.TextInCells29.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells29)).Name = "TextInCells29";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells29)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells29__GetValue);
            this.TextInCells29.WordWrap = true;
            this.TextInCells29.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells29.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells29.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells29)).Interaction = null;
            this.TextInCells29.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells29.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells29.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells30 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells30.CellHeight = 5.969f;
            this.TextInCells30.CellWidth = 4.81838f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells30)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(141.3, 191.2, 11.94, 6.6);
            this.TextInCells30.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells30)).Guid = "6270ac3a9e014e0f941abb944b1b7e75";
            this.TextInCells30.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells30)).Name = "TextInCells30";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells30)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells30__GetValue);
            this.TextInCells30.WordWrap = true;
            this.TextInCells30.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells30.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells30.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells30.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells30)).Interaction = null;
            this.TextInCells30.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells30.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells30.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells31 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells31.CellHeight = 5.969f;
            this.TextInCells31.CellWidth = 4.81838f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells31)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(96.14, 191.2, 11.94, 6.6);
            this.TextInCells31.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells31)).Guid = "60be5b03b8dd4ccfbf3ac370e3603b7c";
            this.TextInCells31.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells31)).Name = "TextInCells31";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells31)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells31__GetValue);
            this.TextInCells31.WordWrap = true;
            this.TextInCells31.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells31.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells31.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells31.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells31)).Interaction = null;
            this.TextInCells31.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells31.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells31.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TextInCells32 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells32.CellHeight = 5.969f;
            this.TextInCells32.CellWidth = 4.81838f;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells32)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(84.98, 191.2, 11.94, 6.6);
            this.TextInCells32.ContinuousText = false;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells32)).Guid = "981f68d10f404809aa850863249c3fd6";
            this.TextInCells32.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.TextInCells32)).Name = "TextInCells32";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextInCells32)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells32__GetValue);
            this.TextInCells32.WordWrap = true;
            this.TextInCells32.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells32.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells32.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold);
            this.TextInCells32.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells32)).Interaction = null;
            this.TextInCells32.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells32.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells32.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.29, 223.19, 76.82, 5.08);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Guid = "89d3d0ee557e4c4b8504b8d040a0ca6e";
            ((Stimulsoft.Report.StiBase)(this.Text4)).Name = "Text4";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text4)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text4.Font = new System.Drawing.Font("Arial", 10F);
            this.Text4.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Interaction = null;
            this.Text4.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(30.62, 230.32, 61.98, 5.08);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text5)).Guid = "5dba97f67a4346249935860ba955a676";
            ((Stimulsoft.Report.StiBase)(this.Text5)).Name = "Text5";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text5)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Text5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text5.Font = new System.Drawing.Font("Arial", 10F);
            this.Text5.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text5)).Interaction = null;
            this.Text5.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text5.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(108.84, 230.32, 73.95, 5.08);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text6)).Guid = "63b5966b99974d689d3785129d6da18f";
            ((Stimulsoft.Report.StiBase)(this.Text6)).Name = "Text6";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text6)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.Text6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text6.Font = new System.Drawing.Font("Arial", 10F);
            this.Text6.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text6)).Interaction = null;
            this.Text6.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text6.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(139, 65.15, 43.74, 5.59);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text2)).Guid = "4c1d0e70d94349c481e431fa08d383ff";
            ((Stimulsoft.Report.StiBase)(this.Text2)).Name = "Text2";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text2)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.Text2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text2.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text2)).Interaction = null;
            this.Text2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text2.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            this.Text2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text9)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25, 242, 68.2, 5.1);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text9)).Guid = "881c2145dd3942dfaa7e7ad405e22ae6";
            ((Stimulsoft.Report.StiBase)(this.Text9)).Name = "Text9";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text9)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.Text9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text9.Font = new System.Drawing.Font("Arial", 10F);
            this.Text9.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text9)).Interaction = null;
            this.Text9.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text9.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text9.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text11)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(105.9, 242, 76, 5.1);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text11)).Guid = "d3739f9f2717408e88157d7b717f5dc4";
            ((Stimulsoft.Report.StiBase)(this.Text11)).Name = "Text11";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text11)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            this.Text11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text11.Font = new System.Drawing.Font("Arial", 10F);
            this.Text11.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text11)).Interaction = null;
            this.Text11.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text11.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text11.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            this.Text11.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text7)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(139, 40, 42.74, 5.08);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text7)).Guid = "d55232237dda4852b177c97c0683316b";
            ((Stimulsoft.Report.StiBase)(this.Text7)).Name = "Text7";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text7)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            this.Text7.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text7.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text7.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text7)).Interaction = null;
            this.Text7.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text7.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataFormAllCP204)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataFormAllCP204)).Interaction = null;
            this.DataFormAllCP204.MasterComponent = null;
            this.Page1.ExcelSheetValue = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Page1)).Interaction = null;
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(10, 15, 7, 7);
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Page2 = new Stimulsoft.Report.Components.StiPage();
            ((Stimulsoft.Report.Components.StiComponent)(this.Page2)).Guid = "67a1b61b72f34c4fba1425cb045365cc";
            ((Stimulsoft.Report.StiBase)(this.Page2)).Name = "Page2";
            this.Page2.PageHeight = 297D;
            this.Page2.PageWidth = 210D;
            this.Page2.PaperSize = System.Drawing.Printing.PaperKind.A4;
            ((Stimulsoft.Report.Components.StiContainer)(this.Page2)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Page2)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataFormAllCP2042 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataFormAllCP2042)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4, 188, 268);
            this.DataFormAllCP2042.DataSourceName = "FormAllCP204";
            ((Stimulsoft.Report.StiBase)(this.DataFormAllCP2042)).Name = "DataFormAllCP2042";
            this.DataFormAllCP2042.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataFormAllCP2042)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataFormAllCP2042)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataFormAllCP2042.BusinessObjectGuid = null;
            this.Image1 = new Stimulsoft.Report.Components.StiImage();
            ((Stimulsoft.Report.Components.StiComponent)(this.Image1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 188, 268);
            this.Image1.DataColumn = "FormAllCP204.PicPage2";
            ((Stimulsoft.Report.Components.StiComponent)(this.Image1)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            ((Stimulsoft.Report.StiBase)(this.Image1)).Name = "Image1";
            ((Stimulsoft.Report.Components.StiView)(this.Image1)).Stretch = true;
            ((Stimulsoft.Report.Components.StiView)(this.Image1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiView)(this.Image1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.Image1)).Guid = null;
            this.Image1.Image = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Image1)).Interaction = null;
            this.Image1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataFormAllCP2042)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataFormAllCP2042)).Interaction = null;
            this.DataFormAllCP2042.MasterComponent = null;
            this.Page2.ExcelSheetValue = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Page2)).Interaction = null;
            this.Page2.Margins = new Stimulsoft.Report.Components.StiMargins(10, 12, 14, 10);
            this.Page2_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page2_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page2_Watermark.Image = null;
            this.Page2_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.CP204B_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.ReportImage = null;
            this.PrinterSettings = this.CP204B_PrinterSettings;
            ((Stimulsoft.Report.Components.StiComponent)(this.Page1)).Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataFormAllCP204)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataFormAllCP204)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Image2)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Image2)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells1)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells1)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells4)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells4)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells3)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells3)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells6)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells6)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells5)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells5)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells8)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells8)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells7)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells7)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells9)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells9)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells10)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells10)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells11)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells11)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells12)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells12)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells13)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells13)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells14)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells14)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells15)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells15)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells16)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells16)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells17)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells17)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells18)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells18)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells19)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells19)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells20)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells20)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells21)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells21)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells22)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells22)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells23)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells23)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells24)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells24)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells25)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells25)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells26)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells26)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells27)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells27)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells28)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells28)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells29)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells29)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells30)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells30)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells31)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells31)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells32)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextInCells32)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text5)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text5)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text6)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text6)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text2)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text2)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text9)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text9)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text11)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text11)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text7)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text7)).Parent = this.DataFormAllCP204;
            ((Stimulsoft.Report.Components.StiComponent)(this.Page2)).Report = this;
            this.Page2.Watermark = this.Page2_Watermark;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataFormAllCP2042)).Page = this.Page2;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataFormAllCP2042)).Parent = this.Page2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Image1)).Page = this.Page2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Image1)).Parent = this.DataFormAllCP2042;
            this.InitializeComponent2();
        }
        /// <summary>
        /// Clears each container's Components list and the Pages list before refilling them, so
        /// these hold exactly what is listed here: Page1 holds DataFormAllCP204, which holds Image2
        /// followed by 39 text components, and Page2 holds DataFormAllCP2042 with Image1. The
        /// column lists and DataSources are added to without clearing first.
        /// </summary>
        public void InitializeComponent2() {
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.DataFormAllCP204)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.DataFormAllCP204)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Image2,
                        this.Text3,
                        this.TextInCells1,
                        this.TextInCells4,
                        this.TextInCells3,
                        this.TextInCells6,
                        this.TextInCells5,
                        this.TextInCells8,
                        this.TextInCells7,
                        this.TextInCells9,
                        this.TextInCells10,
                        this.TextInCells11,
                        this.TextInCells12,
                        this.TextInCells13,
                        this.TextInCells14,
                        this.TextInCells15,
                        this.TextInCells16,
                        this.TextInCells17,
                        this.TextInCells18,
                        this.TextInCells19,
                        this.TextInCells20,
                        this.TextInCells21,
                        this.TextInCells22,
                        this.TextInCells23,
                        this.TextInCells24,
                        this.TextInCells25,
                        this.TextInCells26,
                        this.TextInCells27,
                        this.TextInCells28,
                        this.TextInCells29,
                        this.TextInCells30,
                        this.TextInCells31,
                        this.TextInCells32,
                        this.Text4,
                        this.Text5,
                        this.Text6,
                        this.Text2,
                        this.Text9,
                        this.Text11,
                        this.Text7});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Page1)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Page1)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DataFormAllCP204});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.DataFormAllCP2042)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.DataFormAllCP2042)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Image1});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Page2)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Page2)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DataFormAllCP2042});
            ((System.Collections.CollectionBase)(this.Pages)).Clear();
            // Pages are rendered in this list order, Page1 before Page2.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Page1,
                        this.Page2});
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.FormAllCP204)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CPType", "CPType", "CPType", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RevisionMonth", "RevisionMonth", "RevisionMonth", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EstTaxPayable", "EstTaxPayable", "EstTaxPayable", typeof(System.Nullable<decimal>), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmtPaid", "TotalAmtPaid", "TotalAmtPaid", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PreEstTaxPayable", "PreEstTaxPayable", "PreEstTaxPayable", typeof(System.Nullable<decimal>), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EstPercentPreYear", "EstPercentPreYear", "EstPercentPreYear", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccPeriodFrom", "AccPeriodFrom", "AccPeriodFrom", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccPeriodTo", "AccPeriodTo", "AccPeriodTo", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BasisPeriodFrom", "BasisPeriodFrom", "BasisPeriodFrom", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BasisPeriodTo", "BasisPeriodTo", "BasisPeriodTo", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OriPeriodFrom", "OriPeriodFrom", "OriPeriodFrom", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OriPeriodTo", "OriPeriodTo", "OriPeriodTo", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NewPeriodFrom", "NewPeriodFrom", "NewPeriodFrom", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NewPeriodTo", "NewPeriodTo", "NewPeriodTo", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CommenceDate", "CommenceDate", "CommenceDate", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsSamePeriod", "IsSamePeriod", "IsSamePeriod", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FirstInstalNo", "FirstInstalNo", "FirstInstalNo", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FirstInstalAmt", "FirstInstalAmt", "FirstInstalAmt", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FromInstalNo", "FromInstalNo", "FromInstalNo", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ToInstalNo", "ToInstalNo", "ToInstalNo", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LastInstalAmt", "LastInstalAmt", "LastInstalAmt", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("YABasisPeriodFrom", "YABasisPeriodFrom", "YABasisPeriodFrom", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("YABasisPeriodTo", "YABasisPeriodTo", "YABasisPeriodTo", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("YA2BasisPeriodFrom", "YA2BasisPeriodFrom", "YA2BasisPeriodFrom", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("YA2BasisPeriodTo", "YA2BasisPeriodTo", "YA2BasisPeriodTo", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CorAddress", "CorAddress", "CorAddress", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CorPostCode", "CorPostCode", "CorPostCode", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CorState", "CorState", "CorState", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CorTown", "CorTown", "CorTown", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DecName", "DecName", "DecName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DecCardNo", "DecCardNo", "DecCardNo", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DecTelNo0", "DecTelNo0", "DecTelNo0", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DecTelNo1", "DecTelNo1", "DecTelNo1", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DecDesignation", "DecDesignation", "DecDesignation", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DecSignDate", "DecSignDate", "DecSignDate", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage1", "PicPage1", "PicPage1", typeof(byte[]), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage2", "PicPage2", "PicPage2", typeof(byte[]), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PrintDate", "PrintDate", "PrintDate", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PostCode", "PostCode", "PostCode", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Town", "Town", "Town", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("State", "State", "State", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AddressUse", "AddressUse", "AddressUse", typeof(int), null)});
            // Registers FormAllCP204 after its columns are defined; both bands' DataSourceName and
            // the image DataColumn strings such as FormAllCP204.PicPage1 find it by this name.
            this.DataSources.Add(this.FormAllCP204);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.RptCP204Header)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsLLP", "IsLLP", "IsLLP", typeof(bool), null)});
            // RptCP204Header is registered the same way; since no band is bound to it, Text3 reads
            // whatever row the source stands on when Text3 is rendered.
            this.DataSources.Add(this.RptCP204Header);
        }
        /// <summary>
        /// Typed view of the current row of the FormAllCP204 source; each property reads the column
        /// of the same name, so renaming one means renaming the property, its StiDataColumn entry
        /// in InitializeComponent2 and every handler that uses it.
        /// </summary>
        public class FormAllCP204DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// Passes the source name DsReport.FormAllCP204 and the name and alias FormAllCP204 to
            /// the base class; the name has to match the band DataSourceName and the prefix of the
            /// image DataColumn strings.
            /// </summary>
            public FormAllCP204DataSource() : 
                    base("DsReport.FormAllCP204", "FormAllCP204", "FormAllCP204", null) {
            }
            public virtual int PersonId {
                get {
                    // Shared by every property here: the indexer looks up the column in the
                    // current row and StiReport.ChangeType converts it to the declared type, on
                    // each read and without caching.
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual int TaxYear {
                get {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual int CPType {
                get {
                    return ((int)(StiReport.ChangeType(this["CPType"], typeof(int), true)));
                }
            }

            public virtual int RevisionMonth {
                get {
                    return ((int)(StiReport.ChangeType(this["RevisionMonth"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Declared as Nullable&lt;decimal&gt;, matching the type its column is registered
            /// with, whereas TotalAmtPaid is plain decimal.
            /// </summary>
            public virtual System.Nullable<decimal> EstTaxPayable {
                get {
                    return ((System.Nullable<decimal>)(StiReport.ChangeType(this["EstTaxPayable"], typeof(System.Nullable<decimal>), true)));
                }
            }

            public virtual decimal TotalAmtPaid {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalAmtPaid"], typeof(decimal), true)));
                }
            }

            public virtual System.Nullable<decimal> PreEstTaxPayable {
                get {
                    return ((System.Nullable<decimal>)(StiReport.ChangeType(this["PreEstTaxPayable"], typeof(System.Nullable<decimal>), true)));
                }
            }

            public virtual decimal EstPercentPreYear {
                get {
                    return ((decimal)(StiReport.ChangeType(this["EstPercentPreYear"], typeof(decimal), true)));
                }
            }

            public virtual System.DateTime AccPeriodFrom {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["AccPeriodFrom"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime AccPeriodTo {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["AccPeriodTo"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Read by TextInCells18, 19 and 20, each converting the cell again for its own year,
            /// month or day.
            /// </summary>
            public virtual System.DateTime BasisPeriodFrom {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["BasisPeriodFrom"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Read by TextInCells15, 16 and 17 for the third row's To date.
            /// </summary>
            public virtual System.DateTime BasisPeriodTo {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["BasisPeriodTo"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Read by TextInCells5, 8 and 7 for the year, month and day of the first row's
            /// left-hand date.
            /// </summary>
            public virtual System.DateTime OriPeriodFrom {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["OriPeriodFrom"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Read by TextInCells4, 3 and 6; each handler reads the property several times, and
            /// each read converts the cell again.
            /// </summary>
            public virtual System.DateTime OriPeriodTo {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["OriPeriodTo"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Read by TextInCells12, 13 and 14 for the second row's left-hand date.
            /// </summary>
            public virtual System.DateTime NewPeriodFrom {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["NewPeriodFrom"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Read by TextInCells9, 10 and 11 for the second row's right-hand date.
            /// </summary>
            public virtual System.DateTime NewPeriodTo {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["NewPeriodTo"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime CommenceDate {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["CommenceDate"], typeof(System.DateTime), true)));
                }
            }

            public virtual int IsSamePeriod {
                get {
                    return ((int)(StiReport.ChangeType(this["IsSamePeriod"], typeof(int), true)));
                }
            }

            public virtual int FirstInstalNo {
                get {
                    return ((int)(StiReport.ChangeType(this["FirstInstalNo"], typeof(int), true)));
                }
            }

            public virtual decimal FirstInstalAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["FirstInstalAmt"], typeof(decimal), true)));
                }
            }

            public virtual int FromInstalNo {
                get {
                    return ((int)(StiReport.ChangeType(this["FromInstalNo"], typeof(int), true)));
                }
            }

            public virtual int ToInstalNo {
                get {
                    return ((int)(StiReport.ChangeType(this["ToInstalNo"], typeof(int), true)));
                }
            }

            public virtual decimal LastInstalAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["LastInstalAmt"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Read by TextInCells24, 25 and 26 for the fourth row's left-hand date.
            /// </summary>
            public virtual System.DateTime YABasisPeriodFrom {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["YABasisPeriodFrom"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Read by TextInCells21, 22 and 23 for the fourth row's right-hand date.
            /// </summary>
            public virtual System.DateTime YABasisPeriodTo {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["YABasisPeriodTo"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Read by TextInCells28, 31 and 32, whose numbers are not consecutive.
            /// </summary>
            public virtual System.DateTime YA2BasisPeriodFrom {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["YA2BasisPeriodFrom"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Read by TextInCells27, 29 and 30 for the fifth row's right-hand date.
            /// </summary>
            public virtual System.DateTime YA2BasisPeriodTo {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["YA2BasisPeriodTo"], typeof(System.DateTime), true)));
                }
            }

            public virtual string CorAddress {
                get {
                    return ((string)(StiReport.ChangeType(this["CorAddress"], typeof(string), true)));
                }
            }

            public virtual string CorPostCode {
                get {
                    return ((string)(StiReport.ChangeType(this["CorPostCode"], typeof(string), true)));
                }
            }

            public virtual string CorState {
                get {
                    return ((string)(StiReport.ChangeType(this["CorState"], typeof(string), true)));
                }
            }

            public virtual string CorTown {
                get {
                    return ((string)(StiReport.ChangeType(this["CorTown"], typeof(string), true)));
                }
            }

            public virtual string DecName {
                get {
                    return ((string)(StiReport.ChangeType(this["DecName"], typeof(string), true)));
                }
            }

            public virtual string DecCardNo {
                get {
                    return ((string)(StiReport.ChangeType(this["DecCardNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// First phone part; its Length decides which branch of the Switch in Text9__GetValue
            /// is taken.
            /// </summary>
            public virtual string DecTelNo0 {
                get {
                    return ((string)(StiReport.ChangeType(this["DecTelNo0"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Second phone part, shown alone when the first part is empty or after a hyphen
            /// otherwise.
            /// </summary>
            public virtual string DecTelNo1 {
                get {
                    return ((string)(StiReport.ChangeType(this["DecTelNo1"], typeof(string), true)));
                }
            }

            public virtual string DecDesignation {
                get {
                    return ((string)(StiReport.ChangeType(this["DecDesignation"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Converted to DateTime and formatted with the dd-MMM-yyyy pattern in
            /// Text11__GetValue.
            /// </summary>
            public virtual System.DateTime DecSignDate {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["DecSignDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Image bytes for page one; Image2 binds to this column through its DataColumn string
            /// rather than through this property.
            /// </summary>
            public virtual byte[] PicPage1 {
                get {
                    return ((byte[])(StiReport.ChangeType(this["PicPage1"], typeof(byte[]), true)));
                }
            }

            /// <summary>
            /// Image bytes for page two, bound to Image1 through its DataColumn string.
            /// </summary>
            public virtual byte[] PicPage2 {
                get {
                    return ((byte[])(StiReport.ChangeType(this["PicPage2"], typeof(byte[]), true)));
                }
            }

            public virtual string CompanyName {
                get {
                    return ((string)(StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Appended after the "PT " or "C " prefix in Text3__GetValue; this column, not the one
            /// in RptCP204Header, is used.
            /// </summary>
            public virtual string TaxRefNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Shown by Text7 as plain text.
            /// </summary>
            public virtual string BusRegisterNo {
                get {
                    return ((string)(StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Formatted with the dd-MMM-yyyy pattern in Text2__GetValue.
            /// </summary>
            public virtual System.DateTime PrintDate {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["PrintDate"], typeof(System.DateTime), true)));
                }
            }

            public virtual string Address {
                get {
                    return ((string)(StiReport.ChangeType(this["Address"], typeof(string), true)));
                }
            }

            public virtual string PostCode {
                get {
                    return ((string)(StiReport.ChangeType(this["PostCode"], typeof(string), true)));
                }
            }

            public virtual string Town {
                get {
                    return ((string)(StiReport.ChangeType(this["Town"], typeof(string), true)));
                }
            }

            public virtual string State {
                get {
                    return ((string)(StiReport.ChangeType(this["State"], typeof(string), true)));
                }
            }

            public virtual int AddressUse {
                get {
                    return ((int)(StiReport.ChangeType(this["AddressUse"], typeof(int), true)));
                }
            }
        }

        /// <summary>
        /// Typed view of the current row of RptCP204Header, built the same way as
        /// FormAllCP204DataSource: each property reads its column through the indexer and converts
        /// it with ChangeType on every read.
        /// </summary>
        public class RptCP204HeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// The name RptCP204Header passed here is the one registered in InitializeComponent2;
            /// source name and alias follow the same form as FormAllCP204's.
            /// </summary>
            public RptCP204HeaderDataSource() : 
                    base("DsReport.RptCP204Header", "RptCP204Header", "RptCP204Header", null) {
            }
            public virtual int TaxId {
                get {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId {
                get {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual string Name {
                get {
                    return ((string)(StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }

            public virtual int TaxYear {
                get {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Same column name as in FormAllCP204DataSource; Text3 takes the reference from
            /// FormAllCP204, not from here.
            /// </summary>
            public virtual string TaxRefNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }

            public virtual string ICNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Also shares its name with a FormAllCP204 column; Text7 reads the FormAllCP204 one.
            /// </summary>
            public virtual string BusRegisterNo {
                get {
                    return ((string)(StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Chooses the prefix in Text3__GetValue: true gives "PT ", false gives "C ".
            /// </summary>
            public virtual bool IsLLP {
                get {
                    return ((bool)(StiReport.ChangeType(this["IsLLP"], typeof(bool), true)));
                }
            }
        }
    }
}
