/*
 * Builds a two-page A4 Stimulsoft report entirely in code, with both pages driven by rows of the
 * FormAllCP204 table. Each page has a data band holding a stretched background image, taken from
 * PicPage1 or PicPage2. On page one, text and cell-grid components sit at fixed inch positions
 * over that image. The constructor runs InitializeComponent, which creates the data sources and
 * components and then hands off to InitializeComponent2 to finish parenting, fill the component
 * lists and declare the data columns. While rendering, the engine calls the GetValue handlers to
 * format each field from the current row. The BeforePrint handlers on Text1 and Text7 use PostCode
 * to choose which of two overlapping name blocks prints.
 */
namespace Reports
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    
    /// <summary>
    /// Stimulsoft Report.
    /// </summary>
    public class Report : Stimulsoft.Report.StiReport
    {
        #region StiReport Designer generated code - do not modify
		#region Pages
		/// <summary>
		/// First page of the report; it holds only DataFormAllCP204, which in turn holds every
		/// other page-one component.
		/// </summary>
		public Stimulsoft.Report.Components.StiPage Page1;
		/// <summary>
		/// Data band on page one bound to the FormAllCP204 source, so its contents are rendered
		/// once per row of that table.
		/// </summary>
		public Stimulsoft.Report.Components.StiDataBand DataFormAllCP204;
		/// <summary>
		/// Background picture for page one, read from the PicPage1 column and stretched to fill the
		/// band.
		/// </summary>
		public Stimulsoft.Report.Components.StiImage Image2;
		/// <summary>
		/// Multi-line block of name and full address, shown only when the row has a non-empty
		/// PostCode.
		/// </summary>
		public Stimulsoft.Report.Components.StiText Text1;
		public Stimulsoft.Report.Components.StiText Text2;
		/// <summary>
		/// Cell grid that prints TaxRefNumber one character per cell.
		/// </summary>
		public Stimulsoft.Report.Components.StiTextInCells TextInCells2;
		public Stimulsoft.Report.Components.StiText Text3;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells1;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells4;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells3;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells6;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells5;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells8;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells7;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells9;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells10;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells11;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells12;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells13;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells14;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells15;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells16;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells17;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells18;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells19;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells20;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells21;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells22;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells23;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells24;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells25;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells26;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells27;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells28;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells29;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells30;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells31;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells32;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells33;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells34;
		/// <summary>
		/// Text4 to Text6 print the DecName, DecCardNo and DecDesignation columns as plain Arial
		/// text near the bottom of page one.
		/// </summary>
		public Stimulsoft.Report.Components.StiText Text4;
		public Stimulsoft.Report.Components.StiText Text5;
		public Stimulsoft.Report.Components.StiText Text6;
		/// <summary>
		/// Occupies the same rectangle as Text1 and prints the header name alone; it is shown only
		/// when PostCode is empty.
		/// </summary>
		public Stimulsoft.Report.Components.StiText Text7;
		public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
		/// <summary>
		/// Second page; its band holds only the PicPage2 image, with no fields printed over it.
		/// </summary>
		public Stimulsoft.Report.Components.StiPage Page2;
		public Stimulsoft.Report.Components.StiDataBand DataFormAllCP2042;
		public Stimulsoft.Report.Components.StiImage Image1;
		public Stimulsoft.Report.Components.StiWatermark Page2_Watermark;
		#endregion Pages
		#region DataSources
		/// <summary>
		/// Typed accessor for the current FormAllCP204 row; every handler except the name lookups
		/// reads its values through this field.
		/// </summary>
		public Report.FormAllCP204DataSource FormAllCP204;
		/// <summary>
		/// Second table, used only for its Name column in Text1 and Text7.
		/// </summary>
		public Report.RptCP204HeaderDataSource RptCP204Header;
		#endregion DataSources
		#endregion StiReport Designer generated code - do not modify
		
		#region StiReport Designer generated code - do not modify
		/// <summary>
		/// Printer settings object created empty in InitializeComponent and assigned as the
		/// report's PrinterSettings.
		/// </summary>
		public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
		#endregion StiReport Designer generated code - do not modify
		
		#region Event handlers
		
		/// <summary>
		/// BeforePrint handler of Text1. When the current row's PostCode has length zero, it
		/// switches the text to red, the background to transparent and the font to Arial 8, then
		/// sets Enabled to false so Text1 is not printed for that row. Text7_Conditions uses the
		/// opposite test, so exactly one of the two overlapping blocks prints for each row.
		/// </summary>
		private void Text1_Conditions(object sender, System.EventArgs e)
		{
			if (this.FormAllCP204.PostCode.Length == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		
		/// <summary>
		/// Joins four lines with CRLF: the header Name, Address, PostCode followed by two spaces
		/// and Town, and State. For example, PostCode "50450" and Town "Kuala Lumpur" give the
		/// third line "50450  Kuala Lumpur". CanGrow on Text1 lets the block expand if the text
		/// runs past its 1.46-inch height.
		/// </summary>
		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.RptCP204Header.Name, true) + "\r\n" + this.ToString(sender, this.FormAllCP204.Address, true) + "\r\n" + this.ToString(sender, this.FormAllCP204.PostCode + "  " + this.FormAllCP204.Town, true) + "\r\n" + this.ToString(sender, this.FormAllCP204.State, true)));
		}
		
		/// <summary>
		/// Returns the fixed letter C. Text2 sits just left of the TaxRefNumber cell grid (x 4.62
		/// versus 4.76) in the same Courier New 11 bold font.
		/// </summary>
		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)("C"));
		}
		
		/// <summary>
		/// Each character of TaxRefNumber goes into its own 0.183-inch cell. The grid is 2.25
		/// inches wide, about 12 cells, and right-aligned, so shorter values fill the rightmost
		/// cells first.
		/// </summary>
		public void TextInCells2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.FormAllCP204.TaxRefNumber, true)));
		}
		
		/// <summary>
		/// Prints BusRegisterNo as plain Arial text below the tax reference grid.
		/// </summary>
		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.FormAllCP204.BusRegisterNo, true)));
		}
		
		/// <summary>
		/// Prints CompanyName into a 5.17 by 0.54 inch grid of 0.183 by 0.25 inch cells. That gives
		/// 28 cells across and two rows, and word wrap moves longer names onto the second row.
		/// </summary>
		public void TextInCells1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.FormAllCP204.CompanyName, true)));
		}
		
		/// <summary>
		/// Two-digit year of OriPeriodTo, printed in the right-hand slot of the row at y 4.78.
		/// Subtracting 2000 from the year gives, for 2015, the value 15, which is above 9 and is
		/// kept as an integer. For 2009 it gives 9, so the else branch runs: '0' plus "9" is
		/// char-plus-string concatenation in C# and yields "09". IIF returns whichever branch
		/// applies, ToString turns it into text, and six CRLF pairs are then appended before it
		/// reaches the two-cell grid.
		/// </summary>
		public void TextInCells4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF((this.FormAllCP204.OriPeriodTo.Year - 2000) > 9, this.FormAllCP204.OriPeriodTo.Year - 2000, '0' + (this.FormAllCP204.OriPeriodTo.Year - 2000).ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Month of OriPeriodTo padded to two digits the same way: month 3 becomes "03" and month
		/// 11 stays 11. The grid is 0.47 inch wide with 0.1897-inch cells, which leaves room for
		/// two full cells.
		/// </summary>
		public void TextInCells3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.OriPeriodTo.Month > 9, this.FormAllCP204.OriPeriodTo.Month, '0' + this.FormAllCP204.OriPeriodTo.Month.ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Day of OriPeriodTo, zero-padded in the same way; it is the leftmost slot of the
		/// period-end group (x 5.36).
		/// </summary>
		public void TextInCells6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.OriPeriodTo.Day > 9, this.FormAllCP204.OriPeriodTo.Day, '0' + this.FormAllCP204.OriPeriodTo.Day.ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Two-digit year of OriPeriodFrom; together with TextInCells8 (month) and TextInCells7
		/// (day) it forms the start date on the y 4.78 row, read right to left as year, month, day.
		/// </summary>
		public void TextInCells5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.OriPeriodFrom.Year - 2000 > 9, this.FormAllCP204.OriPeriodFrom.Year - 2000, '0' + (this.FormAllCP204.OriPeriodFrom.Year - 2000).ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Month of OriPeriodFrom, padded to two digits.
		/// </summary>
		public void TextInCells8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.OriPeriodFrom.Month > 9, this.FormAllCP204.OriPeriodFrom.Month, '0' + this.FormAllCP204.OriPeriodFrom.Month.ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Day of OriPeriodFrom, padded to two digits; x 3.36 is the leftmost slot of the row.
		/// </summary>
		public void TextInCells7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.OriPeriodFrom.Day > 9, this.FormAllCP204.OriPeriodFrom.Day, '0' + this.FormAllCP204.OriPeriodFrom.Day.ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Handlers 9 to 14 repeat the same padding for NewPeriodTo and NewPeriodFrom on the y 5.16
		/// row, at the same x positions as the OriPeriod row above it.
		/// </summary>
		public void TextInCells9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.NewPeriodTo.Year - 2000 > 9, this.FormAllCP204.NewPeriodTo.Year - 2000, '0' + (this.FormAllCP204.NewPeriodTo.Year - 2000).ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Month of NewPeriodTo, padded to two digits.
		/// </summary>
		public void TextInCells10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.NewPeriodTo.Month > 9, this.FormAllCP204.NewPeriodTo.Month, '0' + this.FormAllCP204.NewPeriodTo.Month.ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Day of NewPeriodTo, padded to two digits.
		/// </summary>
		public void TextInCells11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.NewPeriodTo.Day > 9, this.FormAllCP204.NewPeriodTo.Day, '0' + this.FormAllCP204.NewPeriodTo.Day.ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Two-digit year of NewPeriodFrom.
		/// </summary>
		public void TextInCells12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.NewPeriodFrom.Year - 2000 > 9, this.FormAllCP204.NewPeriodFrom.Year - 2000, '0' + (this.FormAllCP204.NewPeriodFrom.Year - 2000).ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Month of NewPeriodFrom, padded to two digits.
		/// </summary>
		public void TextInCells13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.NewPeriodFrom.Month > 9, this.FormAllCP204.NewPeriodFrom.Month, '0' + this.FormAllCP204.NewPeriodFrom.Month.ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Day of NewPeriodFrom, padded to two digits.
		/// </summary>
		public void TextInCells14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.NewPeriodFrom.Day > 9, this.FormAllCP204.NewPeriodFrom.Day, '0' + this.FormAllCP204.NewPeriodFrom.Day.ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Handlers 15 to 20 fill the y 5.82 row from BasisPeriodTo and BasisPeriodFrom. Their
		/// grids start at x 6.56 rather than 6.54 for the year slot.
		/// </summary>
		public void TextInCells15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.BasisPeriodTo.Year - 2000 > 9, this.FormAllCP204.BasisPeriodTo.Year - 2000, '0' + (this.FormAllCP204.BasisPeriodTo.Year - 2000).ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Month of BasisPeriodTo, padded to two digits.
		/// </summary>
		public void TextInCells16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.BasisPeriodTo.Month > 9, this.FormAllCP204.BasisPeriodTo.Month, '0' + this.FormAllCP204.BasisPeriodTo.Month.ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Day of BasisPeriodTo, padded to two digits.
		/// </summary>
		public void TextInCells17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.BasisPeriodTo.Day > 9, this.FormAllCP204.BasisPeriodTo.Day, '0' + this.FormAllCP204.BasisPeriodTo.Day.ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Two-digit year of BasisPeriodFrom.
		/// </summary>
		public void TextInCells18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.BasisPeriodFrom.Year - 2000 > 9, this.FormAllCP204.BasisPeriodFrom.Year - 2000, '0' + (this.FormAllCP204.BasisPeriodFrom.Year - 2000).ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Month of BasisPeriodFrom, padded to two digits.
		/// </summary>
		public void TextInCells19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.BasisPeriodFrom.Month > 9, this.FormAllCP204.BasisPeriodFrom.Month, '0' + this.FormAllCP204.BasisPeriodFrom.Month.ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Day of BasisPeriodFrom, padded to two digits.
		/// </summary>
		public void TextInCells20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.BasisPeriodFrom.Day > 9, this.FormAllCP204.BasisPeriodFrom.Day, '0' + this.FormAllCP204.BasisPeriodFrom.Day.ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Handlers 21 to 26 fill the YABasisPeriod row. The To cells sit at y 6.18 and the From
		/// cells at y 6.2.
		/// </summary>
		public void TextInCells21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.YABasisPeriodTo.Year - 2000 > 9, this.FormAllCP204.YABasisPeriodTo.Year - 2000, '0' + (this.FormAllCP204.YABasisPeriodTo.Year - 2000).ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Month of YABasisPeriodTo, padded to two digits.
		/// </summary>
		public void TextInCells22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.YABasisPeriodTo.Month > 9, this.FormAllCP204.YABasisPeriodTo.Month, '0' + this.FormAllCP204.YABasisPeriodTo.Month.ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Day of YABasisPeriodTo, padded to two digits; this slot is at x 5.38, not 5.36.
		/// </summary>
		public void TextInCells23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.YABasisPeriodTo.Day > 9, this.FormAllCP204.YABasisPeriodTo.Day, '0' + this.FormAllCP204.YABasisPeriodTo.Day.ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Two-digit year of YABasisPeriodFrom.
		/// </summary>
		public void TextInCells24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.YABasisPeriodFrom.Year - 2000 > 9, this.FormAllCP204.YABasisPeriodFrom.Year - 2000, '0' + (this.FormAllCP204.YABasisPeriodFrom.Year - 2000).ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Month of YABasisPeriodFrom, padded to two digits.
		/// </summary>
		public void TextInCells25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.YABasisPeriodFrom.Month > 9, this.FormAllCP204.YABasisPeriodFrom.Month, '0' + this.FormAllCP204.YABasisPeriodFrom.Month.ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Day of YABasisPeriodFrom, padded to two digits.
		/// </summary>
		public void TextInCells26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.YABasisPeriodFrom.Day > 9, this.FormAllCP204.YABasisPeriodFrom.Day, '0' + this.FormAllCP204.YABasisPeriodFrom.Day.ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// YA2BasisPeriodTo year for the y 6.56 row. In this row the handler numbers do not follow
		/// slot order: 27 and 28 are the two years, 29 and 30 the To month and day, and 31 and 32
		/// the From month and day.
		/// </summary>
		public void TextInCells27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.YA2BasisPeriodTo.Year - 2000 > 9, this.FormAllCP204.YA2BasisPeriodTo.Year - 2000, '0' + (this.FormAllCP204.YA2BasisPeriodTo.Year - 2000).ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Two-digit year of YA2BasisPeriodFrom, placed at x 4.54.
		/// </summary>
		public void TextInCells28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.YA2BasisPeriodFrom.Year - 2000 > 9, this.FormAllCP204.YA2BasisPeriodFrom.Year - 2000, '0' + (this.FormAllCP204.YA2BasisPeriodFrom.Year - 2000).ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Month of YA2BasisPeriodTo, padded to two digits, at x 5.78.
		/// </summary>
		public void TextInCells29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.YA2BasisPeriodTo.Month > 9, this.FormAllCP204.YA2BasisPeriodTo.Month, '0' + this.FormAllCP204.YA2BasisPeriodTo.Month.ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Day of YA2BasisPeriodTo, padded to two digits, at x 5.38.
		/// </summary>
		public void TextInCells30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.YA2BasisPeriodTo.Day > 9, this.FormAllCP204.YA2BasisPeriodTo.Day, '0' + this.FormAllCP204.YA2BasisPeriodTo.Day.ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Month of YA2BasisPeriodFrom, padded to two digits, at x 3.76.
		/// </summary>
		public void TextInCells31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.YA2BasisPeriodFrom.Month > 9, this.FormAllCP204.YA2BasisPeriodFrom.Month, '0' + this.FormAllCP204.YA2BasisPeriodFrom.Month.ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// Day of YA2BasisPeriodFrom, padded to two digits, at x 3.36.
		/// </summary>
		public void TextInCells32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(this.FormAllCP204.YA2BasisPeriodFrom.Day > 9, this.FormAllCP204.YA2BasisPeriodFrom.Day, '0' + this.FormAllCP204.YA2BasisPeriodFrom.Day.ToString()), true) + "\r\n\r\n\r\n\r\n\r\n\r\n"));
		}
		
		/// <summary>
		/// PreEstTaxPayable is a nullable decimal. When it is null, its ToString is empty, the
		/// trimmed length is zero and the cells stay blank. Otherwise every "." is removed from the
		/// text, so 1234.50 becomes "123450" and the digits fill the right-aligned grid of about 12
		/// cells. A single CRLF is appended to the value.
		/// </summary>
		public void TextInCells33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.FormAllCP204.PreEstTaxPayable.ToString()).Length == 0, "", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.FormAllCP204.PreEstTaxPayable, ".", "")), true) + "\r\n"));
		}
		
		/// <summary>
		/// Same blank-or-strip-the-point rule applied to EstTaxPayable, in the grid at y 7.74
		/// directly below TextInCells33, but with nothing appended.
		/// </summary>
		public void TextInCells34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Trim(this.FormAllCP204.EstTaxPayable.ToString()).Length == 0, "", Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.FormAllCP204.EstTaxPayable, ".", "")), true)));
		}
		
		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.FormAllCP204.DecName, true)));
		}
		
		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.FormAllCP204.DecCardNo, true)));
		}
		
		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.FormAllCP204.DecDesignation, true)));
		}
		
		/// <summary>
		/// BeforePrint handler of Text7, the mirror of Text1_Conditions. A non-empty PostCode
		/// disables Text7 and applies the same red, transparent and Arial 8 styling, leaving
		/// Text1's full address block to print in the shared rectangle.
		/// </summary>
		private void Text7_Conditions(object sender, System.EventArgs e)
		{
			if (this.FormAllCP204.PostCode.Length > 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
		
		/// <summary>
		/// Header name followed by one CRLF. It prints in Text1's place when no PostCode is
		/// present.
		/// </summary>
		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ((string)(this.ToString(sender, this.RptCP204Header.Name, true) + "\r\n"));
		}
		#endregion
		
		#region Component Initialization
		/// <summary>
		/// Creates both data sources, sets the report-level properties, then builds every page-one
		/// and page-two component with its geometry in inches, fonts and brushes. It wires the
		/// GetValue and BeforePrint handlers and starts assigning each component's Page and Parent.
		/// The work continues in InitializeComponent2, which must run after this method because it
		/// uses the fields created here.
		/// </summary>
		private void InitializeComponent()
		{
			this.RptCP204Header = new Report.RptCP204HeaderDataSource();
			this.FormAllCP204 = new Report.FormAllCP204DataSource();
			#region StiReport Initialization
			this.NeedsCompiling = false;
			this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV1;
			this.ReferencedAssemblies = new System.String[] {
					"System.Dll",
					"System.Drawing.Dll",
					"System.Windows.Forms.Dll",
					"System.Data.Dll",
					"System.Xml.Dll",
					"Stimulsoft.Controls.Dll",
					"Stimulsoft.Base.Dll",
					"Stimulsoft.Report.Dll"};
			this.ReportAlias = "Report";
			this.ReportChanged = new System.DateTime(2011, 6, 2, 15, 21, 34, 0);
			this.ReportCreated = new System.DateTime(2008, 10, 11, 15, 27, 44, 0);
			this.ReportFile = "D:\\Tax\\Solution\\StimulReport\\2008\\FormCP204B.mrt";
			this.ReportGuid = "e65dc6cd5f254cb5aa2795a193e99a71";
			this.ReportName = "Report";
			this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
			this.ReportVersion = "2016.3.0";
			this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
			#endregion StiReport Initialization
			
			#region Page1 Initialization
			this.Page1 = new Stimulsoft.Report.Components.StiPage();
			this.Page1.Guid = "8dbea3c5247544f0af37f44e26a35f8e";
			this.Page1.Name = "Page1";
			this.Page1.PageHeight = 11.69D;
			this.Page1.PageWidth = 8.27D;
			this.Page1.PaperSize = System.Drawing.Printing.PaperKind.A4;
			this.Page1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Page1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataFormAllCP204 = new Stimulsoft.Report.Components.StiDataBand();
			this.DataFormAllCP204.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16D, 6.97D, 10.22D);
			this.DataFormAllCP204.DataSourceName = "FormAllCP204";
			this.DataFormAllCP204.Name = "DataFormAllCP204";
			this.DataFormAllCP204.Sort = new string[0];
			this.DataFormAllCP204.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataFormAllCP204.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataFormAllCP204.BusinessObjectGuid = null;
			this.DataFormAllCP204.Guid = null;
			this.DataFormAllCP204.Interaction = null;
			this.DataFormAllCP204.MasterComponent = null;
			this.Page1.ExcelSheetValue = null;
			this.Page1.Interaction = null;
			this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.65D, 0.65D, 0.65D, 0.65D);
			this.Image2 = new Stimulsoft.Report.Components.StiImage();
			this.Image2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.96D, 10.22D);
			this.Image2.DataColumn = "FormAllCP204.PicPage1";
			this.Image2.Name = "Image2";
			this.Image2.Stretch = true;
			this.Image2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Image2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Image2.Guid = null;
			this.Image2.Image = null;
			this.Image2.Interaction = null;
			this.Image2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text1 = new Stimulsoft.Report.Components.StiText();
			this.Text1.CanGrow = true;
			this.Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.04D, 1.84D, 3.2D, 1.46D);
			this.Text1.BeforePrint += new System.EventHandler(this.Text1_Conditions);
			this.Text1.Guid = "f22fc1ef2cd54f0099f249c8bc4567b9";
			this.Text1.Name = "Text1";
			this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
			this.Text1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text1.Indicator = null;
			this.Text1.Interaction = null;
			this.Text1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text2 = new Stimulsoft.Report.Components.StiText();
			this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.62D, 1.28D, 0.22D, 0.2D);
			this.Text2.Guid = "d87c66c5f65f46b78d2c6b4f73cc0506";
			this.Text2.Name = "Text2";
			this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
			this.Text2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text2.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.Text2.Indicator = null;
			this.Text2.Interaction = null;
			this.Text2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells2 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells2.CellHeight = 0.235F;
			this.TextInCells2.CellWidth = 0.183F;
			this.TextInCells2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.76D, 1.24D, 2.25D, 0.26D);
			this.TextInCells2.ContinuousText = false;
			this.TextInCells2.Guid = "510a25a8a69a4546b0268238ec0fc431";
			this.TextInCells2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells2.Name = "TextInCells2";
			this.TextInCells2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells2__GetValue);
			this.TextInCells2.WordWrap = true;
			this.TextInCells2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells2.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells2.Indicator = null;
			this.TextInCells2.Interaction = null;
			this.TextInCells2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text3 = new Stimulsoft.Report.Components.StiText();
			this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.7D, 1.54D, 1.9D, 0.2D);
			this.Text3.Guid = "91a0b5f7bf3f407b8060a567bc50c094";
			this.Text3.Name = "Text3";
			this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
			this.Text3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text3.Font = new System.Drawing.Font("Arial", 10F);
			this.Text3.Indicator = null;
			this.Text3.Interaction = null;
			this.Text3.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells1 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells1.CellHeight = 0.25F;
			this.TextInCells1.CellWidth = 0.183F;
			this.TextInCells1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.84D, 3.76D, 5.17D, 0.54D);
			this.TextInCells1.ContinuousText = false;
			this.TextInCells1.Guid = "eebf1f6a4c1f448380afcecb4a07bf2d";
			this.TextInCells1.Name = "TextInCells1";
			this.TextInCells1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells1__GetValue);
			this.TextInCells1.WordWrap = true;
			this.TextInCells1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells1.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells1.Indicator = null;
			this.TextInCells1.Interaction = null;
			this.TextInCells1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells4 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells4.CellHeight = 0.235F;
			this.TextInCells4.CellWidth = 0.1897F;
			this.TextInCells4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.54D, 4.78D, 0.47D, 0.26D);
			this.TextInCells4.ContinuousText = false;
			this.TextInCells4.Guid = "f22ebc9265334382bea00820a7ef95bb";
			this.TextInCells4.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells4.Name = "TextInCells4";
			this.TextInCells4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells4__GetValue);
			this.TextInCells4.WordWrap = true;
			this.TextInCells4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells4.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells4.Indicator = null;
			this.TextInCells4.Interaction = null;
			this.TextInCells4.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells3 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells3.CellHeight = 0.235F;
			this.TextInCells3.CellWidth = 0.1897F;
			this.TextInCells3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.78D, 4.78D, 0.47D, 0.26D);
			this.TextInCells3.ContinuousText = false;
			this.TextInCells3.Guid = "9b08b3fcc99f4f61b182ec51a1dd5215";
			this.TextInCells3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells3.Name = "TextInCells3";
			this.TextInCells3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells3__GetValue);
			this.TextInCells3.WordWrap = true;
			this.TextInCells3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells3.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells3.Indicator = null;
			this.TextInCells3.Interaction = null;
			this.TextInCells3.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells6 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells6.CellHeight = 0.235F;
			this.TextInCells6.CellWidth = 0.1897F;
			this.TextInCells6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36D, 4.78D, 0.47D, 0.26D);
			this.TextInCells6.ContinuousText = false;
			this.TextInCells6.Guid = "ac1f79ffec884e5abb64955d23747186";
			this.TextInCells6.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells6.Name = "TextInCells6";
			this.TextInCells6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells6__GetValue);
			this.TextInCells6.WordWrap = true;
			this.TextInCells6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells6.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells6.Indicator = null;
			this.TextInCells6.Interaction = null;
			this.TextInCells6.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells6.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells5 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells5.CellHeight = 0.235F;
			this.TextInCells5.CellWidth = 0.1897F;
			this.TextInCells5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.54D, 4.78D, 0.47D, 0.26D);
			this.TextInCells5.ContinuousText = false;
			this.TextInCells5.Guid = "061d76d9c5764a5fa0ac587d0da08da5";
			this.TextInCells5.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells5.Name = "TextInCells5";
			this.TextInCells5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells5__GetValue);
			this.TextInCells5.WordWrap = true;
			this.TextInCells5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells5.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells5.Indicator = null;
			this.TextInCells5.Interaction = null;
			this.TextInCells5.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells5.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells8 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells8.CellHeight = 0.235F;
			this.TextInCells8.CellWidth = 0.1897F;
			this.TextInCells8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.76D, 4.78D, 0.47D, 0.26D);
			this.TextInCells8.ContinuousText = false;
			this.TextInCells8.Guid = "8d36d9f965e6409db72f04aaf444ed4a";
			this.TextInCells8.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells8.Name = "TextInCells8";
			this.TextInCells8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells8__GetValue);
			this.TextInCells8.WordWrap = true;
			this.TextInCells8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells8.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells8.Indicator = null;
			this.TextInCells8.Interaction = null;
			this.TextInCells8.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells8.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells8.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells7 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells7.CellHeight = 0.235F;
			this.TextInCells7.CellWidth = 0.1897F;
			this.TextInCells7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.36D, 4.78D, 0.47D, 0.26D);
			this.TextInCells7.ContinuousText = false;
			this.TextInCells7.Guid = "65e1280bf59045aea52cc78678b7893e";
			this.TextInCells7.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells7.Name = "TextInCells7";
			this.TextInCells7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells7__GetValue);
			this.TextInCells7.WordWrap = true;
			this.TextInCells7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells7.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells7.Indicator = null;
			this.TextInCells7.Interaction = null;
			this.TextInCells7.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells7.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells9 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells9.CellHeight = 0.235F;
			this.TextInCells9.CellWidth = 0.1897F;
			this.TextInCells9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.54D, 5.16D, 0.47D, 0.26D);
			this.TextInCells9.ContinuousText = false;
			this.TextInCells9.Guid = "bebfc1941407471bbceae4879c8bf933";
			this.TextInCells9.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells9.Name = "TextInCells9";
			this.TextInCells9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells9__GetValue);
			this.TextInCells9.WordWrap = true;
			this.TextInCells9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells9.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells9.Indicator = null;
			this.TextInCells9.Interaction = null;
			this.TextInCells9.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells9.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells9.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells10 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells10.CellHeight = 0.235F;
			this.TextInCells10.CellWidth = 0.1897F;
			this.TextInCells10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.78D, 5.16D, 0.47D, 0.26D);
			this.TextInCells10.ContinuousText = false;
			this.TextInCells10.Guid = "6fb21b2fbbc94ccd963441ecc42e0103";
			this.TextInCells10.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells10.Name = "TextInCells10";
			this.TextInCells10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells10__GetValue);
			this.TextInCells10.WordWrap = true;
			this.TextInCells10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells10.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells10.Indicator = null;
			this.TextInCells10.Interaction = null;
			this.TextInCells10.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells10.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells10.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells11 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells11.CellHeight = 0.235F;
			this.TextInCells11.CellWidth = 0.1897F;
			this.TextInCells11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36D, 5.16D, 0.47D, 0.26D);
			this.TextInCells11.ContinuousText = false;
			this.TextInCells11.Guid = "aa582b61df7b4a0db98d4352c893cc73";
			this.TextInCells11.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells11.Name = "TextInCells11";
			this.TextInCells11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells11__GetValue);
			this.TextInCells11.WordWrap = true;
			this.TextInCells11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells11.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells11.Indicator = null;
			this.TextInCells11.Interaction = null;
			this.TextInCells11.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells11.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells11.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells12 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells12.CellHeight = 0.235F;
			this.TextInCells12.CellWidth = 0.1897F;
			this.TextInCells12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.54D, 5.16D, 0.47D, 0.26D);
			this.TextInCells12.ContinuousText = false;
			this.TextInCells12.Guid = "e0679fa045de439d9cd166007c93dab2";
			this.TextInCells12.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells12.Name = "TextInCells12";
			this.TextInCells12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells12__GetValue);
			this.TextInCells12.WordWrap = true;
			this.TextInCells12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells12.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells12.Indicator = null;
			this.TextInCells12.Interaction = null;
			this.TextInCells12.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells12.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells12.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells13 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells13.CellHeight = 0.235F;
			this.TextInCells13.CellWidth = 0.1897F;
			this.TextInCells13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.76D, 5.16D, 0.47D, 0.26D);
			this.TextInCells13.ContinuousText = false;
			this.TextInCells13.Guid = "a5a7639485044b0e9bee7918b1ab8f76";
			this.TextInCells13.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells13.Name = "TextInCells13";
			this.TextInCells13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells13__GetValue);
			this.TextInCells13.WordWrap = true;
			this.TextInCells13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells13.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells13.Indicator = null;
			this.TextInCells13.Interaction = null;
			this.TextInCells13.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells13.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells13.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells14 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells14.CellHeight = 0.235F;
			this.TextInCells14.CellWidth = 0.1897F;
			this.TextInCells14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.36D, 5.16D, 0.47D, 0.26D);
			this.TextInCells14.ContinuousText = false;
			this.TextInCells14.Guid = "9a9eef068169430ab4daaec858ff79fa";
			this.TextInCells14.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells14.Name = "TextInCells14";
			this.TextInCells14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells14__GetValue);
			this.TextInCells14.WordWrap = true;
			this.TextInCells14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells14.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells14.Indicator = null;
			this.TextInCells14.Interaction = null;
			this.TextInCells14.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells14.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells14.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells15 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells15.CellHeight = 0.235F;
			this.TextInCells15.CellWidth = 0.1897F;
			this.TextInCells15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.56D, 5.82D, 0.47D, 0.26D);
			this.TextInCells15.ContinuousText = false;
			this.TextInCells15.Guid = "72db125a2ca94a6bb3bfd2f67838107a";
			this.TextInCells15.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells15.Name = "TextInCells15";
			this.TextInCells15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells15__GetValue);
			this.TextInCells15.WordWrap = true;
			this.TextInCells15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells15.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells15.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells15.Indicator = null;
			this.TextInCells15.Interaction = null;
			this.TextInCells15.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells15.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells15.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells16 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells16.CellHeight = 0.235F;
			this.TextInCells16.CellWidth = 0.1897F;
			this.TextInCells16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.78D, 5.82D, 0.47D, 0.26D);
			this.TextInCells16.ContinuousText = false;
			this.TextInCells16.Guid = "5cda1d3cb98f4ad68f77b6d938c8628d";
			this.TextInCells16.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells16.Name = "TextInCells16";
			this.TextInCells16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells16__GetValue);
			this.TextInCells16.WordWrap = true;
			this.TextInCells16.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells16.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells16.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells16.Indicator = null;
			this.TextInCells16.Interaction = null;
			this.TextInCells16.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells16.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells16.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells17 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells17.CellHeight = 0.235F;
			this.TextInCells17.CellWidth = 0.1897F;
			this.TextInCells17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.36D, 5.82D, 0.47D, 0.26D);
			this.TextInCells17.ContinuousText = false;
			this.TextInCells17.Guid = "0e0951462ea54ecbb0b49a7e36ed7195";
			this.TextInCells17.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells17.Name = "TextInCells17";
			this.TextInCells17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells17__GetValue);
			this.TextInCells17.WordWrap = true;
			this.TextInCells17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells17.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells17.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells17.Indicator = null;
			this.TextInCells17.Interaction = null;
			this.TextInCells17.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells17.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells17.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells18 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells18.CellHeight = 0.235F;
			this.TextInCells18.CellWidth = 0.1897F;
			this.TextInCells18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.54D, 5.82D, 0.47D, 0.26D);
			this.TextInCells18.ContinuousText = false;
			this.TextInCells18.Guid = "4e80623d2f654f9699b4375116812d14";
			this.TextInCells18.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells18.Name = "TextInCells18";
			this.TextInCells18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells18__GetValue);
			this.TextInCells18.WordWrap = true;
			this.TextInCells18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells18.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells18.Indicator = null;
			this.TextInCells18.Interaction = null;
			this.TextInCells18.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells18.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells18.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells19 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells19.CellHeight = 0.235F;
			this.TextInCells19.CellWidth = 0.1897F;
			this.TextInCells19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.76D, 5.82D, 0.47D, 0.26D);
			this.TextInCells19.ContinuousText = false;
			this.TextInCells19.Guid = "e0c17d65cc56468cbc38371d053ddb06";
			this.TextInCells19.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells19.Name = "TextInCells19";
			this.TextInCells19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells19__GetValue);
			this.TextInCells19.WordWrap = true;
			this.TextInCells19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells19.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells19.Indicator = null;
			this.TextInCells19.Interaction = null;
			this.TextInCells19.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells19.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells19.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells20 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells20.CellHeight = 0.235F;
			this.TextInCells20.CellWidth = 0.1897F;
			this.TextInCells20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.36D, 5.82D, 0.47D, 0.26D);
			this.TextInCells20.ContinuousText = false;
			this.TextInCells20.Guid = "9dd5656830d44e5c8d1dfe4b2e0dffda";
			this.TextInCells20.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells20.Name = "TextInCells20";
			this.TextInCells20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells20__GetValue);
			this.TextInCells20.WordWrap = true;
			this.TextInCells20.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells20.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells20.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells20.Indicator = null;
			this.TextInCells20.Interaction = null;
			this.TextInCells20.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells20.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells20.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells21 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells21.CellHeight = 0.235F;
			this.TextInCells21.CellWidth = 0.1897F;
			this.TextInCells21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.56D, 6.18D, 0.47D, 0.26D);
			this.TextInCells21.ContinuousText = false;
			this.TextInCells21.Guid = "27c38c6bcd854cf5be450696f58dd6df";
			this.TextInCells21.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells21.Name = "TextInCells21";
			this.TextInCells21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells21__GetValue);
			this.TextInCells21.WordWrap = true;
			this.TextInCells21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells21.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells21.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells21.Indicator = null;
			this.TextInCells21.Interaction = null;
			this.TextInCells21.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells21.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells21.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells22 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells22.CellHeight = 0.235F;
			this.TextInCells22.CellWidth = 0.1897F;
			this.TextInCells22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.78D, 6.18D, 0.47D, 0.26D);
			this.TextInCells22.ContinuousText = false;
			this.TextInCells22.Guid = "c717c0f38fef4da198d35e3f7a040049";
			this.TextInCells22.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells22.Name = "TextInCells22";
			this.TextInCells22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells22__GetValue);
			this.TextInCells22.WordWrap = true;
			this.TextInCells22.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells22.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells22.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells22.Indicator = null;
			this.TextInCells22.Interaction = null;
			this.TextInCells22.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells22.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells22.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells23 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells23.CellHeight = 0.235F;
			this.TextInCells23.CellWidth = 0.1897F;
			this.TextInCells23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.38D, 6.18D, 0.47D, 0.26D);
			this.TextInCells23.ContinuousText = false;
			this.TextInCells23.Guid = "bbe78263d7d6440e851becb3457ae724";
			this.TextInCells23.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells23.Name = "TextInCells23";
			this.TextInCells23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells23__GetValue);
			this.TextInCells23.WordWrap = true;
			this.TextInCells23.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells23.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells23.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells23.Indicator = null;
			this.TextInCells23.Interaction = null;
			this.TextInCells23.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells23.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells23.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells24 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells24.CellHeight = 0.235F;
			this.TextInCells24.CellWidth = 0.1897F;
			this.TextInCells24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.54D, 6.2D, 0.47D, 0.26D);
			this.TextInCells24.ContinuousText = false;
			this.TextInCells24.Guid = "c797e09099c248e880f94ce1014e0a8e";
			this.TextInCells24.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells24.Name = "TextInCells24";
			this.TextInCells24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells24__GetValue);
			this.TextInCells24.WordWrap = true;
			this.TextInCells24.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells24.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells24.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells24.Indicator = null;
			this.TextInCells24.Interaction = null;
			this.TextInCells24.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells24.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells24.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells25 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells25.CellHeight = 0.235F;
			this.TextInCells25.CellWidth = 0.1897F;
			this.TextInCells25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.76D, 6.2D, 0.47D, 0.26D);
			this.TextInCells25.ContinuousText = false;
			this.TextInCells25.Guid = "9eabd053414147c387bb7aa752aefd78";
			this.TextInCells25.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells25.Name = "TextInCells25";
			this.TextInCells25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells25__GetValue);
			this.TextInCells25.WordWrap = true;
			this.TextInCells25.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells25.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells25.Indicator = null;
			this.TextInCells25.Interaction = null;
			this.TextInCells25.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells25.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells25.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells26 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells26.CellHeight = 0.235F;
			this.TextInCells26.CellWidth = 0.1897F;
			this.TextInCells26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.36D, 6.2D, 0.47D, 0.26D);
			this.TextInCells26.ContinuousText = false;
			this.TextInCells26.Guid = "fa1b9046b7164e979ed8a53ab1f403a5";
			this.TextInCells26.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells26.Name = "TextInCells26";
			this.TextInCells26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells26__GetValue);
			this.TextInCells26.WordWrap = true;
			this.TextInCells26.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells26.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells26.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells26.Indicator = null;
			this.TextInCells26.Interaction = null;
			this.TextInCells26.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells26.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells26.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells27 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells27.CellHeight = 0.235F;
			this.TextInCells27.CellWidth = 0.1897F;
			this.TextInCells27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.56D, 6.56D, 0.47D, 0.26D);
			this.TextInCells27.ContinuousText = false;
			this.TextInCells27.Guid = "196e433b44e348cda66dbcd5fd3cd384";
			this.TextInCells27.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells27.Name = "TextInCells27";
			this.TextInCells27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells27__GetValue);
			this.TextInCells27.WordWrap = true;
			this.TextInCells27.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells27.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells27.Indicator = null;
			this.TextInCells27.Interaction = null;
			this.TextInCells27.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells27.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells27.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells28 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells28.CellHeight = 0.235F;
			this.TextInCells28.CellWidth = 0.1897F;
			this.TextInCells28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.54D, 6.56D, 0.47D, 0.26D);
			this.TextInCells28.ContinuousText = false;
			this.TextInCells28.Guid = "667e8747a07040ccb42d388179532575";
			this.TextInCells28.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells28.Name = "TextInCells28";
			this.TextInCells28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells28__GetValue);
			this.TextInCells28.WordWrap = true;
			this.TextInCells28.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells28.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells28.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells28.Indicator = null;
			this.TextInCells28.Interaction = null;
			this.TextInCells28.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells28.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells28.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells29 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells29.CellHeight = 0.235F;
			this.TextInCells29.CellWidth = 0.1897F;
			this.TextInCells29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.78D, 6.56D, 0.47D, 0.26D);
			this.TextInCells29.ContinuousText = false;
			this.TextInCells29.Guid = "db2e16d2aca347729070f39facfd024f";
			this.TextInCells29.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells29.Name = "TextInCells29";
			this.TextInCells29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells29__GetValue);
			this.TextInCells29.WordWrap = true;
			this.TextInCells29.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells29.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells29.Indicator = null;
			this.TextInCells29.Interaction = null;
			this.TextInCells29.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells29.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells29.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells30 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells30.CellHeight = 0.235F;
			this.TextInCells30.CellWidth = 0.1897F;
			this.TextInCells30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.38D, 6.56D, 0.47D, 0.26D);
			this.TextInCells30.ContinuousText = false;
			this.TextInCells30.Guid = "6270ac3a9e014e0f941abb944b1b7e75";
			this.TextInCells30.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells30.Name = "TextInCells30";
			this.TextInCells30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells30__GetValue);
			this.TextInCells30.WordWrap = true;
			this.TextInCells30.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells30.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells30.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells30.Indicator = null;
			this.TextInCells30.Interaction = null;
			this.TextInCells30.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells30.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells30.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells31 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells31.CellHeight = 0.235F;
			this.TextInCells31.CellWidth = 0.1897F;
			this.TextInCells31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.76D, 6.56D, 0.47D, 0.26D);
			this.TextInCells31.ContinuousText = false;
			this.TextInCells31.Guid = "60be5b03b8dd4ccfbf3ac370e3603b7c";
			this.TextInCells31.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells31.Name = "TextInCells31";
			this.TextInCells31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells31__GetValue);
			this.TextInCells31.WordWrap = true;
			this.TextInCells31.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells31.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells31.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells31.Indicator = null;
			this.TextInCells31.Interaction = null;
			this.TextInCells31.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells31.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells31.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells32 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells32.CellHeight = 0.235F;
			this.TextInCells32.CellWidth = 0.1897F;
			this.TextInCells32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.36D, 6.56D, 0.47D, 0.26D);
			this.TextInCells32.ContinuousText = false;
			this.TextInCells32.Guid = "981f68d10f404809aa850863249c3fd6";
			this.TextInCells32.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells32.Name = "TextInCells32";
			this.TextInCells32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells32__GetValue);
			this.TextInCells32.WordWrap = true;
			this.TextInCells32.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells32.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells32.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells32.Indicator = null;
			this.TextInCells32.Interaction = null;
			this.TextInCells32.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells32.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells32.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells33 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells33.CellHeight = 0.235F;
			this.TextInCells33.CellWidth = 0.183F;
			this.TextInCells33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.3D, 7.36D, 2.35D, 0.26D);
			this.TextInCells33.ContinuousText = false;
			this.TextInCells33.Guid = "5294592aa2ba44c3adbdda364bb03e12";
			this.TextInCells33.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells33.Name = "TextInCells33";
			this.TextInCells33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells33__GetValue);
			this.TextInCells33.WordWrap = true;
			this.TextInCells33.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells33.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells33.Indicator = null;
			this.TextInCells33.Interaction = null;
			this.TextInCells33.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells33.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells33.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextInCells34 = new Stimulsoft.Report.Components.StiTextInCells();
			this.TextInCells34.CellHeight = 0.235F;
			this.TextInCells34.CellWidth = 0.183F;
			this.TextInCells34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.3D, 7.74D, 2.35D, 0.26D);
			this.TextInCells34.ContinuousText = false;
			this.TextInCells34.Guid = "8c79774ca604477fa609ce63592fe6f6";
			this.TextInCells34.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TextInCells34.Name = "TextInCells34";
			this.TextInCells34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells34__GetValue);
			this.TextInCells34.WordWrap = true;
			this.TextInCells34.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextInCells34.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextInCells34.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Bold);
			this.TextInCells34.Indicator = null;
			this.TextInCells34.Interaction = null;
			this.TextInCells34.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextInCells34.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextInCells34.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text4 = new Stimulsoft.Report.Components.StiText();
			this.Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.48D, 8.68D, 3.2D, 0.2D);
			this.Text4.Guid = "89d3d0ee557e4c4b8504b8d040a0ca6e";
			this.Text4.Name = "Text4";
			this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
			this.Text4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text4.Font = new System.Drawing.Font("Arial", 10F);
			this.Text4.Indicator = null;
			this.Text4.Interaction = null;
			this.Text4.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text5 = new Stimulsoft.Report.Components.StiText();
			this.Text5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.28D, 9D, 2.44D, 0.2D);
			this.Text5.Guid = "5dba97f67a4346249935860ba955a676";
			this.Text5.Name = "Text5";
			this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
			this.Text5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text5.Font = new System.Drawing.Font("Arial", 10F);
			this.Text5.Indicator = null;
			this.Text5.Interaction = null;
			this.Text5.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text5.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text6 = new Stimulsoft.Report.Components.StiText();
			this.Text6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.24D, 9D, 2.44D, 0.2D);
			this.Text6.Guid = "63b5966b99974d689d3785129d6da18f";
			this.Text6.Name = "Text6";
			this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
			this.Text6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text6.Font = new System.Drawing.Font("Arial", 10F);
			this.Text6.Indicator = null;
			this.Text6.Interaction = null;
			this.Text6.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text6.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text7 = new Stimulsoft.Report.Components.StiText();
			this.Text7.CanGrow = true;
			this.Text7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.04D, 1.84D, 3.2D, 1.46D);
			this.Text7.BeforePrint += new System.EventHandler(this.Text7_Conditions);
			this.Text7.Guid = "9d07a7df962a419b8d0a46b5cfbfee9c";
			this.Text7.Name = "Text7";
			this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
			this.Text7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text7.Indicator = null;
			this.Text7.Interaction = null;
			this.Text7.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text7.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			this.Page1_Watermark.Image = null;
			this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			#endregion Page1 Initialization
			
			#region Page2 Initialization
			this.Page2 = new Stimulsoft.Report.Components.StiPage();
			this.Page2.Guid = "67a1b61b72f34c4fba1425cb045365cc";
			this.Page2.Name = "Page2";
			this.Page2.PageHeight = 11.69D;
			this.Page2.PageWidth = 8.27D;
			this.Page2.PaperSize = System.Drawing.Printing.PaperKind.A4;
			this.Page2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Page2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataFormAllCP2042 = new Stimulsoft.Report.Components.StiDataBand();
			this.DataFormAllCP2042.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16D, 6.97D, 10.22D);
			this.DataFormAllCP2042.DataSourceName = "FormAllCP204";
			this.DataFormAllCP2042.Name = "DataFormAllCP2042";
			this.DataFormAllCP2042.Sort = new string[0];
			this.DataFormAllCP2042.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataFormAllCP2042.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataFormAllCP2042.BusinessObjectGuid = null;
			this.Image1 = new Stimulsoft.Report.Components.StiImage();
			this.Image1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.96D, 10.22D);
			this.Image1.DataColumn = "FormAllCP204.PicPage2";
			this.Image1.Name = "Image1";
			this.Image1.Stretch = true;
			this.Image1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Image1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Image1.Guid = null;
			this.Image1.Image = null;
			this.Image1.Interaction = null;
			this.Image1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.DataFormAllCP2042.Guid = null;
			this.DataFormAllCP2042.Interaction = null;
			this.DataFormAllCP2042.MasterComponent = null;
			this.Page2.ExcelSheetValue = null;
			this.Page2.Interaction = null;
			this.Page2.Margins = new Stimulsoft.Report.Components.StiMargins(0.65D, 0.65D, 0.65D, 0.65D);
			this.Page2_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			this.Page2_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			this.Page2_Watermark.Image = null;
			this.Page2_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
			#endregion Page2 Initialization
			
			#region Report_PrinterSettings Initialization
			this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
			#endregion Report_PrinterSettings Initialization
			
			#region ReportSettings
			this.ReportImage = null;
			this.PrinterSettings = this.Report_PrinterSettings;
			#endregion ReportSettings
			
			#region Report Initialization
			this.Page1.Report = this;
			this.Page1.Watermark = this.Page1_Watermark;
			this.DataFormAllCP204.Page = this.Page1;
			this.DataFormAllCP204.Parent = this.Page1;
			this.Image2.Page = this.Page1;
			this.Image2.Parent = this.DataFormAllCP204;
			this.Text1.Page = this.Page1;
			this.Text1.Parent = this.DataFormAllCP204;
			this.Text2.Page = this.Page1;
			this.Text2.Parent = this.DataFormAllCP204;
			this.TextInCells2.Page = this.Page1;
			this.TextInCells2.Parent = this.DataFormAllCP204;
			this.Text3.Page = this.Page1;
			this.Text3.Parent = this.DataFormAllCP204;
			this.TextInCells1.Page = this.Page1;
			this.TextInCells1.Parent = this.DataFormAllCP204;
			this.TextInCells4.Page = this.Page1;
			this.TextInCells4.Parent = this.DataFormAllCP204;
			this.TextInCells3.Page = this.Page1;
			this.TextInCells3.Parent = this.DataFormAllCP204;
			this.TextInCells6.Page = this.Page1;
			this.TextInCells6.Parent = this.DataFormAllCP204;
			this.TextInCells5.Page = this.Page1;
			this.TextInCells5.Parent = this.DataFormAllCP204;
			this.TextInCells8.Page = this.Page1;
			this.TextInCells8.Parent = this.DataFormAllCP204;
			this.TextInCells7.Page = this.Page1;
			this.TextInCells7.Parent = this.DataFormAllCP204;
			this.TextInCells9.Page = this.Page1;
			this.TextInCells9.Parent = this.DataFormAllCP204;
			this.TextInCells10.Page = this.Page1;
			this.TextInCells10.Parent = this.DataFormAllCP204;
			this.TextInCells11.Page = this.Page1;
			this.TextInCells11.Parent = this.DataFormAllCP204;
			this.TextInCells12.Page = this.Page1;
			this.TextInCells12.Parent = this.DataFormAllCP204;
			this.TextInCells13.Page = this.Page1;
			this.TextInCells13.Parent = this.DataFormAllCP204;
			this.TextInCells14.Page = this.Page1;
			this.TextInCells14.Parent = this.DataFormAllCP204;
			this.TextInCells15.Page = this.Page1;
			this.TextInCells15.Parent = this.DataFormAllCP204;
			this.TextInCells16.Page = this.Page1;
			this.TextInCells16.Parent = this.DataFormAllCP204;
			this.TextInCells17.Page = this.Page1;
			this.TextInCells17.Parent = this.DataFormAllCP204;
			this.TextInCells18.Page = this.Page1;
			this.TextInCells18.Parent = this.DataFormAllCP204;
			this.TextInCells19.Page = this.Page1;
			this.TextInCells19.Parent = this.DataFormAllCP204;
			this.TextInCells20.Page = this.Page1;
			this.TextInCells20.Parent = this.DataFormAllCP204;
			this.TextInCells21.Page = this.Page1;
			this.TextInCells21.Parent = this.DataFormAllCP204;
			this.TextInCells22.Page = this.Page1;
			#endregion Report Initialization
			this.InitializeComponent2();
		}
		
		/// <summary>
		/// Second half of initialization, called as the last step of InitializeComponent. It sets
		/// Parent and Page on components created there, so calling it first would dereference null
		/// fields. It then fills the component lists of bands and pages, sets the page order, and
		/// declares the columns of both data sources.
		/// </summary>
		public void InitializeComponent2()
		{
			#region Report Initialization
			// Completes the TextInCells22 pairing whose Page was set at the end of
			// InitializeComponent.
			this.TextInCells22.Parent = this.DataFormAllCP204;
			this.TextInCells23.Page = this.Page1;
			this.TextInCells23.Parent = this.DataFormAllCP204;
			this.TextInCells24.Page = this.Page1;
			this.TextInCells24.Parent = this.DataFormAllCP204;
			this.TextInCells25.Page = this.Page1;
			this.TextInCells25.Parent = this.DataFormAllCP204;
			this.TextInCells26.Page = this.Page1;
			this.TextInCells26.Parent = this.DataFormAllCP204;
			this.TextInCells27.Page = this.Page1;
			this.TextInCells27.Parent = this.DataFormAllCP204;
			this.TextInCells28.Page = this.Page1;
			this.TextInCells28.Parent = this.DataFormAllCP204;
			this.TextInCells29.Page = this.Page1;
			this.TextInCells29.Parent = this.DataFormAllCP204;
			this.TextInCells30.Page = this.Page1;
			this.TextInCells30.Parent = this.DataFormAllCP204;
			this.TextInCells31.Page = this.Page1;
			this.TextInCells31.Parent = this.DataFormAllCP204;
			this.TextInCells32.Page = this.Page1;
			this.TextInCells32.Parent = this.DataFormAllCP204;
			this.TextInCells33.Page = this.Page1;
			this.TextInCells33.Parent = this.DataFormAllCP204;
			this.TextInCells34.Page = this.Page1;
			this.TextInCells34.Parent = this.DataFormAllCP204;
			this.Text4.Page = this.Page1;
			this.Text4.Parent = this.DataFormAllCP204;
			this.Text5.Page = this.Page1;
			this.Text5.Parent = this.DataFormAllCP204;
			this.Text6.Page = this.Page1;
			this.Text6.Parent = this.DataFormAllCP204;
			this.Text7.Page = this.Page1;
			this.Text7.Parent = this.DataFormAllCP204;
			// Page two is linked to the report and its own watermark just as page one was.
			this.Page2.Report = this;
			this.Page2.Watermark = this.Page2_Watermark;
			this.DataFormAllCP2042.Page = this.Page2;
			this.DataFormAllCP2042.Parent = this.Page2;
			this.Image1.Page = this.Page2;
			this.Image1.Parent = this.DataFormAllCP2042;
			#endregion Report Initialization
			
			#region Add Components
			// Clearing before AddRange means the band holds exactly this list even if
			// initialization runs again. Image2 is first, so the text and cell components after it
			// are drawn over the background picture.
			this.DataFormAllCP204.Components.Clear();
			this.DataFormAllCP204.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Image2,
					this.Text1,
					this.Text2,
					this.TextInCells2,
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
					this.TextInCells33,
					this.TextInCells34,
					this.Text4,
					this.Text5,
					this.Text6,
					this.Text7});
			// Page one's only direct child is its data band; all fields reach the page through
			// that band.
			this.Page1.Components.Clear();
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.DataFormAllCP204});
			// The page-two band contains only the PicPage2 image.
			this.DataFormAllCP2042.Components.Clear();
			this.DataFormAllCP2042.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.Image1});
			this.Page2.Components.Clear();
			this.Page2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
					this.DataFormAllCP2042});
			// Page one is placed before page two in the report's page collection.
			this.Pages.Clear();
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
					this.Page1,
					this.Page2});
			#endregion Add Components
			
			#region DataSources
			// Declares the FormAllCP204 schema in the report dictionary. The column names here
			// must match the strings used by the typed getters in FormAllCP204DataSource, and the
			// names used by Image1 and Image2 in their DataColumn.
			this.FormAllCP204.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
					new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
					new Stimulsoft.Report.Dictionary.StiDataColumn("CPType", "CPType", "CPType", typeof(int), null),
					new Stimulsoft.Report.Dictionary.StiDataColumn("RevisionMonth", "RevisionMonth", "RevisionMonth", typeof(int), null),
					new Stimulsoft.Report.Dictionary.StiDataColumn("EstTaxPayable", "EstTaxPayable", "EstTaxPayable", typeof(decimal?), null),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmtPaid", "TotalAmtPaid", "TotalAmtPaid", typeof(decimal), null),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PreEstTaxPayable", "PreEstTaxPayable", "PreEstTaxPayable", typeof(decimal?), null),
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
			// Registers the source in the report's dictionary so the bands can find it by the name
			// FormAllCP204 given in their DataSourceName.
			this.DataSources.Add(this.FormAllCP204);
			// Schema of the header table; of these columns only Name is read by this report's
			// handlers.
			this.RptCP204Header.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
					new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
					new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
					new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
					new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string), null),
					new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string), null),
					new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string), null)});
			// Registers the header source so Text1 and Text7 can read RptCP204Header.Name during
			// rendering.
			this.DataSources.Add(this.RptCP204Header);
			#endregion DataSources
			
		}
		#endregion Component Initialization
		
		#region Constructors & Destructors	
		/// <summary>
		/// Building the report is all done here, so a new instance is fully laid out on
		/// construction. It still needs data registered under the DsReport names before it can
		/// render rows.
		/// </summary>
		public Report() : 
                base()
		{
			this.InitializeComponent();
		}
		#endregion Constructors & Destructors
		#region Stimulsoft.Report.StiReport Overriden properties and methods    
		#region DataSources Ext
		/// <summary>
		/// Typed view of the FormAllCP204 table. Each property reads the named column of the
		/// current row and converts it with StiReport.ChangeType to the declared type.
		/// </summary>
		public class FormAllCP204DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The first base argument, "DsReport.FormAllCP204", is the name the report uses to
			/// find this table among the data registered with it. The other two arguments give the
			/// source name and alias FormAllCP204.
			/// </summary>
			public FormAllCP204DataSource() : 
					base("DsReport.FormAllCP204", "FormAllCP204", "FormAllCP204", null)
			{
			}
			
			public virtual int PersonId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
				}
			}
			
			public virtual int TaxYear
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
				}
			}
			
			public virtual int CPType
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["CPType"], typeof(int), true)));
				}
			}
			
			public virtual int RevisionMonth
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["RevisionMonth"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// Nullable, so an absent estimate can reach TextInCells34 as null and print blank
			/// cells instead of a number.
			/// </summary>
			public virtual decimal? EstTaxPayable
			{
				get
				{
					return ((decimal?)(StiReport.ChangeType(this["EstTaxPayable"], typeof(decimal?), true)));
				}
			}
			
			public virtual decimal TotalAmtPaid
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["TotalAmtPaid"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Nullable for the same reason; TextInCells33 prints nothing when this is null.
			/// </summary>
			public virtual decimal? PreEstTaxPayable
			{
				get
				{
					return ((decimal?)(StiReport.ChangeType(this["PreEstTaxPayable"], typeof(decimal?), true)));
				}
			}
			
			public virtual decimal EstPercentPreYear
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["EstPercentPreYear"], typeof(decimal), true)));
				}
			}
			
			public virtual System.DateTime AccPeriodFrom
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["AccPeriodFrom"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual System.DateTime AccPeriodTo
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["AccPeriodTo"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual System.DateTime BasisPeriodFrom
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["BasisPeriodFrom"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual System.DateTime BasisPeriodTo
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["BasisPeriodTo"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual System.DateTime OriPeriodFrom
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["OriPeriodFrom"], typeof(System.DateTime), true)));
				}
			}
			
			/// <summary>
			/// Source of the year, month and day cells on the period-end side of the first date
			/// row.
			/// </summary>
			public virtual System.DateTime OriPeriodTo
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["OriPeriodTo"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual System.DateTime NewPeriodFrom
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["NewPeriodFrom"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual System.DateTime NewPeriodTo
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["NewPeriodTo"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual System.DateTime CommenceDate
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["CommenceDate"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual int IsSamePeriod
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["IsSamePeriod"], typeof(int), true)));
				}
			}
			
			public virtual int FirstInstalNo
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["FirstInstalNo"], typeof(int), true)));
				}
			}
			
			public virtual decimal FirstInstalAmt
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["FirstInstalAmt"], typeof(decimal), true)));
				}
			}
			
			public virtual int FromInstalNo
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["FromInstalNo"], typeof(int), true)));
				}
			}
			
			public virtual int ToInstalNo
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["ToInstalNo"], typeof(int), true)));
				}
			}
			
			public virtual decimal LastInstalAmt
			{
				get
				{
					return ((decimal)(StiReport.ChangeType(this["LastInstalAmt"], typeof(decimal), true)));
				}
			}
			
			public virtual System.DateTime YABasisPeriodFrom
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["YABasisPeriodFrom"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual System.DateTime YABasisPeriodTo
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["YABasisPeriodTo"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual System.DateTime YA2BasisPeriodFrom
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["YA2BasisPeriodFrom"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual System.DateTime YA2BasisPeriodTo
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["YA2BasisPeriodTo"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual string CorAddress
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["CorAddress"], typeof(string), true)));
				}
			}
			
			public virtual string CorPostCode
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["CorPostCode"], typeof(string), true)));
				}
			}
			
			public virtual string CorState
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["CorState"], typeof(string), true)));
				}
			}
			
			public virtual string CorTown
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["CorTown"], typeof(string), true)));
				}
			}
			
			public virtual string DecName
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["DecName"], typeof(string), true)));
				}
			}
			
			public virtual string DecCardNo
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["DecCardNo"], typeof(string), true)));
				}
			}
			
			public virtual string DecTelNo0
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["DecTelNo0"], typeof(string), true)));
				}
			}
			
			public virtual string DecTelNo1
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["DecTelNo1"], typeof(string), true)));
				}
			}
			
			public virtual string DecDesignation
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["DecDesignation"], typeof(string), true)));
				}
			}
			
			public virtual System.DateTime DecSignDate
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["DecSignDate"], typeof(System.DateTime), true)));
				}
			}
			
			/// <summary>
			/// Image bytes bound to Image2 through its DataColumn; they form the page-one
			/// background.
			/// </summary>
			public virtual byte[] PicPage1
			{
				get
				{
					return ((byte[])(StiReport.ChangeType(this["PicPage1"], typeof(byte[]), true)));
				}
			}
			
			/// <summary>
			/// Image bytes shown on page two through Image1.
			/// </summary>
			public virtual byte[] PicPage2
			{
				get
				{
					return ((byte[])(StiReport.ChangeType(this["PicPage2"], typeof(byte[]), true)));
				}
			}
			
			public virtual string CompanyName
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
				}
			}
			
			public virtual string TaxRefNumber
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
				}
			}
			
			public virtual string BusRegisterNo
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
				}
			}
			
			public virtual System.DateTime PrintDate
			{
				get
				{
					return ((System.DateTime)(StiReport.ChangeType(this["PrintDate"], typeof(System.DateTime), true)));
				}
			}
			
			public virtual string Address
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["Address"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Text1_Conditions and Text7_Conditions both test the Length of this string to decide
			/// which name block prints.
			/// </summary>
			public virtual string PostCode
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["PostCode"], typeof(string), true)));
				}
			}
			
			public virtual string Town
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["Town"], typeof(string), true)));
				}
			}
			
			public virtual string State
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["State"], typeof(string), true)));
				}
			}
			
			public virtual int AddressUse
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["AddressUse"], typeof(int), true)));
				}
			}
		}
		
		/// <summary>
		/// Typed view of the RptCP204Header table, built the same way as FormAllCP204DataSource,
		/// with its data looked up under "DsReport.RptCP204Header".
		/// </summary>
		public class RptCP204HeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public RptCP204HeaderDataSource() : 
					base("DsReport.RptCP204Header", "RptCP204Header", "RptCP204Header", null)
			{
			}
			
			public virtual int TaxId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
				}
			}
			
			public virtual int PersonId
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// Printed as the first line of Text1 and as the whole content of Text7.
			/// </summary>
			public virtual string Name
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["Name"], typeof(string), true)));
				}
			}
			
			public virtual int TaxYear
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
				}
			}
			
			public virtual string TaxRefNumber
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
				}
			}
			
			public virtual string ICNumber
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
				}
			}
			
			public virtual string BusRegisterNo
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
				}
			}
		}
		#endregion DataSources Ext
		#endregion Stimulsoft.Report.StiReport Overriden properties and methods
    }
}
