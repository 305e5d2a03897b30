/*
 * Supplies the event handlers that a Stimulsoft report calls while it renders the D15 to D18
 * relief sections, the grand total, the remark and certified-by bands, and the page-number fields.
 * Each section's header and footer condition handlers hide their band when that section's data
 * source has no rows. The GetValue handlers return fixed captions, pass row fields through the
 * shared ToString helper, and pass amounts through CheckExcelValue and then the owning component's
 * TextFormat. Bands outside the sections are shown or hidden by report-level flags instead of row
 * counts, and an end-render hook rebinds both page-number components.
 */
namespace Reports
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Data;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Gauge;
    using Stimulsoft.Report.Gis;
    using Stimulsoft.Report.Map;
    using Stimulsoft.Report.Painters;
    using Stimulsoft.Report.PivotGrid.Core.Helpers;
    using Stimulsoft.Report.Units;

    public partial class Report : StiReport
    {
        /// <summary>
        /// Shows the PolicyNo field of the ReliefD15 source through the shared ToString helper. The
        /// row-bound text fields below follow this same pattern, with only the field changing.
        /// </summary>
        public void Text105__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReliefD15.PolicyNo, true);
        }

        /// <summary>
        /// Hides the D15 footer when ReliefD15 has no rows by making its brush transparent and
        /// disabling it. The casts assume the sender is a component that also implements IStiBrush;
        /// any other sender throws InvalidCastException.
        /// </summary>
        private void FooterReliefD15_Conditions(object sender, System.EventArgs e)
        {
            if (this.ReliefD15.Count == 0)
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }

        public void Text108__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Section subtotal: Relief.D15 goes through CheckExcelValue with the sender, and the
            // result is formatted by Text108's own TextFormat, so the number format is set on the
            // component, not here.
            e.Value = this.Text108.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.D15));
        }

        public void Text112__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints the SysD15 counterpart beside the D15 subtotal, using the same
            // CheckExcelValue and TextFormat path.
            e.Value = this.Text112.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.SysD15));
        }

        /// <summary>
        /// Uses the same ReliefD16.Count test as FooterReliefD16_Conditions, so the header and
        /// footer of this section are shown or hidden together.
        /// </summary>
        private void HeaderReliefD16_Conditions(object sender, System.EventArgs e)
        {
            if (this.ReliefD16.Count == 0)
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }

        public void Text113__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed caption for the D16 section; the next two handlers supply its column labels.
            e.Value = "Education & medical insurance";
        }


        public void Text115__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Policy No";
        }

        public void Text116__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Policy Type";
        }

        public void Text117__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReliefD16.Description, true);
        }

        public void Text118__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed dash placed in a column of each D16 row.
            e.Value = "-";
        }

        public void Text119__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Row amount for D16, formatted through Text119's TextFormat after CheckExcelValue.
            e.Value = this.Text119.TextFormat.Format(this.CheckExcelValue(sender, this.ReliefD16.Amount));
        }

        public void Text120__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReliefD16.PolicyType, true);
        }

        public void Text121__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReliefD16.PolicyNo, true);
        }

        /// <summary>
        /// Zero rows in ReliefD16 disable this footer, and with it the subtotals shown by Text122
        /// and Text123.
        /// </summary>
        private void FooterReliefD16_Conditions(object sender, System.EventArgs e)
        {
            if (this.ReliefD16.Count == 0)
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }

        public void Text122__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text122.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.D16));
        }

        public void Text123__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text123.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.SysD16));
        }

        /// <summary>
        /// The D17 section repeats the D16 layout handler for handler: caption, labels, row fields,
        /// a dash column and a pair of subtotals.
        /// </summary>
        private void HeaderReliefD17_Conditions(object sender, System.EventArgs e)
        {
            if (this.ReliefD17.Count == 0)
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }

        public void Text124__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "EPF annuity premium";
        }

        public void Text125__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Policy No";
        }

        public void Text126__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Policy Type";
        }

        public void Text127__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReliefD17.Description, true);
        }

        public void Text128__GetValue(object sender, StiGetValueEventArgs e)
        {
           // Fixed dash in the matching D17 column.
           e.Value = "-";
        }

        public void Text129__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text129.TextFormat.Format(this.CheckExcelValue(sender, this.ReliefD17.Amount));
        }

        public void Text130__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.ReliefD17.PolicyType, true);
        }

        public void Text131__GetValue(object sender, StiGetValueEventArgs e)
        {
           e.Value = this.ToString(sender, this.ReliefD17.PolicyNo, true);
        }

        private void FooterReliefD17_Conditions(object sender, System.EventArgs e)
        {
            if (this.ReliefD17.Count == 0)
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }

        public void Text132__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text132.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.D17));
        }

        public void Text133__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text133.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.SysD17));
        }

        /// <summary>
        /// The D18 header follows the same zero-row rule, but this section has no policy number or
        /// policy type columns.
        /// </summary>
        private void HeaderReliefD18_Conditions(object sender, System.EventArgs e)
        {
            if (this.ReliefD18.Count == 0)
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }

        public void Text85__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Other reliefs";
        }

        public void Text86__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Description of the current ReliefD18 row; the next two handlers supply the dash
            // column and the amount.
            e.Value = this.ToString(sender, this.ReliefD18.Description, true);
        }

        public void Text87__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        public void Text88__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text88.TextFormat.Format(this.CheckExcelValue(sender, this.ReliefD18.Amount));
        }

        /// <summary>
        /// Hides the D18 footer, which carries the Text90 and Text5 subtotals, when ReliefD18 is
        /// empty.
        /// </summary>
        private void FooterReliefD18_Conditions(object sender, System.EventArgs e)
        {
            if (this.ReliefD18.Count == 0)
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }

        public void Text90__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text90.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.D18));
        }

        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            // SysD18 counterpart, handled like the other Sys subtotals.
            e.Value = this.Text5.TextFormat.Format(this.CheckExcelValue(sender, this.Relief.SysD18));
        }

        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total Relief";
        }

        public void Text134__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Grand total of the D fields only; no Sys field is included. D6D7 and D10D11 each
            // enter as one field, and D8A, D8B, D8C and D14a to D14c are added alongside D8 and
            // D14's siblings. For example, D1 = 100, D15 = 50 and every other field 0 gives 150
            // before CheckExcelValue and formatting.
            e.Value = this.Text134.TextFormat.Format(this.CheckExcelValue(
                        sender,
                        this.Relief.D1 +
                        this.Relief.D2 +
                        this.Relief.D3 +
                        this.Relief.D4 +
                        this.Relief.D5 +
                        this.Relief.D6D7 +
                        this.Relief.D8 +
                        this.Relief.D8A + 
                        this.Relief.D8B +
                        this.Relief.D8C +
                        this.Relief.D9 +
                        this.Relief.D10D11 +
                        this.Relief.D12 +
                        this.Relief.D13 +
                        this.Relief.D14a +
                        this.Relief.D14b +
                        this.Relief.D14c +
                        this.Relief.D15 +
                        this.Relief.D16 +
                        this.Relief.D17 +
                        this.Relief.D18));
        }

        /// <summary>
        /// Unlike the section bands, the remark band is controlled by the IsShowReliefRemark flag,
        /// not by a row count; when the flag is false the band is made transparent and disabled.
        /// </summary>
        private void DataRemark_Conditions(object sender, System.EventArgs e)
        {
            if (!this.IsShowReliefRemark)
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }

        public void Text220__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Remark:";
        }

        public void Text221__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Remark text from ReliefRemark, passed through the same ToString helper as the row
            // fields.
            e.Value = this.ToString(sender, this.ReliefRemark, true);
        }

        /// <summary>
        /// Shows the certified-by band only when IncludeCertifiedBy is true; it holds the label and
        /// name produced by the next two handlers.
        /// </summary>
        private void DataRptReliefHeader_Conditions(object sender, System.EventArgs e)
        {
            if (!this.IncludeCertifiedBy)
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }

        public void Text142__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }

        public void Text143__GetValue(object sender, StiGetValueEventArgs e)
        {
           // Name from CertifiedByName, formatted like the other text fields.
           e.Value = this.ToString(sender, this.CertifiedByName, true);
        }

        /// <summary>
        /// Runs when rendering ends and replaces each page-number component's value delegate with
        /// its _End handler, so any later evaluation of those components uses the end-of-render
        /// handlers.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            this.TextPageNumber2.SetText(new StiGetValue(this.TextPageNumber2_GetValue_End));
            this.TextPageNumber1.SetText(new StiGetValue(this.TextPageNumber1_GetValue_End));
        }
    }
}
