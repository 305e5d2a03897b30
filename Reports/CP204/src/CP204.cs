/*
 * Builds a Stimulsoft report that prints the e-CP204 estimated-tax form from two data sources:
 * RptCP204Header supplies the taxpayer name and the IsLLP flag, and FormAllCP204 supplies the
 * form's fields. Each text component gets its content from a GetValue handler. Most handlers
 * return fixed Malay labels. The rest read the current FormAllCP204 values and turn dates,
 * amounts, numeric codes and the declarant's details into display strings. The page footer needs
 * the final page count, so Text80 first stores a placeholder with the printed page, and
 * CP204WordsToEnd__EndRender later points it at Text80_GetValue_End.
 */
#region StiGenerator = CS
#pragma warning disable 1591

namespace Reports
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    
    /// <summary>
    /// Represents the new report class.
    /// </summary>
    public partial class CP204 : Stimulsoft.Report.StiReport
    {

        #region StiReport Designer generated code - do not modify
		#region Components

		/// <summary>
		/// Component fields are public so the handlers can reach them by name. Text10, Text44,
		/// Text45, Text48, Text49, Text50, Text51 and Text52 each format their value through their
		/// own TextFormat, and Text80 has its text source replaced in CP204WordsToEnd__EndRender,
		/// so renaming or removing any of these breaks those handlers.
		/// </summary>
		public Stimulsoft.Report.Components.StiPage Page1;
		public Stimulsoft.Report.Components.StiPageHeaderBand PageHeaderBand10;
		public Stimulsoft.Report.Components.StiText Text105;
		public Stimulsoft.Report.Components.StiText Text106;
		public Stimulsoft.Report.Components.StiText Text107;
		public Stimulsoft.Report.Components.StiText Text67;
		public Stimulsoft.Report.Components.StiPageFooterBand PageFooterBand1;
		public Stimulsoft.Report.Components.StiText Text61;
		public Stimulsoft.Report.Components.StiText Text80;
		public Stimulsoft.Report.Components.StiDataBand DataFormAllCP204;
		public Stimulsoft.Report.Components.StiText Text31;
		public Stimulsoft.Report.Components.StiText Text32;
		public Stimulsoft.Report.Components.StiText Text33;
		public Stimulsoft.Report.Components.StiText Text34;
		public Stimulsoft.Report.Components.StiText Text104;
		public Stimulsoft.Report.Components.StiImage Image3;
		public Stimulsoft.Report.Components.StiChildBand ChildBand1;
		public Stimulsoft.Report.Components.StiText Text23;
		public Stimulsoft.Report.Components.StiText Text47;
		public Stimulsoft.Report.Components.StiText Text111;
		public Stimulsoft.Report.Components.StiText Text74;
		public Stimulsoft.Report.Components.StiText Text1;
		public Stimulsoft.Report.Components.StiText Text2;
		public Stimulsoft.Report.Components.StiText Text15;
		public Stimulsoft.Report.Components.StiText Text3;
		public Stimulsoft.Report.Components.StiText Text4;
		public Stimulsoft.Report.Components.StiText Text5;
		public Stimulsoft.Report.Components.StiText Text6;
		public Stimulsoft.Report.Components.StiText Text8;
		public Stimulsoft.Report.Components.StiText Text7;
		public Stimulsoft.Report.Components.StiText Text9;
		public Stimulsoft.Report.Components.StiText Text10;
		public Stimulsoft.Report.Components.StiText Text45;
		public Stimulsoft.Report.Components.StiText Text11;
		public Stimulsoft.Report.Components.StiText Text12;
		public Stimulsoft.Report.Components.StiText Text13;
		public Stimulsoft.Report.Components.StiText Text14;
		public Stimulsoft.Report.Components.StiText Text16;
		public Stimulsoft.Report.Components.StiText Text17;
		public Stimulsoft.Report.Components.StiText Text18;
		public Stimulsoft.Report.Components.StiText Text19;
		public Stimulsoft.Report.Components.StiText Text20;
		public Stimulsoft.Report.Components.StiText Text21;
		public Stimulsoft.Report.Components.StiText Text22;
		public Stimulsoft.Report.Components.StiText Text24;
		public Stimulsoft.Report.Components.StiText Text25;
		public Stimulsoft.Report.Components.StiText Text26;
		public Stimulsoft.Report.Components.StiText Text27;
		public Stimulsoft.Report.Components.StiText Text28;
		public Stimulsoft.Report.Components.StiText Text29;
		public Stimulsoft.Report.Components.StiText Text30;
		public Stimulsoft.Report.Components.StiText Text43;
		public Stimulsoft.Report.Components.StiText Text44;
		public Stimulsoft.Report.Components.StiText Text46;
		public Stimulsoft.Report.Components.StiText Text48;
		public Stimulsoft.Report.Components.StiText Text49;
		public Stimulsoft.Report.Components.StiText Text50;
		public Stimulsoft.Report.Components.StiText Text51;
		public Stimulsoft.Report.Components.StiText Text52;
		public Stimulsoft.Report.Components.StiText Text53;
		public Stimulsoft.Report.Components.StiText Text54;
		public Stimulsoft.Report.Components.StiText Text55;
		public Stimulsoft.Report.Components.StiText Text56;
		public Stimulsoft.Report.Components.StiText Text57;
		public Stimulsoft.Report.Components.StiText Text58;
		public Stimulsoft.Report.Components.StiText Text62;
		public Stimulsoft.Report.Components.StiText Text63;
		public Stimulsoft.Report.Components.StiChildBand ChildBand2;
		public Stimulsoft.Report.Components.StiText Text550;
		public Stimulsoft.Report.Components.StiText Text59;
		public Stimulsoft.Report.Components.StiText Text60;
		public Stimulsoft.Report.Components.StiChildBand ChildBand3;
		public Stimulsoft.Report.Components.StiText Text1423;
		public Stimulsoft.Report.Components.StiText Text552;
		public Stimulsoft.Report.Components.StiText Text35;
		public Stimulsoft.Report.Components.StiText Text592;
		public Stimulsoft.Report.Components.StiText Text36;
		public Stimulsoft.Report.Components.StiText Text38;
		public Stimulsoft.Report.Components.StiText Text39;
		public Stimulsoft.Report.Components.StiText Text40;
		public Stimulsoft.Report.Components.StiText Text41;
		public Stimulsoft.Report.Components.StiText Text64;
		public Stimulsoft.Report.Components.StiText Text65;
		public Stimulsoft.Report.Components.StiText Text66;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive1;
		public Stimulsoft.Report.Components.StiChildBand ChildBand4;
		public Stimulsoft.Report.Components.StiText Text42;
		public Stimulsoft.Report.Components.StiText Text556;
		public Stimulsoft.Report.Components.StiText Text557;
		public Stimulsoft.Report.Components.StiText Text564;
		public Stimulsoft.Report.Components.StiEmptyBand EmptyBand1;
		public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
		public Stimulsoft.Report.Print.StiPrinterSettings CP204_PrinterSettings;
		/// <summary>
		/// Typed data sources read by the handlers. FormAllCP204 feeds nearly every data-driven
		/// field, while RptCP204Header is used only for Name and IsLLP. Text106 and Text15 combine
		/// both sources in one string.
		/// </summary>
		public FormAllCP204DataSource FormAllCP204;
		public RptCP204HeaderDataSource RptCP204Header;
		#endregion Components

		#endregion StiReport Designer generated code


		#region Constructors & Destructors
		public CP204()
		{
			// The handlers dereference component fields such as Text10.TextFormat and both
			// data-source fields, so this must complete before the report renders.
			InitializeComponent();
		}
		#endregion Constructors & Destructors

		#region Methods

        #region Event handlers

        /// <summary>
        /// Fixed-text handlers like this one assign a literal, so changing the wording here changes
        /// the printed form directly, with no data lookup involved.
        /// </summary>
        public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nama:";
        }
        public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The tax identification string is "PT " for an LLP header row and "C " otherwise,
            // followed by TaxRefNumber. For example, IsLLP true with TaxRefNumber 1234567890
            // prints "PT 1234567890". Text15 repeats this exact expression in the form body, so
            // change the two together.
            e.Value = ((System.String)(this.ToString(sender, (this.IIF((RptCP204Header.IsLLP), "PT ", "C ") + this.FormAllCP204.TaxRefNumber), true)));
        }
        public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same header Name that Text1 prints in the form body.
            e.Value = ((System.String)(this.ToString(sender, this.RptCP204Header.Name, true)));
        }
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No. Pengenalan Cukai (TIN):";
        }
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The print stamp uses Today formatted as d-MM-yyyy under the invariant culture. The
            // day has no leading zero but the month does, so day 7 of month 3 starts "7-03-". Form
            // dates elsewhere use dd/MM/yyyy, and Text66 shows the PrintDate field rather than
            // Today.
            e.Value = ("Tarikh cetakan : " + this.ToString(sender, this.Today.ToString("d-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture), true));
        }
        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Page numbers are not final while pages are still being produced, so this handler
            // returns a placeholder instead of computing the footer here.
            e.Value = "#%#Muka surat {PageNumber}/{TotalPageCount}";
            // Keeps this value with the rendered copy of Text80, so it can be replaced once
            // TotalPageCount is known.
            e.StoreToPrinted = true;

        }
        /// <summary>
        /// Builds the final footer from PageNumber and TotalPageCount. On page 2 of 5 it returns
        /// "Muka surat 2/5". It is reached through the StiGetValue delegate that
        /// CP204WordsToEnd__EndRender installs on Text80.
        /// </summary>
        public string Text80_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ((((("Muka surat " +
                        this.ToString(sender, this.PageNumber, true)) 
                        + ("/" + 
                        this.ToString(sender, this.TotalPageCount, true))))));

        }
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The embedded CRLF forces the form title onto two lines at that word boundary.
            e.Value = ("ANGGARAN CUKAI YANG KENA DIBAYAR OLEH SYARIKAT / PERKONGSIAN LIABILITI" +
                "\r\nTERHAD / BADAN AMANAH / KOPERASI");
        }
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "DI BAWAH SEKSYEN 107C AKTA CUKAI PENDAPATAN 1967";
        }
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "BORANG INI DITETAPKAN DI BAWAH SEKSYEN 152A AKTA CUKAI PENDAPATAN 1967";
        }
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "e-CP204";
        }
        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LEMBAGA HASIL DALAM NEGERI MALAYSIA";
        }
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Amaun ansuran bulanan";
        }
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Pengiraan ansuran bulanan";
        }
        public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Anggaran Cukai Yang Kena Dibayar Oleh Syarikat / Perkongsian Liabiliti Terhad / Badan Amanah " +
                "/ Koperasi";
        }
        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nama";
        }
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the same header Name as Text107, here inside the form body.
            e.Value = ((System.String)(this.ToString(sender, this.RptCP204Header.Name, true)));
        }
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No. Pengenalan Cukai (TIN)";
        }
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Duplicate of the Text106 expression: "PT " or "C " by IsLLP, then TaxRefNumber.
            e.Value = ((System.String)(this.ToString(sender, (this.IIF((RptCP204Header.IsLLP), "PT ", "C ") + this.FormAllCP204.TaxRefNumber), true)));
        }
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The registration reference prefers NewBusRegisterNumber whenever it has at least one
            // character, and falls back to BusRegisterNo when it is empty. IIF is an ordinary
            // method call, so both numbers and the Length test are evaluated before the choice is
            // made.
            e.Value = ((System.String)(this.ToString(sender, this.IIF((FormAllCP204.NewBusRegisterNumber.Length > 0), this.FormAllCP204.NewBusRegisterNumber, this.FormAllCP204.BusRegisterNo), true)));
        }
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No. Rujukan (No. Pendaftaran)";
        }
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Pendapatan tertakluk kepada Cukai Pegangan seksyen 107A ACP sepenuhnya";
        }
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(hanya untuk syarikat bukan pemastautin sahaja)";
        }
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Only IncomeSubSec107A equal to 1 prints YA. Zero or any other value prints TIDAK.
            e.Value = ((System.String)(this.ToString(sender, this.IIF(this.FormAllCP204.IncomeSubSec107A == 1, "YA", "TIDAK"), true)));
        }
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tahun Taksiran";
        }
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Amaun anggaran cukai yang kena bayar";
        }
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TaxYear is passed through CheckExcelValue and then through Text10's own TextFormat,
            // so the display format is set on the component rather than in this handler.
            e.Value = ((System.String)(Text10.TextFormat.Format(this.CheckExcelValue(sender, this.FormAllCP204.TaxYear))));
        }
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // When the trimmed string form of EstTaxPayable is empty, as it is for a nullable with
            // no value, IIF passes an empty string. Otherwise the amount itself goes to Text45's
            // TextFormat. Text52 repeats this expression.
            e.Value = ((System.String)(Text45.TextFormat.Format(this.CheckExcelValue(sender, (this.IIF((StiFunctionsStrings.Trim(this.FormAllCP204.EstTaxPayable.ToString()).Length == 0), "", this.FormAllCP204.EstTaxPayable))))));
        }
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tempoh Perakaunan (hhbbtttt)";
        }
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tempoh Asas (hhbbtttt)";
        }
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Dates are formatted as dd/MM/yyyy with the invariant culture, so separators and
            // digits do not vary with the machine's culture. Text14, Text18, Text19, Text43,
            // Text54, Text55, Text56, Text58, Text66 and Text557 follow the same pattern for their
            // own date fields.
            e.Value = ((System.String)(this.ToString(sender, this.FormAllCP204.AccPeriodFrom.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true)));
        }
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((System.String)(this.ToString(sender, this.FormAllCP204.BasisPeriodFrom.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true)));
        }
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Hingga";
        }
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Hingga";
        }
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((System.String)(this.ToString(sender, this.FormAllCP204.AccPeriodTo.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true)));
        }
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((System.String)(this.ToString(sender, this.FormAllCP204.BasisPeriodTo.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true)));
        }
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The CRLF pairs split this label into three printed lines. Keep them if the wording
            // changes, or the label may no longer fit its box.
            e.Value = ("Syarikat/ Perkongsian Liabiliti Terhad/" +
                        "\r\nBadan Amanah/ Koperasi Baru:" +
                        "\r\nnyatakan tarikh mula operasi (hhbbtttt)");
        }
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Status SME yang layak sahaja";
        }
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Adjacent literals such as "sam" and "a" are joined into one word at compile time, so
            // only the CRLF pairs start new lines in the printed label.
            e.Value = ("Nyatakan sama ada akaun disediakan bagi tempoh yang berakhir pada tarikh yang sam" +
                "a" +
                "\r\nseperti syarikat/ perkongsian liabiliti terhad/ badan amanah/ koperasi berkaitan " +
                "dalam" +
                "\r\nkumpulan yang sama");
        }
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prefixes "Ansuran pertama hingga ke " to a two-digit instalment number. Switch takes
            // condition/value pairs and uses the first true condition. A blank string form (no
            // value) gives "", 0 gives "00", values above 9 print as they are, and 1 to 9 get a
            // leading zero, so 3 prints "03" and 12 prints "12". The HasValue tests limit the
            // numeric branches to a present value.
            e.Value = ("Ansuran pertama hingga ke " + this.ToString(sender, StiFunctionsProgrammingShortcut.Switch((StiFunctionsStrings.Trim(this.FormAllCP204.FirstInstalNo.ToString()).Length == 0), "", ((this.FormAllCP204.FirstInstalNo == 0) && this.FormAllCP204.FirstInstalNo.HasValue), "00", (this.FormAllCP204.FirstInstalNo > 9) && this.FormAllCP204.FirstInstalNo.HasValue, this.FormAllCP204.FirstInstalNo, (this.FormAllCP204.FirstInstalNo <= 9) && this.FormAllCP204.FirstInstalNo.HasValue, "0" + this.FormAllCP204.FirstInstalNo), true));
        }
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Ansuran akhir";
        }
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Jumlah ansuran";
        }
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Ruangan ini perlu diisi oleh syarikat/ perkongsian liabiliti terhad/ badan amanah" +
                "/ koperasi baru atau jika terdapat" +
                "\r\nperubahan disebabkan pertukaran tarikh penutupan akaun");
        }
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Tempoh asas tahun taksiran" +
                        "\r\nberikutnya (hhbbtttt)");
        }
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Tempoh asas tahun taksiran ke 2" +
                        "\r\nberikutnya (hhbbtttt)");
        }
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Declaration heading: AKUAN EJEN CUKAI when TaxAgentAppoint is true, otherwise AKUAN.
            // The same flag decides the name, number, designation and telephone shown by Text59,
            // Text60, Text64 and Text65.
            e.Value = ((System.String)(this.ToString(sender, this.IIF(this.FormAllCP204.TaxAgentAppoint, "AKUAN EJEN CUKAI", "AKUAN"), true)));
        }
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((System.String)(this.ToString(sender, this.FormAllCP204.CommenceDate.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true)));
        }
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Only the Year part of SMEDateFrom is shown, formatted through Text44's TextFormat.
            // Text48 does the same with SMEDateTo.
            e.Value = ((System.String)(Text44.TextFormat.Format(this.CheckExcelValue(sender, this.FormAllCP204.SMEDateFrom.Year))));
        }
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Hingga";
        }
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((System.String)(Text48.TextFormat.Format(this.CheckExcelValue(sender, this.FormAllCP204.SMEDateTo.Year))));
        }
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Maps the IsSamePeriod code: 0 gives TIDAK, 1 gives YA, 2 gives an empty string and 3
            // gives TIDAK BERKAITAN. The result then passes through Text49's TextFormat like the
            // numeric fields.
            e.Value = ((System.String)(Text49.TextFormat.Format(this.CheckExcelValue(sender, StiFunctionsProgrammingShortcut.Switch((this.FormAllCP204.IsSamePeriod == 0), "TIDAK", (this.FormAllCP204.IsSamePeriod == 1), "YA", (this.FormAllCP204.IsSamePeriod == 2), "", (this.FormAllCP204.IsSamePeriod == 3), "TIDAK BERKAITAN")))));
        }
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same blank-to-empty pattern as Text45, applied to FirstInstalAmt. Text51 repeats it
            // for LastInstalAmt.
            e.Value = ((System.String)(Text50.TextFormat.Format(this.CheckExcelValue(sender, (this.IIF((StiFunctionsStrings.Trim(this.FormAllCP204.FirstInstalAmt.ToString()).Length == 0), "", this.FormAllCP204.FirstInstalAmt))))));
        }
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((System.String)(Text51.TextFormat.Format(this.CheckExcelValue(sender, (this.IIF((StiFunctionsStrings.Trim(this.FormAllCP204.LastInstalAmt.ToString()).Length == 0), "", this.FormAllCP204.LastInstalAmt))))));
        }
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((System.String)(Text52.TextFormat.Format(this.CheckExcelValue(sender, (this.IIF((StiFunctionsStrings.Trim(this.FormAllCP204.EstTaxPayable.ToString()).Length == 0), "", this.FormAllCP204.EstTaxPayable))))));
        }
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Hingga";
        }
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Start of the basis period for the following year of assessment. Text56 prints its
            // end, and Text55 and Text58 print the period for the second following year.
            e.Value = ((System.String)(this.ToString(sender, this.FormAllCP204.YABasisPeriodFrom.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true)));
        }
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((System.String)(this.ToString(sender, this.FormAllCP204.YA2BasisPeriodFrom.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true)));
        }
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((System.String)(this.ToString(sender, this.FormAllCP204.YABasisPeriodTo.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true)));
        }
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Hingga";
        }
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((System.String)(this.ToString(sender, this.FormAllCP204.YA2BasisPeriodTo.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true)));
        }
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("Status SME syarikat yang" +
                        "\r\nlayak sahaja di bawah" +
                        "\r\nSeksyen 107C(4A) ACP");
        }
        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Maps StatusYear: 0 gives an empty cell, 1 gives PERTAMA and 2 gives KEDUA.
            e.Value = ((System.String)(this.ToString(sender, StiFunctionsProgrammingShortcut.Switch((this.FormAllCP204.StatusYear == 0), "", (this.FormAllCP204.StatusYear == 1), "PERTAMA", (this.FormAllCP204.StatusYear == 2), "KEDUA"), true)));
        }
        public void Text550__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Saya,";
        }
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the tax agent's name when TaxAgentAppoint is set, otherwise the declarant's
            // DecName, upper-cased. Both names are upper-cased before IIF picks one, because IIF
            // receives already evaluated arguments.
            e.Value = ((System.String)(this.ToString(sender, this.IIF(this.FormAllCP204.TaxAgentAppoint, this.FormAllCP204.TaxAgentName.ToUpper(), this.FormAllCP204.DecName.ToUpper()), true)));
        }
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The label half is chosen by TaxAgentAppoint. The number half uses the first true
            // Switch pair: without an agent it prints DecCardNo upper-cased; with an agent it
            // prints TaxAgentLicenseNo if that is non-empty, otherwise FirmAuditLicenceNo. The
            // label and the number are converted separately and then concatenated.
            e.Value = (this.ToString(sender, this.IIF(this.FormAllCP204.TaxAgentAppoint, "No. kelulusan ejen cukai: ", "No Pengenalan / Pasport: "), true) + this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(!this.FormAllCP204.TaxAgentAppoint, this.FormAllCP204.DecCardNo.ToUpper(), (this.FormAllCP204.TaxAgentAppoint && (StiFunctionsStrings.Length(this.FormAllCP204.TaxAgentLicenseNo) > 0)), this.FormAllCP204.TaxAgentLicenseNo, (this.FormAllCP204.TaxAgentAppoint && (StiFunctionsStrings.Length(this.FormAllCP204.TaxAgentLicenseNo) == 0)), this.FormAllCP204.FirmAuditLicenceNo), true));
        }
        public void Text1423__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The year literal is split as "196" and "7" across two string parts, and compile-time
            // concatenation joins them into one unbroken string.
            e.Value = "yang telah diberikan kuasa di bawah subseksyen 152A(3) Akta Cukai Pendapatan 196" +
                "7, dengan ini mengakui bahawa :-";
        }
        public void Text552__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Bullet markers placed beside the two declaration points in Text592 and Text36.
            // Text35 returns the same character.
            e.Value = "•";
        }
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "•";
        }
        public void Text592__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "kuasa bertulis telah diberikan oleh pembayar cukai berkenaan untuk memfailkan pe" +
                "nyata bagi pihaknya secara elektronik; dan";
        }
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("penyata berkenaan telah disediakan mengikut maklumat yang diberikan dan diakui o" +
                "leh pembayar cukai itu sendiri" +
                "\r\nsebagai maklumat yang benar, lengkap dan betul seperti mana yang dikehendaki di b" +
                "awah peruntukan seksyen 152A" +
                "\r\nAkta Cukai Pendapatan 1967");
        }
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Jawatan :";
        }
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No. Telefon";
        }
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tarikh";
        }
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TANDATANGAN PEMBAYAR CUKAI";
        }
        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The agent's designation is used only when TaxAgentAppoint is true and that
            // designation is non-empty. In every other case, including an agent with a blank
            // designation, DecDesignation is printed, upper-cased.
            e.Value = ((System.String)(this.ToString(sender, this.IIF((this.FormAllCP204.TaxAgentAppoint && (StiFunctionsStrings.Length(this.FormAllCP204.TaxAgentDesignation) > 0)), this.FormAllCP204.TaxAgentDesignation.ToUpper(), this.FormAllCP204.DecDesignation.ToUpper()), true)));
        }
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Combines the two telephone parts of either the tax agent or the declarant, chosen by
            // TaxAgentAppoint, with no separator text added between them.
            e.Value = ((System.String)(this.ToString(sender, this.IIF(this.FormAllCP204.TaxAgentAppoint, (this.FormAllCP204.TaxAgentTelNo0 + this.FormAllCP204.TaxAgentTelNo1), (this.FormAllCP204.DecTelNo0 + this.FormAllCP204.DecTelNo1)), true)));
        }
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the PrintDate field from the data row, not the Today value that the footer
            // stamp in Text61 uses.
            e.Value = ((System.String)(this.ToString(sender, this.FormAllCP204.PrintDate.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true)));
        }
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Untuk ditandatangani oleh pembayar cukai";
        }
        public void Text556__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tarikh :";
        }
        public void Text557__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // DecSignDate is printed in the same dd/MM/yyyy invariant-culture format as the other
            // form dates.
            e.Value = ((System.String)(this.ToString(sender, this.FormAllCP204.DecSignDate.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true)));
        }
        /// <summary>
        /// Replaces Text80's text source with a StiGetValue delegate bound to Text80_GetValue_End.
        /// Any later evaluation of Text80 then builds "Muka surat n/m" from PageNumber and
        /// TotalPageCount instead of returning the placeholder stored by Text80__GetValue.
        /// </summary>
        public void CP204WordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text80).SetText(new StiGetValue(Text80_GetValue_End));
        }
        #endregion
		#endregion Methods
    }
}

#pragma warning restore 1591
#endregion
