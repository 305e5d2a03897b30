/*
 * Supplies the Stimulsoft event handlers behind several pages of a partnership tax report: the
 * loss-compensation rows, the partner list, and the page of foreign-source exempt income. Each
 * GetValue handler sets the text of one component. Captions come from fixed strings, and data
 * cells come from the current row of BusAdjustmentLossCompDetail, CompanyDirector or Schedule6,
 * with numbers passed through CheckExcelValue and the component's TextFormat. Page Conditions
 * handlers disable whole pages depending on PrintFormPTOnly or on whether Schedule6 has any rows.
 * Totals and page counters are filled in two phases: a band's BeginRender resets a _Sum
 * accumulator and clears the text, GetValue stores a "#%#" expression, and a matching
 * _GetValue_End method builds the final text once the values are known.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using System.Globalization;
    using Stimulsoft.Report.PivotGrid.Engine;

    public partial class Report : Stimulsoft.Report.StiReport
	{
		public void Text889__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The line breaks inside the verbatim string are part of the caption, so they decide
			// where the header text wraps in the cell.
			e.Value = @"(g)
Amaun Diabaikan
di bawah
Subseksyen
44(5F)";

		}

		public void Text471__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"(j)
Amaun Diabaikan di
bawah Subseksyen
25(5) APP 1986*";

		}

		public void Text890__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// LossYear 2018 is shown with a suffix: 2018 becomes "2018 & sebelum", while any other
			// year, such as 2019, is shown as the bare number.
			e.Value = Text890.TextFormat.Format( CheckExcelValue(sender, IIF(BusAdjustmentLossCompDetail.LossYear == 2018, BusAdjustmentLossCompDetail.LossYear + " & sebelum", BusAdjustmentLossCompDetail.LossYear) ) );
		}

		public void Text891__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text891.TextFormat.Format( CheckExcelValue(sender, BusAdjustmentLossCompDetail.ValueF) );
		}

		public void Text892__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// A literal "0" goes through the same CheckExcelValue and TextFormat path as the
			// numeric cells, so this column keeps the same formatting as its neighbours.
			e.Value = Text892.TextFormat.Format( CheckExcelValue(sender, "0") );
		}

		public void Text893__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text893.TextFormat.Format( CheckExcelValue(sender, BusAdjustmentLossCompDetail.ValueJ) );
		}

		public void Text894__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Shows ValueF minus ValueJ: with F = 10000 and J = 2500 the cell shows 7500 before
			// formatting.
			e.Value = Text894.TextFormat.Format( CheckExcelValue(sender, (BusAdjustmentLossCompDetail.ValueF - BusAdjustmentLossCompDetail.ValueJ))  );
		}

		public void Text895__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text895.TextFormat.Format( CheckExcelValue(sender, BusAdjustmentLossCompDetail.ValueQ) );
		}

		public void Text896__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Subtracts all three amounts: continuing F = 10000, J = 2500 and Q = 1000 gives 6500.
			// Nothing stops the result going below zero if J + Q exceeds F.
			e.Value = Text896.TextFormat.Format( CheckExcelValue(sender, (BusAdjustmentLossCompDetail.ValueF - BusAdjustmentLossCompDetail.ValueJ - BusAdjustmentLossCompDetail.ValueQ))  );
		}

		public void Text473__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text473.TextFormat.Format( CheckExcelValue(sender, "0") );
		}

		private void PageDirector_Conditions(object sender, EventArgs e)
		{
			// When PrintFormPTOnly is true, the page is made transparent and disabled so it is
			// left out of the output. When the flag is false, this handler changes nothing, so the
			// page keeps its designer settings.
			if(PrintFormPTOnly)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);;
				((StiComponent)sender).Enabled = false;
			}		
		}

		public void PageHeaderBand1_BeforePrint(object sender, EventArgs e)
		{
			// ContentNumber is shared state: this handler and PageHeaderBand6_BeforePrint both
			// raise it by one each time their header prints, so it counts printed headers across
			// these pages.
			ContentNumber++;
				
		}

		public void Text897__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// "d-MM-yyyy" drops the leading zero on the day only; the 5th of March starts "5-03-".
			// "hh" is a 12-hour clock with no AM/PM marker and a dot before the seconds, so
			// 14:05:09 prints as "02:05.09". The tax year follows "TT" with no space.
			e.Value = @"Tarikh cetakan : " + ToString(sender, Today.ToString("d-MM-yyyy", global::System.Globalization.CultureInfo.InvariantCulture), true) + @" " + ToString(sender, Time.ToString("hh:mm.ss", global::System.Globalization.CultureInfo.InvariantCulture), true) + @" TT" + ToString(sender, RptFormC.TaxYear, true);
		}

		public void Text898__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The total page count is not known while pages are still being rendered. The "#%#"
			// prefix with StoreToPrinted keeps this expression so the text can be built later by
			// Text898_GetValue_End.
			e.Value = "#%#Muka surat {PageNumber}/{TotalPageCount}";
			e.StoreToPrinted = true;		

		}

		public string Text898_GetValue_End(StiComponent sender)
		{
			// Builds the final page label from the finished numbers, for example "Muka surat 3/12"
			// on page 3 of 12.
			return @"Muka surat " + ToString(sender, PageNumber, true) + @"/" + ToString(sender, TotalPageCount, true);
		}

		public void Text899__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "NAMA PLT :";
		}

		public void Text901__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Joins the name and tax reference, so a name N with reference R shows as "N (PT R)".
			e.Value = ToString(sender, RptFormC.Name, true) + @" (PT " + ToString(sender, RptFormC.TaxRefNumber, true) + @")";
		}

		public void Text902__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "LAMPIRAN 2";
		}

		public void Text903__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "MAKLUMAT PEKONGSI";
		}

		public void Text904__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Bil";
		}

		public void Text905__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Nama Pekongsi";
		}

		public void Text906__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Pegawai Pematuhan";
		}

		public void Text907__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Alamat";
		}

		public void Text908__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"No.
 Pengenalan / Pasport";
		}

		public void Text909__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Tarikh
Lahir";

		}

		public void Text910__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"HKO :";

		}

		public void Text911__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TIN";
		}

		public void Text912__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "No. Telefon";
		}

		public void Text913__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Bahagian
Keuntungan
(%)";

		}

		public void Text914__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Gaji /
Bonus
(RM)";

		}

		public void Text915__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Fi / Komisen / Elaun
(RM)";

		}

		public void Text916__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Jumlah Pinjaman kepada Pekongsi
(RM)";

		}

		public void Text917__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Jumlah Pinjaman daripada Pekongsi
(RM)";

		}

		public void Text1078__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Jumlah
Agihan
Keuntungan
kepada
Pekongsi
(RM)";

		}

		public void DataRptFormC2__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			// A row passes the filter only when IsResigned, converted to Boolean, is false.
			// Partners who have resigned are therefore left out of the list.
			e.Value = (Boolean)ChangeType(CompanyDirector.IsResigned, typeof(Boolean), true) == false;	
		}

		public void Text918__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Line is the row number within the band, which fills the "Bil" sequence column as 1,
			// 2, 3 and so on.
			e.Value = ToString(sender, Line, true);
		}

		public void Text919__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, CompanyDirector.Name, true);
		}

		public void Text920__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Fills the "Pegawai Pematuhan" column: IsServiceDirector true shows "Ya", false shows
			// "Tidak".
			e.Value = ToString(sender, IIF(CompanyDirector.IsServiceDirector, "Ya", "Tidak"), true);
		}

		public void Text921__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Builds a multi-line address: street, then postcode and town, each followed by ", "
			// only when non-empty. The state goes on its own line only when it is non-empty, and
			// the country goes last. With postcode P, town T and an empty state, the second line
			// reads "P, T, " and the country follows on the next line.
			e.Value = ToString(sender, CompanyDirector.Address, true) + @"
" + ToString(sender, CompanyDirector.PostCode, true) + ToString(sender, IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(CompanyDirector.PostCode) > 0, ", ", ""), true) + ToString(sender, CompanyDirector.Town, true) + ToString(sender, IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(CompanyDirector.Town) > 0, ", ", ""), true) + ToString(sender, IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(CompanyDirector.State) > 0, Environment.NewLine + CompanyDirector.State, ""), true) + @"
" + ToString(sender, CompanyDirector.CountryResName, true);
		}

		public void Text922__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// UseCard picks the label for the document number: 1 for identity card, 2 for
			// passport, 3 for registration. The number itself goes on the next line.
			e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(CompanyDirector.UseCard == 1, "No Pengenalan", CompanyDirector.UseCard == 2, "No Pasport", CompanyDirector.UseCard == 3, "No Pendaftaran"), true) + @"
" + ToString(sender, CompanyDirector.CardNo, true);
		}

		public void Text923__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The birth date uses the invariant culture with a fixed "dd/MM/yyyy" pattern, so the
			// output does not depend on the machine's regional settings.
			e.Value = ToString(sender, CompanyDirector.DateOfBirth.ToString("dd/MM/yyyy", global::System.Globalization.CultureInfo.InvariantCulture), true);
		}

		public void Text924__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, CompanyDirector.TaxRefNo, true);
		}

		public void Text925__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Shows TelNumber when it has any characters and falls back to HPNumber otherwise.
			// TelNumber.Length is read directly, so TelNumber must not be null.
			e.Value = ToString(sender, IIF(CompanyDirector.TelNumber.Length > 0, CompanyDirector.TelNumber, CompanyDirector.HPNumber), true);
		}

		public void Text926__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Share is a percentage of profit, but it goes through the same CheckExcelValue and
			// TextFormat path as the money columns that follow.
			e.Value = Text926.TextFormat.Format( CheckExcelValue(sender, CompanyDirector.Share) );
		}

		public void Text927__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text927.TextFormat.Format( CheckExcelValue(sender, CompanyDirector.Salary) );
		}

		public void Text928__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text928.TextFormat.Format( CheckExcelValue(sender, CompanyDirector.Allowance) );
		}

		public void Text929__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text929.TextFormat.Format( CheckExcelValue(sender, CompanyDirector.LoanToDirector) );
		}

		public void Text930__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text930.TextFormat.Format( CheckExcelValue(sender, CompanyDirector.LoanFromDirector) );
		}

		public void Text1079__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text1079.TextFormat.Format( CheckExcelValue(sender, CompanyDirector.DistributesProfitAmt) );
		}

		private void PageSchedule6_Conditions(object sender, EventArgs e)
		{
			// When Schedule6 has no rows, the page is hidden by clearing its brush and border and
			// disabling it, so no empty foreign-income page is printed.
			if(Schedule6.Count == 0)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);;
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}		
		}

		public void PageHeaderBand6_BeforePrint(object sender, EventArgs e)
		{
			// Raises the same ContentNumber counter as PageHeaderBand1_BeforePrint, keeping one
			// count across both pages.
			ContentNumber++;
				
		}

		public void Text1039__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Uses the same date, time and tax-year layout as Text897, so both page footers print
			// matching stamps.
			e.Value = @"Tarikh cetakan : " + ToString(sender, Today.ToString("d-MM-yyyy", global::System.Globalization.CultureInfo.InvariantCulture), true) + @" " + ToString(sender, Time.ToString("hh:mm.ss", global::System.Globalization.CultureInfo.InvariantCulture), true) + @" TT" + ToString(sender, RptFormC.TaxYear, true);
		}

		public void Text1040__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The same deferred page-number scheme as Text898: the stored expression is turned
			// into text by Text1040_GetValue_End once the page count is known.
			e.Value = "#%#Muka surat {PageNumber}/{TotalPageCount}";
			e.StoreToPrinted = true;		

		}

		public string Text1040_GetValue_End(StiComponent sender)
		{
			return @"Muka surat " + ToString(sender, PageNumber, true) + @"/" + ToString(sender, TotalPageCount, true);
		}

		public void Text1016__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "NAMA PLT :";
		}

		public void Text1018__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, RptFormC.Name, true) + @" (PT " + ToString(sender, RptFormC.TaxRefNumber, true) + @")";
		}

		public void Text1019__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "LAMPIRAN 2";
		}

		public void Text1020__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "MENERIMA PENDAPATAN PUNCA LUAR MALAYSIA YANG DIKECUALIKAN CUKAI";
		}

		public void Text1021__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Negara";
		}

		public void Text1022__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Jenis
Pendapatan";
		}

		public void Text1023__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Amaun
Pendapatan
Diremitkan
(RM)";

		}

		public void Text1024__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Bayaran Kepada
Entiti Berkaitan";
		}

		public void Text1025__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Jumlah Cukai
Dikenakan Di
Negara Asal
(RM)";

		}

		public void Text1026__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Kadar Cukai
Headline Tax
Di Negara Asal
(%)";

		}

		public void Text1027__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Cukai Dibayar
Di Negara Asal";

		}

		public void Text1028__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Bil";
		}

		public void Text1429__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Mematuhi Syarat-syarat Substantif Ekonomi";
		}

		public void Text1029__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text1029.TextFormat.Format( CheckExcelValue(sender, Schedule6.Amount) );
		}

		public void Text1030__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Maps TypeOfIncomeId values 1 to 10 to income-type labels; for example, 3 shows
			// "Dividen" and 10 shows "Pendapatan lain".
			e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(Schedule6.TypeOfIncomeId == 1, "Perniagaan", Schedule6.TypeOfIncomeId == 2, "Perkongsian", Schedule6.TypeOfIncomeId == 3, "Dividen", Schedule6.TypeOfIncomeId == 4, "Faedah", Schedule6.TypeOfIncomeId == 5, "Diskaun", Schedule6.TypeOfIncomeId == 6, "Sewa", Schedule6.TypeOfIncomeId == 7, "Royalti", Schedule6.TypeOfIncomeId == 8, "Premium", Schedule6.TypeOfIncomeId == 9, "Laba Modal", Schedule6.TypeOfIncomeId == 10, "Pendapatan lain"), true);
		}

		public void Text1031__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Boolean flags on this page are shown as upper-case "YA"/"TIDAK", unlike the
			// "Ya"/"Tidak" used on the partner page.
			e.Value = ToString(sender, IIF(Schedule6.ReceivedFromRelatedCompany, "YA", "TIDAK"), true);
		}

		public void Text1032__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Schedule6.CountryName, true);
		}

		public void Text1033__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Row number within the Schedule 6 band, used as that page's "Bil" column.
			e.Value = ToString(sender, Line, true);
		}

		public void Text1034__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, IIF(Schedule6.IsTaxPaid, "YA", "TIDAK"), true);
		}

		public void Text1035__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text1035.TextFormat.Format( CheckExcelValue(sender, Schedule6.TaxChargeAmt) );
		}

		public void Text1036__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// TaxRate fills the percentage column, and its display depends on Text1036's
			// TextFormat.
			e.Value = Text1036.TextFormat.Format( CheckExcelValue(sender, Schedule6.TaxRate) );
		}

		public void Text1430__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, IIF(Schedule6.IsComplyEco, "YA", "TIDAK"), true);
		}

		public void Text1037__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "PENDAPATAN PUNCA LUAR MALAYSIA YANG DIKECUALIKAN CUKAI";
		}

		public void Text1038__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The Schedule 6 amount total is stored as a "#%#" expression. The final text comes
			// from Text1038_GetValue_End, which reads the Text1038_Sum accumulator.
			e.Value = "#%#{Sum(DataBandSchedule6,Schedule6.Amount)}";
			e.StoreToPrinted = true;		

		}

		public string Text1038_GetValue_End(StiComponent sender)
		{
			// Converts the accumulated sum to decimal before formatting: rows of 1000 and 250.50
			// give 1250.50, which TextFormat then renders.
			return Text1038.TextFormat.Format( CheckExcelValue(sender, (decimal)ChangeType(Text1038_Sum.GetValue(), typeof(decimal), true))  );
		}

		public void DataBusinessInfoTemp__BeginRender(object sender, EventArgs e)
		{
			// Each total's accumulator is reset and its text cleared before the band renders, so
			// sums from an earlier pass of the band do not carry into this one.
			Text513_Sum.Init();
			Text513.TextValue = "";
			Text532_Sum.Init();
			Text532.TextValue = "";
		}

		public void DataCompanyDirectorSubsection39OneR__BeginRender(object sender, EventArgs e)
		{
			// Resets the four totals of the subsection 39 band in the same reset-then-clear
			// pattern as above.
			Text1527_Sum.Init();
			Text1527.TextValue = "";
			Text1528_Sum.Init();
			Text1528.TextValue = "";
			Text1529_Sum.Init();
			Text1529.TextValue = "";
			Text1530_Sum.Init();
			Text1530.TextValue = "";
		}

		public void DataBusinessSchedule3Allowance__BeginRender(object sender, EventArgs e)
		{
			// Resets every allowance-schedule total before that band starts, so each column sums
			// only the rows rendered in this pass.
			Text859_Sum.Init();
			Text859.TextValue = "";
			Text860_Sum.Init();
			Text860.TextValue = "";
			Text861_Sum.Init();
			Text861.TextValue = "";
			Text862_Sum.Init();
			Text862.TextValue = "";
			Text863_Sum.Init();
			Text863.TextValue = "";
			Text864_Sum.Init();
			Text864.TextValue = "";
			Text865_Sum.Init();
			Text865.TextValue = "";
			Text1098_Sum.Init();
			Text1098.TextValue = "";
			Text1099_Sum.Init();
			Text1099.TextValue = "";
			Text1100_Sum.Init();
			Text1100.TextValue = "";
			Text1101_Sum.Init();
			Text1101.TextValue = "";
			Text1102_Sum.Init();
			Text1102.TextValue = "";
			Text1103_Sum.Init();
			Text1103.TextValue = "";
			Text1104_Sum.Init();
			Text1104.TextValue = "";
		}

		public void DataTaxDeductSection110__BeginRender(object sender, EventArgs e)
		{
			// Resets the totals of the section 110 tax-deduction band before its rows are summed.
			Text1065_Sum.Init();
			Text1065.TextValue = "";
			Text1066_Sum.Init();
			Text1066.TextValue = "";
			Text1067_Sum.Init();
			Text1067.TextValue = "";
			Text1068_Sum.Init();
			Text1068.TextValue = "";
			Text1069_Sum.Init();
			Text1069.TextValue = "";
			Text1070_Sum.Init();
			Text1070.TextValue = "";
		}

		public void DataBandSchedule6__BeginRender(object sender, EventArgs e)
		{
			// Clears the Schedule 6 amount total before that band renders, so
			// Text1038_GetValue_End sees only this pass's rows.
			Text1038_Sum.Init();
			Text1038.TextValue = "";
		}

		public void DataBusinessInfoTemp__EndRender(object sender, EventArgs e)
		{
			// After the band has finished, each total's text is set through its _GetValue_End
			// method, which reads the accumulator filled during rendering.
			Text513.SetText(Text513_GetValue_End);
			Text532.SetText(Text532_GetValue_End);
		}

		public void DataCompanyDirectorSubsection39OneR__EndRender(object sender, EventArgs e)
		{
			// Each SetText call uses its own accumulator and does not depend on the others, so the
			// order of these four calls does not change the results.
			Text1527.SetText(Text1527_GetValue_End);
			Text1530.SetText(Text1530_GetValue_End);
			Text1529.SetText(Text1529_GetValue_End);
			Text1528.SetText(Text1528_GetValue_End);
		}
	}
}
