/*
 * Supplies the text for the Stimulsoft report components of a tax form's attachment pages. The
 * values are fixed Malay captions, header lines built from RptFormC, per-row fields from
 * TaxDeductSection110, loss figures from BusAdjustmentLossComp, and totals read from aggregate
 * services. Totals work in pairs. Each __GetValue handler writes a provisional value starting with
 * "#%#" and sets StoreToPrinted, and the matching _GetValue_End method returns the final text by
 * converting the component's _Sum aggregate to decimal, passing it through CheckExcelValue and
 * applying the component's TextFormat. Two Conditions handlers disable whole pages when
 * PrintFormPTOnly is set, and two BeforePrint handlers both increment the shared ContentNumber
 * field.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using System.Globalization;

namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{        
		/// <summary>
		/// Writes a provisional total for Text859. GetValue on Text859_Sum is converted to decimal
		/// by ChangeType, then cast, formatted with Text859's TextFormat and prefixed with "#%#".
		/// StoreToPrinted keeps this value with the printed component.
		/// </summary>
		public void Text859__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#" + Text859.TextFormat.Format(
				((decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text859_Sum)).GetValue(), typeof(decimal), true)));
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Returns Text859's final text from the same Text859_Sum aggregate, but routes the decimal
		/// through CheckExcelValue with the component before formatting. Both methods must read the
		/// same aggregate field, or the provisional and final values of one box would come from
		/// different totals.
		/// </summary>
		public string Text859_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return Text859.TextFormat.Format(
				(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text859_Sum)).GetValue(), typeof(decimal), true))));
		}

		/// <summary>
		/// Same provisional pattern as Text859__GetValue, reading Text860_Sum and formatting with
		/// Text860's TextFormat.
		/// </summary>
		public void Text860__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#" + Text860.TextFormat.Format(
				((decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text860_Sum)).GetValue(), typeof(decimal), true)));
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Final text for Text860, from Text860_Sum through CheckExcelValue and Text860's format.
		/// </summary>
		public string Text860_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return Text860.TextFormat.Format(
				(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text860_Sum)).GetValue(), typeof(decimal), true))));
		}

		/// <summary>
		/// Same provisional pattern, reading Text861_Sum; the "#%#" prefix and StoreToPrinted go
		/// together in every handler of this kind here.
		/// </summary>
		public void Text861__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#" + Text861.TextFormat.Format(
				((decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text861_Sum)).GetValue(), typeof(decimal), true)));
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Final text for Text861, built from Text861_Sum in the same way as the other
		/// _GetValue_End methods.
		/// </summary>
		public string Text861_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return Text861.TextFormat.Format(
				(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text861_Sum)).GetValue(), typeof(decimal), true))));
		}

		/// <summary>
		/// Provisional total for Text862 from Text862_Sum.
		/// </summary>
		public void Text862__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#" + Text862.TextFormat.Format(
				((decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text862_Sum)).GetValue(), typeof(decimal), true)));
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Final text for Text862 from Text862_Sum.
		/// </summary>
		public string Text862_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return Text862.TextFormat.Format(
				(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text862_Sum)).GetValue(), typeof(decimal), true))));
		}

		/// <summary>
		/// Provisional total for Text863 from Text863_Sum.
		/// </summary>
		public void Text863__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#" + Text863.TextFormat.Format(
				((decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text863_Sum)).GetValue(), typeof(decimal), true)));
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Final text for Text863 from Text863_Sum.
		/// </summary>
		public string Text863_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return Text863.TextFormat.Format(
				(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text863_Sum)).GetValue(), typeof(decimal), true))));
		}

		/// <summary>
		/// Provisional total for Text864 from Text864_Sum.
		/// </summary>
		public void Text864__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#" + Text864.TextFormat.Format(
				((decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text864_Sum)).GetValue(), typeof(decimal), true)));
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Final text for Text864 from Text864_Sum.
		/// </summary>
		public string Text864_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return Text864.TextFormat.Format(
				(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text864_Sum)).GetValue(), typeof(decimal), true))));
		}

		/// <summary>
		/// Provisional total for Text865 from Text865_Sum.
		/// </summary>
		public void Text865__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#" + Text865.TextFormat.Format(
				((decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text865_Sum)).GetValue(), typeof(decimal), true)));
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Final text for Text865 from Text865_Sum.
		/// </summary>
		public string Text865_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return Text865.TextFormat.Format(
				(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text865_Sum)).GetValue(), typeof(decimal), true))));
		}

		/// <summary>
		/// Fixed caption only, with no aggregate behind it, so it has no StoreToPrinted flag and no
		/// _GetValue_End partner.
		/// </summary>
		public void Text1097__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "JUMLAH BESAR (X + Y) :";
		}

		/// <summary>
		/// Provisional total for Text1098 from Text1098_Sum, in the same pattern as
		/// Text859__GetValue.
		/// </summary>
		public void Text1098__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#" + Text1098.TextFormat.Format(
				((decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text1098_Sum)).GetValue(), typeof(decimal), true)));
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Final text for Text1098 from Text1098_Sum through CheckExcelValue.
		/// </summary>
		public string Text1098_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return Text1098.TextFormat.Format(
				(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text1098_Sum)).GetValue(), typeof(decimal), true))));
		}

		/// <summary>
		/// Provisional total for Text1099 from Text1099_Sum.
		/// </summary>
		public void Text1099__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#" + Text1099.TextFormat.Format(
				((decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text1099_Sum)).GetValue(), typeof(decimal), true)));
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Final text for Text1099 from Text1099_Sum.
		/// </summary>
		public string Text1099_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return Text1099.TextFormat.Format(
				(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text1099_Sum)).GetValue(), typeof(decimal), true))));
		}

		/// <summary>
		/// Provisional total for Text1100 from Text1100_Sum.
		/// </summary>
		public void Text1100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#" + Text1100.TextFormat.Format(
				((decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text1100_Sum)).GetValue(), typeof(decimal), true)));
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Final text for Text1100 from Text1100_Sum.
		/// </summary>
		public string Text1100_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return Text1100.TextFormat.Format(
				(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text1100_Sum)).GetValue(), typeof(decimal), true))));
		}

		/// <summary>
		/// Provisional total for Text1101 from Text1101_Sum.
		/// </summary>
		public void Text1101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#" + Text1101.TextFormat.Format(
				((decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text1101_Sum)).GetValue(), typeof(decimal), true)));
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Final text for Text1101 from Text1101_Sum.
		/// </summary>
		public string Text1101_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return Text1101.TextFormat.Format(
				(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text1101_Sum)).GetValue(), typeof(decimal), true))));
		}

		/// <summary>
		/// Provisional total for Text1102 from Text1102_Sum.
		/// </summary>
		public void Text1102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#" + Text1102.TextFormat.Format(
				((decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text1102_Sum)).GetValue(), typeof(decimal), true)));
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Final text for Text1102 from Text1102_Sum.
		/// </summary>
		public string Text1102_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return Text1102.TextFormat.Format(
				(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text1102_Sum)).GetValue(), typeof(decimal), true))));
		}

		/// <summary>
		/// Provisional total for Text1103 from Text1103_Sum.
		/// </summary>
		public void Text1103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#" + Text1103.TextFormat.Format(
				((decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text1103_Sum)).GetValue(), typeof(decimal), true)));
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Final text for Text1103 from Text1103_Sum.
		/// </summary>
		public string Text1103_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return Text1103.TextFormat.Format(
				(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text1103_Sum)).GetValue(), typeof(decimal), true))));
		}

		/// <summary>
		/// Provisional total for Text1104 from Text1104_Sum.
		/// </summary>
		public void Text1104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#" + Text1104.TextFormat.Format(
				((decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text1104_Sum)).GetValue(), typeof(decimal), true)));
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Final text for Text1104 from Text1104_Sum.
		/// </summary>
		public string Text1104_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return Text1104.TextFormat.Format(
				(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text1104_Sum)).GetValue(), typeof(decimal), true))));
		}

		/// <summary>
		/// Hides the section-110 page when PrintFormPTOnly is true or TaxDeductSection110 has no
		/// rows; either condition alone is enough. With PrintFormPTOnly false and a zero Count, the
		/// page is still disabled, and with rows present and the flag false it is left untouched.
		/// </summary>
		private void PageSection110_Conditions(object sender, System.EventArgs e)
		{
	// The brush becomes transparent, and the border is cloned before its Side is cleared, so the
	// change is made on a new border object assigned to this component. Enabled is set false last.
	if (PrintFormPTOnly || TaxDeductSection110.Count == 0){            
   ((IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            
   ((IStiBorder) sender).Border = (Stimulsoft.Base.Drawing.StiBorder) ((IStiBorder) sender).Border.Clone();
            
   ((IStiBorder) sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
            
   ((StiComponent) sender).Enabled = false;
		}
		}
		/// <summary>
		/// Same caption as Text867 on the loss page.
		/// </summary>
		public void Text477__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "LAMPIRAN 2";
		}

		/// <summary>
		/// Joins the entity name and tax reference, so Name "ABC" with TaxRefNumber "12345" gives
		/// "ABC (PT 12345)". Text869 builds the same line.
		/// </summary>
		public void Text478__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, RptFormC.Name, true) + " (PT " + this.ToString(sender, RptFormC.TaxRefNumber, true) + ")";
		}

		public void Text501__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "NAMA PLT :";
		}

		/// <summary>
		/// Print-stamp line. Today uses "d-MM-yyyy": day without a leading zero, two-digit month,
		/// four-digit year. Time uses "hh:mm.ss": a two-digit 12-hour clock hour, minutes, then a
		/// dot before the seconds. Both use the invariant culture so the separators do not follow
		/// machine settings, and RptFormC.TaxYear is appended after " TT".
		/// </summary>
		public void Text502__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tarikh cetakan : " + this.ToString(sender, this.Today.ToString("d-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture), true) + " " + this.ToString(sender, this.Time.ToString("hh:mm.ss", System.Globalization.CultureInfo.InvariantCulture), true) + " TT" + this.ToString(sender, RptFormC.TaxYear, true);
		}

		/// <summary>
		/// Provisional page caption holding the placeholders themselves; StoreToPrinted keeps it
		/// with the printed component.
		/// </summary>
		public void Text504__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#Muka surat {PageNumber}/{TotalPageCount}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Builds the page caption from PageNumber and TotalPageCount, so page 2 of 5 reads "Muka
		/// surat 2/5".
		/// </summary>
		public string Text504_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return "Muka surat " + this.ToString(sender, this.PageNumber, true) + "/" + this.ToString(sender, this.TotalPageCount, true);
		}

		/// <summary>
		/// Adds one to ContentNumber each time DataBand3 prints. PageHeaderBand8_BeforePrint
		/// increments the same field, so the count covers both bands.
		/// </summary>
		public void DataBand3_BeforePrint(object sender, System.EventArgs e)
		{
			ContentNumber ++;
		}

		/// <summary>
		/// The section caption and the column headers of the TaxDeductSection110 list follow as
		/// fixed strings.
		/// </summary>
		public void Text506__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TOLAKAN CUKAI SEKSYEN 110 (LAIN-LAIN)";
		}

		public void Text508__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Bil.";
		}

		public void Text933__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Jenis Pendapatan";
		}

		public void Text934__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Nama Pembayar / Amanah";
		}

		public void Text935__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Pendapatan Kasar";
		}

		public void Text937__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Cukai Dipotong";
		}

		public void Text938__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tarikh Bayaran";
		}

		public void Text1043__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "No. Resit";
		}

		public void Text1044__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// A long fixed paragraph set as one string; line wrapping is left to the component.
			e.Value = "Senarai pendapatan faedah/royalti yang tertakluk kepada peruntukan seksyen 109 ACP 1967; bayaran yang disenaraikan di bawah seksyen 109B ACP 1967; pendapatan daripada badan amanah seperti di CP30A dan pendapatan lain yang berkenaan.";
		}

		/// <summary>
		/// Row letters A. to G. are fixed strings; B. through G. come from Text1053 to Text1058.
		/// </summary>
		public void Text1045__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "A.";
		}

		/// <summary>
		/// Row number for the list: Line passes through CheckExcelValue and Text1046's format.
		/// There is no StoreToPrinted and no end pass, so it takes its value per row.
		/// </summary>
		public void Text1046__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text1046.TextFormat.Format(
				(this.CheckExcelValue(sender, Line)));
		}

		/// <summary>
		/// Maps IncomeCode to a label: 3 Faedah, 5 Royalti, 6 Pendapatan Seksyen 4A, 7 Pendapatan
		/// daripada Amanah, 8 Pendapatan lain. These are the codes filtered by the SumIf totals in
		/// Text1066 to Text1070, so a code changed here has to be changed there too.
		/// </summary>
		public void Text1047__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(TaxDeductSection110.IncomeCode == 3, "Faedah", TaxDeductSection110.IncomeCode == 5, "Royalti", TaxDeductSection110.IncomeCode == 6, "Pendapatan Seksyen 4A", TaxDeductSection110.IncomeCode == 7, "Pendapatan daripada Amanah", TaxDeductSection110.IncomeCode == 8, "Pendapatan lain"), true);
		}

		/// <summary>
		/// Payer name is upper-cased with string.ToUpper, which follows the current culture.
		/// </summary>
		public void Text1048__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, TaxDeductSection110.NameOfPayer.ToUpper(), true);
		}

		/// <summary>
		/// Gross income of the current row, through CheckExcelValue and Text1049's format.
		/// </summary>
		public void Text1049__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text1049.TextFormat.Format(
				(this.CheckExcelValue(sender, TaxDeductSection110.GrossIncome)));
		}

		/// <summary>
		/// Payment date as "dd/MM/yyyy" with the invariant culture: two-digit day and month and a
		/// four-digit year, whatever the machine's culture.
		/// </summary>
		public void Text1050__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, TaxDeductSection110.DateOfPayment.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true);
		}

		/// <summary>
		/// Receipt number of the current row, passed through ToString with the component.
		/// </summary>
		public void Text1051__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, TaxDeductSection110.ReceiptNo, true);
		}

		/// <summary>
		/// Tax deducted on the current row, through CheckExcelValue and Text1052's format.
		/// </summary>
		public void Text1052__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text1052.TextFormat.Format(
				(this.CheckExcelValue(sender, TaxDeductSection110.TaxDeduct)));
		}

		public void Text1053__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "B.";
		}

		public void Text1054__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "C.";
		}

		public void Text1055__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "D.";
		}

		public void Text1056__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "E.";
		}

		public void Text1057__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "F.";
		}

		public void Text1058__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "G.";
		}

		/// <summary>
		/// Captions for the total rows; each of Text1059 to Text1064 is a fixed string.
		/// </summary>
		public void Text1059__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Jumlah cukai dipotong/kredit dituntut di bawah seksyen 110";
		}

		public void Text1060__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Jumlah pendapatan kasar faedah";
		}

		public void Text1061__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Jumlah pendapatan kasar seksyen 4A";
		}

		public void Text1062__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Jumlah pendapatan kasar royalti";
		}

		public void Text1063__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Jumlah pendapatan daripada amanah";
		}

		public void Text1064__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Jumlah pendapatan kasar pendapatan lain";
		}

		/// <summary>
		/// Unlike the numbered totals above, the provisional text here is the Sum expression
		/// itself, totalling TaxDeduct over DataTaxDeductSection110. The number shown comes from
		/// Text1065_Sum in the end method.
		/// </summary>
		public void Text1065__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(DataTaxDeductSection110,TaxDeductSection110.TaxDeduct)}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Final total of tax deducted, read from Text1065_Sum and converted to decimal before
		/// CheckExcelValue and formatting.
		/// </summary>
		public string Text1065_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return Text1065.TextFormat.Format(
				(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text1065_Sum)).GetValue(), typeof(decimal), true))));
		}

		/// <summary>
		/// Provisional SumIf of GrossIncome for rows with IncomeCode 3. For rows (3, 1000), (5,
		/// 200) and (3, 500) this gives 1500, while the code-5 total in Text1067 gives 200.
		/// </summary>
		public void Text1066__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{SumIf(DataTaxDeductSection110,TaxDeductSection110.GrossIncome,TaxDeductSection110.IncomeCode == 3)}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Final code-3 gross income total from Text1066_Sum.
		/// </summary>
		public string Text1066_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return Text1066.TextFormat.Format(
				(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text1066_Sum)).GetValue(), typeof(decimal), true))));
		}

		/// <summary>
		/// Provisional SumIf of GrossIncome for IncomeCode 5.
		/// </summary>
		public void Text1067__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{SumIf(DataTaxDeductSection110,TaxDeductSection110.GrossIncome,TaxDeductSection110.IncomeCode == 5)}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Final code-5 total from Text1067_Sum.
		/// </summary>
		public string Text1067_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return Text1067.TextFormat.Format(
				(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text1067_Sum)).GetValue(), typeof(decimal), true))));
		}

		/// <summary>
		/// Provisional SumIf of GrossIncome for IncomeCode 6.
		/// </summary>
		public void Text1068__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{SumIf(DataTaxDeductSection110,TaxDeductSection110.GrossIncome,TaxDeductSection110.IncomeCode == 6)}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Final code-6 total from Text1068_Sum.
		/// </summary>
		public string Text1068_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return Text1068.TextFormat.Format(
				(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text1068_Sum)).GetValue(), typeof(decimal), true))));
		}

		/// <summary>
		/// Provisional SumIf of GrossIncome for IncomeCode 7.
		/// </summary>
		public void Text1069__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{SumIf(DataTaxDeductSection110,TaxDeductSection110.GrossIncome,TaxDeductSection110.IncomeCode == 7)}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Final code-7 total from Text1069_Sum.
		/// </summary>
		public string Text1069_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return Text1069.TextFormat.Format(
				(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text1069_Sum)).GetValue(), typeof(decimal), true))));
		}

		/// <summary>
		/// Provisional SumIf of GrossIncome for IncomeCode 8; rows whose code is outside 3, 5, 6, 7
		/// and 8 fall into none of these five totals.
		/// </summary>
		public void Text1070__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{SumIf(DataTaxDeductSection110,TaxDeductSection110.GrossIncome,TaxDeductSection110.IncomeCode == 8)}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Final code-8 total from Text1070_Sum.
		/// </summary>
		public string Text1070_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return Text1070.TextFormat.Format(
				(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text1070_Sum)).GetValue(), typeof(decimal), true))));
		}

		/// <summary>
		/// Disables the loss page when PrintFormPTOnly is true. Unlike PageSection110_Conditions,
		/// it does not look at a row count and leaves the border as it is; it only clears the brush
		/// and sets Enabled false.
		/// </summary>
		private void PageHKF_Conditions(object sender, System.EventArgs e)
		{
	if (PrintFormPTOnly){            
   ((IStiBrush) sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            
   ((StiComponent) sender).Enabled = false;
		}
		}
		/// <summary>
		/// Same caption as Text477 on the section-110 page.
		/// </summary>
		public void Text867__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "LAMPIRAN 2";
		}

		public void Text868__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "NAMA PLT :";
		}

		/// <summary>
		/// Same name-and-reference line as Text478, so "ABC" with "12345" gives "ABC (PT 12345)".
		/// </summary>
		public void Text869__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, RptFormC.Name, true) + " (PT " + this.ToString(sender, RptFormC.TaxRefNumber, true) + ")";
		}

		/// <summary>
		/// Adds one to the ContentNumber field shared with DataBand3_BeforePrint, each time this
		/// page header prints.
		/// </summary>
		public void PageHeaderBand8_BeforePrint(object sender, System.EventArgs e)
		{
			ContentNumber ++;
		}

		/// <summary>
		/// Provisional page caption with placeholders, as in Text504__GetValue.
		/// </summary>
		public void Text870__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#Muka surat {PageNumber}/{TotalPageCount}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Final page caption built from PageNumber and TotalPageCount, so page 3 of 7 reads "Muka
		/// surat 3/7".
		/// </summary>
		public string Text870_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
			return "Muka surat " + this.ToString(sender, this.PageNumber, true) + "/" + this.ToString(sender, this.TotalPageCount, true);
		}

		/// <summary>
		/// Same print stamp as Text502: "d-MM-yyyy" date, "hh:mm.ss" time, invariant culture, then
		/// " TT" and the tax year.
		/// </summary>
		public void Text871__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tarikh cetakan : " + this.ToString(sender, this.Today.ToString("d-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture), true) + " " + this.ToString(sender, this.Time.ToString("hh:mm.ss", System.Globalization.CultureInfo.InvariantCulture), true) + " TT" + this.ToString(sender, RptFormC.TaxYear, true);
		}

		public void Text872__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "KERUGIAN TAHUN TAKSIRAN SEMASA";
		}

		/// <summary>
		/// Column captions use "\r\n" to place the letter on its own line above the text.
		/// </summary>
		public void Text873__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(a)\r\nKerugian Tahun Taksiran Semasa Perniagaan dan Perkongsian";
		}

		public void Text874__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(b)\r\nAmaun Diserap Dalam Tahun Taksiran Semasa";
		}

		public void Text875__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(c)\r\nBaki Hantar Hadapan";
		}

		/// <summary>
		/// Column (a): BusAdjustmentLossComp.TotalE through CheckExcelValue and Text876's format.
		/// </summary>
		public void Text876__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text876.TextFormat.Format(
				(this.CheckExcelValue(sender, BusAdjustmentLossComp.TotalE)));
		}

		/// <summary>
		/// Column (b): BusAdjustmentLossComp.TotalF, formatted the same way.
		/// </summary>
		public void Text877__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text877.TextFormat.Format(
				(this.CheckExcelValue(sender, BusAdjustmentLossComp.TotalF)));
		}

		/// <summary>
		/// Column (c) is TotalE minus TotalF floored at zero. With TotalE 8000 and TotalF 3000 it
		/// shows 5000, while with TotalE 2000 and TotalF 3000 the difference of -1000 is not above
		/// zero, so 0 is shown. Equal totals also give 0.
		/// </summary>
		public void Text878__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text878.TextFormat.Format(
				(this.CheckExcelValue(sender, this.IIF(BusAdjustmentLossComp.TotalE - BusAdjustmentLossComp.TotalF > 0, BusAdjustmentLossComp.TotalE - BusAdjustmentLossComp.TotalF, 0)))
			);
		}

		public void Text879__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "RUMUSAN KERUGIAN BAGI PERNIAGAAN DAN PERKONGSIAN YANG TERTAKLUK KEPADA SEKATAN KERUGIAN";
		}

		public void Text880__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tahun Taksiran Kerugian Mula Berbangkit";
		}

		public void Text881__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "KERUGIAN TAHUN TAKSIRAN KE BELAKANG";
		}

		/// <summary>
		/// The six "\r\n" breaks split this header into seven short lines to fit a narrow column.
		/// </summary>
		public void Text882__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(d)\r\nAmaun Asal\r\nKerugian Pada\r\nTahun Taksiran\r\nKerugian Mula\r\nBerbangkit";
		}

		public void Text883__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "KEDUDUKAN KERUGIAN BELUM DISERAP PADA AWAL TAHUN TAKSIRAN SEMASA";
		}

		public void Text884__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "KERUGIAN DISERAP / DIABAIKAN DALAM TAHUN TAKSIRAN SEMASA";
		}

		/// <summary>
		/// Column captions (e), (f), (h) and (k) are fixed multi-line strings with the same "\r\n"
		/// layout.
		/// </summary>
		public void Text885__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(e)\r\nAmaun Diserap\r\n(Terkumpul)";
		}

		public void Text886__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(f)\r\nBaki Belum Diserap";
		}

		public void Text887__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(h)\r\nAmaun\r\nDiserap";
		}

		public void Text888__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(k)\r\nBaki Hantar Hadapan";
		}
	}
}
