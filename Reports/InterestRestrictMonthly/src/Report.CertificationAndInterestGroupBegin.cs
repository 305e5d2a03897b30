/*
 * Supplies the script handlers for a Stimulsoft report, the partial class that the report engine
 * calls back into while it renders. One handler builds a summary text from thirty-six running
 * totals, and another hides a header band when certification is not included. Two handlers supply
 * the certification label and name. The last one resets per-group totals each time a group header
 * begins rendering. These handlers depend on the engine raising them in render order, so totals
 * reset at a group's start are filled as its rows render and are then read when the summary text
 * is evaluated.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Methods
        #region Method: Text128_GetValue_End
        /// <summary>
        /// Builds the summary text from thirty-six totals that are read here but not reset in this
        /// file. Each total's current value is converted to decimal and the totals are added in two
        /// groups. If totals 1 to 18 add up to exactly 0, the text is "-". Otherwise it is the sum
        /// of totals 19 to 36 with the pattern "#,###,##0.00", so 1234567.5 gives "1,234,567.50"
        /// and 0.5 gives "0.50". Because IIF is called as a method, both sums are computed before
        /// it picks a branch. The chosen string then goes through CheckExcelValue and the
        /// component's TextFormat.
        /// </summary>
        public string Text128_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // The zero test uses only the first eighteen totals. If they cancel out, for example 5
            // and -5, the text is "-" even when totals 19 to 36 are not zero.
            return Text128.TextFormat.Format(CheckExcelValue(sender, IIF((((decimal)(ChangeType(Text128_Sum1.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum2.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum3.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum4.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum5.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum6.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum7.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum8.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum9.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum10.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum11.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum12.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum13.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum14.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum15.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum16.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum17.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum18.GetValue(), typeof(System.Decimal), true))) == 0m), "-", ((decimal)(ChangeType(Text128_Sum19.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum20.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum21.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum22.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum23.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum24.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum25.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum26.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum27.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum28.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum29.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum30.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum31.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum32.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum33.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum34.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum35.GetValue(), typeof(System.Decimal), true)) + (decimal)(ChangeType(Text128_Sum36.GetValue(), typeof(System.Decimal), true))).ToString("#,###,##0.00"))));
        }
        #endregion
        #region Method: DataRptGainHeader_Conditions
        /// <summary>
        /// Runs as the band's conditions handler. The sender is cast both to IStiBrush and to
        /// StiComponent, so a component that lacks either one throws an InvalidCastException.
        /// </summary>
        private void DataRptGainHeader_Conditions(object sender, System.EventArgs e)
        {
            // When certification is excluded, the band's background is made transparent and the
            // band is disabled. When it is included, the handler changes nothing, so it leaves
            // whatever brush and Enabled state the band already has.
            if (!this.IncludeCertifiedBy)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion
        #region Method: Text166__GetValue
        /// <summary>
        /// Supplies a fixed caption for the certification block, so the text does not depend on
        /// data.
        /// </summary>
        public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }
        #endregion
        #region Method: Text167__GetValue
        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Gets the name from the CertifiedByName value through the report's ToString helper,
            // passing the sender and true as they stand.
            e.Value = ToString(sender, CertifiedByName, true);
        }
        #endregion
        #region Method: GroupHeader3__BeginRender
        /// <summary>
        /// Runs when a group header starts rendering and restarts the running totals that the
        /// footer texts show for this group. Each accumulator is reset with Init, and its owning
        /// text is then cleared so the previous group's value does not carry over. The totals
        /// collect values again only while this group's rows render.
        /// </summary>
        public void GroupHeader3__BeginRender(object sender, System.EventArgs e)
        {
            // Text16 through Text87 each have two accumulators, Sum1 and Sum2. Both are reset, and
            // each one is followed by clearing the text. A new paired text needs both of its Init
            // calls added here, or it will keep totals from earlier groups.
            Text16_Sum1.Init();
            Text16.TextValue = "";
            Text16_Sum2.Init();
            Text16.TextValue = "";
            Text37_Sum1.Init();
            Text37.TextValue = "";
            Text37_Sum2.Init();
            Text37.TextValue = "";
            Text39_Sum1.Init();
            Text39.TextValue = "";
            Text39_Sum2.Init();
            Text39.TextValue = "";
            Text46_Sum1.Init();
            Text46.TextValue = "";
            Text46_Sum2.Init();
            Text46.TextValue = "";
            Text47_Sum1.Init();
            Text47.TextValue = "";
            Text47_Sum2.Init();
            Text47.TextValue = "";
            Text75_Sum1.Init();
            Text75.TextValue = "";
            Text75_Sum2.Init();
            Text75.TextValue = "";
            Text76_Sum1.Init();
            Text76.TextValue = "";
            Text76_Sum2.Init();
            Text76.TextValue = "";
            Text77_Sum1.Init();
            Text77.TextValue = "";
            Text77_Sum2.Init();
            Text77.TextValue = "";
            Text78_Sum1.Init();
            Text78.TextValue = "";
            Text78_Sum2.Init();
            Text78.TextValue = "";
            Text79_Sum1.Init();
            Text79.TextValue = "";
            Text79_Sum2.Init();
            Text79.TextValue = "";
            Text80_Sum1.Init();
            Text80.TextValue = "";
            Text80_Sum2.Init();
            Text80.TextValue = "";
            Text81_Sum1.Init();
            Text81.TextValue = "";
            Text81_Sum2.Init();
            Text81.TextValue = "";
            Text82_Sum1.Init();
            Text82.TextValue = "";
            Text82_Sum2.Init();
            Text82.TextValue = "";
            Text83_Sum1.Init();
            Text83.TextValue = "";
            Text83_Sum2.Init();
            Text83.TextValue = "";
            Text84_Sum1.Init();
            Text84.TextValue = "";
            Text84_Sum2.Init();
            Text84.TextValue = "";
            Text85_Sum1.Init();
            Text85.TextValue = "";
            Text85_Sum2.Init();
            Text85.TextValue = "";
            Text86_Sum1.Init();
            Text86.TextValue = "";
            Text86_Sum2.Init();
            Text86.TextValue = "";
            Text87_Sum1.Init();
            Text87.TextValue = "";
            Text87_Sum2.Init();
            Text87.TextValue = "";
            // Text96 owns thirty-six accumulators, the same count as Text128 has. Every one must
            // be reset, because any total that is skipped would add this group's values onto the
            // previous group's.
            Text96_Sum1.Init();
            Text96.TextValue = "";
            Text96_Sum2.Init();
            Text96.TextValue = "";
            Text96_Sum3.Init();
            Text96.TextValue = "";
            Text96_Sum4.Init();
            Text96.TextValue = "";
            Text96_Sum5.Init();
            Text96.TextValue = "";
            Text96_Sum6.Init();
            Text96.TextValue = "";
            Text96_Sum7.Init();
            Text96.TextValue = "";
            Text96_Sum8.Init();
            Text96.TextValue = "";
            Text96_Sum9.Init();
            Text96.TextValue = "";
            Text96_Sum10.Init();
            Text96.TextValue = "";
            Text96_Sum11.Init();
            Text96.TextValue = "";
            Text96_Sum12.Init();
            Text96.TextValue = "";
            Text96_Sum13.Init();
            Text96.TextValue = "";
            Text96_Sum14.Init();
            Text96.TextValue = "";
            Text96_Sum15.Init();
            Text96.TextValue = "";
            Text96_Sum16.Init();
            Text96.TextValue = "";
            Text96_Sum17.Init();
            Text96.TextValue = "";
            Text96_Sum18.Init();
            Text96.TextValue = "";
            Text96_Sum19.Init();
            Text96.TextValue = "";
            Text96_Sum20.Init();
            Text96.TextValue = "";
            Text96_Sum21.Init();
            Text96.TextValue = "";
            Text96_Sum22.Init();
            Text96.TextValue = "";
            Text96_Sum23.Init();
            Text96.TextValue = "";
            Text96_Sum24.Init();
            Text96.TextValue = "";
            Text96_Sum25.Init();
            Text96.TextValue = "";
            Text96_Sum26.Init();
            Text96.TextValue = "";
            Text96_Sum27.Init();
            Text96.TextValue = "";
            Text96_Sum28.Init();
            Text96.TextValue = "";
            Text96_Sum29.Init();
            Text96.TextValue = "";
            Text96_Sum30.Init();
            Text96.TextValue = "";
            Text96_Sum31.Init();
            Text96.TextValue = "";
            Text96_Sum32.Init();
            Text96.TextValue = "";
            Text96_Sum33.Init();
            Text96.TextValue = "";
            Text96_Sum34.Init();
            Text96.TextValue = "";
            Text96_Sum35.Init();
            Text96.TextValue = "";
            // This is the last of Text96's thirty-six accumulators. After this step every total
            // listed in this method starts the group at its initial state and every one of their
            // texts is empty.
            Text96_Sum36.Init();
            Text96.TextValue = "";
        }
        #endregion
        #endregion
    }
}
