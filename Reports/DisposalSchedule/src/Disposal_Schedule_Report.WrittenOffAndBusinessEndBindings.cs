/*
 * Two end-of-render handlers for group headers bind text components to value callbacks that are
 * only evaluated later. Each handler takes ten text components and, for every one of them, gives
 * both the displayed text and the Excel export value a delegate pointing at that component's
 * matching _End method. Because each handler does this inside EndRender, the binding takes effect
 * once the group header has finished rendering. From then on, both the printed output and the
 * Excel output read these components through the _End methods. The two handlers share no state.
 * Each one touches only its own set of components, so neither depends on whether the other has
 * run.
 */
namespace Reports
{
    using System;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class Disposal_Schedule_Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Runs when the written-off group header finishes rendering. It rebinds Text73,
        /// Text75–Text77, Text79 and Text81–Text85 so that SetText and SetExcelText both resolve
        /// through each component's _End callbacks. Text73's Excel binding comes first and its text
        /// binding comes last, but every call writes a separate delegate, so the order of lines
        /// does not change the result. Each field is cast to StiSimpleText, so assigning a
        /// component of another type to one of these fields makes this handler throw
        /// InvalidCastException. To add a component here, it needs both a _GetValue_End and a
        /// _GetExcelValue_End method.
        /// </summary>
        public void GroupHeaderIsWrittenOff__EndRender(object sender, EventArgs e)
        {
            ((StiSimpleText)this.Text73).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text73_GetExcelValue_End));
            ((StiSimpleText)this.Text85).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text85_GetValue_End));
            ((StiSimpleText)this.Text85).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text85_GetExcelValue_End));
            ((StiSimpleText)this.Text84).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text84_GetValue_End));
            ((StiSimpleText)this.Text84).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text84_GetExcelValue_End));
            ((StiSimpleText)this.Text83).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text83_GetValue_End));
            ((StiSimpleText)this.Text83).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text83_GetExcelValue_End));
            ((StiSimpleText)this.Text82).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text82_GetValue_End));
            ((StiSimpleText)this.Text82).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text82_GetExcelValue_End));
            ((StiSimpleText)this.Text81).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text81_GetValue_End));
            ((StiSimpleText)this.Text81).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text81_GetExcelValue_End));
            ((StiSimpleText)this.Text79).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text79_GetValue_End));
            ((StiSimpleText)this.Text79).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text79_GetExcelValue_End));
            ((StiSimpleText)this.Text77).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text77_GetValue_End));
            ((StiSimpleText)this.Text77).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text77_GetExcelValue_End));
            ((StiSimpleText)this.Text76).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text76_GetValue_End));
            ((StiSimpleText)this.Text76).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text76_GetExcelValue_End));
            ((StiSimpleText)this.Text75).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text75_GetValue_End));
            ((StiSimpleText)this.Text75).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text75_GetExcelValue_End));
            ((StiSimpleText)this.Text73).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text73_GetValue_End));
            
        }
        
        /// <summary>
        /// Works the same way as the written-off handler but for GroupHeader2: it rebinds
        /// Text47–Text56 to their _End callbacks for both display and Excel export, with Text47's
        /// two bindings split between the first and last lines. Only these ten components are
        /// rebound. Any other text in the band keeps whatever value source it already had.
        /// </summary>
        public void GroupHeader2__EndRender(object sender, EventArgs e)
        {
            ((StiSimpleText)this.Text47).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text47_GetExcelValue_End));
            ((StiSimpleText)this.Text56).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text56_GetValue_End));
            ((StiSimpleText)this.Text56).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text56_GetExcelValue_End));
            ((StiSimpleText)this.Text55).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text55_GetValue_End));
            ((StiSimpleText)this.Text55).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text55_GetExcelValue_End));
            ((StiSimpleText)this.Text54).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text54_GetValue_End));
            ((StiSimpleText)this.Text54).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text54_GetExcelValue_End));
            ((StiSimpleText)this.Text53).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text53_GetValue_End));
            ((StiSimpleText)this.Text53).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text53_GetExcelValue_End));
            ((StiSimpleText)this.Text52).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text52_GetValue_End));
            ((StiSimpleText)this.Text52).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text52_GetExcelValue_End));
            ((StiSimpleText)this.Text51).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text51_GetValue_End));
            ((StiSimpleText)this.Text51).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text51_GetExcelValue_End));
            ((StiSimpleText)this.Text50).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text50_GetValue_End));
            ((StiSimpleText)this.Text50).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text50_GetExcelValue_End));
            ((StiSimpleText)this.Text49).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text49_GetValue_End));
            ((StiSimpleText)this.Text49).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text49_GetExcelValue_End));
            ((StiSimpleText)this.Text48).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text48_GetValue_End));
            ((StiSimpleText)this.Text48).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text48_GetExcelValue_End));
            ((StiSimpleText)this.Text47).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text47_GetValue_End));
            
        }
    }
}
