/*
 * Supplies the text for every field of a printed tax-estimate form report: fixed labels, and
 * values read from two data sources through one GetValue handler per text component. Several
 * handlers choose between the taxpayer's own declarant details and those of an appointed tax
 * agent, depending on the TaxAgentAppoint flag. Dates are formatted with the invariant culture,
 * and the balance field is derived from two amounts. The page-number footer is first emitted as a
 * placeholder and stored for later. It is filled in by an end-render handler once the total page
 * count is known.
 */
using Stimulsoft.Base.Localization;
using Stimulsoft.Report.Print;
using System.ComponentModel;
using Stimulsoft.Base.Serializing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report;
using Stimulsoft.Base;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Components;
using System;
using System.Globalization;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.CodeDom;
using Stimulsoft.Base.Json.Linq;
using System.Windows.Forms;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Strings;
namespace Reports
{
    /// <summary>
    /// Summary description for CP204.
    /// </summary>
    public partial class CP204 : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Calls InitializeComponent first, because handlers such as Text10__GetValue read
        /// this.Text10.TextFormat, so the component fields must be assigned before any value is
        /// requested.
        /// </summary>
        public CP204()
        {
            this.InitializeComponent();
        }

        #region StiReport Designer generated code - do not modify
        /// <summary>
        /// The GetValue handlers refer to several of these fields by name: Text10, Text24, Text37,
        /// Text50, Text51 and Text52 use their own TextFormat, and Text80 gets its text replaced at
        /// end of render. Renaming one of these fields means updating its handler too.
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
        public Stimulsoft.Report.Components.StiText Text111;
        public Stimulsoft.Report.Components.StiText Text74;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiText Text50;
        public Stimulsoft.Report.Components.StiText Text51;
        public Stimulsoft.Report.Components.StiText Text52;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text37;
        public Stimulsoft.Report.Components.StiText Text43;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiChildBand ChildBand2;
        public Stimulsoft.Report.Components.StiText Text550;
        public Stimulsoft.Report.Components.StiText Text59;
        public Stimulsoft.Report.Components.StiText Text60;
        public Stimulsoft.Report.Components.StiText Text9;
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
        public Stimulsoft.Report.Components.StiChildBand ChildBand4;
        public Stimulsoft.Report.Components.StiText Text42;
        public Stimulsoft.Report.Components.StiText Text556;
        public Stimulsoft.Report.Components.StiText Text557;
        public Stimulsoft.Report.Components.StiText Text564;
        public Stimulsoft.Report.Components.StiEmptyBand EmptyBand1;
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings CP204_PrinterSettings;
        /// <summary>
        /// RptCP204Header supplies only Name and IsLLP to the handlers below; every other data
        /// value they read comes from FormAllCP204.
        /// </summary>
        public CP204.FormAllCP204DataSource FormAllCP204;
        public CP204.RptCP204HeaderDataSource RptCP204Header;
        #endregion
        #region StiReport Designer generated code - do not modify
        #endregion StiReport Designer generated code - do not modify

		public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Nama:";

		}

		public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Prefixes the tax reference with "PT " when the header's IsLLP flag is true and "C "
			// otherwise, so TaxRefNumber "123" with IsLLP false prints "C 123". Text15 repeats
			// this expression, and the two must be kept alike.
			e.Value = this.ToString(sender,((this.IIF(((bool)(this.RptCP204Header.IsLLP)),"PT ","C "))+this.FormAllCP204.TaxRefNumber), true);
		}

		public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Shows the same header Name as Text1; both read RptCP204Header rather than
			// FormAllCP204.
			e.Value = this.ToString(sender,this.RptCP204Header.Name, true);
		}

		public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "No. Pengenalan Cukai (TIN):";

		}

		public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Uses the machine's current date, not a data field. The invariant pattern "d-MM-yyyy"
			// pads the month but not the day, so the fifth of March prints its day as "5" and its
			// month as "03".
			e.Value = "Tarikh cetakan : "+this.ToString(sender,DateTime.Today.ToString("d-MM-yyyy",CultureInfo.InvariantCulture), true);

		}

		public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The "#%#" marker and StoreToPrinted keep this value as a placeholder with the page
			// number and total count tokens still unresolved. The total count is not known while
			// pages are still being produced.
			e.Value = "#%#Muka surat {PageNumber}/{TotalPageCount}";
			// Storing the value lets the component's text be replaced after rendering through
			// CP204WordsToEnd__EndRender, which swaps in Text80_GetValue_End.
			e.StoreToPrinted = true;
		}

        /// <summary>
        /// Builds the final footer from the base report's PageNumber and TotalPageCount. Page 2 of
        /// 5 gives "Muka surat 2/5". The prefix text here must match the placeholder set in
        /// Text80__GetValue, or the footer reads differently before and after the swap.
        /// </summary>
        public string Text80_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
            return "Muka surat " + this.ToString(sender, base.PageNumber, true) + "/" + this.ToString(sender, base.TotalPageCount, true);
		}

		public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The verbatim string keeps its embedded line break, so the heading renders on two
			// lines exactly where the break sits in the source.
			e.Value = @"ANGGARAN CUKAI YANG KENA DIBAYAR OLEH SYARIKAT / PERKONGSIAN LIABILITI
TERHAD / BADAN AMANAH / KOPERASI";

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
			e.Value = "e-CP204A";

		}

		public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "LEMBAGA HASIL DALAM NEGERI MALAYSIA";

		}

		public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Anggaran Cukai Yang Kena Dibayar Oleh Syarikat / Perkongsian Liabiliti Terhad / Badan Amanah / Koperasi";

		}

		public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Nama";
		}

		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender,this.RptCP204Header.Name, true);
		}

		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "No. Pengenalan Cukai (TIN)";

		}

		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same prefix rule as Text106: IsLLP true gives "PT " plus TaxRefNumber, and false
			// gives "C " plus TaxRefNumber.
			e.Value = this.ToString(sender,((this.IIF(((bool)(this.RptCP204Header.IsLLP)),"PT ","C "))+this.FormAllCP204.TaxRefNumber), true);
		}

		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Prefers NewBusRegisterNumber whenever it has at least one character and falls back
			// to BusRegisterNo only when it is empty. Because this reads .Length,
			// NewBusRegisterNumber has to be a string value at this point.
			e.Value = this.ToString(sender,(this.IIF(((bool)(this.FormAllCP204.NewBusRegisterNumber.Length > 0)),this.FormAllCP204.NewBusRegisterNumber,this.FormAllCP204.BusRegisterNo)), true);

		}

		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "No. Pendaftaran";
		}

		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tahun Taksiran";
		}

		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The tax year passes through CheckExcelValue and then through Text10's own
			// TextFormat, so the display format is set on the component rather than in this
			// handler.
			e.Value = this.Text10.TextFormat.Format(this.CheckExcelValue(sender,(this.FormAllCP204.TaxYear)));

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
			// All four period dates use the invariant "dd/MM/yyyy" pattern, so the separator is a
			// slash whatever the current culture is. Text14, Text18 and Text19 follow the same
			// form for BasisPeriodFrom, AccPeriodTo and BasisPeriodTo.
			e.Value = this.ToString(sender,this.FormAllCP204.AccPeriodFrom.ToString("dd/MM/yyyy",CultureInfo.InvariantCulture), true);
		}

		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender,this.FormAllCP204.BasisPeriodFrom.ToString("dd/MM/yyyy",CultureInfo.InvariantCulture), true);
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
			e.Value = this.ToString(sender,this.FormAllCP204.AccPeriodTo.ToString("dd/MM/yyyy",CultureInfo.InvariantCulture), true);
		}

		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender,this.FormAllCP204.BasisPeriodTo.ToString("dd/MM/yyyy",CultureInfo.InvariantCulture), true);
		}

		public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The declaration heading switches on TaxAgentAppoint. The same flag drives the name,
			// identity, designation and phone handlers further down, so together they describe
			// either the agent or the declarant, never a mix. The one exception is the designation
			// in Text64.
			e.Value = this.ToString(sender,(this.IIF(((bool)(this.FormAllCP204.TaxAgentAppoint)),"AKUAN EJEN CUKAI","AKUAN")), true);
		}

		public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// If the amount's string form trims to nothing, an empty string is passed on instead
			// of the amount, so the box prints blank rather than a formatted zero or placeholder.
			// Otherwise the raw amount goes through Text50's TextFormat.
			e.Value = this.Text50.TextFormat.Format(this.CheckExcelValue(sender,(this.IIF(((bool)(this.FormAllCP204.EstTaxPayable.ToString().Trim().Length == 0)),"",this.FormAllCP204.EstTaxPayable))));
		}

		public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same blank-or-value rule as Text50, applied to TotalAmtPaid and Text51's TextFormat.
			e.Value = this.Text51.TextFormat.Format(this.CheckExcelValue(sender,(this.IIF(((bool)(this.FormAllCP204.TotalAmtPaid.ToString().Trim().Length == 0)),"",this.FormAllCP204.TotalAmtPaid))));
		}

		public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Switch takes the first true condition in order. If either amount's string form is
			// blank, the result is an empty string. Otherwise it is the difference EstTaxPayable
			// minus TotalAmtPaid, negated when it is below zero, so only the magnitude is shown.
			// For example, 1000 and 1200 give -200, which becomes 200; 1500 and 1200 give 300. The
			// sign is not carried into this field.
			e.Value = this.Text52.TextFormat.Format(this.CheckExcelValue(sender,Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((bool)(this.FormAllCP204.EstTaxPayable.ToString().Trim().Length == 0)),"",((bool)(this.FormAllCP204.TotalAmtPaid.ToString().Trim().Length == 0)),"",((bool)(((this.FormAllCP204.EstTaxPayable-this.FormAllCP204.TotalAmtPaid) >= 0))),(this.FormAllCP204.EstTaxPayable-this.FormAllCP204.TotalAmtPaid),((bool)(((this.FormAllCP204.EstTaxPayable-this.FormAllCP204.TotalAmtPaid) < 0))),((-1)*(this.FormAllCP204.EstTaxPayable-this.FormAllCP204.TotalAmtPaid)),"")));
		}

		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Pindaan bulan ke";

		}

		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(hanya untuk syarikat bukan pemastautin sahaja)";
		}

		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Pendapatan tertakluk kepada Cukai Pegangan seksyen 107A ACP sepenuhnya";
		}

		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Maps IncomeSubSec107A as a three-way code: 1 prints "YA", 2 prints nothing, and any
			// other value, including 0, prints "TIDAK". The nested IIF checks 1 first, then 2.
			e.Value = this.ToString(sender,this.IIF((this.FormAllCP204.IncomeSubSec107A == 1),"YA",(this.IIF((this.FormAllCP204.IncomeSubSec107A == 2),"","TIDAK"))), true);

		}

		public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// RevisionMonth is shown through Text37's TextFormat. Text24 handles FromInstalNo the
			// same way.
			e.Value = this.Text37.TextFormat.Format(this.CheckExcelValue(sender,this.FormAllCP204.RevisionMonth));
		}

		public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Ansuran ke";
		}

		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Anggaran cukai kena dibayar yang dipinda";
		}

		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tolak: Jumlah sepatutnya dibayar sehingga kini";

		}

		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Baki anggaran kena dibayar";
		}

		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Like Text37, the instalment number is formatted by the component's TextFormat rather
			// than here.
			e.Value = this.Text24.TextFormat.Format(this.CheckExcelValue(sender,this.FormAllCP204.FromInstalNo));
		}

		public void Text550__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Saya,";
		}

		public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Prints the agent's name when TaxAgentAppoint is true and the declarant's name
			// otherwise, upper-cased in both cases. IIF receives both arguments already evaluated,
			// so both ToUpper calls run and both name fields must hold strings.
			e.Value = this.ToString(sender,this.IIF(((bool)(this.FormAllCP204.TaxAgentAppoint)),this.FormAllCP204.TaxAgentName.ToUpper(),this.FormAllCP204.DecName.ToUpper()), true);

		}

		public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The label chosen here must stay paired with Text9, which picks the matching agent or
			// declarant number under the same flag.
			e.Value = this.ToString(sender,this.IIF(((bool)(this.FormAllCP204.TaxAgentAppoint)),"No. kelulusan ejen cukai: ","No Pengenalan / Pasport: "), true);
		}

		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Switch checks its conditions in order. Without an agent, it shows the declarant's
			// card number upper-cased. With an agent and a non-empty TaxAgentLicenseNo, it shows
			// that licence number. With an agent and an empty licence number, it falls back to
			// FirmAuditLicenceNo. Every value argument, including DecCardNo.ToUpper(), is computed
			// before Switch chooses, as ordinary call arguments are.
			e.Value = this.ToString(sender,Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((bool)(!this.FormAllCP204.TaxAgentAppoint)),this.FormAllCP204.DecCardNo.ToUpper(),((bool)((this.FormAllCP204.TaxAgentAppoint && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.FormAllCP204.TaxAgentLicenseNo) > 0)))),this.FormAllCP204.TaxAgentLicenseNo,((bool)((this.FormAllCP204.TaxAgentAppoint && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.FormAllCP204.TaxAgentLicenseNo) == 0)))),this.FormAllCP204.FirmAuditLicenceNo), true);

		}

		public void Text1423__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"yang telah diberikan kuasa di bawah subseksyen 152A(3) Akta Cukai Pendapatan 1967, dengan ini mengakui bahawa :-";
		}

		public void Text552__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "•";
		}

		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "•";
		}

		public void Text592__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "kuasa bertulis telah diberikan oleh pembayar cukai berkenaan untuk memfailkan penyata bagi pihaknya secara elektronik; dan";
		}

		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The verbatim string carries two embedded line breaks, so the declaration paragraph
			// prints in three lines as laid out in the source.
			e.Value = @"penyata berkenaan telah disediakan mengikut maklumat yang diberikan dan diakui oleh pembayar cukai itu sendiri
sebagai maklumat yang benar, lengkap dan betul seperti mana yang dikehendaki di bawah peruntukan seksyen 152A
Akta Cukai Pendapatan 1967";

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
			// Uses the agent's designation only when an agent is appointed and TaxAgentDesignation
			// is non-empty. In every other case, including an agent with an empty designation, it
			// shows the declarant's designation. Both values are upper-cased before IIF chooses.
			e.Value = this.ToString(sender,this.IIF(((bool)(this.FormAllCP204.TaxAgentAppoint && (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.FormAllCP204.TaxAgentDesignation) > 0))),this.FormAllCP204.TaxAgentDesignation.ToUpper(),this.FormAllCP204.DecDesignation.ToUpper()), true);

		}

		public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Joins the two phone parts with no separator, agent or declarant depending on
			// TaxAgentAppoint. For example, parts "03" and "1234" print "031234".
			e.Value = this.ToString(sender,this.IIF(((bool)(this.FormAllCP204.TaxAgentAppoint)),(this.FormAllCP204.TaxAgentTelNo0+this.FormAllCP204.TaxAgentTelNo1),(this.FormAllCP204.DecTelNo0+this.FormAllCP204.DecTelNo1)), true);

		}

		public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// PrintDate comes from the data source, unlike the footer's date in Text61, which uses
			// the current day. It is formatted with the same invariant "dd/MM/yyyy" pattern as the
			// period dates.
			e.Value = this.ToString(sender,this.FormAllCP204.PrintDate.ToString("dd/MM/yyyy",CultureInfo.InvariantCulture), true);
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
			// The signature date uses the same invariant slash-separated pattern as PrintDate in
			// Text66.
			e.Value = this.ToString(sender,this.FormAllCP204.DecSignDate.ToString("dd/MM/yyyy",CultureInfo.InvariantCulture), true);

		}

        /// <summary>
        /// When run at end of render, replaces Text80's stored placeholder with a delegate to
        /// Text80_GetValue_End. From then on the footer text is computed from PageNumber and
        /// TotalPageCount, and the count is final by that point.
        /// </summary>
        public void CP204WordsToEnd__EndRender(object sender, EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text80).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text80_GetValue_End));
        }
    }
}
