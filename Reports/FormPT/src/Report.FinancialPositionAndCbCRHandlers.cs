/*
 * Supplies the event handlers a Stimulsoft report calls while rendering three page sections. The
 * first is a statement built from PartNC fields and fixed labels. The second is a page of
 * reporting-entity details drawn from RptFormC and CompanyCbCRDetail. The third is a page tied to
 * RptFormC.LabuanName1 and CompanyDirectorSubsection39OneR. GetValue handlers set e.Value,
 * Conditions handlers hide a component by giving it a transparent brush and disabling it, and
 * BeforePrint handlers increment the shared ContentNumber counter. Visibility depends on
 * PrintFormPTOnly and RptFormC.CbCR, which these handlers only read, so both must hold their
 * values before rendering starts.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Globalization;
    using System.Windows.Forms;
    
    public partial class Report : StiReport
    {
        /// <summary>
        /// Every handler from here through Text757 takes the same two steps: it passes the sender
        /// and either a fixed label string or a PartNC field to CheckExcelValue, then formats the
        /// result with the component's own TextFormat. A change of number style therefore belongs
        /// in that component's TextFormat, not in this code.
        /// </summary>
        public void Text705__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text705.TextFormat.Format(CheckExcelValue(sender, "Harta tanah"));
        }
        public void Text706__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text706.TextFormat.Format(CheckExcelValue(sender, "Aset bukan semasa lain"));
        }
        public void Text707__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text707.TextFormat.Format(CheckExcelValue(sender, "JUMLAH ASET BUKAN SEMASA"));
        }
        public void Text708__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text708.TextFormat.Format(CheckExcelValue(sender, "Jumlah kos aset bukan semasa yang diperoleh dalam tempoh asas"));
        }
        public void Text709__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text709.TextFormat.Format(CheckExcelValue(sender, "Pelaburan"));
        }
        public void Text710__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text710.TextFormat.Format(CheckExcelValue(sender, "ASET SEMASA:"));
        }
        public void Text711__GetValue(object sender, StiGetValueEventArgs e)
        {
            // From here amounts and captions come in neighbouring handlers: this one reads
            // PartNC.TradeDebtor while Text712 passes its label text, so a figure and its caption
            // are separate components with separate handlers.
            e.Value = Text711.TextFormat.Format(CheckExcelValue(sender, PartNC.TradeDebtor));
        }
        public void Text712__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The literal keeps its two trailing tab characters as part of the argument, so
            // trimming them changes what CheckExcelValue receives.
            e.Value = Text712.TextFormat.Format(CheckExcelValue(sender, "Penghutang Perdagangan\t\t"));
        }
        public void Text713__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text713.TextFormat.Format(CheckExcelValue(sender, PartNC.SundryDebtor));
        }
        public void Text714__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text714.TextFormat.Format(CheckExcelValue(sender, "Penghutang lain"));
        }
        public void Text715__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text715.TextFormat.Format(CheckExcelValue(sender, PartNC.Stock));
        }
        public void Text716__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text716.TextFormat.Format(CheckExcelValue(sender, "Inventori"));
        }
        public void Text717__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text717.TextFormat.Format(CheckExcelValue(sender, PartNC.LoanToDirector));
        }
        public void Text718__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text718.TextFormat.Format(CheckExcelValue(sender, "Pinjaman kepada pekongsi"));
        }
        public void Text719__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text719.TextFormat.Format(CheckExcelValue(sender, PartNC.CashInHand));
        }
        public void Text720__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text720.TextFormat.Format(CheckExcelValue(sender, "Baki tunai dan baki di bank"));
        }
        public void Text721__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text721.TextFormat.Format(CheckExcelValue(sender, "Aset semasa lain"));
        }
        public void Text722__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text722.TextFormat.Format(CheckExcelValue(sender, "JUMLAH ASET SEMASA"));
        }
        public void Text723__GetValue(object sender, StiGetValueEventArgs e)
        {
            // No PartNC field is read beside this label; the total-asset figure is produced by
            // Text751 from PartNC.TotalAsset.
            e.Value = Text723.TextFormat.Format(CheckExcelValue(sender, "JUMLAH ASET"));
        }
        public void Text724__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text724.TextFormat.Format(CheckExcelValue(sender, "LIABILITI DAN MODAL PERKONGSIAN:"));
        }
        public void Text725__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text725.TextFormat.Format(CheckExcelValue(sender, "LIABILITI SEMASA:"));
        }
        public void Text726__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text726.TextFormat.Format(CheckExcelValue(sender, PartNC.Loans));
        }
        public void Text727__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text727.TextFormat.Format(CheckExcelValue(sender, "Pinjaman dan overdraf bank"));
        }
        public void Text728__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text728.TextFormat.Format(CheckExcelValue(sender, PartNC.TradeCreditor));
        }
        public void Text729__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text729.TextFormat.Format(CheckExcelValue(sender, "Pemiutang Perdagangan"));
        }
        public void Text730__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text730.TextFormat.Format(CheckExcelValue(sender, PartNC.SundryCreditor));
        }
        public void Text731__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text731.TextFormat.Format(CheckExcelValue(sender, "Pemiutang Lain"));
        }
        public void Text732__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text732.TextFormat.Format(CheckExcelValue(sender, PartNC.LoanFromDirector));
        }
        public void Text733__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text733.TextFormat.Format(CheckExcelValue(sender, "Pinjaman daripada pekongsi"));
        }
        public void Text734__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text734.TextFormat.Format(CheckExcelValue(sender, "Liabiliti semasa lain"));
        }
        public void Text735__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Totals such as TotalCurrentLiability are read as ready values from PartNC, and
            // nothing here adds up the line items. A total and its parts agree on the page only if
            // PartNC holds values that agree.
            e.Value = Text735.TextFormat.Format(CheckExcelValue(sender, PartNC.TotalCurrentLiability));
        }
        public void Text736__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text736.TextFormat.Format(CheckExcelValue(sender, "JUMLAH LIABILITI SEMASA:"));
        }
        public void Text737__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text737.TextFormat.Format(CheckExcelValue(sender, PartNC.LongTermLiability));
        }
        public void Text738__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text738.TextFormat.Format(CheckExcelValue(sender, "Liabiliti bukan semasa"));
        }
        public void Text739__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text739.TextFormat.Format(CheckExcelValue(sender, "JUMLAH LIABILITI"));
        }
        public void Text740__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text740.TextFormat.Format(CheckExcelValue(sender, "MODAL PEKONGSI:"));
        }
        public void Text741__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text741.TextFormat.Format(CheckExcelValue(sender, PartNC.PaidUpCapital));
        }
        public void Text742__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text742.TextFormat.Format(CheckExcelValue(sender, "Sumbangan modal"));
        }
        public void Text743__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text743.TextFormat.Format(CheckExcelValue(sender, PartNC.ProfitLossApp));
        }
        public void Text744__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text744.TextFormat.Format(CheckExcelValue(sender, "Akaun pengasingan untung / rugi"));
        }
        public void Text745__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text745.TextFormat.Format(CheckExcelValue(sender, "Akaun rizab"));
        }
        public void Text746__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text746.TextFormat.Format(CheckExcelValue(sender, PartNC.TotalEquity));
        }
        public void Text747__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text747.TextFormat.Format(CheckExcelValue(sender, "JUMLAH MODAL"));
        }
        public void Text748__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text748.TextFormat.Format(CheckExcelValue(sender, PartNC.TotalLiabilitynEquity));
        }
        public void Text749__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text749.TextFormat.Format(CheckExcelValue(sender, "JUMLAH LIABILITI DAN MODAL PEKONGSI"));
        }
        /// <summary>
        /// From here the remaining PartNC fields are bound to components numbered after the label
        /// run, so the numbering no longer follows the amount-then-caption pairing above. Find a
        /// figure by its PartNC field, not by its component number.
        /// </summary>
        public void Text750__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text750.TextFormat.Format(CheckExcelValue(sender, PartNC.Investment));
        }
        public void Text751__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text751.TextFormat.Format(CheckExcelValue(sender, PartNC.TotalAsset));
        }
        public void Text752__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text752.TextFormat.Format(CheckExcelValue(sender, PartNC.TotalLiability));
        }
        public void Text753__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text753.TextFormat.Format(CheckExcelValue(sender, PartNC.ReserveAccount));
        }
        public void Text754__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text754.TextFormat.Format(CheckExcelValue(sender, PartNC.OtherCurrentLiability));
        }
        public void Text755__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text755.TextFormat.Format(CheckExcelValue(sender, PartNC.OtherCurrentAsset));
        }
        public void Text756__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text756.TextFormat.Format(CheckExcelValue(sender, PartNC.TotalCurrentAsset));
        }
        public void Text757__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text757.TextFormat.Format(CheckExcelValue(sender, PartNC.OtherFixAsset));
        }
        public void Text758__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This fixed title text skips both CheckExcelValue and TextFormat, unlike the handlers
            // above.
            e.Value ="PENYATA KEDUDUKAN KEWANGAN";
        }
        /// <summary>
        /// Hides the whole page when only the form itself is to be printed, or when RptFormC.CbCR
        /// is neither 1 nor 3. For example, CbCR 2 hides the page, while CbCR 1 or 3 shows it
        /// unless PrintFormPTOnly is true.
        /// </summary>
        private void PageCbCRDetail_Conditions(object sender, System.EventArgs e)
        {
            if ((PrintFormPTOnly || ((RptFormC.CbCR != 1) && (RptFormC.CbCR != 3))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text759__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="NAMA PLT :";
        }
        public void Text761__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Joins the name and tax reference as name, " (PT ", reference, ")". For example, Name
            // "X" and TaxRefNumber "123" give "X (PT 123)"; the leading "" does not change the
            // result.
            e.Value = (("" + (ToString(sender, RptFormC.Name, true) + " (PT ")) + (ToString(sender, RptFormC.TaxRefNumber, true) + ")"));
        }
        public void Text762__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="LAMPIRAN 1";
        }
        /// <summary>
        /// Adds one to the shared ContentNumber each time this page header prints.
        /// PageHeaderBand3_BeforePrint does the same, so whatever reads the counter sees a running
        /// total of prints from both headers.
        /// </summary>
        public void PageHeaderBand7_BeforePrint(object sender, System.EventArgs e)
        {
            ContentNumber = (ContentNumber + 1);
        }
        public void Text763__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Builds "Tarikh cetakan : ", then today's date as d-MM-yyyy (day without leading
            // zero, two-digit month), a space, the time as hh:mm.ss, and finally " TT" plus the
            // tax year. The invariant culture keeps the separators fixed on any machine locale. hh
            // is the 12-hour hour with no AM/PM marker, so 14:05:09 prints as "02:05.09".
            e.Value = (("" + ("Tarikh cetakan : " + ToString(sender, Today.ToString("d-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture), true))) + (" " + (ToString(sender, Time.ToString("hh:mm.ss", System.Globalization.CultureInfo.InvariantCulture), true) + (" TT" + ToString(sender, RptFormC.TaxYear, true)))));
        }
        public void Text764__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The "#%#" prefix together with StoreToPrinted = true marks this as a placeholder to
            // be completed at the end of rendering through Text764_GetValue_End, because
            // TotalPageCount is not yet known when the page is first built.
            e.Value ="#%#Muka surat {PageNumber}/{TotalPageCount}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Produces the finished page label once totals are known; on page 2 of a 5-page report it
        /// returns "Muka surat 2/5".
        /// </summary>
        public string Text764_GetValue_End(StiComponent sender)
        {
            return ("Muka surat " + (ToString(sender, PageNumber, true) + ("/" + ToString(sender, TotalPageCount, true)))) ;
        }
        /// <summary>
        /// Hides this band when RptFormC.CbCR is 3, and DataBand8_Conditions hides its own band
        /// when CbCR is 1. So CbCR 1 shows this band without DataBand8, and CbCR 3 shows DataBand8
        /// without this band.
        /// </summary>
        private void DataBand4_Conditions(object sender, System.EventArgs e)
        {
            if ((RptFormC.CbCR == 3)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text765__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The "\r\n" splits the caption over two lines.
            e.Value ="No. Pengenalan\r\nCukai (TIN)";
        }
        public void Text766__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="PEMBERITAHUAN SEBAGAI ENTITI PELAPOR";
        }
        public void Text767__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="Pemberitahuan sebagai entiti pelapor di bawah Kaedah-Kaedah Cukai Pendapatan (Pelaporan Mengikut Negara) 2016";
        }
        public void Text768__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="No. rujukan (No. pendaftaran)";
        }
        public void Text769__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The tax reference, name and registration number come straight from RptFormC through
            // ToString, with no formatting step of their own.
            e.Value = ToString(sender, RptFormC.TaxRefNumber, true);
        }
        public void Text770__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormC.Name, true);
        }
        public void Text771__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormC.BusRegisterNo, true);
        }
        public void Text772__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="Nama PLT";
        }
        public void Text773__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="E-mel";
        }
        public void Text774__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompanyCbCRDetail.Email, true);
        }
        public void Text775__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompanyCbCRDetail.MNEGroupName, true);
        }
        public void Text776__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="Nama Kumpulan MNE";
        }
        public void Text777__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="Tempoh perakaunan";
        }
        public void Text778__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Formats the period end as dd/MM/yyyy with the invariant culture, so the date uses
            // slashes whatever the machine locale; Text781 does the same for the period start.
            e.Value = ToString(sender, CompanyCbCRDetail.AccountPeriodTo.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true);
        }
        public void Text779__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="Hingga";
        }
        public void Text780__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="Dari";
        }
        public void Text781__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompanyCbCRDetail.AccountPeriodFrom.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true);
        }
        public void Text782__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="Bilangan entiti konstituen di dalam Malaysia";
        }
        public void Text783__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A count of -1 is turned into empty text, so the cell prints blank. Any other count,
            // including 0, is passed on to CheckExcelValue and TextFormat; for example, 4 reaches
            // them as 4.
            e.Value = Text783.TextFormat.Format(CheckExcelValue(sender, IIF((CompanyCbCRDetail.NumberConstituentInMalaysia == (-1)), "", CompanyCbCRDetail.NumberConstituentInMalaysia)));
        }
        public void Text784__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="Bilangan entiti konstituen di luar Malaysia";
        }
        public void Text785__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Applies the same -1-means-blank rule to the count outside Malaysia.
            e.Value = Text785.TextFormat.Format(CheckExcelValue(sender, IIF((CompanyCbCRDetail.NumberConstituentOutMalaysia == (-1)), "", CompanyCbCRDetail.NumberConstituentOutMalaysia)));
        }
        /// <summary>
        /// Hides this band when CbCR is 1; with CbCR 3 this is the band that stays, while DataBand4
        /// is hidden.
        /// </summary>
        private void DataBand8_Conditions(object sender, System.EventArgs e)
        {
            if ((RptFormC.CbCR == 1)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text786__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="PEMBERITAHUAN SEBAGAI BUKAN ENTITI PELAPOR";
        }
        public void Text787__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="MAKLUMAT ENTITI PELAPOR";
        }
        public void Text788__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="Pemberitahuan sebagai bukan entiti pelapor di bawah Kaedah-Kaedah Cukai Pendapatan (Pelaporan Mengikut Negara) 2016";
        }
        public void Text789__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="Tempoh perakaunan entiti pelapor";
        }
        public void Text790__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Shows the same CompanyCbCRDetail period dates as Text778 and Text781, in this band's
            // own components, with the same invariant dd/MM/yyyy format.
            e.Value = ToString(sender, CompanyCbCRDetail.AccountPeriodTo.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true);
        }
        public void Text791__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="hingga";
        }
        public void Text792__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="dari";
        }
        public void Text793__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompanyCbCRDetail.AccountPeriodFrom.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true);
        }
        public void Text794__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompanyCbCRDetail.MNEGroupName, true);
        }
        public void Text795__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="Nama Kumpulan MNE";
        }
        public void Text796__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompanyCbCRDetail.TaxRefNo0, true);
        }
        public void Text797__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="TIN";
        }
        public void Text799__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="Status entiti pelapor";
        }
        public void Text800__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Status 1 prints the first label and every other value prints the second. Text803 and
            // Text815, by contrast, fill their names only for exactly 2, so a status that is
            // neither 1 nor 2 shows the second label with both of those fields blank.
            e.Value = ToString(sender, IIF((CompanyCbCRDetail.StatusOfReportingEntity == 1), "Entiti pemegangan muktamad", "Entiti pemegangan pengganti"), true);
        }
        public void Text801__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompanyCbCRDetail.EntityName, true);
        }
        public void Text802__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="Nama entiti pelapor";
        }
        public void Text803__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The country name appears only when StatusOfReportingEntity is 2; for status 1 the
            // cell is empty.
            e.Value = ToString(sender, IIF((CompanyCbCRDetail.StatusOfReportingEntity == 2), CompanyCbCRDetail.CountryUltimateName, ""), true);
        }
        public void Text804__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="Negara mastautin";
        }
        public void Text805__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="No. cukai pendapatan";
        }
        public void Text806__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="No. rujukan (No. pendaftaran)";
        }
        public void Text807__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Text807 to Text812 give the same RptFormC and CompanyCbCRDetail values as Text769 to
            // Text774, because each band has its own components and handlers.
            e.Value = ToString(sender, RptFormC.TaxRefNumber, true);
        }
        public void Text808__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormC.Name, true);
        }
        public void Text809__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormC.BusRegisterNo, true);
        }
        public void Text810__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="Nama PLT";
        }
        public void Text811__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="E-mel";
        }
        public void Text812__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompanyCbCRDetail.Email, true);
        }
        public void Text813__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The residence country prints for every status, unlike CountryUltimateName in
            // Text803.
            e.Value = ToString(sender, CompanyCbCRDetail.CountryResName, true);
        }
        public void Text814__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="Negara mastautin";
        }
        public void Text815__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The ultimate holding entity name shows only for status 2, the same rule Text803
            // uses.
            e.Value = ToString(sender, IIF((CompanyCbCRDetail.StatusOfReportingEntity == 2), CompanyCbCRDetail.UltimateHoldingEntityName, ""), true);
        }
        public void Text816__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="Nama entiti pemegangan muktamad";
        }
        /// <summary>
        /// Hides the page when only the form is printed, or when RptFormC.LabuanName1 is empty and
        /// CompanyDirectorSubsection39OneR also has no rows. Either a non-empty name or at least
        /// one row keeps the page; for example, an empty name with 2 rows still prints it.
        /// </summary>
        private void PageSection39OneR_Conditions(object sender, System.EventArgs e)
        {
            if ((PrintFormPTOnly || ((StiFunctionsStrings.Length(RptFormC.LabuanName1) == 0) && (CompanyDirectorSubsection39OneR.Count == 0))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text817__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="NAMA PLT :";
        }
        public void Text819__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (("" + (ToString(sender, RptFormC.Name, true) + " (PT ")) + (ToString(sender, RptFormC.TaxRefNumber, true) + ")"));
        }
        public void Text820__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value ="LAMPIRAN 1";
        }
        /// <summary>
        /// This is the second place that increments ContentNumber, counted together with
        /// PageHeaderBand7_BeforePrint.
        /// </summary>
        public void PageHeaderBand3_BeforePrint(object sender, System.EventArgs e)
        {
            ContentNumber = (ContentNumber + 1);
        }
        public void Text821__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Builds the same print stamp as Text763: the date, the 12-hour time without a marker,
            // and the tax year.
            e.Value = (("" + ("Tarikh cetakan : " + ToString(sender, Today.ToString("d-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture), true))) + (" " + (ToString(sender, Time.ToString("hh:mm.ss", System.Globalization.CultureInfo.InvariantCulture), true) + (" TT" + ToString(sender, RptFormC.TaxYear, true)))));
        }
        public void Text822__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This deferred page label is completed by Text822_GetValue_End once TotalPageCount is
            // known.
            e.Value ="#%#Muka surat {PageNumber}/{TotalPageCount}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Gives the same output form as Text764_GetValue_End; for example, page 3 of 7 returns
        /// "Muka surat 3/7".
        /// </summary>
        public string Text822_GetValue_End(StiComponent sender)
        {
            return ("Muka surat " + (ToString(sender, PageNumber, true) + ("/" + ToString(sender, TotalPageCount, true)))) ;
        }
        /// <summary>
        /// Hides this header when LabuanName1 is empty, even when the page itself stays visible
        /// because CompanyDirectorSubsection39OneR has rows. Before clearing the border sides it
        /// assigns the object returned by Clone, so the sides are set on that object and not on the
        /// one previously held.
        /// </summary>
        private void HeaderRptFormC5_Conditions(object sender, System.EventArgs e)
        {
            if ((StiFunctionsStrings.Length(RptFormC.LabuanName1) == 0)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text1142__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed heading text for the header shown only when LabuanName1 is present.
            e.Value ="SYARIKAT SUBSIDIARI ATAU ENTITI BERKAITAN DI WILAYAH PERSEKUTUAN LABUAN";
        }
    }
}
