/*
 * Builds a printable director-particulars form with the Stimulsoft report engine, which calls the
 * handlers below to get each component's text as it renders. Header values (name, tax and business
 * register numbers, year of assessment) come from the RptHKOHeader source, and per-director values
 * come from the current CompanyDirector row. A filter keeps resigned directors off the form. Most
 * handlers return fixed labels, letter prefixes or punctuation. The rest pass data through the
 * report's ToString helper into text-in-cells components, padding empty amounts with "000", and
 * the tax year chooses between alternative caption wordings.
 */
using System;
using System.Drawing;
using System.Drawing.Printing; 
using System.IO;
using System.Resources;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Base.Drawing;
namespace Reports
{
    public partial class HKO : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Component fields exposed on the report; the value handlers below do not touch them and
        /// read only the two data-source fields at the end of the list.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page1;
        public Stimulsoft.Report.Components.StiDataBand DataRptHKOHeader; 
        public Stimulsoft.Report.Components.StiText Text2;  
        public Stimulsoft.Report.Components.StiText Text1;  
        public Stimulsoft.Report.Components.StiTextInCells TextInCells1;  
        public Stimulsoft.Report.Components.StiText Text4;  
        public Stimulsoft.Report.Components.StiTextInCells TextInCells2;  
        public Stimulsoft.Report.Components.StiText Text3;  
        public Stimulsoft.Report.Components.StiTextInCells TextInCells3;  
        public Stimulsoft.Report.Components.StiText Text6;  
        public Stimulsoft.Report.Components.StiTextInCells TextInCells4;  
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;  
        public Stimulsoft.Report.Components.StiDataBand DataCompanyDirector; 
        public Stimulsoft.Report.Components.StiText Text8;  
        public Stimulsoft.Report.Components.StiText Text9;  
        public Stimulsoft.Report.Components.StiTextInCells TextInCells5;  
        public Stimulsoft.Report.Components.StiText Text5;  
        public Stimulsoft.Report.Components.StiText Text7;  
        public Stimulsoft.Report.Components.StiTextInCells TextInCells6;  
        public Stimulsoft.Report.Components.StiText Text10;  
        public Stimulsoft.Report.Components.StiTextInCells TextInCells7;  
        public Stimulsoft.Report.Components.StiText Text11;  
        public Stimulsoft.Report.Components.StiTextInCells TextInCells8;  
        public Stimulsoft.Report.Components.StiText Text12;  
        public Stimulsoft.Report.Components.StiTextInCells TextInCells9;  
        public Stimulsoft.Report.Components.StiText Text13;  
        public Stimulsoft.Report.Components.StiText Text14;  
        public Stimulsoft.Report.Components.StiText Text15;  
        public Stimulsoft.Report.Components.StiTextInCells TextInCells10;  
        public Stimulsoft.Report.Components.StiText Text16;  
        public Stimulsoft.Report.Components.StiText Text17;  
        public Stimulsoft.Report.Components.StiTextInCells TextInCells11;  
        public Stimulsoft.Report.Components.StiText Text18;  
        public Stimulsoft.Report.Components.StiText Text19;  
        public Stimulsoft.Report.Components.StiTextInCells TextInCells12;  
        public Stimulsoft.Report.Components.StiText Text20;  
        public Stimulsoft.Report.Components.StiTextInCells TextInCells13;  
        public Stimulsoft.Report.Components.StiText Text21;  
        public Stimulsoft.Report.Components.StiText Text22;  
        public Stimulsoft.Report.Components.StiText Text23;  
        public Stimulsoft.Report.Components.StiText Text24;  
        public Stimulsoft.Report.Components.StiText Text25;  
        public Stimulsoft.Report.Components.StiText Text26;  
        public Stimulsoft.Report.Components.StiTextInCells TextInCells14;  
        public Stimulsoft.Report.Components.StiText Text27;  
        public Stimulsoft.Report.Components.StiText Text28;  
        public Stimulsoft.Report.Components.StiText Text29;  
        public Stimulsoft.Report.Components.StiText Text30;  
        public Stimulsoft.Report.Components.StiTextInCells TextInCells15;  
        public Stimulsoft.Report.Components.StiText Text32;  
        public Stimulsoft.Report.Components.StiTextInCells TextInCells17;  
        public Stimulsoft.Report.Components.StiText Text33;  
        public Stimulsoft.Report.Components.StiText Text35;  
        public Stimulsoft.Report.Components.StiText Text36;  
        public Stimulsoft.Report.Components.StiTextInCells TextInCells18;  
        public Stimulsoft.Report.Components.StiText Text40;  
        public Stimulsoft.Report.Components.StiText Text41;  
        public Stimulsoft.Report.Components.StiText Text34;  
        public Stimulsoft.Report.Components.StiText Text37;  
        public Stimulsoft.Report.Components.StiTextInCells TextInCells19;  
        public Stimulsoft.Report.Components.StiText Text38;  
        public Stimulsoft.Report.Components.StiText Text39;  
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;  
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
    public Stimulsoft.Report.Print.StiPrinterSettings HKO_PrinterSettings;   
        /// <summary>
        /// Header data source; its Name, TaxRefNumber, BusRegisterNo and TaxYear are read, and
        /// TaxYear also selects the wording of several director captions.
        /// </summary>
        public HKO.RptHKOHeaderDataSource RptHKOHeader;
        /// <summary>
        /// Director data source; every director handler reads the row the engine is currently
        /// positioned on, so each value belongs to one director.
        /// </summary>
        public HKO.CompanyDirectorDataSource CompanyDirector;
        
		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "HK-O :         PARTICULARS OF FIVE COMPANY DIRECTORS";
		}

		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Name";
		}

		public void TextInCells1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The report's ToString helper turns the header value into text for the text-in-cells
			// component, which lays the characters out in separate boxes.
			e.Value = ToString(sender, RptHKOHeader.Name, true);
		}

		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Income Tax No.";
		}

		public void TextInCells2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, RptHKOHeader.TaxRefNumber, true);
		}

		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Business Register No";
		}

		public void TextInCells3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, RptHKOHeader.BusRegisterNo, true);
		}

		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Year of Assessment";
		}

		public void TextInCells4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// TaxYear is compared as a number in Text22, Text26 and Text30, so it has to hold a
			// plain year such as 2006 for those choices to work.
			e.Value = ToString(sender, RptHKOHeader.TaxYear, true);
		}

		public void DataCompanyDirector__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			// A true filter value keeps the row, so a director with IsResigned set produces no
			// band; every other director gets one.
			e.Value = !CompanyDirector.IsResigned;
		}

		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "A.";
		}

		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Name of Director";
		}

		public void TextInCells5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, CompanyDirector.Name, true);
		}

		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "B.";
		}

		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Address";
		}

		public void TextInCells6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, CompanyDirector.Address, true);
		}

		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Postcode";
		}

		public void TextInCells7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, CompanyDirector.PostCode, true);
		}

		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Town";
		}

		public void TextInCells8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, CompanyDirector.Town, true);
		}

		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "State";
		}

		public void TextInCells9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, CompanyDirector.State, true);
		}

		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "C.";
		}

		/// <summary>
		/// Strikes out the "Identity Card No. /" caption when UseCard is 2, which leaves the
		/// passport caption as the one that applies to CardNo.
		/// </summary>
		private void Text14_Conditions(object sender, System.EventArgs e)
		{
			// Only the value 2 triggers this; 1 triggers the passport rule instead, and any other
			// value leaves both captions unstruck.
			if ((CompanyDirector.UseCard == 2))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				// The strikeout is carried by the font itself (Arial 9.75 pt), and
				// StiConditionPermissions.All lets the condition replace every font property on
				// the component.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Strikeout, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
		}

		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Identity Card No. /";
		}

		/// <summary>
		/// Mirror of Text14_Conditions: UseCard 1 strikes out "Passport No", marking the identity
		/// card as the document whose number CardNo holds.
		/// </summary>
		private void Text15_Conditions(object sender, System.EventArgs e)
		{
			if ((CompanyDirector.UseCard == 1))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Strikeout, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
		}

		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Passport No";
		}

		public void TextInCells10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// A single number cell serves both document types, and which one it is can only be
			// read from the struck-out captions.
			e.Value = ToString(sender, CompanyDirector.CardNo, true);
		}

		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "E.";
		}

		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tax File No";
		}

		public void TextInCells11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, CompanyDirector.TaxRefNumber, true);
		}

		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "F.";
		}

		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Shareholding (%)";
		}

		public void TextInCells12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Dots are removed so the digits fill the cells, and the point comes from the separate
			// "." label in Text20; for example "12.50" becomes "1250".
			e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(CompanyDirector.Share, ".", ""), true);
		}

		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ".";
		}

		public void TextInCells13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// IIF yields the loan value when it is above zero and the string "000" otherwise, so a
			// zero or negative loan prints as 000 rather than a blank or a minus sign.
			e.Value = ToString(sender, IIF((CompanyDirector.LoanToDirector > 0), CompanyDirector.LoanToDirector, "000"), true);
		}

		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "G.";
		}

		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Only year 2006 gets the long caption "Salary / Fees / Commission / Bonus"; any other
			// year, such as 2007, gets "Salary / Bonus".
			e.Value = ToString(sender, IIF((RptHKOHeader.TaxYear == 2006), "Salary / Fees / Commission / Bonus", "Salary / Bonus"), true);
		}

		/// <summary>
		/// Comma labels like this one are fixed separators shown with the amount cells; they do not
		/// depend on the amount's value.
		/// </summary>
		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ",";
		}

		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ",";
		}

		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "H.";
		}

		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// This works with Text22: in 2006 fees and commission belong to the salary line, so
			// this line reads "Amount of Allowance", while in other years they move here as "Fees
			// / Commission / Allowance".
			e.Value = ToString(sender, IIF((RptHKOHeader.TaxYear == 2006), "Amount of Allowance", "Fees / Commission / Allowance"), true);
		}

		public void TextInCells14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same zero-padding rule as the loan cells: an Allowance of 0 or less prints "000".
			e.Value = ToString(sender, IIF((CompanyDirector.Allowance > 0), CompanyDirector.Allowance, "000"), true);
		}

		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ",";
		}

		public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ",";
		}

		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "L.";
		}

		public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The boundary is inclusive, so 2018 prints "Managing Director" and 2019 prints
			// "Service Director"; the value in TextInCells15 comes from IsServiceDirector
			// whichever caption is shown.
			e.Value = ToString(sender, IIF((RptHKOHeader.TaxYear <= 2018), "Managing Director", "Service Director"), true);
		}

		public void TextInCells15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Maps the flag to the legend in Text32: true gives "1" (Yes) and false gives "2"
			// (No). The line break is appended after the ToString call, so it becomes part of the
			// cell text.
			e.Value = ToString(sender, IIF(CompanyDirector.IsServiceDirector, "1", "2"), true) + "\r\n";
		}

		public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Legend text split over two lines by the embedded CRLF.
			e.Value = "1 = Yes\r\n2 = No";
		}

		public void TextInCells17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The ddMMyyyy pattern gives eight digits with no separators, for example 5 March 1980
			// becomes "05031980". An unset DateTime prints as "01010001".
			e.Value = ToString(sender, CompanyDirector.DateOfBirth.ToString("ddMMyyyy"), true);
		}

		public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Date of Birth";
		}

		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Loan to Director";
		}

		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "J.";
		}

		public void TextInCells18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Zero or negative loans from the director print "000", the same as the
			// loan-to-director cell.
			e.Value = ToString(sender, IIF((CompanyDirector.LoanFromDirector > 0), CompanyDirector.LoanFromDirector, "000"), true);
		}

		public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Loan from Director";
		}

		public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "K.";
		}

		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ",";
		}

		public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ",";
		}

		public void TextInCells19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Salary follows the same rule: a value above zero prints as is, otherwise "000".
			e.Value = ToString(sender, IIF((CompanyDirector.Salary > 0), CompanyDirector.Salary, "000"), true);
		}

		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ",";
		}

		public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ",";
		}

    /// <summary>
    /// Builds the report object; the component and data-source fields above are used by the
    /// handlers once the engine runs.
    /// </summary>
    public HKO()
    {
        this.InitializeComponent();
    }
    }
}
