/*
 * Supplies the text and visibility rules for three parts of a Stimulsoft report. The first is a
 * block of up to ten Labuan entity rows, read from numbered fields of RptFormC. The second is a
 * payment table driven by the CompanyDirectorSubsection39OneR data source, with column totals. The
 * third is a Schedule 3 allowance page driven by BusinessSchedule3Allowance. The engine calls each
 * _GetValue handler as it renders that text component, and each _Conditions handler before a band
 * or page prints; when a condition finds no data, it makes the component transparent and disables
 * it so it is not rendered. Totals and page counts are written as deferred expressions and
 * finished later by the matching _GetValue_End methods.
 */
using System; using System.Drawing; using System.Collections; using System.ComponentModel; using Stimulsoft.Controls; using Stimulsoft.Base.Drawing; using Stimulsoft.Report; using Stimulsoft.Report.Dialogs; using Stimulsoft.Report.Components;
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Runs before the DataRptFormC17 band prints and turns the band off when LabuanName1 is
        /// empty, so a missing first entry hides this band itself; each ChildBandLabuanEntity
        /// handler below repeats the test on its own numbered name.
        /// </summary>
        private void DataRptFormC17_Conditions(object sender, System.EventArgs e)
        {
            // Only a zero length hides the band, so a name made only of spaces still keeps it
            // visible. Inside the branch the border is first replaced by its own clone and only
            // then has its Side set to None, so the change lands on a fresh object and the border
            // instance the band held before stays as it was; the transparent brush and Enabled =
            // false then stop the band from drawing.
            if (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.RptFormC.LabuanName1) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Fixed column captions for the Labuan entity rows; each returns a constant, reads no data
        /// and gives the same result on every call, with \r\n splitting a caption over lines.
        /// </summary>
        public void Text1188__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Ada Transaksi\r\nDengan Entiti\r\nBerkaitan";
        }
        public void Text1145__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nama";
        }
        public void Text1144__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TIN";
        }
        public void Text1146__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "No. Pendaftaran";
        }
        /// <summary>
        /// First of ten per-row conditions, one for each of rows 1 to 10 (the sixth and ninth are
        /// named ChildBandLabuanEntiry6 and ChildBandLabuanEntiry9), each tied to the name field
        /// with its own number. When that name is empty only that row's band is disabled; unlike
        /// DataRptFormC17, its border is left as it is.
        /// </summary>
        private void ChildBandLabuanEntity1_Conditions(object sender, System.EventArgs e)
        {
            if (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.RptFormC.LabuanName1) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Each row has four value handlers reading the fields that carry its row number: name,
        /// card number, tax reference and the related-company flag. Row 1 uses the fields ending in
        /// 1 in Text1147 to Text1150, and row 10 uses the fields ending in 10 in Text1183 to
        /// Text1186.
        /// </summary>
        public void Text1147__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptFormC.LabuanName1, true);
        }
        public void Text1148__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptFormC.LabuanCardNo1, true);
        }
        /// <summary>
        /// The "LE " prefix is added before the converted reference whatever that value is, so an
        /// empty LabuanTaxRefNumber1 on a visible row prints the prefix alone.
        /// </summary>
        public void Text1149__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LE " + this.ToString(sender, this.RptFormC.LabuanTaxRefNumber1, true);
        }
        /// <summary>
        /// IIF turns the boolean LabuanHaveTransactionWithRelatedCompany1 into one of two fixed
        /// labels, "YA" for true and "TIDAK" for false, and the result is converted to text like
        /// the other cells of the row.
        /// </summary>
        public void Text1150__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(this.RptFormC.LabuanHaveTransactionWithRelatedCompany1, "YA", "TIDAK"), true);
        }
        /// <summary>
        /// Row 2 checks only LabuanName2, so row 2 can be hidden while rows 3 to 10 still show; no
        /// handler here makes a row depend on the rows before it.
        /// </summary>
        private void ChildBandLabuanEntity2_Conditions(object sender, System.EventArgs e)
        {
            if (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.RptFormC.LabuanName2) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text1151__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptFormC.LabuanName2, true);
        }
        public void Text1152__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptFormC.LabuanCardNo2, true);
        }
        public void Text1153__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LE " + this.ToString(sender, this.RptFormC.LabuanTaxRefNumber2, true);
        }
        public void Text1154__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(this.RptFormC.LabuanHaveTransactionWithRelatedCompany2, "YA", "TIDAK"), true);
        }
        /// <summary>
        /// Row 3: its band is disabled when LabuanName3 is empty, and its cells Text1155 to
        /// Text1158 read the fields ending in 3.
        /// </summary>
        private void ChildBandLabuanEntity3_Conditions(object sender, System.EventArgs e)
        {
            if (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.RptFormC.LabuanName3) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text1155__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptFormC.LabuanName3, true);
        }
        public void Text1156__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptFormC.LabuanCardNo3, true);
        }
        public void Text1157__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LE " + this.ToString(sender, this.RptFormC.LabuanTaxRefNumber3, true);
        }
        public void Text1158__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(this.RptFormC.LabuanHaveTransactionWithRelatedCompany3, "YA", "TIDAK"), true);
        }
        /// <summary>
        /// Row 4: the band is keyed on LabuanName4, and its cells Text1159 to Text1162 read the
        /// fields ending in 4.
        /// </summary>
        private void ChildBandLabuanEntity4_Conditions(object sender, System.EventArgs e)
        {
            if (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.RptFormC.LabuanName4) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text1159__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptFormC.LabuanName4, true);
        }
        public void Text1160__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptFormC.LabuanCardNo4, true);
        }
        public void Text1161__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LE " + this.ToString(sender, this.RptFormC.LabuanTaxRefNumber4, true);
        }
        public void Text1162__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(this.RptFormC.LabuanHaveTransactionWithRelatedCompany4, "YA", "TIDAK"), true);
        }
        /// <summary>
        /// Row 5: the band is keyed on LabuanName5, and its cells Text1163 to Text1166 read the
        /// fields ending in 5.
        /// </summary>
        private void ChildBandLabuanEntity5_Conditions(object sender, System.EventArgs e)
        {
            if (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.RptFormC.LabuanName5) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text1163__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptFormC.LabuanName5, true);
        }
        public void Text1164__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptFormC.LabuanCardNo5, true);
        }
        public void Text1165__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LE " + this.ToString(sender, this.RptFormC.LabuanTaxRefNumber5, true);
        }
        public void Text1166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(this.RptFormC.LabuanHaveTransactionWithRelatedCompany5, "YA", "TIDAK"), true);
        }
        /// <summary>
        /// Row 6: the band is keyed on LabuanName6, and its cells Text1167 to Text1170 read the
        /// fields ending in 6.
        /// </summary>
        private void ChildBandLabuanEntiry6_Conditions(object sender, System.EventArgs e)
        {
            if (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.RptFormC.LabuanName6) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text1167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptFormC.LabuanName6, true);
        }
        public void Text1168__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptFormC.LabuanCardNo6, true);
        }
        public void Text1169__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LE " + this.ToString(sender, this.RptFormC.LabuanTaxRefNumber6, true);
        }
        public void Text1170__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(this.RptFormC.LabuanHaveTransactionWithRelatedCompany6, "YA", "TIDAK"), true);
        }
        /// <summary>
        /// Row 7: the band is keyed on LabuanName7, and its cells Text1171 to Text1174 read the
        /// fields ending in 7.
        /// </summary>
        private void ChildBandLabuanEntity7_Conditions(object sender, System.EventArgs e)
        {
            if (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.RptFormC.LabuanName7) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text1171__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptFormC.LabuanName7, true);
        }
        public void Text1172__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptFormC.LabuanCardNo7, true);
        }
        public void Text1173__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LE " + this.ToString(sender, this.RptFormC.LabuanTaxRefNumber7, true);
        }
        public void Text1174__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(this.RptFormC.LabuanHaveTransactionWithRelatedCompany7, "YA", "TIDAK"), true);
        }
        /// <summary>
        /// Row 8: the band is keyed on LabuanName8, and its cells Text1175 to Text1178 read the
        /// fields ending in 8.
        /// </summary>
        private void ChildBandLabuanEntity8_Conditions(object sender, System.EventArgs e)
        {
            if (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.RptFormC.LabuanName8) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text1175__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptFormC.LabuanName8, true);
        }
        public void Text1176__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptFormC.LabuanCardNo8, true);
        }
        public void Text1177__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LE " + this.ToString(sender, this.RptFormC.LabuanTaxRefNumber8, true);
        }
        public void Text1178__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(this.RptFormC.LabuanHaveTransactionWithRelatedCompany8, "YA", "TIDAK"), true);
        }
        /// <summary>
        /// Row 9: the band is keyed on LabuanName9, and its cells Text1179 to Text1182 read the
        /// fields ending in 9; a renamed field must be changed in the condition and in all four
        /// cells together.
        /// </summary>
        private void ChildBandLabuanEntiry9_Conditions(object sender, System.EventArgs e)
        {
            if (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.RptFormC.LabuanName9) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text1179__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptFormC.LabuanName9, true);
        }
        public void Text1180__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptFormC.LabuanCardNo9, true);
        }
        public void Text1181__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LE " + this.ToString(sender, this.RptFormC.LabuanTaxRefNumber9, true);
        }
        public void Text1182__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(this.RptFormC.LabuanHaveTransactionWithRelatedCompany9, "YA", "TIDAK"), true);
        }
        /// <summary>
        /// Row 10, the last: the band is keyed on LabuanName10, and its cells Text1183 to Text1186
        /// read the fields ending in 10. No handler here shows an eleventh entry.
        /// </summary>
        private void ChildBandLabuanEntity10_Conditions(object sender, System.EventArgs e)
        {
            if (Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(this.RptFormC.LabuanName10) == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text1183__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptFormC.LabuanName10, true);
        }
        public void Text1184__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptFormC.LabuanCardNo10, true);
        }
        public void Text1185__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LE " + this.ToString(sender, this.RptFormC.LabuanTaxRefNumber10, true);
        }
        public void Text1186__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(this.RptFormC.LabuanHaveTransactionWithRelatedCompany10, "YA", "TIDAK"), true);
        }
        /// <summary>
        /// Title and column captions of the payment table; like the entity captions, these are
        /// constants and read no data.
        /// </summary>
        public void Text823__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "MEMBUAT PEMBAYARAN KEPADA ENTITI LABUAN";
        }
        public void Text1194__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Jenis Bayaran";
        }
        public void Text1195__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Bayaran kepada\r\nEntiti Labuan Berkaitan";
        }
        /// <summary>
        /// Each \r\n starts a new line in the rendered caption, so this header prints as three
        /// lines with the currency unit on the last one.
        /// </summary>
        public void Text1196__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Jumlah\r\nBayaran\r\n(RM)";
        }
        public void Text1520__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Amaun yang\r\nTidak Dibenarkan\r\nuntuk Potongan\r\ndi bawah Perenggan 39(1)(r)\r\n(RM)";
        }
        public void Text1521__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Amaun yang\r\nDibenarkan\r\nuntuk Potongan\r\n(RM)";
        }
        public void Text1522__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The longest caption splits into ten lines, so its component needs enough height or
            // it may cut or shrink text, depending on the layout settings.
            e.Value = "Amaun yang\r\nDibenarkan untuk\r\nPotongan\r\n[Pengecualian\r\ndaripada\r\nperuntukan\r\nperenggan 39(1)(r)\r\nACP di bawah PUA\r\n425/2021]\r\n(RM)";
        }
        /// <summary>
        /// Picks a payment type caption from Subsection39OneRId of the current row. Switch takes
        /// condition/value pairs and uses the value of the first true condition, so ids 1, 2 and 3
        /// give the three captions in that order. An id outside 1 to 3 matches no pair.
        /// </summary>
        public void Text827__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((CompanyDirectorSubsection39OneR.Subsection39OneRId == 1), "BAYARAN FAEDAH", (CompanyDirectorSubsection39OneR.Subsection39OneRId == 2), "SEWA PAJAKAN", (CompanyDirectorSubsection39OneR.Subsection39OneRId == 3), "PEMBAYARAN LAIN"), true);
        }
        /// <summary>
        /// HavePayment of the current row becomes "YA" when true and "TIDAK" when false.
        /// </summary>
        public void Text828__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(CompanyDirectorSubsection39OneR.HavePayment, "YA", "TIDAK"), true);
        }
        /// <summary>
        /// Each of the four amount cells passes the row's decimal field through CheckExcelValue and
        /// then formats it with the TextFormat of its own component, so changing a column's number
        /// format in the layout changes this output.
        /// </summary>
        public void Text829__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text829.TextFormat.Format(this.CheckExcelValue(sender, CompanyDirectorSubsection39OneR.Amount));
        }
        /// <summary>
        /// Text121 shows AmountAllowForDeductExemption, Text824 shows AmountAllowForDeduct and
        /// Text825 shows AmountNotAllow. The totals Text1528, Text1529 and Text1530 sum the same
        /// three fields in that order, and Text1527 sums Amount to match Text829.
        /// </summary>
        public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text121.TextFormat.Format(this.CheckExcelValue(sender, CompanyDirectorSubsection39OneR.AmountAllowForDeductExemption));
        }
        public void Text824__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text824.TextFormat.Format(this.CheckExcelValue(sender, CompanyDirectorSubsection39OneR.AmountAllowForDeduct));
        }
        public void Text825__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text825.TextFormat.Format(this.CheckExcelValue(sender, CompanyDirectorSubsection39OneR.AmountNotAllow));
        }
        /// <summary>
        /// Disables DataRptFormC4 when the CompanyDirectorSubsection39OneR source has no rows. It
        /// uses the same clone-then-clear border steps as DataRptFormC17, so an empty table leaves
        /// no border sides drawn.
        /// </summary>
        private void DataRptFormC4_Conditions(object sender, System.EventArgs e)
        {
            if (CompanyDirectorSubsection39OneR.Count == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text826__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "JUMLAH BAYARAN";
        }
        /// <summary>
        /// The "#%#" prefix together with StoreToPrinted marks this text as deferred: the component
        /// is kept, and its Sum over the rows of DataCompanyDirectorSubsection39OneR is resolved
        /// only after those rows have rendered, instead of printing the raw expression now.
        /// </summary>
        public void Text1527__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DataCompanyDirectorSubsection39OneR,CompanyDirectorSubsection39OneR.Amount)}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Called when the deferred total is resolved. Text1527_Sum holds the accumulated value,
        /// ChangeType turns it into a decimal, and the result goes through CheckExcelValue and the
        /// component's TextFormat just as a row amount does, so totals and row cells share one
        /// formatting path.
        /// </summary>
        public string Text1527_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text1527.TextFormat.Format(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(Text1527_Sum.GetValue(), typeof(decimal), true)));
        }
        /// <summary>
        /// Text1528, Text1529 and Text1530 repeat the Text1527 pair for the other three amount
        /// fields. Each End method reads the _Sum object that carries its own number; reading
        /// another one would print a different column's total under this header.
        /// </summary>
        public void Text1528__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DataCompanyDirectorSubsection39OneR,CompanyDirectorSubsection39OneR.AmountAllowForDeductExemption)}";
            e.StoreToPrinted = true;
        }
        public string Text1528_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text1528.TextFormat.Format(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(Text1528_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text1529__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DataCompanyDirectorSubsection39OneR,CompanyDirectorSubsection39OneR.AmountAllowForDeduct)}";
            e.StoreToPrinted = true;
        }
        public string Text1529_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text1529.TextFormat.Format(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(Text1529_Sum.GetValue(), typeof(decimal), true)));
        }
        public void Text1530__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(DataCompanyDirectorSubsection39OneR,CompanyDirectorSubsection39OneR.AmountNotAllow)}";
            e.StoreToPrinted = true;
        }
        public string Text1530_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text1530.TextFormat.Format(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(Text1530_Sum.GetValue(), typeof(decimal), true)));
        }
        /// <summary>
        /// Drops the whole Schedule 3 page when BusinessSchedule3Allowance has no rows or when
        /// PrintFormPTOnly is set. Either condition alone is enough, so a run that has rows but
        /// PrintFormPTOnly = true still leaves the page out.
        /// </summary>
        private void PageSchedule3Allowance_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessSchedule3Allowance.Count == 0 || this.PrintFormPTOnly)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Footer stamp. The date uses the day without padding, a two-digit month and a four-digit
        /// year; the time uses 12-hour "hh" with a period before the seconds. Both use the
        /// invariant culture, so the output does not follow the machine's regional settings. At
        /// 14:05:09 the time reads "02:05.09" with no AM/PM marker, and the tax year is appended
        /// straight after " TT" with no space.
        /// </summary>
        public void Text830__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tarikh cetakan : " + this.ToString(sender, this.Today.ToString("d-MM-yyyy", System.Globalization.CultureInfo.InvariantCulture), true) + " " + this.ToString(sender, this.Time.ToString("hh:mm.ss", System.Globalization.CultureInfo.InvariantCulture), true) + " TT" + this.ToString(sender, RptFormC.TaxYear, true);
        }
        /// <summary>
        /// Page numbering is deferred like the totals because TotalPageCount is known only after
        /// all pages are laid out. Text831_GetValue_End then builds the final text from the page
        /// number and the total, so page 3 of 12 prints "Muka surat 3/12".
        /// </summary>
        public void Text831__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#Muka surat {PageNumber}/{TotalPageCount}";
            e.StoreToPrinted = true;
        }
        public string Text831_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return "Muka surat " + this.ToString(sender, this.PageNumber, true) + "/" + this.ToString(sender, this.TotalPageCount, true);
        }
        public void Text833__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LAMPIRAN 2";
        }
        public void Text834__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "NAMA PLT :";
        }
        /// <summary>
        /// Joins the name and tax reference as name, then " (PT ", then the reference, then ")". An
        /// empty reference still leaves "(PT )" after the name.
        /// </summary>
        public void Text835__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.Name, true) + " (PT " + this.ToString(sender, RptFormC.TaxRefNumber, true) + ")";
        }
        /// <summary>
        /// Adds one to the shared ContentNumber field each time HeaderBand2 raises BeforePrint.
        /// Nothing here resets it, so its value depends on how many increments happened earlier in
        /// the same run.
        /// </summary>
        public void HeaderBand2_BeforePrint(object sender, System.EventArgs e)
        {
            ContentNumber += 1;
        }
        public void Text836__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "MAKLUMAT ELAUN MODAL DAN KENAAN JADUAL 3";
        }
        public void Text837__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Bil";
        }
        public void Text838__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "PENGENALAN\r\nPERNIAGAAN";
        }
        public void Text839__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "KOD\r\nPERNIAGAAN";
        }
        public void Text840__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The letters (A) to (G) label the Schedule 3 columns in this order: Text850
            // BalancingCharge (A), Text852 BalanceBrForward (B), Text853 AmtDisregarded (C),
            // Text854 BalancingAllowance (D), Text855 CapitalAllowance (E), Text856
            // AllowanceAbsorbed (F) and Text857 BalanceCarForward (G).
            e.Value = "(A)\r\nKENAAN\r\nIMBANGAN";
        }
        public void Text841__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The caption states G = B-C+D+E-F; for example, B=1000, C=200, D=50, E=300 and F=400
            // give 750. The report does not compute this; Text857 prints BalanceCarForward as it
            // comes from the data, so the data must already hold the result.
            e.Value = "(G)\r\nBAKI HANTAR\r\nHADAPAN\r\n(B-C+D+E-F)";
        }
        public void Text842__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "PERNIAGAAN";
        }
        public void Text843__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(B)\r\nBAKI BAWA\r\nHADAPAN";
        }
        public void Text844__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(C)\r\nAMAUN\r\nDIABAIKAN";
        }
        public void Text845__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(D)\r\nELAUN\r\nIMBANGAN";
        }
        public void Text846__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(E)\r\nELAUN\r\nMODAL";
        }
        public void Text847__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(F)\r\nELAUN\r\nDISERAP";
        }
        /// <summary>
        /// this.Line is the current row's number within its data band, starting at 1, so the first
        /// business prints 1 here and "Perniagaan 1" in Text849.
        /// </summary>
        public void Text848__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.Line, true);
        }
        public void Text849__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Perniagaan " + this.ToString(sender, this.Line, true);
        }
        /// <summary>
        /// Row amounts follow the same CheckExcelValue and TextFormat path as the payment table,
        /// with each cell using its own component's format.
        /// </summary>
        public void Text850__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text850.TextFormat.Format(this.CheckExcelValue(sender, BusinessSchedule3Allowance.BalancingCharge));
        }
        /// <summary>
        /// The business code is converted as text rather than formatted as a number, so its
        /// characters are printed as the data holds them.
        /// </summary>
        public void Text851__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BusinessSchedule3Allowance.BusCode, true);
        }
        public void Text852__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text852.TextFormat.Format(this.CheckExcelValue(sender, BusinessSchedule3Allowance.BalanceBrForward));
        }
        public void Text853__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text853.TextFormat.Format(this.CheckExcelValue(sender, BusinessSchedule3Allowance.AmtDisregarded));
        }
        public void Text854__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text854.TextFormat.Format(this.CheckExcelValue(sender, BusinessSchedule3Allowance.BalancingAllowance));
        }
        public void Text855__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text855.TextFormat.Format(this.CheckExcelValue(sender, BusinessSchedule3Allowance.CapitalAllowance));
        }
        public void Text856__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text856.TextFormat.Format(this.CheckExcelValue(sender, BusinessSchedule3Allowance.AllowanceAbsorbed));
        }
        public void Text857__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text857.TextFormat.Format(this.CheckExcelValue(sender, BusinessSchedule3Allowance.BalanceCarForward));
        }
        /// <summary>
        /// Caption for the Schedule 3 total row; none of these handlers compute the values printed
        /// beside it.
        /// </summary>
        public void Text858__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "JUMLAH X :";
        }
    }
}
