/*
 * Supplies the text values and show/hide rules for the components of a Stimulsoft report that
 * prints an entity's declaration page, its payment slip and a first appendix summarising business
 * and partnership income. Most handlers either return a fixed caption or read one field from
 * RptFormC, the per-row BusinessInfoTemp source, or the report's page counters. The results are
 * then passed through the report's ToString, IIF and Switch helpers. The page-number and total
 * handlers set StoreToPrinted and leave a placeholder, so the engine fills in the final text
 * afterwards through the matching GetValue_End method. The Conditions handlers disable bands or
 * the appendix page based on TaxAgentAppoint, PrintFormPTOnly and which partnership tax references
 * are filled. Both page headers increment the shared ContentNumber field as they print.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Viewer;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region PageFooterBand1.Text441
        #region Text1321.GetValue
        /// <summary>
        /// Prints "/" as a tick mark when RptFormC.ECommerceBusModel3 is true and an empty string
        /// otherwise, so the cell reads as a checked or blank box. The neighbouring handlers use
        /// the same pattern for models 2, 7, 6 and 5, each reading its own flag.
        /// </summary>
        public void Text1321__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = this.ToString(sender, this.IIF(this.RptFormC.ECommerceBusModel3, "/", ""), true);
        }
        #endregion Text1321.GetValue
        #region Text1479.GetValue
        /// <summary>
        /// Tick mark for ECommerceBusModel2. Handler numbers and model numbers do not follow the
        /// same order, so match each handler to its row by the flag it reads, not by where it sits
        /// in this file.
        /// </summary>
        public void Text1479__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = this.ToString(sender, this.IIF(this.RptFormC.ECommerceBusModel2, "/", ""), true);
        }
        #endregion Text1479.GetValue
        #region Text832.GetValue
        /// <summary>
        /// Fixed row caption with no data dependency; it returns the same text every time the band
        /// renders.
        /// </summary>
        public void Text832__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Mata wang digital / token digital";
        }
        #endregion Text832.GetValue
        #region Text866.GetValue
        public void Text866__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "e-Hailing / p-Hailing";
        }
        #endregion Text866.GetValue
        #region Text900.GetValue
        /// <summary>
        /// Fixed caption for the catch-all row of the same tick-box group; unlike the model rows it
        /// has no flag.
        /// </summary>
        public void Text900__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Lain-lain";
        }
        #endregion Text900.GetValue
        #region Text1077.GetValue
        /// <summary>
        /// Tick mark for ECommerceBusModel7: "/" when true, empty when false, so a false flag
        /// leaves the box blank rather than printing a cross.
        /// </summary>
        public void Text1077__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = this.ToString(sender, this.IIF(this.RptFormC.ECommerceBusModel7, "/", ""), true);
        }
        #endregion Text1077.GetValue
        #region Text1190.GetValue
        /// <summary>
        /// Tick mark for ECommerceBusModel6, following the same true-gives-slash rule as the other
        /// model rows.
        /// </summary>
        public void Text1190__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = this.ToString(sender, this.IIF(this.RptFormC.ECommerceBusModel6, "/", ""), true);
        }
        #endregion Text1190.GetValue
        #region Text1202.GetValue
        /// <summary>
        /// Tick mark for ECommerceBusModel5, following the same true-gives-slash rule as the other
        /// model rows.
        /// </summary>
        public void Text1202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = this.ToString(sender, this.IIF(this.RptFormC.ECommerceBusModel5, "/", ""), true);
        }
        #endregion Text1202.GetValue
        #region Text1017.GetValue
        /// <summary>
        /// Fixed country caption for the auditor block; Text469 repeats the same caption for the
        /// firm block further down.
        /// </summary>
        public void Text1017__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Negara";
        }
        #endregion Text1017.GetValue
        #region Text1041.GetValue
        /// <summary>
        /// Upper-cases the auditor's country name with the report dictionary's ToUpperCase
        /// function, not string.ToUpper, before ToString converts it for the component.
        /// </summary>
        public void Text1041__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.ToUpperCase(this.RptFormC.AuditorCountryName), true);
        }
        #endregion Text1041.GetValue
        #region Text396.GetValue
        /// <summary>
        /// Upper-cases the firm's e-mail with string.ToUpper, so the address prints in capitals
        /// however it was stored.
        /// </summary>
        public void Text396__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = this.ToString(sender, this.RptFormC.FirmEmail.ToUpper(), true);
        }
        #endregion Text396.GetValue
        #region Text394.GetValue
        /// <summary>
        /// Prints the firm town exactly as stored. Unlike the e-mail and country fields beside it,
        /// no case change is applied.
        /// </summary>
        public void Text394__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = this.ToString(sender, this.RptFormC.FirmTown, true);
        }
        #endregion Text394.GetValue
        #region Text469.GetValue
        public void Text469__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Negara";
        }
        #endregion Text469.GetValue
        #region Text470.GetValue
        /// <summary>
        /// The country value for this block is a hard-coded string, not a field of RptFormC, so it
        /// prints the same for every record.
        /// </summary>
        public void Text470__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "MALAYSIA";
        }
        #endregion Text470.GetValue
        #endregion PageFooterBand1.Text441
        #region PageFooterBand93.Text474
        #region Text474.GetValue
        /// <summary>
        /// Fixed notice text. This handler attaches no condition, so whether it appears depends
        /// only on its band.
        /// </summary>
        public void Text474__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Tertakluk kepada Cukai Tokokan Domestik (CTD) atau Cukai Tokokan Multinasional (CTM) di bawah Bahagian XI, Akta Cukai Pendapatan 1967";
        }
        #endregion Text474.GetValue
        #endregion PageFooterBand93.Text474
        #region PageFooterBand88.Text1446
        #region Text1446.GetValue
        public void Text1446__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "TIDAK TERTALUK";
        }
        #endregion Text1446.GetValue
        #region Text1447.GetValue
        public void Text1447__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Nama Entiti Induk Muktamad";
        }
        #endregion Text1447.GetValue
        #endregion PageFooterBand88.Text1446
        #region PageFooterBand17.Text1073
        #region Text1073.GetValue
        /// <summary>
        /// Prints the auditor town as stored, with no case change, in its own footer band.
        /// </summary>
        public void Text1073__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = this.ToString(sender, this.RptFormC.AuditorTown, true);
        }
        #endregion Text1073.GetValue
        #endregion PageFooterBand17.Text1073
        #region PageFooterBand19.Text401
        #region Text401.GetValue
        /// <summary>
        /// Prints the third auditor address line as stored; an empty field gives an empty cell
        /// rather than hiding the band.
        /// </summary>
        public void Text401__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = this.ToString(sender, this.RptFormC.AuditorAddress3, true);
        }
        #endregion Text401.GetValue
        #endregion PageFooterBand19.Text401
        #region PageFooterBand59.Text1096
        #region Text1096.GetValue
        public void Text1096__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Wilayah Bidang Kuasa yang berkaitan";
        }
        #endregion Text1096.GetValue
        #endregion PageFooterBand59.Text1096
        #region PageHeaderBand5
        #region Text430.GetValue
        /// <summary>
        /// Caption placed before Text432's name and reference; Text537 repeats it on the appendix
        /// header.
        /// </summary>
        public void Text430__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "NAMA PLT :";
        }
        #endregion Text430.GetValue
        #region Text432.GetValue
        /// <summary>
        /// Joins the entity name and tax reference into one line: name "A" with reference "123"
        /// gives "A (PT 123)". Each part is converted on its own, so an empty reference still
        /// prints the literal "(PT )".
        /// </summary>
        public void Text432__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = this.ToString(sender, this.RptFormC.Name, true) + " (PT " + this.ToString(sender, this.RptFormC.TaxRefNumber, true) + ")";
        }
        #endregion Text432.GetValue
        #region BeforePrint
        /// <summary>
        /// Adds one to the shared ContentNumber each time this page header prints.
        /// PageHeaderBand12_BeforePrint on the appendix does the same, so the counter rises once
        /// for each printing of either header.
        /// </summary>
        public void PageHeaderBand5_BeforePrint(object sender, System.EventArgs e)
        {
          this.ContentNumber++;
        }
        #endregion BeforePrint
        #region Text433.GetValue
        /// <summary>
        /// Builds the print stamp. The date uses d-MM-yyyy, so day 5 of month 3 gives "5-03-" plus
        /// the four-digit year. The time uses hh:mm.ss with a 12-hour hour, so 14:05:09 reads
        /// "02:05.09". Then comes " TT" followed directly by TaxYear. The invariant culture keeps
        /// these separators fixed on any machine locale.
        /// </summary>
        public void Text433__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Tarikh cetakan : " + this.ToString(sender, this.Today.ToString("d-MM-yyyy", CultureInfo.InvariantCulture), true) + " " + this.ToString(sender, this.Time.ToString("hh:mm.ss", CultureInfo.InvariantCulture), true) + " TT" + this.ToString(sender, this.RptFormC.TaxYear, true);
        }
        #endregion Text433.GetValue
        #region Text434.GetValue
        public void Text434__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          // The "#%#" expression together with StoreToPrinted defers this value. The total page
          // count is not known while pages are still rendering, so the final text is taken later
          // from Text434_GetValue_End.
          e.Value = @"#%#Muka surat {PageNumber}/{TotalPageCount}";
          e.StoreToPrinted = true;
        }
        #endregion Text434.GetValue
        #region GetValue_End
        /// <summary>
        /// Produces the page caption once rendering has finished; for example, page 2 of 5 gives
        /// "Muka surat 2/5". Keep its wording in step with the placeholder expression in
        /// Text434__GetValue.
        /// </summary>
        public string Text434_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
          return "Muka surat " + this.ToString(sender, this.PageNumber, true) + "/" + this.ToString(sender, this.TotalPageCount, true);
        }
        #endregion GetValue_End
        #region Text435.GetValue
        public void Text435__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          // Declarant name: TaxAgentName when TaxAgentAppoint is true, otherwise DecName, both
          // upper-cased. Both ToUpper calls are ordinary arguments, so C# evaluates both before
          // IIF picks one.
          e.Value = this.ToString(sender, this.IIF(this.RptFormC.TaxAgentAppoint, this.RptFormC.TaxAgentName.ToUpper(), this.RptFormC.DecName.ToUpper()), true);
        }
        #endregion Text435.GetValue
        #region Text436.GetValue
        public void Text436__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "AKUAN";
        }
        #endregion Text436.GetValue
        #region Text437.GetValue
        public void Text437__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Saya";
        }
        #endregion Text437.GetValue
        #region Text438.GetValue
        public void Text438__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          // The caption switches on TaxAgentAppoint between the agent approval number label and
          // the ID/passport label. This matches the value that Text442 prints beside it.
          e.Value = this.ToString(sender, this.IIF(this.RptFormC.TaxAgentAppoint, "No. Kelulusan Ejen Cukai", "No Pengenalan / Pasport"), true);
        }
        #endregion Text438.GetValue
        #region Text442.GetValue
        public void Text442__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          // Chooses the identifier from three cases. With no agent appointed, it prints DecCardNo
          // upper-cased. With an agent and a non-empty TaxAgentLicenseNo, it prints that number.
          // With an agent and an empty licence number, it falls back to FirmAuditLicenceNo. A zero
          // or positive length combined with the flag hits exactly one branch.
          e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(!this.RptFormC.TaxAgentAppoint, this.RptFormC.DecCardNo.ToUpper(), this.RptFormC.TaxAgentAppoint && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.RptFormC.TaxAgentLicenseNo) > 0, this.RptFormC.TaxAgentLicenseNo, this.RptFormC.TaxAgentAppoint && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.RptFormC.TaxAgentLicenseNo) == 0, this.RptFormC.FirmAuditLicenceNo), true);
        }
        #endregion Text442.GetValue
        #region Conditions
        /// <summary>
        /// Turns off the tax-agent child band when no agent is appointed, first making its fill
        /// transparent and removing its border sides. ChildBandPersonal_Conditions uses the
        /// opposite test, so only one of the two declaration bands prints for a given record.
        /// </summary>
        private void ChildBandTaxAgent_Conditions(object sender, System.EventArgs e)
        {
          // The border is cloned and the copy assigned back before its sides are cleared. The
          // change therefore lands on a new object owned by this component, and the previously
          // assigned border object is left unmodified.
          if (!this.RptFormC.TaxAgentAppoint)
          {
            ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
            ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
            ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
          }
        }
        #endregion Conditions
        #endregion PageHeaderBand5
        #region PageFooterBand39.Text439
        #region Text439.GetValue
        public void Text439__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "yang telah diberikan kuasa di bawah subseksyen 152A(3) Akta Cukai Pendapatan 1967, dengan ini mengakui bahawa:-";
        }
        #endregion Text439.GetValue
        #region Text443.GetValue
        /// <summary>
        /// Bullet glyph for the first declaration point (Text446); Text445 supplies the bullet for
        /// the second point (Text447).
        /// </summary>
        public void Text443__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "•";
        }
        #endregion Text443.GetValue
        #region Text445.GetValue
        public void Text445__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "•";
        }
        #endregion Text445.GetValue
        #region Text446.GetValue
        public void Text446__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "dilengkapkan berdasarkan penyata kewangan yang disediakan mengikut mana-mana undang-undang bertulis; dan";
        }
        #endregion Text446.GetValue
        #region Text447.GetValue
        public void Text447__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "mengandungi maklumat yang benar, betul, lengkap mengenai cukai pendapatan dan dalam pengetahuan PLT ini seperti mana yang dikehendaki di bawah Akta Cukai Pendapatan 1967.";
        }
        #endregion Text447.GetValue
        #endregion PageFooterBand39.Text439
        #region PageFooterBand39.Personal
        #region Conditions
        /// <summary>
        /// Mirror of ChildBandTaxAgent_Conditions: the personal declaration band is disabled when
        /// an agent is appointed. This band holds the manual signature line and the payer's sign
        /// date.
        /// </summary>
        private void ChildBandPersonal_Conditions(object sender, System.EventArgs e)
        {
          if (this.RptFormC.TaxAgentAppoint)
          {
            ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
            ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
            ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
          }
        }
        #endregion Conditions
        #region Text1478.GetValue
        public void Text1478__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "dengan ini mengakui bahawa borang nyata ini ** mengandungi maklumat yang benar, lengkap dan betul mengenai cukai pendapatan syarikat ini seperti mana yang dikehendaki di bawah Akta Cukai Pendapatan 1967";
        }
        #endregion Text1478.GetValue
        #region Text449.GetValue
        public void Text449__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          // Formats DecPayerSignDate as dd/MM/yyyy with the invariant culture, so the "/"
          // date-separator placeholder always prints as a slash instead of a locale-specific
          // separator.
          e.Value = this.ToString(sender, this.RptFormC.DecPayerSignDate.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture), true);
        }
        #endregion Text449.GetValue
        #region Text481.GetValue
        public void Text481__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Untuk ditandatangani oleh pembayar cukai secara manual";
        }
        #endregion Text481.GetValue
        #endregion PageFooterBand39.Personal
        #region PageFooterBand39.Text440
        #region Text440.GetValue
        public void Text440__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "PERINGATAN PENTING";
        }
        #endregion Text440.GetValue
        #region Text450.GetValue
        /// <summary>
        /// The numbered markers ("1)" to "8)") and letters ("a)" to "c)") are separate components
        /// that sit beside their text handlers. Renumbering a point means editing both the marker
        /// handler and the matching text.
        /// </summary>
        public void Text450__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "1)";
        }
        #endregion Text450.GetValue
        #region Text451.GetValue
        public void Text451__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          // The value carries inline b tags inside the string; they are passed to the component
          // unchanged along with the text.
          e.Value = "Tarikh akhir pengemukaan borang nyata dan bayaran cukai atau baki cukai kena dibayar : <b>Dalam tempoh 7 bulan dari tarikh tutup tempoh perakaunan.</b>";
        }
        #endregion Text451.GetValue
        #region Text452.GetValue
        public void Text452__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "2)";
        }
        #endregion Text452.GetValue
        #region Text453.GetValue
        public void Text453__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Mengikut peruntukan Akta Cukai Pendapatan 1967 (ACP 1967), Perkongsian Liabiliti Terhad (PLT) hendaklah:";
        }
        #endregion Text453.GetValue
        #region Text480.GetValue
        public void Text480__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "TANDATANGAN PEMBAYAR CUKAI";
        }
        #endregion Text480.GetValue
        #region Text448.GetValue
        public void Text448__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Tarikh :";
        }
        #endregion Text448.GetValue
        #region Text472.GetValue
        public void Text472__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          // Designation: DecDesignation when no agent is appointed, TaxAgentDesignation when one
          // is, upper-cased in both cases. The two conditions are exact opposites, so Switch
          // always matches one. Both ToUpper calls run before Switch chooses.
          e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(!this.RptFormC.TaxAgentAppoint, this.RptFormC.DecDesignation.ToUpper(), this.RptFormC.TaxAgentAppoint, this.RptFormC.TaxAgentDesignation.ToUpper()), true);
        }
        #endregion Text472.GetValue
        #region Text942.GetValue
        public void Text942__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Jawatan";
        }
        #endregion Text942.GetValue
        #region Text454.GetValue
        public void Text454__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "3)";
        }
        #endregion Text454.GetValue
        #region Text455.GetValue
        /// <summary>
        /// "a)" here starts the sub-list under point 3; Text466 is a separate "a)" that starts the
        /// sub-list under point 6.
        /// </summary>
        public void Text455__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "a)";
        }
        #endregion Text455.GetValue
        #region Text456.GetValue
        public void Text456__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "<b>mengemukakan borang nyata secara medium elektronik atau penghantaran elektronik</b> [subseksyen 77A(1A)] mulai Tahun Taksiran 2021; dan";
        }
        #endregion Text456.GetValue
        #region Text457.GetValue
        /// <summary>
        /// "b)" is the second item under point 3, paired with Text458's text.
        /// </summary>
        public void Text457__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "b)";
        }
        #endregion Text457.GetValue
        #region Text458.GetValue
        public void Text458__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "melaporkan pendapatan dalam borang nyata berdasarkan <b>penyata kewangan</b> yang disediakan mengikut mana-mana undang-undang bertulis.[subseksyen 77A(4)]; dan";
        }
        #endregion Text458.GetValue
        #region Text459.GetValue
        public void Text459__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Pengemukaan secara e-Filing (e-PT) hendaklah dibuat melalui https://mytax.hasil.gov.my.";
        }
        #endregion Text459.GetValue
        #region Text460.GetValue
        public void Text460__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "4)";
        }
        #endregion Text460.GetValue
        #region Text461.GetValue
        public void Text461__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Perkongsian Liabiliti Terhad boleh dikenakan tindakan di bawah seksyen 112 ACP 1967 sekiranya gagal mengemukakan borang nyata pada atau sebelum tarikh akhir pengemukaan.";
        }
        #endregion Text461.GetValue
        #region Text462.GetValue
        public void Text462__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "5)";
        }
        #endregion Text462.GetValue
        #region Text463.GetValue
        public void Text463__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Kenaikan cukai 10% di bawah subseksyen 103(3) ACP 1967 akan dikenakan sekiranya gagal membayar cukai atau baki cukai kena dibayar pada atau sebelum tarikh akhir pengemukaan.";
        }
        #endregion Text463.GetValue
        #region Text464.GetValue
        public void Text464__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "6)";
        }
        #endregion Text464.GetValue
        #region Text465.GetValue
        public void Text465__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Cara pembayaran cukai atau baki cukai:";
        }
        #endregion Text465.GetValue
        #region Text444.GetValue
        /// <summary>
        /// "c)" is the third item under point 3, paired with Text479's text, even though both
        /// handlers sit after the point 6 handlers in this file.
        /// </summary>
        public void Text444__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "c)";
        }
        #endregion Text444.GetValue
        #region Text479.GetValue
        public void Text479__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "mengemukakan <b>maklumat yang betul</b> dalam borang nyata [perenggan 77A(3)(b) dan perenggan 120(1)(h)].";
        }
        #endregion Text479.GetValue
        #region Text466.GetValue
        public void Text466__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "a)";
        }
        #endregion Text466.GetValue
        #region Text467.GetValue
        public void Text467__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Bayaran menggunakan <b>Nombor Bil</b> boleh dilakukan seperti berikut :";
        }
        #endregion Text467.GetValue
        #region Text475.GetValue
        public void Text475__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "7)";
        }
        #endregion Text475.GetValue
        #region Text488.GetValue
        /// <summary>
        /// Dash marker for the first payment channel line (Text489); Text497 and Text499 mark the
        /// next two lines.
        /// </summary>
        public void Text488__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "-";
        }
        #endregion Text488.GetValue
        #region Text489.GetValue
        public void Text489__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Perkhidmatan ByrHASiL dipautan <u>https://byrhasil.hasil.gov.my</u>";
        }
        #endregion Text489.GetValue
        #region Text497.GetValue
        public void Text497__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "-";
        }
        #endregion Text497.GetValue
        #region Text498.GetValue
        public void Text498__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Kaunter Pos Malaysia Berhad";
        }
        #endregion Text498.GetValue
        #region Text499.GetValue
        public void Text499__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "-";
        }
        #endregion Text499.GetValue
        #region Text500.GetValue
        public void Text500__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Bank komersial yang dilantik LHDNM - rujuk di <u>https://www.hasil.gov.my</u>";
        }
        #endregion Text500.GetValue
        #region Text503.GetValue
        /// <summary>
        /// "b)" here is the second item under point 6, after the bill-number channels listed under
        /// "a)".
        /// </summary>
        public void Text503__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "b)";
        }
        #endregion Text503.GetValue
        #region Text507.GetValue
        public void Text507__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "-";
        }
        #endregion Text507.GetValue
        #region Text931.GetValue
        public void Text931__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "-";
        }
        #endregion Text931.GetValue
        #region Text932.GetValue
        public void Text932__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Menggunakan nombor Virtual Account (VA) janaan e-TT dipautan <u>https://ett.hasil.gov.my/</u>";
        }
        #endregion Text932.GetValue
        #region Text936.GetValue
        public void Text936__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Menggunakan kad kredit / kad debit di kaunter Pusat Pengurusan Terimaan Hasil Kuala Lumpur";
        }
        #endregion Text936.GetValue
        #region Text939.GetValue
        /// <summary>
        /// Point 7 text; its marker "7)" is supplied by Text475 above.
        /// </summary>
        public void Text939__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Mengikut seksyen 89 ACP 1967, pertukaran alamat hendaklah dimaklumkan kepada LHDNM dalam tempoh 3 bulan dari tarikh pertukaran alamat. Pemakluman boleh dibuat dengan menggunakan Borang CP600B (Borang Pemberitahuan Pertukaran Alamat) yang boleh diperoleh di Portal Rasmi LHDNM, http://www.hasil.gov.my.";
        }
        #endregion Text939.GetValue
        #region Text940.GetValue
        public void Text940__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "8)";
        }
        #endregion Text940.GetValue
        #region Text941.GetValue
        public void Text941__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Untuk maklumat lanjut, sila hubungi HASiL Contact Centre:03-89111000 (Dalam Negara) / 603-89111100 (Luar Negara)";
        }
        #endregion Text941.GetValue
        #region Text441.GetValue
        public void Text441__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Bagi tujuan bayaran, pastikan <b>Nombor Bil yang digunakan adalah tepat seperti ditetapkan.</b> Pembayar cukai boleh mencetak slip bayaran atau mengimbas kod QR pada slip bayaran sebagai rujukan semasa pembayaran.";
        }
        #endregion Text441.GetValue
        #endregion PageFooterBand39.Text440
        #region PageFooterBand5.PageFooterBand24
        #region TextInCells1.GetValue
        /// <summary>
        /// Fills the slip's reference cells from TaxRefNumber3, a different field from the
        /// TaxRefNumber used in the page headers.
        /// </summary>
        public void TextInCells1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = this.ToString(sender, this.RptFormC.TaxRefNumber3, true);
        }
        #endregion TextInCells1.GetValue
        #region Text483.GetValue
        public void Text483__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          // Builds a four-line address block separated by CRLF: name, address, postcode and town,
          // then state. Postcode and town are joined with a space before conversion, so postcode
          // "P" and town "T" give the line "P T".
          e.Value = this.ToString(sender, this.RptFormC.Name, true) + "\r\n" + this.ToString(sender, this.RptFormC.CorAddress, true) + "\r\n" + this.ToString(sender, this.RptFormC.CorPostCode + " " + this.RptFormC.CorTown, true) + "\r\n" + this.ToString(sender, this.RptFormC.CorState, true);
        }
        #endregion Text483.GetValue
        #endregion PageFooterBand5.PageFooterBand24
        #region PageFooterBand6.PageFooterBand25
        #region TextInCells2.GetValue
        public void TextInCells2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          // Formats the payment date as dd-MMM-yyyy without a culture argument, so the month
          // abbreviation follows the current thread culture. Two trailing line breaks pad the
          // cell's height.
          e.Value = this.ToString(sender, this.RptFormC.DecPayerPayDate.ToString("dd-MMM-yyyy"), true) + "\r\n\r\n";
        }
        #endregion TextInCells2.GetValue
        #region TextInCells3.GetValue
        public void TextInCells3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          // Uses NewBusRegisterNumber when its length is above zero, otherwise BusRegisterNo. Only
          // the fallback is trimmed, so surrounding spaces in a new number are printed.
          e.Value = this.ToString(sender, this.IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.RptFormC.NewBusRegisterNumber) > 0, this.RptFormC.NewBusRegisterNumber, this.RptFormC.BusRegisterNo.Trim()), true);
        }
        #endregion TextInCells3.GetValue
        #region TextInCells4.GetValue
        public void TextInCells4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = this.ToString(sender, this.RptFormC.DecChequeNo, true);
        }
        #endregion TextInCells4.GetValue
        #region TextInCells5.GetValue
        public void TextInCells5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = this.ToString(sender, this.RptFormC.DecBankName, true);
        }
        #endregion TextInCells5.GetValue
        #region TextInCells6.GetValue
        public void TextInCells6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = this.ToString(sender, this.RptFormC.BusTelNumber, true);
        }
        #endregion TextInCells6.GetValue
        #region TextInCells7.GetValue
        public void TextInCells7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          // Removes every "." from TotalB3 so the amount fills digit cells without a decimal
          // point: "1234.50" prints as "123450". Four CRLFs then pad the cell.
          e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.RptFormC.TotalB3, ".", ""), true) + "\r\n\r\n\r\n\r\n";
        }
        #endregion TextInCells7.GetValue
        #endregion PageFooterBand6.PageFooterBand25
        #region DataHeaderBand7.Text1042
        #region Text1042.GetValue
        public void Text1042__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          // Prints TaxYear on its own in the data header band, separately from the TT suffix in
          // the print stamp.
          e.Value = this.ToString(sender, this.RptFormC.TaxYear, true);
        }
        #endregion Text1042.GetValue
        #endregion DataHeaderBand7.Text1042
        #region PageAppendix1.PageAppendix1
        #region Conditions
        /// <summary>
        /// When PrintFormPTOnly is true, the whole appendix page is disabled so only the main form
        /// renders. This handler clears the fill only and does not change the border, unlike the
        /// band handlers above.
        /// </summary>
        private void PageAppendix1_Conditions(object sender, System.EventArgs e)
        {
          if (this.PrintFormPTOnly)
          {
            ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
          }
        }
        #endregion Conditions
        #endregion PageAppendix1.PageAppendix1
        #region PageHeaderBand12
        #region Text533.GetValue
        public void Text533__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "LAMPIRAN 1";
        }
        #endregion Text533.GetValue
        #region Text537.GetValue
        public void Text537__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "NAMA PLT :";
        }
        #endregion Text537.GetValue
        #region Text584.GetValue
        public void Text584__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          // Same name-and-reference line as Text432, repeated for the appendix header.
          e.Value = this.ToString(sender, this.RptFormC.Name, true) + " (PT " + this.ToString(sender, this.RptFormC.TaxRefNumber, true) + ")";
        }
        #endregion Text584.GetValue
        #region BeforePrint
        public void PageHeaderBand12_BeforePrint(object sender, System.EventArgs e)
        {
          // Increments the same ContentNumber counter as PageHeaderBand5_BeforePrint, once for
          // each time the appendix header prints.
          this.ContentNumber++;
        }
        #endregion BeforePrint
        #region Text586.GetValue
        public void Text586__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          // Same stamp and formats as Text433. A change to either format string should be made in
          // both places so the two pages match.
          e.Value = "Tarikh cetakan : " + this.ToString(sender, this.Today.ToString("d-MM-yyyy", CultureInfo.InvariantCulture), true) + " " + this.ToString(sender, this.Time.ToString("hh:mm.ss", CultureInfo.InvariantCulture), true) + " TT" + this.ToString(sender, this.RptFormC.TaxYear, true);
        }
        #endregion Text586.GetValue
        #region Text587.GetValue
        public void Text587__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          // Deferred page caption for the appendix header; the final text comes from
          // Text587_GetValue_End after rendering.
          e.Value = @"#%#Muka surat {PageNumber}/{TotalPageCount}";
          e.StoreToPrinted = true;
        }
        #endregion Text587.GetValue
        #region GetValue_End
        /// <summary>
        /// Gives "Muka surat" followed by the current page and the total page count, for example
        /// "Muka surat 3/5".
        /// </summary>
        public string Text587_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
          return "Muka surat " + this.ToString(sender, this.PageNumber, true) + "/" + this.ToString(sender, this.TotalPageCount, true);
        }
        #endregion GetValue_End
        #endregion PageHeaderBand12
        #region PageFooterBand26.Text490
        #region Text490.GetValue
        public void Text490__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "RUMUSAN PENDAPATAN BERKANUN PERNIAGAAN DAN PERKONGSIAN PUNCA MALAYSIA";
        }
        #endregion Text490.GetValue
        #endregion PageFooterBand26.Text490
        #region PageFooterBand27.Text491
        #region Text491.GetValue
        public void Text491__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "BAHAGIAN I : PERNIAGAAN";
        }
        #endregion Text491.GetValue
        #endregion PageFooterBand27.Text491
        #region PageFooterBand31.Text494
        #region Text494.GetValue
        public void Text494__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Pengenalan Perniagaan";
        }
        #endregion Text494.GetValue
        #endregion PageFooterBand31.Text494
        #region PageFooterBand31.Text495
        #region Text495.GetValue
        public void Text495__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Kod Perniagaan";
        }
        #endregion Text495.GetValue
        #endregion PageFooterBand31.Text495
        #region PageFooterBand31.Text496
        #region Text496.GetValue
        public void Text496__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Pendapatan Berkanun\r\n(RM)";
        }
        #endregion Text496.GetValue
        #endregion PageFooterBand31.Text496
        #region DataRptFormC10.Text509
        #region Text509.GetValue
        public void Text509__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = this.ToString(sender, this.IIF(this.Line <= 4, "Perniagaan " + this.Line, "Perniagaan 5 + 6 dan seterusnya"), true);
        }
        #endregion Text509.GetValue
        #endregion DataRptFormC10.Text509
        #region DataRptFormC10.Text510
        #region Text510.GetValue
        public void Text510__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          // Business code from the current BusinessInfoTemp row of the data band.
          e.Value = this.ToString(sender, this.BusinessInfoTemp.BusCode, true);
        }
        #endregion Text510.GetValue
        #endregion DataRptFormC10.Text510
        #region DataRptFormC10.Text511
        #region Text511.GetValue
        public void Text511__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          // Passes TotalAmt through CheckExcelValue and then formats it with Text511's own
          // TextFormat, so the number format is set on that component.
          e.Value = this.Text511.TextFormat.Format(this.CheckExcelValue(sender, this.BusinessInfoTemp.TotalAmt));
        }
        #endregion Text511.GetValue
        #endregion DataRptFormC10.Text511
        #region PageFooterBand93.Text512
        #region Text512.GetValue
        public void Text512__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "JUMLAH ( I )";
        }
        #endregion Text512.GetValue
        #endregion PageFooterBand93.Text512
        #region PageFooterBand93.Text513
        #region Text513.GetValue
        public void Text513__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          // Deferred total: the placeholder names a Sum of BusinessInfoTemp.TotalAmt over
          // DataBusinessInfoTemp. The printed text comes from Text513_GetValue_End once every row
          // has been added.
          e.Value = @"#%#{Sum(DataBusinessInfoTemp,BusinessInfoTemp.TotalAmt)}";
          e.StoreToPrinted = true;
        }
        #endregion Text513.GetValue
        #region GetValue_End
        public string Text513_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
          // Reads the accumulated total from Text513_Sum and converts it to decimal with
          // ChangeType. It then applies CheckExcelValue and Text513's TextFormat, matching how
          // each row is formatted. Rows of 100 and 250.5 give a total of 350.5 before formatting.
          return this.Text513.TextFormat.Format(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text513_Sum.GetValue(), typeof(decimal), true)));
        }
        #endregion GetValue_End
        #endregion PageFooterBand93.Text513
        #region DataHeaderBand10.Conditions
        #region Conditions
        private void DataRptFormC12_Conditions(object sender, System.EventArgs e)
        {
          // Disables the whole partnership section only when C8TaxRefNumber, C7TaxRefNumber and
          // C6TaxRefNumber are all empty. If any one has a value, the header prints and each child
          // band decides its own row.
          if (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.RptFormC.C8TaxRefNumber) == 0 && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.RptFormC.C7TaxRefNumber) == 0 && Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.RptFormC.C6TaxRefNumber) == 0)
          {
            ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
          }
        }
        #endregion Conditions
        #region Text514.GetValue
        public void Text514__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "BAHAGIAN II : PERKONGSIAN";
        }
        #endregion Text514.GetValue
        #region Text517.GetValue
        public void Text517__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Pengenalan Perkongsian";
        }
        #endregion Text517.GetValue
        #region Text518.GetValue
        public void Text518__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "No Cukai Pendapatan";
        }
        #endregion Text518.GetValue
        #region Text519.GetValue
        public void Text519__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Pendapatan Berkanun\r\n(RM)";
        }
        #endregion Text519.GetValue
        #endregion DataHeaderBand10.Conditions
        #region ChildBandPartnershipCode1.Conditions
        private void ChildBandPartnershipCode1_Conditions(object sender, System.EventArgs e)
        {
          // Partnership row 1 is tied to C6TaxRefNumber and is disabled when that reference is
          // empty, even if the section header prints.
          if (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.RptFormC.C6TaxRefNumber) == 0)
          {
            ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
          }
        }
        #endregion Conditions
        #region Text520.GetValue
        public void Text520__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Perkongsian 1";
        }
        #endregion Text520.GetValue
        #region Text521.GetValue
        public void Text521__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          // Prints C6TaxRefNumber, the same field whose length decides whether this row shows.
          e.Value = this.ToString(sender, this.RptFormC.C6TaxRefNumber, true);
        }
        #endregion Text521.GetValue
        #region Text522.GetValue
        public void Text522__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          // Formats TotalC6 through CheckExcelValue and Text522's TextFormat, the same way the
          // business amounts are formatted.
          e.Value = this.Text522.TextFormat.Format(this.CheckExcelValue(sender, this.RptFormC.TotalC6));
        }
        #endregion Text522.GetValue
        #region ChildBandPartnershipCode2.Conditions
        private void ChildBandPartnershipCode2_Conditions(object sender, System.EventArgs e)
        {
          // Partnership row 2 is tied to C7TaxRefNumber and is hidden when that reference is
          // empty. The rows are tested independently, so row 2 can print while row 1 is hidden.
          if (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.RptFormC.C7TaxRefNumber) == 0)
          {
            ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
          }
        }
        #endregion Conditions
        #region Text523.GetValue
        public void Text523__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
          e.Value = "Perkongsian 2";
        }
        #endregion Text523.GetValue
    }
}
