/*
 * Supplies cell values and visibility rules for the relief sections of the Relief_Computation
 * report: D12, D13, the child list, the two life-insurance groups, EPF, annuity, medical, SOCSO,
 * D19, electric-vehicle charging, the grand total and the remark band. Each section has the same
 * shape. A _Conditions handler on its header, data and footer bands sets the brush transparent and
 * disables the band when the data source has no rows or the Relief amount is zero. A __GetFilter
 * handler keeps only ReliefInsurance rows whose amount for that section is above zero, and
 * __GetValue handlers fill the cells. Numeric cells pass the value, with the cell as sender,
 * through CheckExcelValue and then through that cell's own TextFormat. The two life-insurance
 * groups test the same IsPersionablePublicServant flag in opposite ways, so at most one of them
 * prints.
 */
namespace Reports
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Globalization;
    using System.Runtime.CompilerServices;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    
    public partial class Relief_Computation : StiReport
    {
        /// <summary>
        /// The D12 footer depends on the row count of the ReliefD12 source, not on the Relief.D12
        /// amount. It disappears only when there are no D12 rows, and a zero Relief.D12 with rows
        /// present still prints.
        /// </summary>
        private void FooterReliefD12_Conditions(object sender, EventArgs e)
        {
            if (this.ReliefD12.Count == 0) {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Prints Relief.D12, while Text82 beside it prints Relief.SysD12. Both take the same
        /// CheckExcelValue-then-TextFormat path, so changing a cell's format in the designer
        /// changes only that cell.
        /// </summary>
        public void Text81__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text81.TextFormat.Format(this.CheckExcelValue(sender,Relief.D12));
        }
        
        public void Text82__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text82.TextFormat.Format(this.CheckExcelValue(sender,Relief.SysD12));
        }
        
        /// <summary>
        /// D13 has no data source test. Its band is shown or hidden only by the Relief.D13 amount,
        /// so exactly 0 hides it and any other value, negative included, prints.
        /// </summary>
        private void DataD13_Conditions(object sender, EventArgs e)
        {
            if (Relief.D13 == 0) {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Fixed label for the D13 row; Text84 below supplies its amount.
        /// </summary>
        public void Text83__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Disable husband/wife";
        }
        
        public void Text84__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text84.TextFormat.Format(this.CheckExcelValue(sender,Relief.D13));
        }
        
        /// <summary>
        /// The child-list header and FooterReliefD14_Conditions use the same test on the row count
        /// of ReliefD14, so the header and footer always appear or vanish together.
        /// </summary>
        private void HeaderReliefD14_Conditions(object sender, EventArgs e)
        {
            if (this.ReliefD14.Count == 0) {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        public void Text91__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Child";
        }
        
        public void Text95__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "%";
        }
        
        /// <summary>
        /// The heading reads "Disable" only when Relief.CountDisableChild is above zero and is
        /// blank otherwise. The same test sets the school-name width in DataReliefD14_BeginRender,
        /// so the heading and the narrower column go together.
        /// </summary>
        public void Text98__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,this.IIF((Relief.CountDisableChild > 0), ((object) ("Disable")), ((object) ("")))
                        , true);
        }
        
        public void Text100__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "School Name";
        }
        
        public void Text102__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Age";
        }
        
        /// <summary>
        /// Builds the child cell from the name plus, when ReliefD14.UseDateOfBirth is true, the
        /// suffix " (D.O.B: dd/MM/yyyy)". InvariantCulture is used because "/" in a .NET date
        /// pattern is the culture's date separator; with the invariant culture it stays a slash.
        /// IIF is an ordinary method call, so both branches are built before the choice, and
        /// DateOfBirth is formatted on every row whatever the flag.
        /// </summary>
        public void Text92__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender,this.ReliefD14.ChildName, true) + this.ToString(sender,this.IIF(this.ReliefD14.UseDateOfBirth, 
                            ((object) ((" (D.O.B: " + this.ReliefD14.DateOfBirth.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture)) 
                            + ")")), ((object) (""))), true));
        }
        
        /// <summary>
        /// Constant dash printed on every child row, whatever the row holds.
        /// </summary>
        public void Text93__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        
        /// <summary>
        /// Per-child claim amount; Text97 beside it formats ReliefPercent through the same path
        /// under the "%" heading from Text95.
        /// </summary>
        public void Text94__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text94.TextFormat.Format(this.CheckExcelValue(sender,this.ReliefD14.ReliefClaim));
        }
        
        public void Text97__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text97.TextFormat.Format(this.CheckExcelValue(sender,this.ReliefD14.ReliefPercent));
        }
        
        /// <summary>
        /// Marks a child with "T" when that row's IsDisable is true, and leaves the cell blank
        /// otherwise. This is a per-row flag, while the "Disable" heading in Text98 depends on the
        /// overall Relief.CountDisableChild.
        /// </summary>
        public void Text99__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,this.IIF((this.ReliefD14.IsDisable), ((object) ("T")), ((object) (""))), true);
        }
        
        public void TextSchoolName__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,this.ReliefD14.SchoolName, true);
        }
        
        /// <summary>
        /// Prints the child's Age through the cell's TextFormat, so an age column set to a numeric
        /// format shows it as a plain number.
        /// </summary>
        public void Text103__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text103.TextFormat.Format(this.CheckExcelValue(sender,this.ReliefD14.Age));
        }
        
        /// <summary>
        /// Runs before the D14 data band renders and replaces TextSchoolName's rectangle. From x =
        /// 2.8 the cell is 1.48 wide when Relief.CountDisableChild is above zero, ending at 4.28,
        /// and 1.92 wide otherwise, ending at 4.72. That frees 0.44 units exactly when the
        /// "Disable" heading is shown. Each call assigns a whole new rectangle, so repeated calls
        /// give the same result.
        /// </summary>
        public void DataReliefD14_BeginRender(object sender, EventArgs e)
        {
            if ((Relief.CountDisableChild > 0)) {
                this.TextSchoolName.ClientRectangle = new RectangleD(2.8, 0, 1.48, 0.2);
            }
            else {
                this.TextSchoolName.ClientRectangle = new RectangleD(2.8, 0, 1.92, 0.2);
            }
        }
        
        private void FooterReliefD14_Conditions(object sender, EventArgs e)
        {
            if (this.ReliefD14.Count == 0) {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// The D14 footer prints one total made of three parts, Relief.D14a + D14b + D14c. For
        /// example, 2000, 1000 and 0 are summed to 3000 before CheckExcelValue sees them, so the
        /// helper gets only the sum.
        /// </summary>
        public void Text96__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text96.TextFormat.Format(this.CheckExcelValue(sender,(Relief.D14a + Relief.D14b + Relief.D14c)));
        }
        
        /// <summary>
        /// The header shows only when IsPersionablePublicServant is true and Relief.D17 is
        /// non-zero. FooterBandD17LifeServant_Conditions repeats the exact test, so the header and
        /// footer appear or vanish together.
        /// </summary>
        private void HeaderBandD17LifeServant_Conditions(object sender, EventArgs e)
        {
            if ((!Relief.IsPersionablePublicServant || (Relief.D17 == 0))) {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        public void Text177__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Life insurance premium";
        }
        
        public void Text179__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Policy No";
        }
        
        public void Text180__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Policy Type";
        }
        
        /// <summary>
        /// The data band checks only the flag, not D17. Empty lists are left to
        /// DataBandD17LifeServant__GetFilter. DataBandD15ALift_Conditions tests the same flag the
        /// other way, so only one life band lists rows.
        /// </summary>
        private void DataBandD17LifeServant_Conditions(object sender, EventArgs e)
        {
            if (!Relief.IsPersionablePublicServant) {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// A true result keeps the row, so only ReliefInsurance rows with LifeAmt above zero are
        /// listed. A row whose only amounts are EPF, annuity or medical is dropped here.
        /// </summary>
        public void DataBandD17LifeServant__GetFilter(object sender, StiFilterEventArgs e)
        {
            e.Value = (this.ReliefInsurance.LifeAmt > 0);
        }
        
        /// <summary>
        /// Each kept row prints its Description, then the dash from Text182, its LifeAmt in
        /// Text183, and its PolicyType and PolicyNo in Text184 and Text185.
        /// </summary>
        public void Text181__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,this.ReliefInsurance.Description, true);
        }
        
        public void Text182__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        
        public void Text183__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text183.TextFormat.Format(this.CheckExcelValue(sender,this.ReliefInsurance.LifeAmt));
        }
        
        public void Text184__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,this.ReliefInsurance.PolicyType, true);
        }
        
        public void Text185__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,this.ReliefInsurance.PolicyNo, true);
        }
        
        private void FooterBandD17LifeServant_Conditions(object sender, EventArgs e)
        {
            if ((!Relief.IsPersionablePublicServant || (Relief.D17 == 0))) {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Footer figures come straight from Relief: SysD17 in Text186 and D17 in Text187. They are
        /// not summed from the rows listed above.
        /// </summary>
        public void Text186__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text186.TextFormat.Format(this.CheckExcelValue(sender,Relief.SysD17));
        }
        
        public void Text187__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text187.TextFormat.Format(this.CheckExcelValue(sender,Relief.D17));
        }
        
        /// <summary>
        /// Shown only for IsPersionablePublicServant false with a non-zero Relief.D15A. This
        /// mirrors the D17 test, and FooterBandD15ALife_Conditions repeats it.
        /// </summary>
        private void HeaderBandD15ALife_Conditions(object sender, EventArgs e)
        {
            if ((Relief.IsPersionablePublicServant || (Relief.D15A == 0))) {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        public void Text169__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Life insurance premium / Contribution to EPF (voluntary)";
        }
        
        public void Text170__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Policy No";
        }
        
        public void Text171__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Policy Type";
        }
        
        /// <summary>
        /// Hidden when the flag is true. The rows come from the same ReliefInsurance source and the
        /// same LifeAmt &gt; 0 filter as the D17 band, so a life row lists under D17 or D15A
        /// depending only on the flag.
        /// </summary>
        private void DataBandD15ALift_Conditions(object sender, EventArgs e)
        {
            if (Relief.IsPersionablePublicServant) {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        public void DataBandD15ALift__GetFilter(object sender, StiFilterEventArgs e)
        {
            e.Value = (this.ReliefInsurance.LifeAmt > 0);
        }
        
        public void Text172__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,this.ReliefInsurance.Description, true);
        }
        
        public void Text173__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        
        /// <summary>
        /// Same amount path as Text183 in the D17 band, applied to this band's own cell format.
        /// </summary>
        public void Text174__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text174.TextFormat.Format(this.CheckExcelValue(sender, this.ReliefInsurance.LifeAmt));
        }
        
        public void Text175__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,ReliefInsurance.PolicyType, true);
        }
        
        public void Text176__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,ReliefInsurance.PolicyNo, true);
        }
        
        private void FooterBandD15ALife_Conditions(object sender, EventArgs e)
        {
            if ((Relief.IsPersionablePublicServant || (Relief.D15A == 0))) {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// The D15A footer figure is Relief.SysD15A, taken from Relief rather than summed from the
        /// listed rows.
        /// </summary>
        public void Text178__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text178.TextFormat.Format(this.CheckExcelValue(sender,Relief.SysD15A));
        }
        
        private void Text188_Conditions(object sender, EventArgs e)
        {
            // Text188 is disabled whenever Relief.D15 is above zero, so it prints Relief.D15AB
            // only while D15 is zero or negative.
            if ((Relief.D15 > 0)) {
                ((IStiTextBrush) (sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) (sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), 
                    (StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor));
                ((StiComponent) (sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Text108 in the EPF footer prints the same Relief.D15AB. When the flag is false, D15 at
        /// zero hides that footer and leaves Text188 enabled, and D15 above zero does the reverse,
        /// so the figure appears in only one of the two places.
        /// </summary>
        public void Text188__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text188.TextFormat.Format(this.CheckExcelValue(sender,Relief.D15AB));
        }
        
        /// <summary>
        /// The EPF header shows for IsPersionablePublicServant false with a non-zero Relief.D15. It
        /// is the same test as the D15A group, made on D15 instead.
        /// </summary>
        private void HeaderReliefD15EPF_Conditions(object sender, EventArgs e)
        {
            if ((Relief.IsPersionablePublicServant || (Relief.D15 == 0))) {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        public void Text104__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Contribution to EPF (voluntary or compulsory) / approved scheme";
        }
        
        public void Text106__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Policy No";
        }
        
        public void Text107__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Policy Type";
        }
        
        /// <summary>
        /// The EPF data band is hidden when the flag is true and is not tied to D15. Its rows are
        /// limited by DataReliefD15EPF__GetFilter.
        /// </summary>
        private void DataReliefD15EPF_Conditions(object sender, EventArgs e)
        {
            if (Relief.IsPersionablePublicServant) {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Keeps rows with EPFAmt above zero. The filters are independent, so a row with both
        /// EPFAmt and LifeAmt above zero is listed here and in whichever life band is shown.
        /// </summary>
        public void DataReliefD15EPF__GetFilter(object sender, StiFilterEventArgs e)
        {
            e.Value = (this.ReliefInsurance.EPFAmt > 0);
        }
        
        public void Text109__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,this.ReliefInsurance.Description, true);
        }
        
        public void Text110__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        
        public void Text111__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text111.TextFormat.Format(this.CheckExcelValue(sender, this.ReliefInsurance.EPFAmt));
        }
        
        public void Text114__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,this.ReliefInsurance.PolicyType, true);
        }
        
        public void Text105__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,this.ReliefInsurance.PolicyNo, true);
        }
        
        private void FooterReliefD15EPF_Conditions(object sender, EventArgs e)
        {
            if ((Relief.IsPersionablePublicServant || (Relief.D15 == 0))) {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// The EPF footer pairs Relief.D15AB in Text108 with Relief.SysD15 in Text112.
        /// </summary>
        public void Text108__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text108.TextFormat.Format(this.CheckExcelValue(sender,Relief.D15AB));
        }
        
        public void Text112__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text112.TextFormat.Format(this.CheckExcelValue(sender,Relief.SysD15));
        }
        
        /// <summary>
        /// The annuity header and footer depend only on Relief.D18 being non-zero. With no flag
        /// test, the section prints for either value of IsPersionablePublicServant.
        /// </summary>
        private void HeaderReliefD18Annuity_Conditions(object sender, EventArgs e)
        {
            if ((Relief.D18 == 0)) {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        public void Text124__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "PRS and Deferred annuity";
        }
        
        public void Text125__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Policy No";
        }
        
        public void Text126__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Policy Type";
        }
        
        /// <summary>
        /// Keeps ReliefInsurance rows with AnnuityAmt above zero. The same source feeds every
        /// insurance band, and each band's filter selects its own amount column.
        /// </summary>
        public void DataReliefD18Annuity__GetFilter(object sender, StiFilterEventArgs e)
        {
            e.Value = (this.ReliefInsurance.AnnuityAmt > 0);
        }
        
        public void Text127__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,this.ReliefInsurance.Description, true);
        }
        
        public void Text128__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        
        public void Text129__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text129.TextFormat.Format(this.CheckExcelValue(sender,this.ReliefInsurance.AnnuityAmt));
        }
        
        public void Text130__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,this.ReliefInsurance.PolicyType, true);
        }
        
        public void Text131__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,this.ReliefInsurance.PolicyNo, true);
        }
        
        private void FooterReliefD18Annuity_Conditions(object sender, EventArgs e)
        {
            if ((Relief.D18 == 0)) {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// The annuity footer figures come from Relief.D18 and Relief.SysD18.
        /// </summary>
        public void Text132__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text132.TextFormat.Format(this.CheckExcelValue(sender,Relief.D18));
        }
        
        public void Text133__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text133.TextFormat.Format(this.CheckExcelValue(sender,Relief.SysD18));
        }
        
        /// <summary>
        /// The medical header and footer depend only on Relief.D16 being non-zero, like the annuity
        /// group.
        /// </summary>
        private void HeaderReliefD16Medical_Conditions(object sender, EventArgs e)
        {
            if ((Relief.D16 == 0)) {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        public void Text113__GetValue(object sender, StiGetValueEventArgs e)
        {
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
        
        /// <summary>
        /// Keeps rows with MedicalAmt above zero, the medical counterpart of the annuity filter.
        /// </summary>
        public void DataReliefD16Medical__GetFilter(object sender, StiFilterEventArgs e)
        {
            e.Value = (this.ReliefInsurance.MedicalAmt > 0);
        }
        
        public void Text117__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,this.ReliefInsurance.Description, true);
        }
        
        public void Text118__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        
        public void Text119__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text119.TextFormat.Format(this.CheckExcelValue(sender,this.ReliefInsurance.MedicalAmt));
        }
        
        public void Text120__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,this.ReliefInsurance.PolicyType, true);
        }
        
        public void Text121__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,this.ReliefInsurance.PolicyNo, true);
        }
        
        private void FooterReliefD16Medical_Conditions(object sender, EventArgs e)
        {
            if ((Relief.D16 == 0)) {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// The medical footer prints Relief.D16 in Text122 and Relief.SysD16 in Text123.
        /// </summary>
        public void Text122__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text122.TextFormat.Format(this.CheckExcelValue(sender,Relief.D16));
        }
        
        public void Text123__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text123.TextFormat.Format(this.CheckExcelValue(sender,Relief.SysD16));
        }
        
        /// <summary>
        /// The SOCSO header and footer depend on the row count of ReliefSocso, like D12, D14, D19
        /// and the electric-vehicle group, rather than on a Relief amount.
        /// </summary>
        private void HeaderBandSocso_Conditions(object sender, EventArgs e)
        {
            if (this.ReliefSocso.Count == 0) {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        public void Text101__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Contribution to the Social Security Organization (SOCSO)";
        }
        
        public void Text135__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        
        /// <summary>
        /// Each SOCSO row prints its own Description and, in Text148, its Amount. The footer then
        /// prints Relief.Socso and Relief.SysSocso, which come from Relief rather than from these
        /// rows.
        /// </summary>
        public void Text147__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,this.ReliefSocso.Description, true);
        }
        
        public void Text148__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text148.TextFormat.Format(this.CheckExcelValue(sender,this.ReliefSocso.Amount));
        }
        
        private void FooterBandSocso_Conditions(object sender, EventArgs e)
        {
            if (this.ReliefSocso.Count == 0) {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        public void Text149__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text149.TextFormat.Format(this.CheckExcelValue(sender,Relief.Socso));
        }
        
        public void Text150__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text150.TextFormat.Format(this.CheckExcelValue(sender,Relief.SysSocso));
        }
        
        /// <summary>
        /// The D19 header and FooterD19_Conditions both depend on the row count of ReliefD19.
        /// </summary>
        private void HeaderBandD19_Conditions(object sender, EventArgs e)
        {
            if (this.ReliefD19.Count == 0) {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        public void Text195__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Payment for accommodation at premises registered with the Commissioner of Tourism";
        }
        
        public void Text196__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        
        public void Text197__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,this.ReliefD19.Description, true);
        }
        
        /// <summary>
        /// Per-row D19 amount; the footer totals come from Relief.D19 and Relief.SysD19.
        /// </summary>
        public void Text198__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text198.TextFormat.Format(this.CheckExcelValue(sender,this.ReliefD19.Amount));
        }
        
        private void FooterD19_Conditions(object sender, EventArgs e)
        {
            if (this.ReliefD19.Count == 0) {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        public void Text199__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text199.TextFormat.Format(this.CheckExcelValue(sender,Relief.D19));
        }
        
        public void Text200__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text200.TextFormat.Format(this.CheckExcelValue(sender,Relief.SysD19));
        }
        
        /// <summary>
        /// The electric-vehicle header and footer both depend on the row count of ReliefEVehicle.
        /// </summary>
        private void HeaderBandEVehicle_Conditions(object sender, EventArgs e)
        {
            if (this.ReliefEVehicle.Count == 0) {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        public void Text230__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Expenses on charging facilities for Electric Vehicle";
        }
        
        public void Text231__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "-";
        }
        
        public void Text232__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender,this.ReliefEVehicle.Description, true);
        }
        
        /// <summary>
        /// Per-row charging amount. The footer figures come from Relief.EVehicle and
        /// Relief.SysEVehicle, not from these rows.
        /// </summary>
        public void Text233__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text233.TextFormat.Format(this.CheckExcelValue(sender,this.ReliefEVehicle.Amount));
        }
        
        private void FooterBandEVehicle_Conditions(object sender, EventArgs e)
        {
            if (this.ReliefEVehicle.Count == 0) {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        public void Text234__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text234.TextFormat.Format(this.CheckExcelValue(sender,Relief.EVehicle));
        }
        
        public void Text235__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text235.TextFormat.Format(this.CheckExcelValue(sender,Relief.SysEVehicle));
        }
        
        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total Relief";
        }
        
        /// <summary>
        /// The grand total is Relief.TotalSumOfReliefs as supplied. It is not added up from the
        /// section totals printed above, so hiding or changing a section does not change it.
        /// </summary>
        public void Text134__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text134.TextFormat.Format(this.CheckExcelValue(sender,Relief.TotalSumOfReliefs));
        }
        
        /// <summary>
        /// The remark band prints only when IsShowReliefRemark is true; Text220 gives it the
        /// "Remark:" label.
        /// </summary>
        private void DataRemark_Conditions(object sender, EventArgs e)
        {
            if (!this.IsShowReliefRemark) {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        public void Text220__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Remark:";
        }
    }
}
