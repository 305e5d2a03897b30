/*
 * Supplies the printed text and visibility rules for the deductions, donations, income and tax
 * part of a Form C computation report, which the Stimulsoft engine calls while it renders each
 * component. GetValue handlers build each value from the shared RptFormC totals or from the
 * current row of detail sources such as DonationC24, BusinessZakat and GroupReliefCompany.
 * CheckExcelValue receives the value first, and the component's own TextFormat then formats it.
 * Deduction amounts are negated before formatting, while income figures such as TotalC29, Dividend
 * and TotalA1 keep their sign. Each Conditions handler hides a band by making it transparent and
 * disabled, and a header, its detail band and its subtotal each repeat the same test, so a change
 * to one test must be copied to the others.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Schedule 4 amount line. ProSch4 is negated before CheckExcelValue sees it, so a ProSch4
        /// of 1200 reaches the format as -1200.
        /// </summary>
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Deductions are negated before formatting so that they print as reductions of income.
            // The stored ProSch4 value is positive.
            e.Value = Text55.TextFormat.Format(
                base.CheckExcelValue(sender,-RptFormC.ProSch4));
        }

        /// <summary>
        /// Fixed heading text for the Schedule 4B expenditure, which does not depend on data.
        /// </summary>
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Pre-operational business expenditure - Schedule 4B and paragraph 44(1)(b)";
        }

        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads Description from the row QualifyExpenditureSch4B is positioned on, so the text
            // changes from row to row. The "- " prefix marks each entry as a sub-item of the
            // Schedule 4B heading.
            e.Value = "- " + QualifyExpenditureSch4B.Description;
        }

        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Amount for the same QualifyExpenditureSch4B row as Text57. It is negated like the
            // totals, so the rows and the subtotal carry the same sign.
            e.Value = Text58.TextFormat.Format(
                base.CheckExcelValue(sender,-QualifyExpenditureSch4B.Amount));
        }

        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The Schedule 4B subtotal is read from RptFormC.QuaSch4B rather than added up here
            // from the printed rows. The rows and this figure therefore agree only when the source
            // data does.
            e.Value = Text59.TextFormat.Format(
                base.CheckExcelValue(sender,-RptFormC.QuaSch4B));
        }

        /// <summary>
        /// Only an exact zero hides the Section 60F line. A negative ExpAllSec60F still prints, and
        /// after the negation in Text61 it shows as a positive figure.
        /// </summary>
        private void Data12_Conditions(object sender, System.EventArgs e)
        {
            // The pattern used throughout: a zero amount makes the component transparent and
            // disabled, so it takes no space and prints nothing.
            if (RptFormC.ExpAllSec60F==0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Section 60F amount, negated. For example, an ExpAllSec60F of 300 prints as -300, in
            // line with the other deduction lines.
            e.Value = Text61.TextFormat.Format(
                base.CheckExcelValue(sender,-RptFormC.ExpAllSec60F));
        }
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Fixed caption for the Section 60F line.
        e.Value = "Permitted Expenses (Section 60F)";
    }

        /// <summary>
        /// For example, ProSch4 500, QuaSch4B 0 and ExpAllSec60F 0 add to 500, so the section stays
        /// visible.
        /// </summary>
        private void Data13_Conditions(object sender, System.EventArgs e)
        {
        // The section visibility uses the same sum that Text64 prints. It hides only when the
        // Schedule 4, 4B and 60F amounts add to exactly zero.
        if (RptFormC.ProSch4+RptFormC.QuaSch4B+RptFormC.ExpAllSec60F==0)
        {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }

        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // The three deduction amounts are added first and the sum is negated after. ProSch4 500,
        // QuaSch4B 200 and ExpAllSec60F 300 therefore print as -1000.
        e.Value = Text64.TextFormat.Format(
        base.CheckExcelValue(sender,-(RptFormC.ProSch4+RptFormC.QuaSch4B+RptFormC.ExpAllSec60F)));
        }
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TotalC25 is passed without negation, unlike the deduction lines above, so it keeps
            // whatever sign RptFormC holds.
            e.Value = Text66.TextFormat.Format(
                base.CheckExcelValue(sender,RptFormC.TotalC25));
        }
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed caption text, which does not depend on data.
            e.Value = "TOTAL";
        }
        public void Text161__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Fixed heading for the donations, Business Zakat and group relief deductions whose
        // combined sum Text86 prints.
        e.Value = "Less: Donations, Business Zakat, Loss claim under Group Relief provision";
        }
        private void Text162_Conditions(object sender, System.EventArgs e)
        {
        // The condition is the reverse of the Data21 check. When any deduction is present this
        // placeholder is disabled, so the "-" dash only appears when Donation, BusZakat and
        // GrpReliefCompany sum to zero. The red colour and font are also set inside this branch,
        // on the same component that gets disabled.
        if (RptFormC.Donation+RptFormC.BusZakat+RptFormC.GrpReliefCompany>0)
        {
        ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // Arial 8 with all condition permissions replaces the component's whole font for this
        // render pass.
        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial",8),Stimulsoft.Report.Components.StiConditionPermissions.All);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }

        /// <summary>
        /// Always formats the literal "-" string and never an amount. Whether the dash prints at
        /// all is settled by Text162_Conditions.
        /// </summary>
        public void Text162__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = Text162.TextFormat.Format(
        base.CheckExcelValue(sender,"-"));
        }
        /// <summary>
        /// Only an exact zero hides the header, so a negative C24 keeps the header visible along
        /// with its rows and subtotal.
        /// </summary>
        private void Header8_Conditions(object sender, System.EventArgs e)
        {
        // The header, the detail band (Data15) and the subtotal band (Data16) all test C24
        // independently. They need to stay in step, or a header can print without rows.
        if (RptFormC.C24==0)
        {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }

        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed caption for the C24 donation group.
            e.Value = "Gift of money to the Government, State Government or local authorities";
        }

        private void Data15_Conditions(object sender, System.EventArgs e)
        {
        // Same C24 test as Header8_Conditions and Data16_Conditions. The test reads the RptFormC
        // total and not the DonationC24 row count, so the whole detail band is hidden at zero even
        // if DonationC24 has rows.
        if (RptFormC.C24==0)
        {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }

        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Description of the current DonationC24 row, with the "- " sub-item prefix.
        e.Value = "- " + DonationC24.Description;
        }
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Amount of the current DonationC24 row, negated. A row of 250 prints as -250.
        e.Value = Text68.TextFormat.Format(
        base.CheckExcelValue(sender,-DonationC24.Amount));
        }

        private void Data16_Conditions(object sender, System.EventArgs e)
        {
        // Third copy of the C24 test, here for the subtotal band. Keep it equal to the copies in
        // Header8_Conditions and Data15_Conditions.
        if (RptFormC.C24==0)
        {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }

        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // C24 subtotal read from RptFormC and negated like its rows.
            e.Value = Text69.TextFormat.Format(
                base.CheckExcelValue(sender,-RptFormC.C24));
        }
        private void Header7_Conditions(object sender, System.EventArgs e)
        {
        // Opens the C25 group. This header, the detail band in Data17_Conditions and the subtotal
        // band in Data18_Conditions all test RptFormC.C25 and must change together. RptFormC.C25
        // is a different value from the TotalC25 that Text66 prints.
        if (RptFormC.C25==0)
        {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }

        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Fixed caption for the C25 donation group.
        e.Value = "Gift of artefacts, manuscripts or paintings";
        }

        private void Data17_Conditions(object sender, System.EventArgs e)
        {
        // Detail band of the C25 group, with the same exact-zero test as Header7_Conditions.
        if (RptFormC.C25==0)
        {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }

        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Description of the current DonationC25 row, with the "- " sub-item prefix.
        e.Value = "- " + DonationC25.Description;
        }
        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Amount of the current DonationC25 row, negated so it reads as a deduction.
        e.Value = Text72.TextFormat.Format(
        base.CheckExcelValue(sender,-DonationC25.Amount));
        }

        private void Data18_Conditions(object sender, System.EventArgs e)
        {
        // Subtotal band of the C25 group. A non-zero C25 of either sign keeps it visible.
        if (RptFormC.C25==0)
        {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }

        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // C25 subtotal read from RptFormC and negated. A C25 of 800 prints as -800.
            e.Value = Text73.TextFormat.Format(
                base.CheckExcelValue(sender,-RptFormC.C25));
        }
        private void Header13_Conditions(object sender, System.EventArgs e)
        {
        // Opens the C26 group. Its detail band in Data34_Conditions and its subtotal band in
        // Data35_Conditions repeat this same exact-zero test.
        if (RptFormC.C26==0)
        {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }

        public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Fixed caption for the C26 donation group.
        e.Value = "Gift of money for the provision of library facilities or to libraries";
        }

        private void Data34_Conditions(object sender, System.EventArgs e)
        {
        // Detail band of the C26 group, hidden together with its header when RptFormC.C26 is zero.
        if (RptFormC.C26==0)
        {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }

        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Description of the current DonationC26 row, with the "- " sub-item prefix.
        e.Value = "- " + DonationC26.Description;
        }
        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Amount of the current DonationC26 row, negated.
        e.Value = Text77.TextFormat.Format(
        base.CheckExcelValue(sender,-DonationC26.Amount));
        }

        private void Data35_Conditions(object sender, System.EventArgs e)
        {
        // Subtotal band of the C26 group, with the same test as its header and detail band.
        if (RptFormC.C26==0)
        {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }

        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // C26 subtotal read from RptFormC and negated.
            e.Value = Text76.TextFormat.Format(
                base.CheckExcelValue(sender,-RptFormC.C26));
        }
        private void Header9_Conditions(object sender, System.EventArgs e)
        {
        // Opens the C29 group. Its detail band in Data36_Conditions and its subtotal band in
        // Data37_Conditions repeat this test on RptFormC.C29.
        if (RptFormC.C29==0)
        {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }

        public void Text141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Fixed caption for the C29 donation group.
        e.Value = "Gift of paintings to the National Art Gallery or any state art gallery";
        }

        private void Data36_Conditions(object sender, System.EventArgs e)
        {
        // Detail band of the C29 group, hidden only when C29 is exactly zero.
        if (RptFormC.C29==0)
        {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }

        public void Text143__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Description of the current DonationC29 row, with the "- " sub-item prefix.
        e.Value = "- " + DonationC29.Description;
        }
        public void Text144__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Amount of the current DonationC29 row, negated.
        e.Value = Text144.TextFormat.Format(
        base.CheckExcelValue(sender,-DonationC29.Amount));
        }

        private void Data37_Conditions(object sender, System.EventArgs e)
        {
        // Subtotal band of the C29 group, kept in step with Header9_Conditions and
        // Data36_Conditions.
        if (RptFormC.C29==0)
        {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }

        public void Text142__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // C29 subtotal read from RptFormC and negated.
            e.Value = Text142.TextFormat.Format(
                base.CheckExcelValue(sender,-RptFormC.C29));
        }
        /// <summary>
        /// Only an exact zero hides the header. If C24 is larger than Donation, the difference is
        /// negative and the header still shows.
        /// </summary>
        private void Data38_Conditions(object sender, System.EventArgs e)
        {
        // Donation minus C24 is the part of the donation total outside the C24 category. The
        // header for the 10%-restricted group is hidden when nothing else remains, e.g. Donation
        // 500 and C24 500.
        if (RptFormC.Donation-RptFormC.C24==0)
        {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }

        public void Text145__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Fixed heading for the donation groups that the C13 subtotals below print.
        e.Value = "Donation - Restrict to 10% of Aggregate Income";
        }
        public void Text146__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Fixed caption for the DonationC31 group.
        e.Value = "Gift of money to approved institutions / organisations";
    }
        public void Text147__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Description of the current DonationC31 row, with the "- " sub-item prefix.
        e.Value = "- " + DonationC31.Description;
        }
        public void Text148__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Amount of the current DonationC31 row, negated.
        e.Value = Text148.TextFormat.Format(
        base.CheckExcelValue(sender,-DonationC31.Amount));
        }

        /// <summary>
        /// For example, a DonationC31 with two rows of 100 and -100 gives a zero total but a Count
        /// of 2, so the line stays visible.
        /// </summary>
        private void Data40_Conditions(object sender, System.EventArgs e)
        {
        // Hides on an empty DonationC31 data source rather than on a zero total. A source with
        // rows that sum to zero still shows the line.
        if (DonationC31.Count == 0)
        {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }

        public void Text149__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TotalC13a is read from RptFormC rather than added up from the DonationC31 rows, and
            // it is negated.
            e.Value = Text149.TextFormat.Format(
                base.CheckExcelValue(sender,-RptFormC.TotalC13a));
        }
        public void Text150__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Fixed caption for the DonationC32 group.
        e.Value = "Gift of money or cost of contribution in kind for any approved sports activity or sports body";
        }

        public void Text151__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Description of the current DonationC32 row, with the "- " sub-item prefix.
        e.Value = "- " + DonationC32.Description;
        }
        public void Text152__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Amount of the current DonationC32 row, negated.
        e.Value = Text152.TextFormat.Format(
        base.CheckExcelValue(sender,-DonationC32.Amount));
        }

        private void Data42_Conditions(object sender, System.EventArgs e)
        {
        // Same row-count test as Data40_Conditions, here on DonationC32. Visibility depends on
        // whether rows exist, not on their total.
        if (DonationC32.Count == 0)
        {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }

        public void Text153__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TotalC13b is read from RptFormC and negated.
            e.Value = Text153.TextFormat.Format(
                base.CheckExcelValue(sender,-RptFormC.TotalC13b));
        }
        public void Text154__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Fixed caption for the DonationC33 group.
        e.Value = "Gift of money or cost of contribution in kind for any project of national interest approved by the Minister of Finance";
        }

        public void Text155__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Description of the current DonationC33 row, with the "- " sub-item prefix.
        e.Value = "- " + DonationC33.Description;
        }
        public void Text156__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Amount of the current DonationC33 row, negated.
        e.Value = Text156.TextFormat.Format(
        base.CheckExcelValue(sender,-DonationC33.Amount));
        }

        private void Data44_Conditions(object sender, System.EventArgs e)
        {
        // Row-count test on DonationC33, so an empty source hides the line even though TotalC13c
        // is not checked.
        if (DonationC33.Count == 0)
        {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }

        public void Text157__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TotalC13c is read from RptFormC and negated.
            e.Value = Text157.TextFormat.Format(
                base.CheckExcelValue(sender,-RptFormC.TotalC13c));
        }
        public void Text182__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Fixed caption for the DonationC34 group.
        e.Value = "Gift of money in the form of wakaf to any religious authority / religious body / public university or gift of money in the form of endowment to a public university";
        }

        public void Text183__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Description of the current DonationC34 row, with the "- " sub-item prefix.
        e.Value = "- " + DonationC34.Description;
        }
        public void Text186__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Amount of the current DonationC34 row, negated.
        e.Value = Text186.TextFormat.Format(
        base.CheckExcelValue(sender,-DonationC34.Amount));
        }

        private void DataBand2_Conditions(object sender, System.EventArgs e)
        {
        // Row-count test on DonationC34, which works the same way as the C31 to C33 checks.
        if (DonationC34.Count == 0)
        {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }

        public void Text188__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TotalC13d is read from RptFormC and negated.
            e.Value = Text188.TextFormat.Format(
                base.CheckExcelValue(sender,-RptFormC.TotalC13d));
        }
        private void Data45_Conditions(object sender, System.EventArgs e)
        {
        // TotalC13abc hides on zero even though the C13d (wakaf) group is a separate total. So
        // this subtotal is hidden whenever its own total is zero.
        if (RptFormC.TotalC13abc==0)
        {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }

        public void Text158__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // TotalC13abc is taken directly from RptFormC rather than added up here from TotalC13a,
        // TotalC13b and TotalC13c, and it is negated.
        e.Value = Text158.TextFormat.Format(
        base.CheckExcelValue(sender,-RptFormC.TotalC13abc));
        }

        private void Data46_Conditions(object sender, System.EventArgs e)
        {
        // The total-donation band is hidden only when RptFormC.Donation is exactly zero. The C24,
        // C25, C26 and C29 groups each make their own choice on their own totals.
        if (RptFormC.Donation==0)
        {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }

        public void Text159__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Fixed caption for the total donation line.
        e.Value = "Total Donation";
        }
        public void Text160__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // RptFormC.Donation is negated. A Donation of 1500 prints as -1500.
        e.Value = Text160.TextFormat.Format(
        base.CheckExcelValue(sender,-RptFormC.Donation));
        }

        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Fixed caption for the Business Zakat deduction.
        e.Value = "Business Zakat (restricted to 2.5% of aggregate income)";
    }

        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Description of the current BusinessZakat row, with the "- " sub-item prefix.
        e.Value = "- " + BusinessZakat.Description;
        }
        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Amount of the current BusinessZakat row, negated.
        e.Value = Text80.TextFormat.Format(
        base.CheckExcelValue(sender,-BusinessZakat.Amount));
        }
        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Business Zakat total read from RptFormC.BusZakat, not summed here from BusinessZakat
        // rows, and negated.
        e.Value = Text81.TextFormat.Format(
        base.CheckExcelValue(sender,-RptFormC.BusZakat));
        }

        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed caption for the group relief loss claim.
            e.Value = "Loss claim under Group Relief provision";
        }

        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // This label uses GroupReliefCompany.Name, where the other detail labels use Description.
        e.Value = "- " + GroupReliefCompany.Name;
        }
        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Amount of the current GroupReliefCompany row, negated.
        e.Value = Text85.TextFormat.Format(
        base.CheckExcelValue(sender,-GroupReliefCompany.Amount));
        }
        public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Group relief total read from RptFormC.GrpReliefCompany and negated.
        e.Value = Text83.TextFormat.Format(
        base.CheckExcelValue(sender,-RptFormC.GrpReliefCompany));
        }

        private void Data21_Conditions(object sender, System.EventArgs e)
        {
        // The section total hides on an exact zero of the three-way sum. Mixed signs that cancel
        // out, such as 100 and -100, would therefore also hide it.
        if (RptFormC.Donation+RptFormC.BusZakat+RptFormC.GrpReliefCompany==0)
        {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }

        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = "TOTAL";
        }
        /// <summary>
        /// Donation 1000, BusZakat 50 and GrpReliefCompany 0 add to 1050 and print as -1050.
        /// Data21_Conditions and Text162_Conditions test this same sum.
        /// </summary>
        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        e.Value = Text86.TextFormat.Format(
        base.CheckExcelValue(sender,-(RptFormC.Donation+RptFormC.BusZakat+RptFormC.GrpReliefCompany)));
        }

        private void Data48_Conditions(object sender, System.EventArgs e)
        {
        // Data48 and Data33 use the same pioneer amount test, so both bands show or hide together.
        if (RptFormC.PioneerIncomeTaxPercentAmt == 0)
        {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }

        public void Text163__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TotalC29 is printed with its own sign, without negation.
            e.Value = Text163.TextFormat.Format(
                base.CheckExcelValue(sender,RptFormC.TotalC29));
        }
        public void Text164__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Fixed caption for the total income line.
        e.Value = "TOTAL INCOME";
        }
        private void Data32_Conditions(object sender, System.EventArgs e)
        {
        // The dividend band is hidden only when Dividend is exactly zero, so a negative Dividend
        // still prints.
        if (RptFormC.Dividend==0)
        {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Fixed caption for the dividend section.
        e.Value = "DIVIDENDS INCOME";
        }

        public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Fixed pointer text that directs the reader to a separate dividend statement instead of
        // listing dividend rows here.
        e.Value = "- Refer Statement of Dividend Income";
        }
        public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Dividend is printed without negation, so it reads as an addition to income.
        e.Value = Text138.TextFormat.Format(
        base.CheckExcelValue(sender,RptFormC.Dividend));
        }

        private void Data33_Conditions(object sender, System.EventArgs e)
        {
        // Only an exact zero hides the band. A negative PioneerIncomeTaxPercentAmt keeps both this
        // band and Data48 visible.
        if (RptFormC.PioneerIncomeTaxPercentAmt==0)
        {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }

        public void Text139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The pioneer amount is printed with its own sign.
            e.Value = Text139.TextFormat.Format(
                base.CheckExcelValue(sender,RptFormC.PioneerIncomeTaxPercentAmt));
        }
        public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Fixed caption for the pioneer income line.
        e.Value = "TAXABLE PIONEER INCOME";
        }

        private void DataBand6_Conditions(object sender, System.EventArgs e)
        {
            // Foreign-sourced income is shown only for a company whose CountryResId is 131. It is
            // hidden for any other residence or when the amount is zero.
            if (RptFormC.OutMalaysiaIncome == 0 ||
                RptFormC.CountryResId!=131/*Malaysia*/)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // OutMalaysiaIncome is printed without negation. Whether the line shows at all is
            // decided by DataBand6_Conditions.
            e.Value = Text96.TextFormat.Format(
                base.CheckExcelValue(sender,RptFormC.OutMalaysiaIncome));
        }
        public void Text191__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The period dates are fixed in the label. They do not follow the assessment year of
            // the data.
            e.Value = "Income from sources outside Malaysia received in Malaysia for the period from\r\n01.01.2022 - 30.06.2022";
        }

        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TotalA1 is printed with its own sign.
            e.Value = Text88.TextFormat.Format(
                base.CheckExcelValue(sender,RptFormC.TotalA1));
        }
        public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // Fixed caption for the chargeable income line.
        e.Value = "CHARGEABLE INCOME";
        }

        /// <summary>
        /// For example, IsSME true, a TaxRateUse of 17, and OutMalaysiaIncomeTax, FirstCIncome,
        /// SecondCIncome and ThirdCIncome all at zero make every test false, so the band shows.
        /// </summary>
        private void DataBand10_Conditions(object sender, System.EventArgs e)
        {
        // Hidden unless a non-zero SME rate applies with no foreign income tax and no First,
        // Second or Third C income. Any one of those conditions alone suppresses the band, so a
        // rate of 24 hides it even when IsSME is true.
        if (RptFormC.TaxRateUse == 0 || RptFormC.TaxRateUse == 24 /* Not a SME */ ||
            !RptFormC.IsSME || RptFormC.OutMalaysiaIncomeTax > 0 
                || RptFormC.ThirdCIncome>0 || RptFormC.SecondCIncome>0 || RptFormC.FirstCIncome>0)
        {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }
        public void Text201__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed rate text. Unlike Text198, it never reads TaxRateUse or IsSME.
            e.Value = "Corporate Tax of 15 % on";
        }

        public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A literal "0.00" string is passed through the format, not a computed amount.
            e.Value = Text202.TextFormat.Format(
                base.CheckExcelValue(sender,"0.00"));
        }

        public void Text203__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same literal "0.00" as Text202, and no RptFormC value is read.
            e.Value = Text203.TextFormat.Format(
                base.CheckExcelValue(sender,"0.00"));
        }
        /// <summary>
        /// With OutMalaysiaIncomeTax and all three tier incomes at zero the band shows. A
        /// FirstCIncome of 1 is enough to hide it.
        /// </summary>
        private void DataBand3_Conditions(object sender, System.EventArgs e)
        {
        // This band is the plain single-rate line. It is hidden as soon as any tiered
        // (First/Second/Third C) income or foreign income tax exists, because those amounts are
        // shown on their own bands.
        if (RptFormC.OutMalaysiaIncomeTax > 0 ||
             RptFormC.ThirdCIncome>0 || RptFormC.SecondCIncome>0 || RptFormC.FirstCIncome>0)
        {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }
        /// <summary>
        /// IIF is a method call, so both branch arguments are evaluated before one is chosen.
        /// TaxRateUse.ToString("##") therefore runs even for a non-SME company, and only the
        /// selected string ends up in the label.
        /// </summary>
        public void Text198__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Rate text follows IsSME first. Non-SME always prints "24"; SME prints TaxRateUse
            // when positive, otherwise "15". For example IsSME with TaxRateUse 17 gives "Corporate
            // Tax of 17 % on", and a TaxRateUse of 0 gives "15".
            e.Value = "Corporate Tax of " + base.ToString(sender,base.IIF(RptFormC.IsSME,base.IIF(RptFormC.TaxRateUse>0,RptFormC.TaxRateUse.ToString("##"),"15"),"24"),true) + " % on";
        }

        public void Text199__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats the literal "0.00" string, not a value from RptFormC.
            e.Value = Text199.TextFormat.Format(
                base.CheckExcelValue(sender,"0.00"));
        }

        public void Text200__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same literal "0.00" as Text199.
            e.Value = Text200.TextFormat.Format(
                base.CheckExcelValue(sender,"0.00"));
        }
        private void DataBand9_Conditions(object sender, System.EventArgs e)
        {
        // Uses <= rather than == 0, so a negative FirstCIncome also hides the band and no negative
        // tier line is printed.
        if (RptFormC.FirstCIncome<=0)
        {
        ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
        }
        }
        public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed rate text for the first tier, which does not depend on TaxRateUse.
            e.Value = "Corporate Tax of 15 % on";
        }

        public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // FirstCIncome is printed as it stands. When this band shows, DataBand9_Conditions has
            // already required it to be positive.
            e.Value = Text91.TextFormat.Format(
                base.CheckExcelValue(sender,RptFormC.FirstCIncome));
        }

        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
        // FirstIncomeTax is read from RptFormC and printed as it stands, with no calculation from
        // FirstCIncome here.
        e.Value = Text92.TextFormat.Format(
        base.CheckExcelValue(sender,RptFormC.FirstIncomeTax));
        }

        }
    }
