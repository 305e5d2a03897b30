/*
 * Supplies the text and values for a Stimulsoft report by handling each text component's GetValue
 * event and, for two bands, the BeforePrint event. Most handlers return fixed Malay labels. The
 * rest read fields of RptFormC: identity and period details go through the report's ToString
 * helper, and money and tax cells go through CheckExcelValue and then the owning component's
 * TextFormat. Many totals are clamped so that a sum that is not positive shows as "0", while
 * others pass their field through unchanged. The page counter text is resolved after rendering,
 * and two BeforePrint handlers share and increment the ContentNumber counter.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Builds the report's components through InitializeComponent. The handlers below read
        /// members such as Text70.TextFormat, so construction has to complete before the engine
        /// raises any GetValue event.
        /// </summary>
        public Report()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Builds the print stamp from the current date and time plus the tax year. "d-MM-yyyy"
        /// leaves the day unpadded while the month stays two digits, so day 5 of month 3 comes out
        /// as "5-03-" followed by the year. "hh" gives a 12-hour clock with no AM/PM marker. The
        /// invariant culture keeps these separators the same whatever the machine's culture. The
        /// tax year follows " TT" with no space in between.
        /// </summary>
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tarikh cetakan : " + ToString(sender, Today.ToString("d-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture), true) + " " + ToString(sender, Time.ToString("hh:mm.ss", System.Globalization.CultureInfo.InvariantCulture), true) + " TT" + ToString(sender, RptFormC.TaxYear, true);
        }
        /// <summary>
        /// The "#%#" prefix together with StoreToPrinted marks this text to be resolved later
        /// rather than now, because TotalPageCount is not known while pages are still being
        /// rendered. The displayed value comes from Text53_GetValue_End.
        /// </summary>
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#Muka surat {PageNumber}/{TotalPageCount}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Gives the final page caption once rendering is done. For example, page 2 of 5 yields
        /// "Muka surat 2/5". The words must match the deferred text in Text53__GetValue if both are
        /// edited.
        /// </summary>
        public string Text53_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return "Muka surat " + ToString(sender, PageNumber, true) + "/" + ToString(sender, TotalPageCount, true);
        }
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nama PLT";
        }
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "MAKLUMAT ASAS";
        }
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No. rujukan (No. pendaftaran)";
        }
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Negara mastautin";
        }
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Status perniagaan";
        }
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tempoh perakaunan";
        }
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tempoh asas";
        }
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "PLT dengan sumbangan modal tidak melebihi RM 2.5 juta pada permulaan tempoh asas, pendapatan kasar semua punca perniagaan tidak melebihi RM50 juta dan memenuhi syarat-syarat dalam perenggan 2E dan 2F, Bahagian 1, Jadual 1";
        }
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The "PT" prefix is joined to the tax reference with no space, unlike the "E " prefix
            // in Text16 and the "(PT " form in Text127.
            e.Value = "PT" + ToString(sender, RptFormC.TaxRefNumber, true);
        }
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unlike Text15, this prefix keeps a trailing space before the employer number.
            e.Value = "E " + ToString(sender, RptFormC.EmployerNumber, true);
        }
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No. Pengenalan Cukai (TIN)";
        }
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TIN majikan";
        }
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tarikh mula beroperasi";
        }
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "hingga";
        }
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "hingga";
        }
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LEMBAGA HASIL DALAM NEGERI MALAYSIA";
        }
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "BORANG NYATA PERKONGSIAN LIABILITI TERHAD";
        }
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "DI BAWAH SEKSYEN 77A AKTA CUKAI PENDAPATAN 1967";
        }
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "PT";
        }
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TAHUN TAKSIRAN";
        }
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The same TaxYear field is also appended to the print stamp in Text38, so both places
            // show the same year.
            e.Value = ToString(sender, RptFormC.TaxYear, true);
        }
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "dari";
        }
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "dari";
        }
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Agregat pendapatan berkanun perniagaan dan perkongsian punca Malaysia";
        }
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Rugi perniagaan bawa hadapan ";
        }
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "JUMLAH";
        }
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Agregat pendapatan berkanun lain punca Malaysia";
        }
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "PENDAPATAN AGREGAT";
        }
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Rugi perniagaan tahun semasa";
        }
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Derma / Hadiah / Sumbangan yang diluluskan";
        }
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Zakat perniagaan";
        }
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tolak:";
        }
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(Terhad kepada agregat pendapatan berkanun perniagaan dan perkongsian)";
        }
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "royalti, premium dan pendapatan lain";
        }
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tolak:";
        }
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(Terhad kepada pendapatan agregat)";
        }
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Clamping pattern used for several totals: IIF returns TotalC12 when it is above zero
            // and the string "0" otherwise. The formatter therefore receives either a number or
            // the string "0". For example, TotalC12 = -300 shows as "0", and 1200 shows as 1200 in
            // this component's format.
            e.Value = Text70.TextFormat.Format(CheckExcelValue(sender, IIF(RptFormC.TotalC12 > 0, RptFormC.TotalC12, "0")));
        }
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The five other-income fields are summed twice, once for the test and once for the
            // result, so any change has to be made to both copies. With Interest 100, RentalFigure
            // -150 and the rest 0, the sum is -50 and the cell shows "0".
            e.Value = Text43.TextFormat.Format(CheckExcelValue(sender, IIF(RptFormC.Interest + RptFormC.RentalFigure + RptFormC.RoyaltyFigure + RptFormC.PremiumFigure + RptFormC.OtherIncome > 0, RptFormC.Interest + RptFormC.RentalFigure + RptFormC.RoyaltyFigure + RptFormC.PremiumFigure + RptFormC.OtherIncome, "0")));
        }
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same clamp as Text70, applied to TotalC19: zero or negative shows as "0".
            e.Value = Text46.TextFormat.Format(CheckExcelValue(sender, IIF(RptFormC.TotalC19 > 0, RptFormC.TotalC19, "0")));
        }
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same clamp applied to TotalC20.
            e.Value = Text51.TextFormat.Format(CheckExcelValue(sender, IIF(RptFormC.TotalC20 > 0, RptFormC.TotalC20, "0")));
        }
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unlike the neighbouring totals, this sum is not clamped. A negative combination of
            // C24, TotalC13abc, TotalC13d, C25, C26 and C29 is passed through to the formatter as
            // it is.
            e.Value = Text55.TextFormat.Format(CheckExcelValue(sender, RptFormC.C24 + RptFormC.TotalC13abc + RptFormC.TotalC13d + RptFormC.C25 + RptFormC.C26 + RptFormC.C29));
        }
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Zakat is clamped the same way, so a zero or negative BusZakat prints "0".
            e.Value = Text59.TextFormat.Format(CheckExcelValue(sender, IIF(RptFormC.BusZakat > 0, RptFormC.BusZakat, "0")));
        }
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormC.Name, true);
        }
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prefers NewBusRegisterNumber whenever its length is above zero and otherwise falls
            // back to BusRegisterNo. Only the fallback is trimmed, so leading or trailing spaces
            // in the new number are printed as they are.
            e.Value = ToString(sender, IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(RptFormC.NewBusRegisterNumber) > 0, RptFormC.NewBusRegisterNumber, RptFormC.BusRegisterNo.Trim()), true);
        }
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormC.CountryName, true);
        }
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Switch returns the label paired with the first true condition. Status 1 gives
            // "Beroperasi", 2 and 3 both give "Dorman", and 4 gives "Dalam proses penggulungan".
            // No other status value has a label here.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(RptFormC.StatusOfBusiness == 1, "Beroperasi", RptFormC.StatusOfBusiness == 2 || RptFormC.StatusOfBusiness == 3, "Dorman", RptFormC.StatusOfBusiness == 4, "Dalam proses penggulungan"), true);
        }
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Dates in this report use "dd/MM/yyyy" with the invariant culture, so day and month
            // are always two digits and the slash is literal. Text7, Text17, Text18 and Text19
            // follow the same pattern.
            e.Value = ToString(sender, RptFormC.FinancePeriodFrom.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true);
        }
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormC.BasicPeriodFrom.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true);
        }
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Maps the IsSME flag to "YA" for true and "TIDAK" for false. The answer below the
            // long qualifying text of Text14 therefore follows the data.
            e.Value = ToString(sender, IIF(RptFormC.IsSME, "YA", "TIDAK"), true);
        }
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Diperbadankan di Malaysia";
        }
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unlike Text8, this answer is a constant and does not read any field.
            e.Value = "YA";
        }
        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Borang ini ditetapkan di bawah seksyen 152 Akta Cukai Pendapatan 1967";
        }
        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "PENDAPATAN BERKANUN, JUMLAH PENDAPATAN DAN PENDAPATAN BERCUKAI";
        }
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(Sila rujuk lampiran)";
        }
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same clamp as Text70, applied to TotalC13.
            e.Value = Text21.TextFormat.Format(CheckExcelValue(sender, IIF(RptFormC.TotalC13 > 0, RptFormC.TotalC13, "0")));
        }
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(Sila rujuk lampiran)";
        }
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(Terhad kepada 2.5% dari pendapatan agregat)";
        }
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "PENDAPATAN BERCUKAI";
        }
        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TotalC32 is not clamped, so a negative value reaches the formatter as it is, unlike
            // the clamped totals above it.
            e.Value = Text74.TextFormat.Format(CheckExcelValue(sender, RptFormC.TotalC32));
        }
        public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "JUMLAH PENDAPATAN BERCUKAI";
        }
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cukai Pendapatan";
        }
        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Pecahan Pendapatan Bercukai";
        }
        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Kadar %";
        }
        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The tax bands take their income and tax amounts straight from RptFormC fields
            // (FirstCIncome/FirstIncomeTax, SecondCIncome/SecondIncomeTax,
            // ThirdCIncome/ThirdIncomeTax). Nothing here multiplies income by a rate.
            e.Value = Text78.TextFormat.Format(CheckExcelValue(sender, RptFormC.FirstIncomeTax));
        }
        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The rate columns are literal strings. Changing one changes only the printed text,
            // not any amount read from RptFormC.
            e.Value = "15";
        }
        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "17";
        }
        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Printed unclamped, like the other band amounts.
            e.Value = Text81.TextFormat.Format(CheckExcelValue(sender, RptFormC.SecondCIncome));
        }
        public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text83.TextFormat.Format(CheckExcelValue(sender, RptFormC.SecondIncomeTax));
        }
        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Always prints zero in this component's format, whatever the data. Text992, Text994,
            // Text1080 to Text1085, Text1087 and Text1089 do the same with "0" or "0.00".
            e.Value = Text85.TextFormat.Format(CheckExcelValue(sender, "0.00"));
        }
        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text86.TextFormat.Format(CheckExcelValue(sender, RptFormC.FirstCIncome));
        }
        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text87.TextFormat.Format(CheckExcelValue(sender, RptFormC.TotalA1));
        }
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "CUKAI KENA DIBAYAR / DIBAYAR BALIK DAN KEDUDUKAN CUKAI";
        }
        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "JUMLAH CUKAI PENDAPATAN DIKENAKAN";
        }
        public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TotalA8 is printed as stored, with no clamp and no deduction applied here. The
            // reduced figure comes separately from TotalA8AfterTaxRebateSection6D in Text66.
            e.Value = Text89.TextFormat.Format(CheckExcelValue(sender, RptFormC.TotalA8));
        }
        public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed zero, formatted like the neighbouring amounts.
            e.Value = Text90.TextFormat.Format(CheckExcelValue(sender, "0"));
        }
        public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tolak:";
        }
        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Rebat seksyen 6D";
        }
        public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "JUMLAH";
        }
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tolak:";
        }
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Pelepasan cukai Seksyen 132";
        }
        public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Seksyen 110 (lain-lain)";
        }
        public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sec110other is printed directly from its field with no clamp.
            e.Value = Text95.TextFormat.Format(CheckExcelValue(sender, RptFormC.Sec110other));
        }
        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The 6D rebate amount is printed as stored. The RM20,000 limit named in Text105 is
            // not applied here.
            e.Value = Text63.TextFormat.Format(CheckExcelValue(sender, RptFormC.TaxRebateSection6DAmt));
        }
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the combined relief. Text104 and Text484 print Sec132Amt and Sec133Amt
            // separately, so this cell always equals their sum, e.g. 500 + 250 = 750.
            e.Value = Text65.TextFormat.Format(CheckExcelValue(sender, RptFormC.Sec132Amt + RptFormC.Sec133Amt));
        }
        public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(Sehingga RM20,000, terhad kepada jumlah cukai pendapatan dikenakan)";
        }
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads the precomputed field rather than subtracting Text63 from Text89, so the two
            // cells can only disagree if the data fields disagree.
            e.Value = Text66.TextFormat.Format(CheckExcelValue(sender, RptFormC.TotalA8AfterTaxRebateSection6D));
        }
        public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(Sila rujuk lampiran)";
        }
        public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Printed without a clamp. The same field is also added into the clamped total in
            // Text122.
            e.Value = Text110.TextFormat.Format(CheckExcelValue(sender, RptFormC.OutMalaysiaIncome2));
        }
        public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Agregat pendapatan berkanun lain punca luar malaysia yang diterima di Malaysia";
        }
        public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "– Dividen, faedah,";
        }
        public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "[Jika Negara mastautin = Malaysia]";
        }
        public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "diskaun, sewa, royalti, premium,keuntungan modal dan pendapatan lain";
        }
        public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Agregat pendapatan berkanun perniagaan dan perkongsian punca luar malaysia yang diterima di Malaysia. [Jika Negara mastautin = MALAYSIA]";
        }
        public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // BusinessStatutoryIncomeOutMalaysia is printed unclamped and is not part of the
            // Text40 sum.
            e.Value = Text116.TextFormat.Format(CheckExcelValue(sender, RptFormC.BusinessStatutoryIncomeOutMalaysia));
        }
        public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(Sila rujuk lampiran)";
        }
        public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "AGREGAT PENDAPATAN BERKANUN PERNIAGAAN DAN PERKONGSIAN";
        }
        public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same clamp as Text70, applied to TotalC11.
            e.Value = Text119.TextFormat.Format(CheckExcelValue(sender, IIF(RptFormC.TotalC11 > 0, RptFormC.TotalC11, "0")));
        }
        public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "- Dividen, faedah, diskaun, sewa,";
        }
        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "AGREGAT PENDAPATAN BERKANUN LAIN";
        }
        public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same sum as Text43 plus OutMalaysiaIncome2, again written twice. For example, if
            // Text43's parts total -50 and OutMalaysiaIncome2 is 80, the sum is 30 and prints 30,
            // while Text43 prints "0".
            e.Value = Text122.TextFormat.Format(CheckExcelValue(sender, IIF(RptFormC.Interest + RptFormC.RentalFigure + RptFormC.RoyaltyFigure + RptFormC.PremiumFigure + RptFormC.OtherIncome + RptFormC.OutMalaysiaIncome2 > 0, RptFormC.Interest + RptFormC.RentalFigure + RptFormC.RoyaltyFigure + RptFormC.PremiumFigure + RptFormC.OtherIncome + RptFormC.OutMalaysiaIncome2, "0")));
        }
        public void Text486__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Terhad kepada jumlah cukai pendapatan dikenakan)";
        }
        public void Text485__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Pelepasan cukai Seksyen 133";
        }
        public void Text487__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Terhad kepada jumlah cukai pendapatan dikenakan)";
        }
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Amount for the third band row, shown next to the literal "24" of Text123.
            e.Value = Text58.TextFormat.Format(CheckExcelValue(sender, RptFormC.ThirdCIncome));
        }
        public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Literal rate text, as with Text79 and Text80.
            e.Value = "24";
        }
        public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text124.TextFormat.Format(CheckExcelValue(sender, RptFormC.ThirdIncomeTax));
        }
        public void Text992__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed "0" amount, as with Text90.
            e.Value = Text992.TextFormat.Format(CheckExcelValue(sender, "0"));
        }
        public void Text994__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text994.TextFormat.Format(CheckExcelValue(sender, "0.00"));
        }
        public void Text535__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(Sila rujuk lampiran)";
        }
        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LE";
        }
        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TIN entiti Labuan";
        }
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same invariant "dd/MM/yyyy" format as Text6.
            e.Value = ToString(sender, RptFormC.DateOfOperation.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true);
        }
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // End of the accounting period, paired with FinancePeriodFrom in Text6.
            e.Value = ToString(sender, RptFormC.FinancePeriodTo.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true);
        }
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormC.BasicPeriodTo.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true);
        }
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Adds TotalBusinessStatutoryIncome and TotalC6 through TotalC10, then clamps as in
            // Text70. For example, 1000 + 0 + 0 + 0 + 0 - 1500 = -500 prints "0". The sum also
            // appears twice.
            e.Value = Text40.TextFormat.Format(CheckExcelValue(sender, IIF(RptFormC.TotalBusinessStatutoryIncome + RptFormC.TotalC6 + RptFormC.TotalC7 + RptFormC.TotalC8 + RptFormC.TotalC9 + RptFormC.TotalC10 > 0, RptFormC.TotalBusinessStatutoryIncome + RptFormC.TotalC6 + RptFormC.TotalC7 + RptFormC.TotalC8 + RptFormC.TotalC9 + RptFormC.TotalC10, "0")));
        }
        public void Text1080__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text1080 to Text1085 alternate between "0.00" and "0" but each always shows zero.
            e.Value = Text1080.TextFormat.Format(CheckExcelValue(sender, "0.00"));
        }
        public void Text1081__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text1081.TextFormat.Format(CheckExcelValue(sender, "0"));
        }
        public void Text1082__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text1082.TextFormat.Format(CheckExcelValue(sender, "0.00"));
        }
        public void Text1083__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text1083.TextFormat.Format(CheckExcelValue(sender, "0"));
        }
        public void Text1084__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text1084.TextFormat.Format(CheckExcelValue(sender, "0.00"));
        }
        public void Text1085__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text1085.TextFormat.Format(CheckExcelValue(sender, "0.00"));
        }
        public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Literal rate text; no amount here is derived from it.
            e.Value = "5";
        }
        public void Text993__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "10";
        }
        public void Text1086__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "PENDAPATAN ENTITI DANA MODAL TEROKA";
        }
        public void Text1087__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed zero for the venture-capital income line, paired with the fixed "TIDAK"
            // answers in Text1091 and Text1093.
            e.Value = Text1087.TextFormat.Format(CheckExcelValue(sender, "0"));
        }
        public void Text1088__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "PENDAPATAN PENGURUSAN MODAL TEROKA";
        }
        public void Text1089__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text1089.TextFormat.Format(CheckExcelValue(sender, "0"));
        }
        public void Text1090__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "PLT Modal Teroka";
        }
        public void Text1091__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Constant answer that does not read RptFormC.
            e.Value = "TIDAK";
        }
        public void Text1092__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "PLT menjalankan pengurusan modal teroka";
        }
        public void Text1093__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TIDAK";
        }
        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Section 132 amount on its own line. It is the first addend of Text65.
            e.Value = Text104.TextFormat.Format(CheckExcelValue(sender, RptFormC.Sec132Amt));
        }
        public void Text484__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Section 133 amount on its own line. It is the second addend of Text65.
            e.Value = Text484.TextFormat.Format(CheckExcelValue(sender, RptFormC.Sec133Amt));
        }
        public void Data1_BeforePrint(object sender, System.EventArgs e)
        {
            // Increments the shared ContentNumber each time a Data1 row is about to print.
            // PageHeaderBand2_BeforePrint increments the same counter, so its value counts both
            // events together. Nothing here resets it.
            ContentNumber++;
        }
        public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "NAMA PLT :";
        }
        public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Combines name and tax reference as "Name (PT ref)", the same prefix as Text15 but
            // with a space after "PT".
            e.Value = ToString(sender, RptFormC.Name, true) + " (PT " + ToString(sender, RptFormC.TaxRefNumber, true) + ")";
        }
        public void PageHeaderBand2_BeforePrint(object sender, System.EventArgs e)
        {
            // Adds page headers to the same ContentNumber count as the Data1 rows, so both bands
            // increase one running number.
            ContentNumber++;
        }
    }
}
