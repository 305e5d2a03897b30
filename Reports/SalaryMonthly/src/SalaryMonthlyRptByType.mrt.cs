/*
 * Resets and then fills in the running totals shown in one group header of a Stimulsoft monthly
 * salary report. When the header starts rendering, each total text box from Text34 to Text46 has
 * its sum objects re-initialised and its text cleared. When the header finishes rendering, each
 * box is handed a delegate that produces its final text, so the printed value reflects the group's
 * accumulated sums rather than whatever the box held when it was first laid out. Both handlers
 * must be attached to the same group header for this pairing to work.
 */
using System;

namespace Reports
{
    public partial class Monthly_Salary_Report : Stimulsoft.Report.StiReport
    {
        #region Events
        /// <summary>
        /// Runs each time a new group starts. Any sum left un-initialised here would carry the
        /// previous group's figures into the next one.
        /// </summary>
        public void GroupHeader1__BeginRender(object sender, EventArgs e)
        {
            // Each of Text34 to Text45 owns exactly two sum objects, Sum1 and Sum2. Both are
            // initialised and the box's text is blanked, so no stale value shows before its
            // delegate is assigned.
            Text34_Sum1.Init();
            Text34.TextValue = "";
            Text34_Sum2.Init();
            Text34.TextValue = "";

            Text35_Sum1.Init();
            Text35.TextValue = "";
            Text35_Sum2.Init();
            Text35.TextValue = "";

            Text36_Sum1.Init();
            Text36.TextValue = "";
            Text36_Sum2.Init();
            Text36.TextValue = "";

            Text37_Sum1.Init();
            Text37.TextValue = "";
            Text37_Sum2.Init();
            Text37.TextValue = "";

            Text38_Sum1.Init();
            Text38.TextValue = "";
            Text38_Sum2.Init();
            Text38.TextValue = "";

            Text39_Sum1.Init();
            Text39.TextValue = "";
            Text39_Sum2.Init();
            Text39.TextValue = "";

            Text40_Sum1.Init();
            Text40.TextValue = "";
            Text40_Sum2.Init();
            Text40.TextValue = "";

            Text41_Sum1.Init();
            Text41.TextValue = "";
            Text41_Sum2.Init();
            Text41.TextValue = "";

            Text42_Sum1.Init();
            Text42.TextValue = "";
            Text42_Sum2.Init();
            Text42.TextValue = "";

            Text43_Sum1.Init();
            Text43.TextValue = "";
            Text43_Sum2.Init();
            Text43.TextValue = "";

            Text44_Sum1.Init();
            Text44.TextValue = "";
            Text44_Sum2.Init();
            Text44.TextValue = "";

            Text45_Sum1.Init();
            Text45.TextValue = "";
            Text45_Sum2.Init();
            Text45.TextValue = "";

            // Text46 owns twenty-four sum objects, Sum1 to Sum24, rather than two. All of them
            // must be initialised here too. A new sum added to this box needs its own Init call in
            // this list.
            Text46_Sum1.Init();
            Text46.TextValue = "";
            Text46_Sum2.Init();
            Text46.TextValue = "";
            Text46_Sum3.Init();
            Text46.TextValue = "";
            Text46_Sum4.Init();
            Text46.TextValue = "";
            Text46_Sum5.Init();
            Text46.TextValue = "";
            Text46_Sum6.Init();
            Text46.TextValue = "";
            Text46_Sum7.Init();
            Text46.TextValue = "";
            Text46_Sum8.Init();
            Text46.TextValue = "";
            Text46_Sum9.Init();
            Text46.TextValue = "";
            Text46_Sum10.Init();
            Text46.TextValue = "";
            Text46_Sum11.Init();
            Text46.TextValue = "";
            Text46_Sum12.Init();
            Text46.TextValue = "";
            Text46_Sum13.Init();
            Text46.TextValue = "";
            Text46_Sum14.Init();
            Text46.TextValue = "";
            Text46_Sum15.Init();
            Text46.TextValue = "";
            Text46_Sum16.Init();
            Text46.TextValue = "";
            Text46_Sum17.Init();
            Text46.TextValue = "";
            Text46_Sum18.Init();
            Text46.TextValue = "";
            Text46_Sum19.Init();
            Text46.TextValue = "";
            Text46_Sum20.Init();
            Text46.TextValue = "";
            Text46_Sum21.Init();
            Text46.TextValue = "";
            Text46_Sum22.Init();
            Text46.TextValue = "";
            Text46_Sum23.Init();
            Text46.TextValue = "";
            Text46_Sum24.Init();
            Text46.TextValue = "";
        }

        /// <summary>
        /// Runs once the group header has been rendered and attaches the text-producing methods
        /// that were cleared in the begin handler.
        /// </summary>
        public void GroupHeader1__EndRender(object sender, EventArgs e)
        {
            // Set to specified value
            Text34.SetText(new Stimulsoft.Report.Components.StiGetValue(Text34_GetValue_End));

            Text46.SetText(new Stimulsoft.Report.Components.StiGetValue(Text46_GetValue_End));

            Text45.SetText(new Stimulsoft.Report.Components.StiGetValue(Text45_GetValue_End));

            Text44.SetText(new Stimulsoft.Report.Components.StiGetValue(Text44_GetValue_End));

            Text43.SetText(new Stimulsoft.Report.Components.StiGetValue(Text43_GetValue_End));

            Text42.SetText(new Stimulsoft.Report.Components.StiGetValue(Text42_GetValue_End));

            Text41.SetText(new Stimulsoft.Report.Components.StiGetValue(Text41_GetValue_End));

            Text40.SetText(new Stimulsoft.Report.Components.StiGetValue(Text40_GetValue_End));

            Text39.SetText(new Stimulsoft.Report.Components.StiGetValue(Text39_GetValue_End));

            Text38.SetText(new Stimulsoft.Report.Components.StiGetValue(Text38_GetValue_End));

            Text37.SetText(new Stimulsoft.Report.Components.StiGetValue(Text37_GetValue_End));

            Text36.SetText(new Stimulsoft.Report.Components.StiGetValue(Text36_GetValue_End));

            // The assignment order is Text34, then Text46 down to Text35. Only the final delegate
            // on each box matters, so the order does not change which method supplies which box.
            Text35.SetText(new Stimulsoft.Report.Components.StiGetValue(Text35_GetValue_End));
        }
        #endregion Events

    }
}
