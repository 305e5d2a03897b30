/*
 * Supplies the values that a Stimulsoft report engine shows in one section of a tax-form report:
 * summary tax amounts, capital allowance totals, and the D1 to D4 incentive-claim tables. Most
 * handlers set e.Value to a fixed label; the rest read fields of RptFormC or the current row of a
 * business data source and pass the value through CheckExcelValue and then the component's
 * TextFormat. Conditions handlers switch off whole bands when their data is empty. Rows in D3 and
 * D4 are numbered from the counters D3Count and D4Count, which a GetValue handler reads and an
 * AfterPrint handler then increments. Page numbering is deferred until rendering has finished.
 */
using System;
using System.Drawing;
using System.Globalization;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;

namespace Reports
{
public partial class Report : StiReport
{
#region StiReport.Engine
public void Text128__GetValue(object sender, StiGetValueEventArgs e)
{
    // The date and time are formatted with the invariant culture, so the separators and digits
    // stay the same whatever culture the report runs under. RptFormC.TaxYear is appended after a
    // fixed suffix.
    e.Value = "Tarikh cetakan : " + Today.ToString("d-MM-yyyy", CultureInfo.InvariantCulture) + " " + Time.ToString("hh:mm.ss", CultureInfo.InvariantCulture) + " TT" + RptFormC.TaxYear;
}

public void Text129__GetValue(object sender, StiGetValueEventArgs e)
{
    // The #%# prefix, together with StoreToPrinted, keeps this placeholder on the rendered
    // component so the engine can finish the text after the last page, when TotalPageCount is
    // final. The finished text comes from Text129_GetValue_End.
    e.Value = "#%#Muka surat {PageNumber}/{TotalPageCount}";
    e.StoreToPrinted = true;
}

public string Text129_GetValue_End(StiComponent sender)
{
    // Joins PageNumber and TotalPageCount with a slash. For example, page 2 of a 4-page report
    // gives "Muka surat 2/4".
    return "Muka surat " + ToString(sender, PageNumber, true) + "/" + ToString(sender, TotalPageCount, true);
}

public void Text96__GetValue(object sender, StiGetValueEventArgs e)
{
    // The label is chosen by the sign of TotalA8AfterTaxRebateSection6D − Sec110other − Sec132Amt
    // + Sec133Amt. A negative result picks the first label, and zero or a positive result picks
    // the second. For example, 1000 − 300 − 800 + 50 = −50, so the first label is shown.
    e.Value = ToString(sender, ((((RptFormC.TotalA8AfterTaxRebateSection6D - RptFormC.Sec110other) - RptFormC.Sec132Amt) + RptFormC.Sec133Amt) < 0M) ? "CUKAI KENA DIBAYAR BALIK" : "CUKAI KENA DIBAYAR", true);
}

public void Text97__GetValue(object sender, StiGetValueEventArgs e)
{
    // Amounts first go through CheckExcelValue and then through the component's own TextFormat, as
    // in most amount cells here. To change how a number looks, edit the component's format rather
    // than this handler.
    e.Value = Text97.TextFormat.Format(CheckExcelValue(sender, RptFormC.TotalB1));
}

public void Text98__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Bayaran ansuran yang telah dijelaskan di bawah peruntukan seksyen 107C";
}

public void Text99__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Tolak:";
}

public void Text100__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text100.TextFormat.Format(CheckExcelValue(sender, RptFormC.FCS107C));
}

public void Text101__GetValue(object sender, StiGetValueEventArgs e)
{
    // This handler uses the same TotalB4 > 0 test as Text102, so the label and the figure always
    // agree.
    e.Value = ToString(sender, (RptFormC.TotalB4 > 0M) ? "CUKAI TERLEBIH BAYAR" : "BAKI CUKAI KENA DIBAYAR", true);
}

public void Text102__GetValue(object sender, StiGetValueEventArgs e)
{
    // A positive TotalB4 is shown as it is. Zero or a negative value switches to TotalB3. For
    // example, TotalB4 = 120 shows 120. TotalB4 = 0 with TotalB3 = 450 shows 450, next to the
    // other Text101 label.
    e.Value = Text102.TextFormat.Format(CheckExcelValue(sender, RptFormC.TotalB4 > 0M ? RptFormC.TotalB4 : RptFormC.TotalB3));
}

public void Text130__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "ELAUN MODAL DAN KENAAN JADUAL 3";
}

public void Text131__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Maklumat Elaun Jadual 3";
}
public void Text132__GetValue(object sender, StiGetValueEventArgs e)
{
    // IIF picks TotalE11b only when the BusinessSchedule3Allowance source has at least one row.
    // With zero rows, an empty string is passed down the same formatting path in place of the
    // total.
    e.Value = Text132.TextFormat.Format(CheckExcelValue(sender, IIF(BusinessSchedule3Allowance.Count > 0, RptFormC.TotalE11b, "")));
}

public void Text133__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Baki Hantar Hadapan";
}

public void Text134__GetValue(object sender, StiGetValueEventArgs e)
{
    // Maps the boolean IsClaimIB to one of two fixed words, so only two outputs are possible.
    e.Value = ToString(sender, (RptFormC.IsClaimIB) ? "YA" : "TIDAK", true);
}

public void Text135__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Amaun Diserap";
}

public void Text136__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Jumlah elaun modal dipercepatkan";
}

public void Text137__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Menuntut elaun bangunan industri di bawah subperenggan 42(1) Jadual 3";
}

public void Text138__GetValue(object sender, StiGetValueEventArgs e)
{
    // This cell has the same guard as Text132 but uses TotalE11a. Because both cells test
    // BusinessSchedule3Allowance.Count, they switch between total and empty string together.
    e.Value = Text138.TextFormat.Format(CheckExcelValue(sender, IIF(BusinessSchedule3Allowance.Count > 0, RptFormC.TotalE11a, "")));
}

public void Text139__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "(Sila rujuk lampiran)";
}

/// <summary>
/// The incentive-claim band is switched off only when all four sources have zero rows:
/// IncentiveClaim and its D1, D2 and subsection 127(3A) detail sources. A single row in any of them
/// keeps the whole block. When the band is hidden, it also loses its fill because the brush is
/// reset to Transparent.
/// </summary>
private void DataRptFormC6_Conditions(object sender, EventArgs e)
{
    if (IncentiveClaim.Count == 0 && IncentiveClaimDetailSubSection127ThreeAOnly.Count == 0 && IncentiveClaimDetailD2.Count == 0 && IncentiveClaimDetailD1.Count == 0)
    {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
    }
}

public void Text140__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "TUNTUTAN INSENTIF";
}

public void Text141__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "D1  Menuntut Perbelanjaan Khas, Potongan Selanjutnya dan Potongan Dua Kali";
}

public void Text142__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Bil";
}

public void Text143__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Kod Insentif";
}

public void Text144__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Amaun";
}

public void Text145__GetValue(object sender, StiGetValueEventArgs e)
{
    // Line is the engine's row number within the current data band. D1 rows are therefore numbered
    // per band, not from a shared counter as the D3 and D4 rows are.
    e.Value = ToString(sender, Line, true);
}

public void Text146__GetValue(object sender, StiGetValueEventArgs e)
{
    // Fields come from the current row of IncentiveClaimDetailD1. The engine moves that row as the
    // D1 band iterates, so each printed row shows its own code and amount.
    e.Value = ToString(sender, IncentiveClaimDetailD1.ClaimCodeOrApprovalNo, true);
}

public void Text147__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text147.TextFormat.Format(CheckExcelValue(sender, IncentiveClaimDetailD1.Amount));
}

public void Text148__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "D2 Menuntut insentif di bawah perenggan 127(3)(b)";
}

public void Text149__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Bil";
}

public void Text150__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Jenis Insentif";
}

public void Text151__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Baki Bawa Hadapan";
}

public void Text152__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Amaun Dituntut";
}

public void Text153__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Amaun Diserap";
}

public void Text154__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Baki Hantar Hadapan";
}

public void Text651__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Tempoh Kelulusan (jika berkenaan)";
}

public void Text665__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Tarikh Mula";
}

public void Text943__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Tarikh Akhir";
}

public void Text155__GetValue(object sender, StiGetValueEventArgs e)
{
    // D2 numbering also comes from Line, but it is sent through the numeric TextFormat path
    // instead of ToString.
    e.Value = Text155.TextFormat.Format(CheckExcelValue(sender, Line));
}

public void Text156__GetValue(object sender, StiGetValueEventArgs e)
{
    // Reads from the current IncentiveClaimDetailD2 row. Each of the five D2 cells follows the
    // same row, so a row's code and its four amounts always belong together.
    e.Value = ToString(sender, IncentiveClaimDetailD2.ClaimCodeOrApprovalNo, true);
}

public void Text157__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text157.TextFormat.Format(CheckExcelValue(sender, IncentiveClaimDetailD2.BalanceCarForward));
}

public void Text158__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text158.TextFormat.Format(CheckExcelValue(sender, IncentiveClaimDetailD2.BalanceBrForward));
}

public void Text159__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text159.TextFormat.Format(CheckExcelValue(sender, IncentiveClaimDetailD2.AmountClaimed));
}

public void Text160__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text160.TextFormat.Format(CheckExcelValue(sender, IncentiveClaimDetailD2.Amount));
}

public void Text161__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "D3 Menuntut insentif di bawah subseksyen 127(3A)";
}

public void Text162__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Bil";
}

public void Text163__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Jenis Insentif";
}

public void Text164__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Baki Bawa Hadapan";
}

public void Text165__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Amaun Dituntut";
}

public void Text166__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Amaun Diserap";
}

public void Text167__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Baki Hantar Hadapan";
}

public void Text946__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Tempoh Kelulusan (jika berkenaan)";
}

public void Text947__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Tarikh Mula";
}

public void Text948__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Tarikh Akhir";
}

public void Text168__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text168.TextFormat.Format(CheckExcelValue(sender, IncentiveClaimDetailSubSection127ThreeAOnly.BalanceCarForward));
}

public void Text169__GetValue(object sender, StiGetValueEventArgs e)
{
    // Reads D3Count before Text169_AfterPrint increments it, so each D3 row shows the counter as
    // it stood just before that row printed. For example, if D3Count holds 1 at the first row,
    // three rows show 1, 2 and 3.
    e.Value = Text169.TextFormat.Format(CheckExcelValue(sender, D3Count));
}

public void Text169_AfterPrint(object sender, EventArgs e)
{
    // The increment runs after printing, not in GetValue, so it is tied to rows that were actually
    // output. Moving it into GetValue would show each number one higher.
    D3Count++;
}

public void Text170__GetValue(object sender, StiGetValueEventArgs e)
{
    // D3 cells read the current IncentiveClaimDetailSubSection127ThreeAOnly row, the same source
    // that the outer Conditions check counts.
    e.Value = ToString(sender, IncentiveClaimDetailSubSection127ThreeAOnly.ClaimCodeOrApprovalNo, true);
} 

public void Text171__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text171.TextFormat.Format(CheckExcelValue(sender, IncentiveClaimDetailSubSection127ThreeAOnly.BalanceBrForward));
}

public void Text172__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text172.TextFormat.Format(CheckExcelValue(sender, IncentiveClaimDetailSubSection127ThreeAOnly.AmountClaimed));
}

public void Text173__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text173.TextFormat.Format(CheckExcelValue(sender, IncentiveClaimDetailSubSection127ThreeAOnly.Amount));
}

public void Text174__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "D4 Menuntut insentif di bawah Akta Cukai Pendapatan 1967 / Akta Penggalakan Pelaburan 1986 selain daripada insentif di ruang D1, D2 dan D3";
}

public void Text175__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Bil";
}

public void Text176__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Jenis Insentif";
}

public void Text177__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Baki Bawa Hadapan";
}

public void Text178__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Amaun Dituntut";
}

public void Text179__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Amaun Diserap";
}

public void Text180__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Baki Hantar Hadapan";
}

public void Text951__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Tarikh Mula";
}

public void Text952__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Tarikh Akhir";
}

public void Text953__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = "Tempoh Kelulusan (jika berkenaan)";
}

private void ChildBandExemptCodeDFour1_Conditions(object sender, EventArgs e)
{
    // Each DFour child band shows one fixed pair of IncentiveClaim fields: an exempt code and an
    // exempt amount. It is hidden only when the amount is exactly 0 and the code has length 0. A
    // slot with a code but a zero amount, or with an amount but no code, still prints.
    if (IncentiveClaim.ExemptAmtDFour1 == 0M && StiFunctionsStrings.Length(IncentiveClaim.ExemptCodeDFour1) == 0)
    {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
    }
}

public void Text181__GetValue(object sender, StiGetValueEventArgs e)
{
    // Passes the constant string "0" through the numeric format path, so this column shows zero
    // for every D4 slot whatever the data.
    e.Value = Text181.TextFormat.Format(CheckExcelValue(sender, (object)"0"));
}

public void Text182__GetValue(object sender, StiGetValueEventArgs e)
{
    // D4Count is one counter shared by every DFour band. Each band reads it here and increments it
    // in its own AfterPrint, so numbering runs on from slot to slot. It advances only when a
    // counter text actually prints, so slots that do print are numbered in sequence.
    e.Value = Text182.TextFormat.Format(CheckExcelValue(sender, D4Count));
}

public void Text182_AfterPrint(object sender, EventArgs e)
{
    // This increment is the same as Text169_AfterPrint but acts on the shared D4Count. The next
    // DFour band to print reads the new value.
    D4Count++;
}

public void Text183__GetValue(object sender, StiGetValueEventArgs e)
{
    // Shows slot 1's exempt code. This is the same field that ChildBandExemptCodeDFour1_Conditions
    // tests for length 0.
    e.Value = ToString(sender, IncentiveClaim.ExemptCodeDFour1, true);
}

public void Text184__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text184.TextFormat.Format(CheckExcelValue(sender, (object)"0"));
}

public void Text185__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text185.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour1));
}

public void Text186__GetValue(object sender, StiGetValueEventArgs e)
{
    // Text185 and Text186 both format ExemptAmtDFour1, so these two columns always show the same
    // figure for this slot.
    e.Value = Text186.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour1));
}

private void ChildBandExemptCodeDFour2_Conditions(object sender, EventArgs e)
{
    // Slot 2 uses the same hide rule as slot 1, applied to ExemptAmtDFour2 and ExemptCodeDFour2.
    if (IncentiveClaim.ExemptAmtDFour2 == 0M && StiFunctionsStrings.Length(IncentiveClaim.ExemptCodeDFour2) == 0)
    {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
    }
}

public void Text187__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text187.TextFormat.Format(CheckExcelValue(sender, (object)"0"));
}

public void Text188__GetValue(object sender, StiGetValueEventArgs e)
{
    // Continues the shared D4Count after whatever earlier DFour slot printed last.
    e.Value = Text188.TextFormat.Format(CheckExcelValue(sender, D4Count));
}

public void Text188_AfterPrint(object sender, EventArgs e)
{
    D4Count++;
}

public void Text189__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = ToString(sender, IncentiveClaim.ExemptCodeDFour2, true);
}

public void Text190__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text190.TextFormat.Format(CheckExcelValue(sender, (object)"0"));
}

public void Text191__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text191.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour2));
}

public void Text192__GetValue(object sender, StiGetValueEventArgs e)
{
    // As in slot 1, two columns display the same ExemptAmtDFour2 value.
    e.Value = Text192.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour2));
}

private void ChildBandExemptCodeDFour3_Conditions(object sender, EventArgs e)
{
    // Slot 3 uses the same hide rule, applied to ExemptAmtDFour3 and ExemptCodeDFour3. Both must
    // be empty for the band to disappear.
    if (IncentiveClaim.ExemptAmtDFour3 == 0M && StiFunctionsStrings.Length(IncentiveClaim.ExemptCodeDFour3) == 0)
    {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
    }
}

public void Text193__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text193.TextFormat.Format(CheckExcelValue(sender, (object)"0"));
}

public void Text194__GetValue(object sender, StiGetValueEventArgs e)
{
    // Slot 3's number is read from D4Count before Text194_AfterPrint advances it.
    e.Value = Text194.TextFormat.Format(CheckExcelValue(sender, D4Count));
}

public void Text194_AfterPrint(object sender, EventArgs e)
{
    D4Count++;
}

public void Text195__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = ToString(sender, IncentiveClaim.ExemptCodeDFour3, true);
}

public void Text196__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text196.TextFormat.Format(CheckExcelValue(sender, (object)"0"));
}

public void Text197__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text197.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour3));
}

public void Text198__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text198.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour3));
}

private void ChildBandExemptCodeDFour4_Conditions(object sender, EventArgs e)
{
    // Slot 4 uses the same hide rule, applied to ExemptAmtDFour4 and ExemptCodeDFour4.
    if (IncentiveClaim.ExemptAmtDFour4 == 0M && StiFunctionsStrings.Length(IncentiveClaim.ExemptCodeDFour4) == 0)
    {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
    }
}

public void Text199__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text199.TextFormat.Format(CheckExcelValue(sender, (object)"0"));
}

public void Text200__GetValue(object sender, StiGetValueEventArgs e)
{
    // Slot 4 is numbered from the shared D4Count, which Text200_AfterPrint then advances.
    e.Value = Text200.TextFormat.Format(CheckExcelValue(sender, D4Count));
}

public void Text200_AfterPrint(object sender, EventArgs e)
{
    D4Count++;
}

public void Text201__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = ToString(sender, IncentiveClaim.ExemptCodeDFour4, true);
}

public void Text211__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text211.TextFormat.Format(CheckExcelValue(sender, (object)"0"));
}

public void Text212__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text212.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour4));
}

public void Text213__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text213.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour4));
}

private void ChildBandExemptCodeDFour5_Conditions(object sender, EventArgs e)
{
    // Slot 5 uses the same hide rule, applied to ExemptAmtDFour5 and ExemptCodeDFour5.
    if (IncentiveClaim.ExemptAmtDFour5 == 0M && StiFunctionsStrings.Length(IncentiveClaim.ExemptCodeDFour5) == 0)
    {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
    }
}

public void Text214__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text214.TextFormat.Format(CheckExcelValue(sender, (object)"0"));
}

public void Text215__GetValue(object sender, StiGetValueEventArgs e)
{
    // Slot 5 is numbered from D4Count, which Text215_AfterPrint then advances for the next slot.
    e.Value = Text215.TextFormat.Format(CheckExcelValue(sender, D4Count));
}

public void Text215_AfterPrint(object sender, EventArgs e)
{
    D4Count++;
}

public void Text216__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = ToString(sender, IncentiveClaim.ExemptCodeDFour5, true);
}

public void Text217__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text217.TextFormat.Format(CheckExcelValue(sender, (object)"0"));
}

public void Text218__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text218.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour5));
}

public void Text219__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text219.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour5));
}

private void ChildBandExemptCodeDFour6_Conditions(object sender, EventArgs e)
{
    // Slot 6 uses the same hide rule, applied to ExemptAmtDFour6 and ExemptCodeDFour6.
    if (IncentiveClaim.ExemptAmtDFour6 == 0M && StiFunctionsStrings.Length(IncentiveClaim.ExemptCodeDFour6) == 0)
    {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
    }
}

public void Text220__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text220.TextFormat.Format(CheckExcelValue(sender, (object)"0"));
}

public void Text221__GetValue(object sender, StiGetValueEventArgs e)
{
    // Slot 6 is numbered from D4Count, which Text221_AfterPrint then advances.
    e.Value = Text221.TextFormat.Format(CheckExcelValue(sender, D4Count));
}

public void Text221_AfterPrint(object sender, EventArgs e)
{
    D4Count++;
}

public void Text222__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = ToString(sender, IncentiveClaim.ExemptCodeDFour6, true);
}

public void Text223__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text223.TextFormat.Format(CheckExcelValue(sender, (object)"0"));
}

public void Text224__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text224.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour6));
}

public void Text225__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text225.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour6));
}

private void ChildBandExemptCodeDFour7_Conditions(object sender, EventArgs e)
{
    // Slot 7 uses the same hide rule, applied to ExemptAmtDFour7 and ExemptCodeDFour7.
    if (IncentiveClaim.ExemptAmtDFour7 == 0M && StiFunctionsStrings.Length(IncentiveClaim.ExemptCodeDFour7) == 0)
    {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
    }
}

public void Text226__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text226.TextFormat.Format(CheckExcelValue(sender, (object)"0"));
}

public void Text237__GetValue(object sender, StiGetValueEventArgs e)
{
    // Slot 7 is numbered from D4Count, which Text237_AfterPrint then advances.
    e.Value = Text237.TextFormat.Format(CheckExcelValue(sender, D4Count));
}

public void Text237_AfterPrint(object sender, EventArgs e)
{
    D4Count++;
}

public void Text239__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = ToString(sender, IncentiveClaim.ExemptCodeDFour7, true);
}

public void Text240__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text240.TextFormat.Format(CheckExcelValue(sender, (object)"0"));
}

public void Text241__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text241.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour7));
}

public void Text242__GetValue(object sender, StiGetValueEventArgs e)
{
    e.Value = Text242.TextFormat.Format(CheckExcelValue(sender, IncentiveClaim.ExemptAmtDFour7));
}

private void ChildBandExemptCodeDFour8_Conditions(object sender, EventArgs e)
{
    // Slot 8 uses the same hide rule, applied to ExemptAmtDFour8 and ExemptCodeDFour8. The band
    // stays visible if either field holds a value.
    if (IncentiveClaim.ExemptAmtDFour8 == 0M && StiFunctionsStrings.Length(IncentiveClaim.ExemptCodeDFour8) == 0)
    {
        ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
        ((StiComponent)sender).Enabled = false;
    }
}
#endregion
}
}
