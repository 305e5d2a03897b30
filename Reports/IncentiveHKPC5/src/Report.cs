/*
 * Supplies the text shown by the capital allowance adjustment part of a Stimulsoft report. Each
 * method is a GetValue event handler that sets e.Value for one text component. Label handlers
 * assign a fixed string. Amount handlers read a field of the Business data source, format it with
 * "#,##0", and pass the result through the report's ToString helper together with the sender. The
 * handlers keep no state of their own, and they do not depend on each other or on the order in
 * which they run.
 */
namespace Reports
{
    /// <summary>
    /// Сlass description report
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Event Text144.GetValue
        /// </summary>
        public void Text144__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Only the fixed caption is set here; the total beside it comes from Text152.
            e.Value = "4. TOTAL ( J1 + J2 + J3 )";
        }

        /// <summary>
        /// Event Text156.GetValue
        /// </summary>
        public void Text156__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "3. Capital allowance";
        }

        /// <summary>
        /// Event Text135.GetValue
        /// </summary>
        public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ADD :";
        }

        /// <summary>
        /// Event Text141.GetValue
        /// </summary>
        public void Text141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "2. Balancing allowance";
        }

        /// <summary>
        /// Event Text140.GetValue
        /// </summary>
        public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "1. Balance brought forward";
        }

        /// <summary>
        /// Event Text137.GetValue
        /// </summary>
        public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ADJUSTMENT OF CAPITAL ALLOWANCE";
        }

        /// <summary>
        /// Event Text136.GetValue
        /// </summary>
        public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "J.";
        }

        /// <summary>
        /// Event Text151.GetValue
        /// </summary>
        public void Text151__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The "#,##0" format adds group separators and rounds to a whole number, so 1234567.8
            // becomes "1,234,568" under a culture that uses commas. Zero still prints "0" because
            // the last digit placeholder is required, and a negative value keeps its minus sign,
            // as in "-1,500".
            e.Value = this.ToString(sender, ((object)(this.Business.K3CapitalAllowance.ToString("#,##0"))), true);
        }

        /// <summary>
        /// Event Text153.GetValue
        /// </summary>
        public void Text153__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((object)(this.Business.K2BalancingAllowance.ToString("#,##0"))), true);
        }

        /// <summary>
        /// Event Text138.GetValue
        /// </summary>
        public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((object)(this.Business.KBalanceBrForward.ToString("#,##0"))), true);
        }

        /// <summary>
        /// Event Text152.GetValue
        /// </summary>
        public void Text152__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TotalK1K2K3 is read as a finished value from Business; this handler does not add the
            // three lines up.
            e.Value = this.ToString(sender, ((object)(this.Business.TotalK1K2K3.ToString("#,##0"))), true);
        }

        /// <summary>
        /// Event Text148.GetValue
        /// </summary>
        public void Text148__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // CAAbsorbe gets the same "#,##0" formatting as the other amounts.
            e.Value = this.ToString(sender, ((object)(this.Business.CAAbsorbe.ToString("#,##0"))), true);
        }

        /// <summary>
        /// Event Text76.GetValue
        /// </summary>
        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Adjustment :";
        }

        /// <summary>
        /// Event Text77.GetValue
        /// </summary>
        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unlike the other amounts, Adjustment is passed unformatted to CheckExcelValue, and
            // the result then goes through Text77's own TextFormat. Its display format is
            // therefore set on the component, not in this code.
            e.Value = this.Text77.TextFormat.Format(this.CheckExcelValue(sender, this.Business.Adjustment));
        }

        /// <summary>
        /// Event Text78.GetValue
        /// </summary>
        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // AdjustmentWord is passed to ToString as it is, with no number format applied.
            e.Value = this.ToString(sender, ((object)(this.Business.AdjustmentWord)), true);
        }

        /// <summary>
        /// Event Text79.GetValue
        /// </summary>
        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "6.";
        }

        /// <summary>
        /// Event Text80.GetValue
        /// </summary>
        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // KBalanceCarForward is taken directly from Business; the sum named in the Text81
            // caption is not computed here.
            e.Value = this.ToString(sender, ((object)(this.Business.KBalanceCarForward.ToString("#,##0"))), true);
        }

        /// <summary>
        /// Event Text81.GetValue
        /// </summary>
        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This caption belongs to row 6, whose number Text79 supplies and whose amount Text80
            // supplies.
            e.Value = "Balance carried forward ( J4 + Adjustment - J5 )";
        }
    }
}
