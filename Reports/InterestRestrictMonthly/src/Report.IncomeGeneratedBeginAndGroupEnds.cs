/*
 * These handlers reset and fill group totals in a Stimulsoft report that runs once per group. When
 * the income-generated group header starts rendering, every total object tied to its text boxes is
 * re-initialised and each text box is blanked. When that header, or the header called
 * GroupHeader3, finishes rendering, each listed text box gets a delegate to supply its text
 * instead of a fixed string. The begin and end handlers for the income-generated header share the
 * same text boxes and total objects, so begin must run for a group before end. Otherwise values
 * carried over from the previous group would show.
 */
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using System;

namespace Reports
{
    public partial class Report : StiReport
    {
        /// <summary>
        /// Runs each time a new income-generated group begins, before its rows are rendered. It
        /// calls Init on 72 total objects in all: two each (Sum1, Sum2) for the eighteen boxes
        /// Text113 to Text124 and Text135 to Text140, and thirty-six for Text128. After each Init
        /// it sets the owning box's TextValue to an empty string, so 19 distinct boxes end up
        /// blank. Adding a total to a box means adding its Init here and keeping the box in the end
        /// handler.
        /// </summary>
        public void GroupHeaderBandIncomeGenerated__BeginRender(object sender, EventArgs e)
        {
            // Init comes before blanking the text in every pair, so a box never shows a value
            // while its totals are being restarted. If one Init is left out, that total keeps
            // adding onto the previous group's figure.
            this.Text113_Sum1.Init();
            ((StiSimpleText)this.Text113).TextValue = "";
            // The second total for Text113 shares the same box, so the text is blanked again.
            // Repeating the assignment has no further effect once the text is already empty.
            this.Text113_Sum2.Init();
            ((StiSimpleText)this.Text113).TextValue = "";
            this.Text114_Sum1.Init();
            ((StiSimpleText)this.Text114).TextValue = "";
            this.Text114_Sum2.Init();
            ((StiSimpleText)this.Text114).TextValue = "";
            this.Text115_Sum1.Init();
            ((StiSimpleText)this.Text115).TextValue = "";
            this.Text115_Sum2.Init();
            ((StiSimpleText)this.Text115).TextValue = "";
            this.Text116_Sum1.Init();
            ((StiSimpleText)this.Text116).TextValue = "";
            this.Text116_Sum2.Init();
            ((StiSimpleText)this.Text116).TextValue = "";
            this.Text117_Sum1.Init();
            ((StiSimpleText)this.Text117).TextValue = "";
            this.Text117_Sum2.Init();
            ((StiSimpleText)this.Text117).TextValue = "";
            this.Text118_Sum1.Init();
            ((StiSimpleText)this.Text118).TextValue = "";
            this.Text118_Sum2.Init();
            ((StiSimpleText)this.Text118).TextValue = "";
            this.Text119_Sum1.Init();
            ((StiSimpleText)this.Text119).TextValue = "";
            this.Text119_Sum2.Init();
            ((StiSimpleText)this.Text119).TextValue = "";
            this.Text120_Sum1.Init();
            ((StiSimpleText)this.Text120).TextValue = "";
            this.Text120_Sum2.Init();
            ((StiSimpleText)this.Text120).TextValue = "";
            this.Text121_Sum1.Init();
            ((StiSimpleText)this.Text121).TextValue = "";
            this.Text121_Sum2.Init();
            ((StiSimpleText)this.Text121).TextValue = "";
            this.Text122_Sum1.Init();
            ((StiSimpleText)this.Text122).TextValue = "";
            this.Text122_Sum2.Init();
            ((StiSimpleText)this.Text122).TextValue = "";
            this.Text123_Sum1.Init();
            ((StiSimpleText)this.Text123).TextValue = "";
            this.Text123_Sum2.Init();
            ((StiSimpleText)this.Text123).TextValue = "";
            this.Text124_Sum1.Init();
            ((StiSimpleText)this.Text124).TextValue = "";
            this.Text124_Sum2.Init();
            ((StiSimpleText)this.Text124).TextValue = "";
            // The numbers jump here from Text124 to Text135. The boxes Text125 to Text134 are
            // neither reset nor blanked by this handler, so any totals they have are not restarted
            // per group here.
            this.Text135_Sum1.Init();
            ((StiSimpleText)this.Text135).TextValue = "";
            this.Text135_Sum2.Init();
            ((StiSimpleText)this.Text135).TextValue = "";
            this.Text136_Sum1.Init();
            ((StiSimpleText)this.Text136).TextValue = "";
            this.Text136_Sum2.Init();
            ((StiSimpleText)this.Text136).TextValue = "";
            this.Text137_Sum1.Init();
            ((StiSimpleText)this.Text137).TextValue = "";
            this.Text137_Sum2.Init();
            ((StiSimpleText)this.Text137).TextValue = "";
            this.Text138_Sum1.Init();
            ((StiSimpleText)this.Text138).TextValue = "";
            this.Text138_Sum2.Init();
            ((StiSimpleText)this.Text138).TextValue = "";
            this.Text139_Sum1.Init();
            ((StiSimpleText)this.Text139).TextValue = "";
            this.Text139_Sum2.Init();
            ((StiSimpleText)this.Text139).TextValue = "";
            this.Text140_Sum1.Init();
            ((StiSimpleText)this.Text140).TextValue = "";
            this.Text140_Sum2.Init();
            ((StiSimpleText)this.Text140).TextValue = "";
            // Text128 owns thirty-six total objects, Sum1 to Sum36, unlike the two per box above.
            // Each one must be reset or its count runs on into the next group. The TextValue
            // assignment after each Init is the same blanking repeated thirty-six times.
            this.Text128_Sum1.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum2.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum3.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum4.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum5.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum6.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum7.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum8.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum9.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum10.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum11.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum12.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum13.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum14.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum15.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum16.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum17.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum18.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum19.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum20.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum21.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum22.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum23.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum24.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum25.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum26.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum27.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum28.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum29.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum30.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum31.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum32.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum33.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum34.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            this.Text128_Sum35.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
            // Sum36 is the last of Text128's totals, which closes the reset sequence. Any Sum37
            // added to that box needs its own Init line here to restart with each group.
            this.Text128_Sum36.Init();
            ((StiSimpleText)this.Text128).TextValue = "";
        }

        /// <summary>
        /// When the GroupHeader3 band finishes rendering, it attaches a value delegate to each of
        /// 19 text boxes, from Text16 down to Text37. Each box's _GetValue_End method becomes the
        /// source of that box's text, instead of a literal string being written at this point. This
        /// handler pairs with no reset step in this file, so how those boxes are prepared for the
        /// next group is not handled here.
        /// </summary>
        public void GroupHeader3__EndRender(object sender, EventArgs e)
        {
            ((StiSimpleText)this.Text16).SetText(new StiGetValue(Text16_GetValue_End));
            ((StiSimpleText)this.Text96).SetText(new StiGetValue(Text96_GetValue_End));
            ((StiSimpleText)this.Text87).SetText(new StiGetValue(Text87_GetValue_End));
            ((StiSimpleText)this.Text86).SetText(new StiGetValue(Text86_GetValue_End));
            ((StiSimpleText)this.Text85).SetText(new StiGetValue(Text85_GetValue_End));
            ((StiSimpleText)this.Text84).SetText(new StiGetValue(Text84_GetValue_End));
            ((StiSimpleText)this.Text83).SetText(new StiGetValue(Text83_GetValue_End));
            ((StiSimpleText)this.Text82).SetText(new StiGetValue(Text82_GetValue_End));
            ((StiSimpleText)this.Text81).SetText(new StiGetValue(Text81_GetValue_End));
            ((StiSimpleText)this.Text80).SetText(new StiGetValue(Text80_GetValue_End));
            ((StiSimpleText)this.Text79).SetText(new StiGetValue(Text79_GetValue_End));
            ((StiSimpleText)this.Text78).SetText(new StiGetValue(Text78_GetValue_End));
            ((StiSimpleText)this.Text77).SetText(new StiGetValue(Text77_GetValue_End));
            ((StiSimpleText)this.Text76).SetText(new StiGetValue(Text76_GetValue_End));
            ((StiSimpleText)this.Text75).SetText(new StiGetValue(Text75_GetValue_End));
            ((StiSimpleText)this.Text47).SetText(new StiGetValue(Text47_GetValue_End));
            ((StiSimpleText)this.Text46).SetText(new StiGetValue(Text46_GetValue_End));
            ((StiSimpleText)this.Text39).SetText(new StiGetValue(Text39_GetValue_End));
            ((StiSimpleText)this.Text37).SetText(new StiGetValue(Text37_GetValue_End));
        }

        /// <summary>
        /// Ends the income-generated group. It wires the same 19 boxes that the begin handler
        /// blanked (Text113, Text128, Text135 to Text140 and Text114 to Text124) to their
        /// _GetValue_End delegates. The order of the calls does not matter because each line
        /// touches a different box. A box added to the begin handler but not here stays empty once
        /// rendered.
        /// </summary>
        public void GroupHeaderBandIncomeGenerated__EndRender(object sender, EventArgs e)
        {
            ((StiSimpleText)this.Text113).SetText(new StiGetValue(Text113_GetValue_End));
            ((StiSimpleText)this.Text128).SetText(new StiGetValue(Text128_GetValue_End));
            ((StiSimpleText)this.Text140).SetText(new StiGetValue(Text140_GetValue_End));
            ((StiSimpleText)this.Text139).SetText(new StiGetValue(Text139_GetValue_End));
            ((StiSimpleText)this.Text138).SetText(new StiGetValue(Text138_GetValue_End));
            ((StiSimpleText)this.Text137).SetText(new StiGetValue(Text137_GetValue_End));
            ((StiSimpleText)this.Text136).SetText(new StiGetValue(Text136_GetValue_End));
            ((StiSimpleText)this.Text135).SetText(new StiGetValue(Text135_GetValue_End));
            ((StiSimpleText)this.Text124).SetText(new StiGetValue(Text124_GetValue_End));
            ((StiSimpleText)this.Text123).SetText(new StiGetValue(Text123_GetValue_End));
            ((StiSimpleText)this.Text122).SetText(new StiGetValue(Text122_GetValue_End));
            ((StiSimpleText)this.Text121).SetText(new StiGetValue(Text121_GetValue_End));
            ((StiSimpleText)this.Text120).SetText(new StiGetValue(Text120_GetValue_End));
            ((StiSimpleText)this.Text119).SetText(new StiGetValue(Text119_GetValue_End));
            ((StiSimpleText)this.Text118).SetText(new StiGetValue(Text118_GetValue_End));
            ((StiSimpleText)this.Text117).SetText(new StiGetValue(Text117_GetValue_End));
            ((StiSimpleText)this.Text116).SetText(new StiGetValue(Text116_GetValue_End));
            ((StiSimpleText)this.Text115).SetText(new StiGetValue(Text115_GetValue_End));
            ((StiSimpleText)this.Text114).SetText(new StiGetValue(Text114_GetValue_End));
        }
    }
}
