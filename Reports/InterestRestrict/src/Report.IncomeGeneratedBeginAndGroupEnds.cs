/*
 * Resets and finalizes group totals in a Stimulsoft report by handling band render events in part
 * of the Report class. When a GroupHeaderBandIncomeGenerated group begins, its BeginRender handler
 * restarts every aggregate tied to that band's total fields and blanks their text. When a group
 * band finishes, the EndRender handlers give each total field a StiGetValue delegate bound to its
 * matching _GetValue_End method, which supplies the field's text. The BeginRender and EndRender
 * handlers for GroupHeaderBandIncomeGenerated work as a pair around one group and act on the same
 * 13 text components. GroupHeader3 has only an EndRender handler here, for a separate set of 13
 * text components.
 */
namespace Reports
{
    using System;
    using System.Drawing.Printing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region GroupHeaderBandIncomeGenerated
        /// <summary>
        /// Runs as each GroupHeaderBandIncomeGenerated group begins rendering and sets up 48
        /// aggregates across 13 text components. Text23, Text74, Text82 to Text87 and Text95 to
        /// Text98 each own two aggregates (_Sum1 and _Sum2), which makes 24; Text102 owns _Sum1
        /// through _Sum24. Every aggregate is cast to StiAggregateFunctionService and Init is
        /// called on it, so it starts the group with no accumulated rows and its value covers only
        /// the group now opening. Text is set to "" after each Init, so every field begins the
        /// group blank and does not show the previous group's figure. Text102 is cleared after each
        /// of its 24 Inits, but the result is the same single empty value. Any aggregate added to
        /// one of these fields needs its own Init line here, or it will carry totals from earlier
        /// groups.
        /// </summary>
        public void GroupHeaderBandIncomeGenerated__BeginRender(object sender, System.EventArgs e)
        {
            
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text23_Sum1)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text23)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text23_Sum2)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text23)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text74_Sum1)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text74)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text74_Sum2)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text74)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text82_Sum1)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text82)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text82_Sum2)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text82)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text83_Sum1)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text83)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text83_Sum2)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text83)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text84_Sum1)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text84)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text84_Sum2)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text84)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text85_Sum1)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text85)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text85_Sum2)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text85)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text86_Sum1)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text86)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text86_Sum2)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text86)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text87_Sum1)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text87)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text87_Sum2)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text87)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text95_Sum1)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text95)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text95_Sum2)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text95)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text96_Sum1)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text96)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text96_Sum2)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text96)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text97_Sum1)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text97)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text97_Sum2)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text97)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text98_Sum1)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text98)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text98_Sum2)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text98)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text102_Sum1)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text102_Sum2)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text102_Sum3)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text102_Sum4)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text102_Sum5)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text102_Sum6)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text102_Sum7)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text102_Sum8)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text102_Sum9)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text102_Sum10)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text102_Sum11)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text102_Sum12)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text102_Sum13)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text102_Sum14)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text102_Sum15)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text102_Sum16)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text102_Sum17)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text102_Sum18)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text102_Sum19)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text102_Sum20)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text102_Sum21)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text102_Sum22)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text102_Sum23)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)(Text102_Sum24)).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).TextValue = "";
        }
        #endregion      

        #region GroupHeader3
        /// <summary>
        /// Runs when a GroupHeader3 band finishes rendering and handles 13 text components: Text16,
        /// Text19, Text80, Text46, Text47, Text76 to Text79, Text81, Text75, Text39 and Text37.
        /// Each component is cast to StiSimpleText, and SetText receives a new StiGetValue delegate
        /// pointing at that component's own _GetValue_End method. The field's text then comes from
        /// that method, not from whatever the component held while the header was first laid out.
        /// Each call touches only its own component and none reads another's result, so the order
        /// of the lines has no effect here. A new end-of-group field needs both a _GetValue_End
        /// method and a matching line here, or its text is never supplied this way.
        /// </summary>
        public void GroupHeader3__EndRender(object sender, System.EventArgs e)
        {
            
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text16)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text16_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text19)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text19_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text80)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text80_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text46)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text46_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text47)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text47_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text76)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text76_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text77)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text77_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text78)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text78_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text79)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text79_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text81)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text81_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text75)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text75_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text39)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text39_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text37)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text37_GetValue_End));

        }
        #endregion      

        #region GroupHeaderBandIncomeGenerated
        /// <summary>
        /// Runs when a GroupHeaderBandIncomeGenerated group finishes rendering and closes what the
        /// BeginRender handler for the same band opened. It handles the same 13 components that
        /// handler reset: Text23, Text102, Text98 to Text95, Text87 to Text82 and Text74. For each
        /// one, SetText receives a StiGetValue delegate bound to its _GetValue_End method, so the
        /// field's final text is produced after the group's rows have gone through the aggregates
        /// restarted at the start of the group. For example, Text102's delegate is set up only
        /// after all 24 of its aggregates were restarted at group start, so its figure reflects
        /// just this group. As in the GroupHeader3 handler, each line stands alone and their order
        /// does not matter.
        /// </summary>
        public void GroupHeaderBandIncomeGenerated__EndRender(object sender, System.EventArgs e)
        {
            
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text23)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text23_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text102_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text98)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text98_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text97)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text97_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text96)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text96_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text95)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text95_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text87)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text87_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text86)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text86_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text85)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text85_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text84)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text84_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text83)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text83_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text82)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text82_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text74)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text74_GetValue_End));
        }
        #endregion      

    }
}
