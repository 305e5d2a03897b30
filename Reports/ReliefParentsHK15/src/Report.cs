/*
 * Builds the HK-15 parents relief claim form as a Stimulsoft report. Header fields come from
 * RptReliefHeader, parent details from ReliefD2b, and one row per claimant from
 * ReliefD2bDetailRpt. Each text component gets its value from a matching __GetValue handler, which
 * either returns a fixed caption or formats a field of the current data row. Footer totals are
 * kept in six decimal sum services: the detail band's BeginRender handler resets them, its
 * Rendering handler adds each row to them, and its EndRender handler installs delegates that print
 * the finished sums.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Everything the report needs (components, data sources, event wiring) is set up by
        /// InitializeComponent, so the fields below stay null until it has run.
        /// </summary>
        public Report()        {
            this.InitializeComponent();
        }

        #region StiReport Designer generated code - do not modify
		public Stimulsoft.Report.Components.StiPage Page1;
		public Stimulsoft.Report.Components.StiHeaderBand HeaderRptHeader;
		public Stimulsoft.Report.Components.StiText Text1;
		public Stimulsoft.Report.Components.StiText Text3;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells1;
		public Stimulsoft.Report.Components.StiText Text2;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells2;
		public Stimulsoft.Report.Components.StiText Text4;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells4;
		public Stimulsoft.Report.Components.StiText Text12;
		public Stimulsoft.Report.Components.StiText Text6;
		public Stimulsoft.Report.Components.StiTextInCells TextInCells3;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;
		public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD2b;
		public Stimulsoft.Report.Components.StiText Text5;
		public Stimulsoft.Report.Components.StiText Text7;
		public Stimulsoft.Report.Components.StiText Text9;
		public Stimulsoft.Report.Components.StiText Text8;
		/// <summary>
		/// Data band whose current row feeds Text13 to Text18; those handlers read ReliefD2b
		/// directly, so they are only meaningful while this band is positioned on a row.
		/// </summary>
		public Stimulsoft.Report.Components.StiDataBand DataReliefD2b;
		public Stimulsoft.Report.Components.StiText Text10;
		public Stimulsoft.Report.Components.StiText Text11;
		public Stimulsoft.Report.Components.StiText Text13;
		public Stimulsoft.Report.Components.StiText Text14;
		public Stimulsoft.Report.Components.StiText Text15;
		public Stimulsoft.Report.Components.StiText Text16;
		public Stimulsoft.Report.Components.StiText Text17;
		public Stimulsoft.Report.Components.StiText Text18;
		public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD2bDetailRpt;
		public Stimulsoft.Report.Components.StiText Text19;
		public Stimulsoft.Report.Components.StiText Text20;
		public Stimulsoft.Report.Components.StiText Text21;
		public Stimulsoft.Report.Components.StiText Text24;
		public Stimulsoft.Report.Components.StiText Text25;
		public Stimulsoft.Report.Components.StiText Text26;
		public Stimulsoft.Report.Components.StiText Text27;
		public Stimulsoft.Report.Components.StiText Text29;
		public Stimulsoft.Report.Components.StiText Text31;
		public Stimulsoft.Report.Components.StiText Text28;
		public Stimulsoft.Report.Components.StiText Text30;
		public Stimulsoft.Report.Components.StiText Text33;
		public Stimulsoft.Report.Components.StiText Text34;
		public Stimulsoft.Report.Components.StiText Text32;
		public Stimulsoft.Report.Components.StiText Text36;
		public Stimulsoft.Report.Components.StiText Text35;
		/// <summary>
		/// Detail band that repeats once per claimant; its BeginRender, Rendering and EndRender
		/// handlers drive the footer totals below.
		/// </summary>
		public Stimulsoft.Report.Components.StiDataBand DataReliefD2bDetailRpt;
		public Stimulsoft.Report.Components.StiText Text22;
		public Stimulsoft.Report.Components.StiText Text37;
		public Stimulsoft.Report.Components.StiText Text38;
		public Stimulsoft.Report.Components.StiText Text42;
		public Stimulsoft.Report.Components.StiText Text43;
		public Stimulsoft.Report.Components.StiText Text44;
		public Stimulsoft.Report.Components.StiText Text45;
		public Stimulsoft.Report.Components.StiText Text46;
		public Stimulsoft.Report.Components.StiFooterBand FooterReliefD2bDetailRpt;
		public Stimulsoft.Report.Components.StiText Text23;
		public Stimulsoft.Report.Components.StiText Text39;
		public Stimulsoft.Report.Components.StiText Text40;
		public Stimulsoft.Report.Components.StiText Text41;
		public Stimulsoft.Report.Components.StiText Text47;
		/// <summary>
		/// Text47_Sum1 and Text47_Sum2 both accumulate MotherAAmt. Sum1 decides whether Text47
		/// shows "-" and Sum2 supplies the printed number, so with identical inputs they always
		/// agree.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text47_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text47_Sum2;
		public Stimulsoft.Report.Components.StiText Text48;
		/// <summary>
		/// Text48_Sum1 and Text48_Sum2 both accumulate FatherBAmt, paired the same way as the
		/// Text47 sums.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text48_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text48_Sum2;
		public Stimulsoft.Report.Components.StiText Text49;
		/// <summary>
		/// Text49_Sum1 accumulates MotherAAmt and Text49_Sum2 accumulates FatherBAmt; Text49 prints
		/// their sum.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text49_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text49_Sum2;
		public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
		public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
		/// <summary>
		/// Data sources whose current-row properties the __GetValue handlers read: RptReliefHeader
		/// for the page header, ReliefD2b for part A, and ReliefD2bDetailRpt for the part B rows
		/// and totals.
		/// </summary>
		public ReliefDataSource Relief;
		public ReliefD2bDataSource ReliefD2b;
		public RptReliefHeaderDataSource RptReliefHeader;
		public ReliefD2bDetailRptDataSource ReliefD2bDetailRpt;
		#endregion StiReport Designer generated code - do not modify

		/// <summary>
		/// Text1. 
		/// </summary>
		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
			
			
			// Fixed form title; the run of spaces is part of the literal and sets the gap on the
			// printed heading.
			e.Value = "HK-15:                                  MAKLUMAT TUNTUTAN PELEPASAN IBU DAN BAPA";
		}

		/// <summary>
		/// Text3. 
		/// </summary>
		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Name";
		}

		/// <summary>
		/// TextInCells1. 
		/// </summary>
		public void TextInCells1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
			 
			
			// Shows the taxpayer name from the header source, with a line break appended after it.
			e.Value = this.ToString(sender, (object)RptReliefHeader.Name, true) + "\r\n";
		}

		/// <summary>
		/// Text2. 
		/// </summary>
		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Income Tax No.";
		}

		/// <summary>
		/// TextInCells2. 
		/// </summary>
		public void TextInCells2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
			 
			
			// Tax reference number from the header source, laid out one character per cell by the
			// TextInCells component.
			e.Value = this.ToString(sender, (object)RptReliefHeader.TaxRefNumber, true);
		}

		/// <summary>
		/// Text4. 
		/// </summary>
		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
			
			e.Value = "Year of Assessment";
		}

		/// <summary>
		/// TextInCells4. 
		/// </summary>
		public void TextInCells4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
			 
			
			// Assessment year from the header source, shown in the cells component the same way as
			// the other header values.
			e.Value = this.ToString(sender, (object)RptReliefHeader.TaxYear, true);
		}

		/// <summary>
		/// Text12. 
		/// </summary>
		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			// Fixed caption citing the Income Tax Act paragraph that the form falls under.
			e.Value = "[Perenggan 46(1)(o) Akta Cukai Pendapatan 1967]";
		}

		/// <summary>
		/// Text6. 
		/// </summary>
		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "IC No.";
		}

		/// <summary>
		/// TextInCells3. 
		/// </summary>
		public void TextInCells3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
			 
			
			// IC number from the header source, shown in cells like the name and tax number.
			e.Value = this.ToString(sender, (object)RptReliefHeader.ICNumber, true);
		}

		/// <summary>
		/// Text5. 
		/// </summary>
		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
			
			// Heading for part A, the parents' details section.
			e.Value = "BAHAGIAN A : MAKLUMAT IBU BAPA";
		}

		/// <summary>
		/// Text7. 
		/// </summary>
		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Nama Penuh Ibu Bapa (seperti di dokumen pengenalan)";
		}

		/// <summary>
		/// Text9. 
		/// </summary>
		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "No. Cukai Pendapatan\r\n(jika ada)";
		}

		/// <summary>
		/// Text8. 
		/// </summary>
		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "No. Pengenalan /\r\nPasport";
		}

		/// <summary>
		/// Text10. 
		/// </summary>
		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			// Row labels "1." and "2." are fixed, so part A always shows exactly two numbered
			// lines, matching the mother and father fields below.
			e.Value = "1.";
		}

		/// <summary>
		/// Text11. 
		/// </summary>
		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "2.";
		}

		/// <summary>
		/// Text13. 
		/// </summary>
		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
			
			// Mother's name from the current ReliefD2b row; Text14 to Text16 read the father's
			// name and both ID numbers from the same row.
			e.Value = this.ToString(sender, (object)ReliefD2b.MotherName, true);
		}

		/// <summary>
		/// Text14. 
		/// </summary>
		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
			
			e.Value = this.ToString(sender, (object)ReliefD2b.FatherName, true);
		}

		/// <summary>
		/// Text15. 
		/// </summary>
		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
			
			e.Value = this.ToString(sender, (object)ReliefD2b.MotherIDNo, true);
		}

		/// <summary>
		/// Text16. 
		/// </summary>
		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
			
			e.Value = this.ToString(sender, (object)ReliefD2b.FatherIDNo, true);
		}

		/// <summary>
		/// Text17. 
		/// </summary>
		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
		    
			// Picks the mother's tax number by type code: 0 gives "-", 1 prefixes "SG", and any
			// other value prefixes "OG". For example, type 2 with reference 12345 prints
			// "OG12345".
			e.Value = this.ToString(sender, (object)this.IIF((ReliefD2b.MotherTaxType == 0), "-", this.IIF((ReliefD2b.MotherTaxType == 1), ("SG" + ReliefD2b.MotherTaxRefNo0), ("OG" + ReliefD2b.MotherTaxRefNo0))), true);
		}

		/// <summary>
		/// Text18. 
		/// </summary>
		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
		  
			// Same rule as Text17 for the father: 0 prints "-", 1 gives "SG" plus the reference,
			// any other code gives "OG" plus the reference.
			e.Value = this.ToString(sender, (object)this.IIF((ReliefD2b.FatherTaxType == 0), "-", this.IIF((ReliefD2b.FatherTaxType == 1), ("SG" + ReliefD2b.FatherTaxRefNo0), ("OG" + ReliefD2b.FatherTaxRefNo0))), true);
		}

		/// <summary>
		/// Text19. 
		/// </summary>
		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
			
			// Heading for part B, the list of individuals claiming the parent relief.
			e.Value = "BAHAGIAN B: MAKLUMAT INDIVIDU YANG MENUNTUT PELEPASAN IBU DAN / ATAU BAPA";
		}

		/// <summary>
		/// Text20. 
		/// </summary>
		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Nama Penuh Kesemua Individu\r\nYang Menuntut\r\n(seperti di dokumen pengenalan)";
		}

		/// <summary>
		/// Text21. 
		/// </summary>
		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Bil.";
		}

		/// <summary>
		/// Text24. 
		/// </summary>
		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "No. Pengenalan /\r\nPasport";
		}

		/// <summary>
		/// Text25. 
		/// </summary>
		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			// Column caption that lists the relationship codes; Text42 and Text43 print the stored
			// code as is, or "-" when it is 0.
			e.Value = "Hubungan\r\nDengan Ibu\r\nAtau Bapa\r\nNyatakan sama ada:\r\n1 = Anak Kandung\r\n2 = Anak Angkat\r\n(Isi Kod)";
		}

		/// <summary>
		/// Text26. 
		/// </summary>
		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			// Caption for the per-claimant total column, which Text46 fills with the mother amount
			// (a) plus the father amount (b).
			e.Value = "Jumlah\r\nAmaun\r\nDituntut\r\nOleh\r\nSetiap\r\nIndividu\r\n[ a + b ]\r\n(RM)";
		}

		/// <summary>
		/// Text27. 
		/// </summary>
		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Ibu";
		}

		/// <summary>
		/// Text29. 
		/// </summary>
		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Bapa";
		}

		/// <summary>
		/// Text31. 
		/// </summary>
		public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
			
			// Caption over the two amount columns (a) and (b); Text45 fills the mother column and
			// Text44 the father column.
			e.Value = "Amaun Pelepasan\r\nBoleh Dituntut * Ke Atas:";
		}

		/// <summary>
		/// Text28. 
		/// </summary>
		public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Ibu (a)";
		}

		/// <summary>
		/// Text30. 
		/// </summary>
		public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Bapa (b)";
		}

		/// <summary>
		/// Text33. 
		/// </summary>
		public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "[";
		}

		/// <summary>
		/// Text34. 
		/// </summary>
		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "]";
		}

		/// <summary>
		/// Text32. 
		/// </summary>
		public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			// Text32, Text33, Text34, Text35 and Text36 only print the formula, eligible amount
			// divided by the number of claimants, as header text. The amounts in each row come
			// ready-made from MotherAAmt and FatherBAmt and are not computed here.
			e.Value = "Amaun\r\nKelayakan\r\n(RM1,500)";
		}

		/// <summary>
		/// Text36. 
		/// </summary>
		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
			
			e.Value = "Bilangan\r\nIndividu\r\nYang Menuntut";
		}

		/// <summary>
		/// Text35. 
		/// </summary>
		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "÷";
		}

		/// <summary>
		/// Text22. 
		/// </summary>
		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
		  
			// Row counter for part B: the engine's current line number plus a dot, so the third
			// claimant prints "3.".
			e.Value = this.ToString(sender, (object)this.Line, true) + ".";
		}

		/// <summary>
		/// Text37. 
		/// </summary>
		public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
			 
			
			// Claimant name and, in Text38, ID number from the current ReliefD2bDetailRpt row.
			e.Value = this.ToString(sender, (object)ReliefD2bDetailRpt.ChildName, true);
		}

		/// <summary>
		/// Text38. 
		/// </summary>
		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
			 
			
			e.Value = this.ToString(sender, (object)ReliefD2bDetailRpt.IDNo, true);
		}

		/// <summary>
		/// Text42. 
		/// </summary>
		public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
			 
			
			// IIF returns either the string "-" or the raw relation value, and ToString renders
			// whichever is chosen; a relation of 0 is treated as no relationship to the mother.
			e.Value = this.ToString(sender, (object)this.IIF((ReliefD2bDetailRpt.MotherRelation == 0), "-", ReliefD2bDetailRpt.MotherRelation), true);
		}

		/// <summary>
		/// Text43. 
		/// </summary>
		public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
			 
			
			// Same rule for the father: a relation of 0 prints "-", otherwise the stored code.
			e.Value = this.ToString(sender, (object)this.IIF((ReliefD2bDetailRpt.FatherRelation == 0), "-", ReliefD2bDetailRpt.FatherRelation), true);
		}

		/// <summary>
		/// Text44. 
		/// </summary>
		public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
			 
			 
		  
			// Father amount column (b). It prints "-" when there is no father relation or when the
			// amount is 0; otherwise it formats the amount with thousands separators and no
			// decimals, so 1500 prints "1,500". The relation test comes first, so a nonzero amount
			// is still hidden when the relation is 0.
			e.Value = this.ToString(sender, (object)this.IIF((ReliefD2bDetailRpt.FatherRelation == 0), "-", this.IIF((ReliefD2bDetailRpt.FatherBAmt == 0), "-", ReliefD2bDetailRpt.FatherBAmt.ToString("#,###,###0"))), true);
		}

		/// <summary>
		/// Text45. 
		/// </summary>
		public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
			 
			 
		  
			// Mother amount column (a), with the same rule: "-" when MotherRelation is 0 or
			// MotherAAmt is 0, otherwise the formatted amount, for example 750 prints "750".
			e.Value = this.ToString(sender, (object)this.IIF((ReliefD2bDetailRpt.MotherRelation == 0), "-", this.IIF((ReliefD2bDetailRpt.MotherAAmt == 0), "-", ReliefD2bDetailRpt.MotherAAmt.ToString("#,###,###0"))), true);
		}

		/// <summary>
		/// Text46. 
		/// </summary>
		public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
			 
			
			// Row total a + b, formatted without the "-" substitution. For example, 750 plus 1500
			// prints "2,250". Because the format has a mandatory final digit, a zero total prints
			// "0" rather than "-". The raw amounts are added, not the displayed text, so an amount
			// hidden by a 0 relation still counts here.
			e.Value = this.ToString(sender, (object)(ReliefD2bDetailRpt.MotherAAmt + ReliefD2bDetailRpt.FatherBAmt).ToString("#,###,###0"), true);
		}

		/// <summary>
		/// Text23. 
		/// </summary>
		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
			
			// Footer label in front of the three totals Text47, Text48 and Text49.
			e.Value = "JUMLAH:";
		}

		/// <summary>
		/// Text39. 
		/// </summary>
		public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			// Text39, Text40 and Text41 are fixed captions stating the mother, father and combined
			// limits; they hold no logic.
			e.Value = "Jumlah (a)\r\nterhad kepada\r\nRM1,500\r\nbagi hanya\r\nseorang ibu";
		}

		/// <summary>
		/// Text40. 
		/// </summary>
		public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Jumlah (b)\r\nterhad kepada\r\nRM1,500\r\nbagi hanya\r\nseorang bapa";
		}

		/// <summary>
		/// Text41. 
		/// </summary>
		public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			
			e.Value = "Jumlah (a)\r\n+\r\nJumlah (b)\r\nterhad\r\nkepada\r\nRM3,000\r\nbagi kedua-dua\r\nibu dan bapa";
		}

		/// <summary>
		/// Text47. 
		/// </summary>
		public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
			 
			 
			 
			 
			
			// Running value for the mother total: "-" when the Text47_Sum1 total is 0, otherwise
			// Text47_Sum2 formatted with separators. The "#%#" prefix and StoreToPrinted = true
			// keep this value with the printed component, and EndRender later points the component
			// at Text47_GetValue_End so it prints the finished sum. ChangeType turns the sum
			// service's object result into a decimal before the comparison.
			e.Value = "#%#" + this.ToString(this.IIF(((decimal)Stimulsoft.Report.StiReport.ChangeType(Text47_Sum1.GetValue(), typeof(decimal), true) == 0), "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text47_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,###0")));
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Final text for Text47 once every detail row has been added. With mother amounts 750 and
		/// 750 it returns "1,500", and with no mother amounts it returns "-".
		/// </summary>
		public string Text47_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) 
		{
            return this.ToString(sender, this.IIF(((decimal)Stimulsoft.Report.StiReport.ChangeType(Text47_Sum1.GetValue(), typeof(decimal), true) == 0), "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text47_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,###0")), true);
		}

		/// <summary>
		/// Text48. 
		/// </summary>
		public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
			 
			 
			 
			 
			
			// Father total, built the same way as Text47 from Text48_Sum1 (the zero test) and
			// Text48_Sum2 (the printed value), and stored for the later replacement.
			e.Value = "#%#" + this.ToString(this.IIF(((decimal)Stimulsoft.Report.StiReport.ChangeType(Text48_Sum1.GetValue(), typeof(decimal), true) == 0), "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text48_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,###0")));
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Final father total. For example, rows with FatherBAmt 1500 and 0 give 1500, printed as
		/// "1,500".
		/// </summary>
		public string Text48_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) 
		{
            return this.ToString(sender, this.IIF(((decimal)Stimulsoft.Report.StiReport.ChangeType(Text48_Sum1.GetValue(), typeof(decimal), true) == 0), "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text48_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,###0")), true);
		}

		/// <summary>
		/// Text49. 
		/// </summary>
		public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			 
			 
			 
			 
			
			// Combined total. It adds the mother sum and the father sum and has no "-" case, so an
			// empty band prints "0".
			e.Value = "#%#" + this.ToString(((decimal)Stimulsoft.Report.StiReport.ChangeType(Text49_Sum1.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text49_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,###0"));
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Final combined total after all rows. For example, a mother total of 1,500 and a father
		/// total of 750 give "2,250".
		/// </summary>
		public string Text49_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) 
		{
            return this.ToString(sender, ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text49_Sum1.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text49_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,###0"), true);
		}

		/// <summary>
		/// Triggered before rendering the data band.
		/// </summary>
		public void DataReliefD2bDetailRpt__BeginRender(object sender, System.EventArgs e)
		{
			// Every sum service is reset and its text cleared before the band renders, so totals
			// from an earlier rendering of the band are not carried into this one.
			this.Text47_Sum1.Init();
			this.Text47.TextValue = "";
			this.Text47_Sum2.Init();
			this.Text47.TextValue = "";
			this.Text48_Sum1.Init();
			this.Text48.TextValue = "";
			this.Text48_Sum2.Init();
			this.Text48.TextValue = "";
			this.Text49_Sum1.Init();
			this.Text49.TextValue = "";
			this.Text49_Sum2.Init();
			this.Text49.TextValue = "";
		}

		/// <summary>
		/// Triggered after rendering the data band.
		/// </summary>
		public void DataReliefD2bDetailRpt__EndRender(object sender, System.EventArgs e)
		{
			// The detail band has finished, so every sum now holds the full total; attaching the
			// _End delegates makes the three footer texts print those final figures.
			this.Text47.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text47_GetValue_End));
			this.Text49.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text49_GetValue_End));
			this.Text48.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text48_GetValue_End));
		}

		/// <summary>
		/// Triggered when rendering the group item
		/// </summary>
		public void DataReliefD2bDetailRpt__Rendering(object sender, System.EventArgs e)
		{
			// Each sum is updated in its own try block, so a failure on one sum leaves the others
			// updating. The failing row is then missing only from that total, and the error is
			// written both to the log and to the report's rendering messages.
			try
			{
				this.Text47_Sum1.CalcItem(ReliefD2bDetailRpt.MotherAAmt);
			}
			catch (Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataReliefD2bDetailRpt RenderingEvent Text47_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text47_Sum1 " + ex.Message);
			}
			try
			{
				this.Text47_Sum2.CalcItem(ReliefD2bDetailRpt.MotherAAmt);
			}
			catch (Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataReliefD2bDetailRpt RenderingEvent Text47_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text47_Sum2 " + ex.Message);
			}
			try
			{
				// Father amounts feed both Text48 sums, matching how MotherAAmt feeds both Text47
				// sums above.
				this.Text48_Sum1.CalcItem(ReliefD2bDetailRpt.FatherBAmt);
			}
			catch (Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataReliefD2bDetailRpt RenderingEvent Text48_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text48_Sum1 " + ex.Message);
			}
			try
			{
				this.Text48_Sum2.CalcItem(ReliefD2bDetailRpt.FatherBAmt);
			}
			catch (Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataReliefD2bDetailRpt RenderingEvent Text48_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text48_Sum2 " + ex.Message);
			}
			try
			{
				// Text49's two sums take the mother and father amounts respectively, and Text49
				// adds them at print time.
				this.Text49_Sum1.CalcItem(ReliefD2bDetailRpt.MotherAAmt);
			}
			catch (Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataReliefD2bDetailRpt RenderingEvent Text49_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text49_Sum1 " + ex.Message);
			}
			try
			{
				this.Text49_Sum2.CalcItem(ReliefD2bDetailRpt.FatherBAmt);
			}
			catch (Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataReliefD2bDetailRpt RenderingEvent Text49_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text49_Sum2 " + ex.Message);
			}
		}
	}
}
