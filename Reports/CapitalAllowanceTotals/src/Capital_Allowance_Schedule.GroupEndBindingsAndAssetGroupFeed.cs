/*
 * Computes and places the group totals of a capital allowance schedule built from Stimulsoft
 * report components. GroupHeader2__BeginRender resets the aggregates behind Text47 and Text57 to
 * Text67 and blanks what those boxes show. GroupHeader3__Rendering passes field values of the
 * current RptCAS_CapitalAllowance row through CalcItem into the aggregates behind Text43 to Text46
 * and Text49 to Text56. The three EndRender handlers then give each total box delegates to its
 * _End methods, and GroupHeaderBandAssetCatName__EndRender does the same for Text77 to Text89. The
 * aggregate objects are state shared between these handlers: Init has to come before any
 * accumulation for a group, and binding comes at the end of the group.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.Table;

    public partial class Capital_Allowance_Schedule : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Runs as GroupHeader2 starts rendering and calls Init on every aggregate tied to Text47
        /// and Text57 to Text67, so each new group starts its totals over rather than adding to the
        /// previous group's. Every box is also reset in two places: ExcelDataValue gets "-" and
        /// TextValue gets an empty string. Until GroupHeader2__EndRender binds the _End delegates,
        /// the boxes therefore hold a placeholder and not a figure left over from the last group.
        /// Any accumulation into these aggregates for a group has to happen after this handler.
        /// </summary>
        public void GroupHeader2__BeginRender(object sender, System.EventArgs e)
        {
               ((StiAggregateFunctionService)this.Text47_Sum_ExcelValue).Init();
               // Each Init is followed by a reset of the value it is grouped with. The
               // _Sum_ExcelValue aggregate goes with ExcelDataValue, and the other aggregates of
               // the same box go with TextValue.
               this.Text47.ExcelDataValue = "-";

               ((StiAggregateFunctionService)this.Text47_Sum1).Init();
               ((StiSimpleText)this.Text47).TextValue = "";

               ((StiAggregateFunctionService)this.Text47_Sum2).Init();
               ((StiSimpleText)this.Text47).TextValue = "";

               ((StiAggregateFunctionService)this.Text57_Sum_ExcelValue).Init();
               // Text57 has a single text aggregate. Text47 above has two, Sum1 and Sum2, and each
               // is followed by a TextValue reset, so the box is blanked twice and ends up empty
               // either way.
               this.Text57.ExcelDataValue = "-";

               ((StiAggregateFunctionService)this.Text57_Sum).Init();
               ((StiSimpleText)this.Text57).TextValue = "";

               ((StiAggregateFunctionService)this.Text58_Sum_ExcelValue).Init();
               // Text58, like Text47, has three aggregates to initialise: one for the Excel value
               // plus Sum1 and Sum2.
               this.Text58.ExcelDataValue = "-";

               ((StiAggregateFunctionService)this.Text58_Sum1).Init();
               ((StiSimpleText)this.Text58).TextValue = "";

               ((StiAggregateFunctionService)this.Text58_Sum2).Init();
               ((StiSimpleText)this.Text58).TextValue = "";

               ((StiAggregateFunctionService)this.Text59_Sum_ExcelValue).Init();
               // From Text59 through Text67 each box follows the two-aggregate pattern: one
               // _Sum_ExcelValue aggregate and one _Sum aggregate.
               this.Text59.ExcelDataValue = "-";

               ((StiAggregateFunctionService)this.Text59_Sum).Init();
               ((StiSimpleText)this.Text59).TextValue = "";

               ((StiAggregateFunctionService)this.Text60_Sum_ExcelValue).Init();
               this.Text60.ExcelDataValue = "-";

               ((StiAggregateFunctionService)this.Text60_Sum).Init();
               ((StiSimpleText)this.Text60).TextValue = "";

               ((StiAggregateFunctionService)this.Text61_Sum_ExcelValue).Init();
               this.Text61.ExcelDataValue = "-";

               ((StiAggregateFunctionService)this.Text61_Sum).Init();
               ((StiSimpleText)this.Text61).TextValue = "";

               ((StiAggregateFunctionService)this.Text62_Sum_ExcelValue).Init();
               // The resets are independent of one another, so their order within the handler does
               // not matter. What matters is that all of them run before the group accumulates
               // anything.
               this.Text62.ExcelDataValue = "-";

               ((StiAggregateFunctionService)this.Text62_Sum).Init();
               ((StiSimpleText)this.Text62).TextValue = "";

               ((StiAggregateFunctionService)this.Text63_Sum_ExcelValue).Init();
               this.Text63.ExcelDataValue = "-";

               ((StiAggregateFunctionService)this.Text63_Sum).Init();
               ((StiSimpleText)this.Text63).TextValue = "";

               ((StiAggregateFunctionService)this.Text64_Sum_ExcelValue).Init();
               this.Text64.ExcelDataValue = "-";

               ((StiAggregateFunctionService)this.Text64_Sum).Init();
               ((StiSimpleText)this.Text64).TextValue = "";

               ((StiAggregateFunctionService)this.Text65_Sum_ExcelValue).Init();
               this.Text65.ExcelDataValue = "-";

               ((StiAggregateFunctionService)this.Text65_Sum).Init();
               ((StiSimpleText)this.Text65).TextValue = "";

               ((StiAggregateFunctionService)this.Text66_Sum_ExcelValue).Init();
               this.Text66.ExcelDataValue = "-";

               ((StiAggregateFunctionService)this.Text66_Sum).Init();
               ((StiSimpleText)this.Text66).TextValue = "";

               ((StiAggregateFunctionService)this.Text67_Sum_ExcelValue).Init();
               // Text67 is the last box reset here. A new total column under GroupHeader2 needs
               // its aggregates added to this list and its delegates added to
               // GroupHeader2__EndRender. Otherwise it starts a group from whatever state its
               // aggregate was left in, or it keeps the "-" and empty placeholders.
               this.Text67.ExcelDataValue = "-";

               ((StiAggregateFunctionService)this.Text67_Sum).Init();
               ((StiSimpleText)this.Text67).TextValue = "";

        }

        /// <summary>
        /// Runs when GroupHeader3 finishes rendering. It gives each of its twelve total boxes
        /// (Text43 to Text46 and Text49 to Text56) two delegates: a StiGetValue for the displayed
        /// text and a StiGetExcelValue for the Excel value. Both point at that box's _End methods.
        /// This binding happens in the end event, after GroupHeader3__Rendering has had its chance
        /// to feed the aggregates for the group.
        /// </summary>
        public void GroupHeader3__EndRender(object sender, System.EventArgs e)
        {
               ((StiSimpleText)this.Text43).SetExcelText(new StiGetExcelValue(this.Text43_GetExcelValue_End));



               ((StiSimpleText)this.Text56).SetText(new StiGetValue(this.Text56_GetValue_End));
               ((StiSimpleText)this.Text56).SetExcelText(new StiGetExcelValue(this.Text56_GetExcelValue_End));



               ((StiSimpleText)this.Text55).SetText(new StiGetValue(this.Text55_GetValue_End));
               ((StiSimpleText)this.Text55).SetExcelText(new StiGetExcelValue(this.Text55_GetExcelValue_End));



               ((StiSimpleText)this.Text54).SetText(new StiGetValue(this.Text54_GetValue_End));
               ((StiSimpleText)this.Text54).SetExcelText(new StiGetExcelValue(this.Text54_GetExcelValue_End));



               ((StiSimpleText)this.Text53).SetText(new StiGetValue(this.Text53_GetValue_End));
               ((StiSimpleText)this.Text53).SetExcelText(new StiGetExcelValue(this.Text53_GetExcelValue_End));



               ((StiSimpleText)this.Text52).SetText(new StiGetValue(this.Text52_GetValue_End));
               ((StiSimpleText)this.Text52).SetExcelText(new StiGetExcelValue(this.Text52_GetExcelValue_End));



               ((StiSimpleText)this.Text51).SetText(new StiGetValue(this.Text51_GetValue_End));
               ((StiSimpleText)this.Text51).SetExcelText(new StiGetExcelValue(this.Text51_GetExcelValue_End));



               ((StiSimpleText)this.Text50).SetText(new StiGetValue(this.Text50_GetValue_End));
               ((StiSimpleText)this.Text50).SetExcelText(new StiGetExcelValue(this.Text50_GetExcelValue_End));



               ((StiSimpleText)this.Text49).SetText(new StiGetValue(this.Text49_GetValue_End));
               ((StiSimpleText)this.Text49).SetExcelText(new StiGetExcelValue(this.Text49_GetExcelValue_End));



               ((StiSimpleText)this.Text46).SetText(new StiGetValue(this.Text46_GetValue_End));
               ((StiSimpleText)this.Text46).SetExcelText(new StiGetExcelValue(this.Text46_GetExcelValue_End));



               ((StiSimpleText)this.Text45).SetText(new StiGetValue(this.Text45_GetValue_End));
               ((StiSimpleText)this.Text45).SetExcelText(new StiGetExcelValue(this.Text45_GetExcelValue_End));



               ((StiSimpleText)this.Text44).SetText(new StiGetValue(this.Text44_GetValue_End));
               ((StiSimpleText)this.Text44).SetExcelText(new StiGetExcelValue(this.Text44_GetExcelValue_End));



               ((StiSimpleText)this.Text43).SetText(new StiGetValue(this.Text43_GetValue_End));
        }

        /// <summary>
        /// Performs the same binding step for the asset category group header. When
        /// GroupHeaderBandAssetCatName ends, twelve boxes receive StiGetValue and StiGetExcelValue
        /// delegates to their _End methods: Text77 and Text79 to Text89, with no Text78. As in
        /// GroupHeader3__EndRender, Text77's Excel binding opens the handler and its text binding
        /// closes it.
        /// </summary>
        public void GroupHeaderBandAssetCatName__EndRender(object sender, System.EventArgs e)
        {
               ((StiSimpleText)this.Text77).SetExcelText(new StiGetExcelValue(this.Text77_GetExcelValue_End));



               ((StiSimpleText)this.Text89).SetText(new StiGetValue(this.Text89_GetValue_End));
               ((StiSimpleText)this.Text89).SetExcelText(new StiGetExcelValue(this.Text89_GetExcelValue_End));



               ((StiSimpleText)this.Text88).SetText(new StiGetValue(this.Text88_GetValue_End));
               ((StiSimpleText)this.Text88).SetExcelText(new StiGetExcelValue(this.Text88_GetExcelValue_End));



               ((StiSimpleText)this.Text87).SetText(new StiGetValue(this.Text87_GetValue_End));
               ((StiSimpleText)this.Text87).SetExcelText(new StiGetExcelValue(this.Text87_GetExcelValue_End));



               ((StiSimpleText)this.Text86).SetText(new StiGetValue(this.Text86_GetValue_End));
               ((StiSimpleText)this.Text86).SetExcelText(new StiGetExcelValue(this.Text86_GetExcelValue_End));



               ((StiSimpleText)this.Text85).SetText(new StiGetValue(this.Text85_GetValue_End));
               ((StiSimpleText)this.Text85).SetExcelText(new StiGetExcelValue(this.Text85_GetExcelValue_End));



               ((StiSimpleText)this.Text84).SetText(new StiGetValue(this.Text84_GetValue_End));
               ((StiSimpleText)this.Text84).SetExcelText(new StiGetExcelValue(this.Text84_GetExcelValue_End));



               ((StiSimpleText)this.Text83).SetText(new StiGetValue(this.Text83_GetValue_End));
               ((StiSimpleText)this.Text83).SetExcelText(new StiGetExcelValue(this.Text83_GetExcelValue_End));



               ((StiSimpleText)this.Text82).SetText(new StiGetValue(this.Text82_GetValue_End));
               ((StiSimpleText)this.Text82).SetExcelText(new StiGetExcelValue(this.Text82_GetExcelValue_End));



               ((StiSimpleText)this.Text81).SetText(new StiGetValue(this.Text81_GetValue_End));
               ((StiSimpleText)this.Text81).SetExcelText(new StiGetExcelValue(this.Text81_GetExcelValue_End));



               ((StiSimpleText)this.Text80).SetText(new StiGetValue(this.Text80_GetValue_End));
               ((StiSimpleText)this.Text80).SetExcelText(new StiGetExcelValue(this.Text80_GetExcelValue_End));



               ((StiSimpleText)this.Text79).SetText(new StiGetValue(this.Text79_GetValue_End));
               ((StiSimpleText)this.Text79).SetExcelText(new StiGetExcelValue(this.Text79_GetExcelValue_End));



               ((StiSimpleText)this.Text77).SetText(new StiGetValue(this.Text77_GetValue_End));
        }

        /// <summary>
        /// Completes the GroupHeader2 cycle begun in GroupHeader2__BeginRender. The same twelve
        /// boxes reset there, Text47 and Text57 to Text67, now get their text and Excel delegates.
        /// The "-" and empty values written at the start of the group are what these boxes hold
        /// until these bindings are made.
        /// </summary>
        public void GroupHeader2__EndRender(object sender, System.EventArgs e)
        {
               ((StiSimpleText)this.Text47).SetExcelText(new StiGetExcelValue(this.Text47_GetExcelValue_End));



               ((StiSimpleText)this.Text67).SetText(new StiGetValue(this.Text67_GetValue_End));
               ((StiSimpleText)this.Text67).SetExcelText(new StiGetExcelValue(this.Text67_GetExcelValue_End));



               ((StiSimpleText)this.Text66).SetText(new StiGetValue(this.Text66_GetValue_End));
               ((StiSimpleText)this.Text66).SetExcelText(new StiGetExcelValue(this.Text66_GetExcelValue_End));



               ((StiSimpleText)this.Text65).SetText(new StiGetValue(this.Text65_GetValue_End));
               ((StiSimpleText)this.Text65).SetExcelText(new StiGetExcelValue(this.Text65_GetExcelValue_End));



               ((StiSimpleText)this.Text64).SetText(new StiGetValue(this.Text64_GetValue_End));
               ((StiSimpleText)this.Text64).SetExcelText(new StiGetExcelValue(this.Text64_GetExcelValue_End));



               ((StiSimpleText)this.Text63).SetText(new StiGetValue(this.Text63_GetValue_End));
               ((StiSimpleText)this.Text63).SetExcelText(new StiGetExcelValue(this.Text63_GetExcelValue_End));



               ((StiSimpleText)this.Text62).SetText(new StiGetValue(this.Text62_GetValue_End));
               ((StiSimpleText)this.Text62).SetExcelText(new StiGetExcelValue(this.Text62_GetExcelValue_End));



               ((StiSimpleText)this.Text61).SetText(new StiGetValue(this.Text61_GetValue_End));
               ((StiSimpleText)this.Text61).SetExcelText(new StiGetExcelValue(this.Text61_GetExcelValue_End));



               ((StiSimpleText)this.Text60).SetText(new StiGetValue(this.Text60_GetValue_End));
               ((StiSimpleText)this.Text60).SetExcelText(new StiGetExcelValue(this.Text60_GetExcelValue_End));



               ((StiSimpleText)this.Text59).SetText(new StiGetValue(this.Text59_GetValue_End));
               ((StiSimpleText)this.Text59).SetExcelText(new StiGetExcelValue(this.Text59_GetExcelValue_End));



               ((StiSimpleText)this.Text58).SetText(new StiGetValue(this.Text58_GetValue_End));
               ((StiSimpleText)this.Text58).SetExcelText(new StiGetExcelValue(this.Text58_GetExcelValue_End));



               ((StiSimpleText)this.Text57).SetText(new StiGetValue(this.Text57_GetValue_End));
               ((StiSimpleText)this.Text57).SetExcelText(new StiGetExcelValue(this.Text57_GetExcelValue_End));



               ((StiSimpleText)this.Text47).SetText(new StiGetValue(this.Text47_GetValue_End));
        }

        /// <summary>
        /// Each time this handler runs, it reads the current field values of
        /// RptCAS_CapitalAllowance and passes them to CalcItem on the aggregates behind the
        /// GroupHeader3 totals. Every box's aggregates receive the same field. Text43 gets OCost
        /// and Text45 gets QEAdditional, each into three aggregates. The other ten boxes get one
        /// field into two aggregates each.
        /// </summary>
        public void GroupHeader3__Rendering(object sender, System.EventArgs e)
        {

                  // Every CalcItem call has its own try/catch. A failure on one aggregate, for
                  // example reading a field that throws, skips only that call, and every later
                  // call in the handler still runs.
                  try
                     {
                         ((StiAggregateFunctionService)this.Text43_Sum_ExcelValue).CalcItem(this.RptCAS_CapitalAllowance.OCost);
                     }
                     catch(System.Exception ex)
                     {
                         // The log entry names the handler and the aggregate, so a failure can be
                         // traced to the right box.
                         StiLogService.Write(this.GetType(),"GroupHeader3 RenderingEvent Text43_Sum_ExcelValue ...ERROR");
                         // Logging the exception object itself keeps details that the short
                         // rendering message below does not carry.
                         StiLogService.Write(this.GetType(), ex); 
                         // Each rendering message starts with the aggregate's name. If several
                         // aggregates fail on the same pass, each entry shows which one it came
                         // from.
                         this.WriteToReportRenderingMessages("Text43_Sum_ExcelValue " + ex.Message);
                     }

                  // Text43_Sum1 and Text43_Sum2 receive the same OCost value as
                  // Text43_Sum_ExcelValue. Each keeps its own state, so an exception in one leaves
                  // the other two with the value.
                  try
                     {
                         ((StiAggregateFunctionService)this.Text43_Sum1).CalcItem(this.RptCAS_CapitalAllowance.OCost);
                     }
                     catch(System.Exception ex)
                     {
                         StiLogService.Write(this.GetType(),"GroupHeader3 RenderingEvent Text43_Sum1 ...ERROR");
                         StiLogService.Write(this.GetType(), ex); 
                         this.WriteToReportRenderingMessages("Text43_Sum1 " + ex.Message);
                     }

                  try
                     {
                         ((StiAggregateFunctionService)this.Text43_Sum2).CalcItem(this.RptCAS_CapitalAllowance.OCost);
                     }
                     catch(System.Exception ex)
                     {
                         StiLogService.Write(this.GetType(),"GroupHeader3 RenderingEvent Text43_Sum2 ...ERROR");
                         StiLogService.Write(this.GetType(), ex); 
                         this.WriteToReportRenderingMessages("Text43_Sum2 " + ex.Message);
                     }

                  // Text44 has two aggregates, both fed QEBrForward. The same two-call pattern
                  // holds for Text46 and for Text49 to Text56.
                  try
                     {
                         ((StiAggregateFunctionService)this.Text44_Sum_ExcelValue).CalcItem(this.RptCAS_CapitalAllowance.QEBrForward);
                     }
                     catch(System.Exception ex)
                     {
                         StiLogService.Write(this.GetType(),"GroupHeader3 RenderingEvent Text44_Sum_ExcelValue ...ERROR");
                         StiLogService.Write(this.GetType(), ex); 
                         this.WriteToReportRenderingMessages("Text44_Sum_ExcelValue " + ex.Message);
                     }

                  try
                     {
                         ((StiAggregateFunctionService)this.Text44_Sum).CalcItem(this.RptCAS_CapitalAllowance.QEBrForward);
                     }
                     catch(System.Exception ex)
                     {
                         StiLogService.Write(this.GetType(),"GroupHeader3 RenderingEvent Text44_Sum ...ERROR");
                         StiLogService.Write(this.GetType(), ex); 
                         this.WriteToReportRenderingMessages("Text44_Sum " + ex.Message);
                     }

                  // Text45 repeats Text43's three-aggregate pattern, this time with QEAdditional.
                  try
                     {
                         ((StiAggregateFunctionService)this.Text45_Sum_ExcelValue).CalcItem(this.RptCAS_CapitalAllowance.QEAdditional);
                     }
                     catch(System.Exception ex)
                     {
                         StiLogService.Write(this.GetType(),"GroupHeader3 RenderingEvent Text45_Sum_ExcelValue ...ERROR");
                         StiLogService.Write(this.GetType(), ex); 
                         this.WriteToReportRenderingMessages("Text45_Sum_ExcelValue " + ex.Message);
                     }

                  try
                     {
                         ((StiAggregateFunctionService)this.Text45_Sum1).CalcItem(this.RptCAS_CapitalAllowance.QEAdditional);
                     }
                     catch(System.Exception ex)
                     {
                         StiLogService.Write(this.GetType(),"GroupHeader3 RenderingEvent Text45_Sum1 ...ERROR");
                         StiLogService.Write(this.GetType(), ex); 
                         this.WriteToReportRenderingMessages("Text45_Sum1 " + ex.Message);
                     }

                  try
                     {
                         ((StiAggregateFunctionService)this.Text45_Sum2).CalcItem(this.RptCAS_CapitalAllowance.QEAdditional);
                     }
                     catch(System.Exception ex)
                     {
                         StiLogService.Write(this.GetType(),"GroupHeader3 RenderingEvent Text45_Sum2 ...ERROR");
                         StiLogService.Write(this.GetType(), ex); 
                         this.WriteToReportRenderingMessages("Text45_Sum2 " + ex.Message);
                     }

                  // Worked case: if reading QEDisposal throws, neither Text46 aggregate receives a
                  // value on this call. The rendering messages get one entry starting
                  // "Text46_Sum_ExcelValue " and one starting "Text46_Sum ", each followed by the
                  // exception message. The calls for Text49 onward still run and accumulate as
                  // usual.
                  try
                     {
                         ((StiAggregateFunctionService)this.Text46_Sum_ExcelValue).CalcItem(this.RptCAS_CapitalAllowance.QEDisposal);
                     }
                     catch(System.Exception ex)
                     {
                         StiLogService.Write(this.GetType(),"GroupHeader3 RenderingEvent Text46_Sum_ExcelValue ...ERROR");
                         StiLogService.Write(this.GetType(), ex); 
                         this.WriteToReportRenderingMessages("Text46_Sum_ExcelValue " + ex.Message);
                     }

                  try
                     {
                         ((StiAggregateFunctionService)this.Text46_Sum).CalcItem(this.RptCAS_CapitalAllowance.QEDisposal);
                     }
                     catch(System.Exception ex)
                     {
                         StiLogService.Write(this.GetType(),"GroupHeader3 RenderingEvent Text46_Sum ...ERROR");
                         StiLogService.Write(this.GetType(), ex); 
                         this.WriteToReportRenderingMessages("Text46_Sum " + ex.Message);
                     }

                  // Text47 and Text48 are not fed in this handler. The sequence jumps from Text46
                  // to Text49, which takes QECarForward.
                  try
                     {
                         ((StiAggregateFunctionService)this.Text49_Sum_ExcelValue).CalcItem(this.RptCAS_CapitalAllowance.QECarForward);
                     }
                     catch(System.Exception ex)
                     {
                         StiLogService.Write(this.GetType(),"GroupHeader3 RenderingEvent Text49_Sum_ExcelValue ...ERROR");
                         StiLogService.Write(this.GetType(), ex); 
                         this.WriteToReportRenderingMessages("Text49_Sum_ExcelValue " + ex.Message);
                     }

                  try
                     {
                         ((StiAggregateFunctionService)this.Text49_Sum).CalcItem(this.RptCAS_CapitalAllowance.QECarForward);
                     }
                     catch(System.Exception ex)
                     {
                         StiLogService.Write(this.GetType(),"GroupHeader3 RenderingEvent Text49_Sum ...ERROR");
                         StiLogService.Write(this.GetType(), ex); 
                         this.WriteToReportRenderingMessages("Text49_Sum " + ex.Message);
                     }

                  // Text50 to Text52 take REBrForward, REAdditional and REDisposal. This is the
                  // same order in which Text44 to Text46 took QEBrForward, QEAdditional and
                  // QEDisposal.
                  try
                     {
                         ((StiAggregateFunctionService)this.Text50_Sum_ExcelValue).CalcItem(this.RptCAS_CapitalAllowance.REBrForward);
                     }
                     catch(System.Exception ex)
                     {
                         StiLogService.Write(this.GetType(),"GroupHeader3 RenderingEvent Text50_Sum_ExcelValue ...ERROR");
                         StiLogService.Write(this.GetType(), ex); 
                         this.WriteToReportRenderingMessages("Text50_Sum_ExcelValue " + ex.Message);
                     }

                  try
                     {
                         ((StiAggregateFunctionService)this.Text50_Sum).CalcItem(this.RptCAS_CapitalAllowance.REBrForward);
                     }
                     catch(System.Exception ex)
                     {
                         StiLogService.Write(this.GetType(),"GroupHeader3 RenderingEvent Text50_Sum ...ERROR");
                         StiLogService.Write(this.GetType(), ex); 
                         this.WriteToReportRenderingMessages("Text50_Sum " + ex.Message);
                     }

                  try
                     {
                         ((StiAggregateFunctionService)this.Text51_Sum_ExcelValue).CalcItem(this.RptCAS_CapitalAllowance.REAdditional);
                     }
                     catch(System.Exception ex)
                     {
                         StiLogService.Write(this.GetType(),"GroupHeader3 RenderingEvent Text51_Sum_ExcelValue ...ERROR");
                         StiLogService.Write(this.GetType(), ex); 
                         this.WriteToReportRenderingMessages("Text51_Sum_ExcelValue " + ex.Message);
                     }

                  try
                     {
                         ((StiAggregateFunctionService)this.Text51_Sum).CalcItem(this.RptCAS_CapitalAllowance.REAdditional);
                     }
                     catch(System.Exception ex)
                     {
                         StiLogService.Write(this.GetType(),"GroupHeader3 RenderingEvent Text51_Sum ...ERROR");
                         StiLogService.Write(this.GetType(), ex); 
                         this.WriteToReportRenderingMessages("Text51_Sum " + ex.Message);
                     }

                  try
                     {
                         ((StiAggregateFunctionService)this.Text52_Sum_ExcelValue).CalcItem(this.RptCAS_CapitalAllowance.REDisposal);
                     }
                     catch(System.Exception ex)
                     {
                         StiLogService.Write(this.GetType(),"GroupHeader3 RenderingEvent Text52_Sum_ExcelValue ...ERROR");
                         StiLogService.Write(this.GetType(), ex); 
                         this.WriteToReportRenderingMessages("Text52_Sum_ExcelValue " + ex.Message);
                     }

                  try
                     {
                         ((StiAggregateFunctionService)this.Text52_Sum).CalcItem(this.RptCAS_CapitalAllowance.REDisposal);
                     }
                     catch(System.Exception ex)
                     {
                         StiLogService.Write(this.GetType(),"GroupHeader3 RenderingEvent Text52_Sum ...ERROR");
                         StiLogService.Write(this.GetType(), ex); 
                         this.WriteToReportRenderingMessages("Text52_Sum " + ex.Message);
                     }

                  // Text53 to Text55 each accumulate one allowance field through the same pair of
                  // calls. An exception on one allowance field leaves the other two boxes'
                  // aggregates unaffected.
                  try
                     {
                         ((StiAggregateFunctionService)this.Text53_Sum_ExcelValue).CalcItem(this.RptCAS_CapitalAllowance.InitialAllowance);
                     }
                     catch(System.Exception ex)
                     {
                         StiLogService.Write(this.GetType(),"GroupHeader3 RenderingEvent Text53_Sum_ExcelValue ...ERROR");
                         StiLogService.Write(this.GetType(), ex); 
                         this.WriteToReportRenderingMessages("Text53_Sum_ExcelValue " + ex.Message);
                     }

                  try
                     {
                         ((StiAggregateFunctionService)this.Text53_Sum).CalcItem(this.RptCAS_CapitalAllowance.InitialAllowance);
                     }
                     catch(System.Exception ex)
                     {
                         StiLogService.Write(this.GetType(),"GroupHeader3 RenderingEvent Text53_Sum ...ERROR");
                         StiLogService.Write(this.GetType(), ex); 
                         this.WriteToReportRenderingMessages("Text53_Sum " + ex.Message);
                     }

                  try
                     {
                         ((StiAggregateFunctionService)this.Text54_Sum_ExcelValue).CalcItem(this.RptCAS_CapitalAllowance.AnnualAllowance);
                     }
                     catch(System.Exception ex)
                     {
                         StiLogService.Write(this.GetType(),"GroupHeader3 RenderingEvent Text54_Sum_ExcelValue ...ERROR");
                         StiLogService.Write(this.GetType(), ex); 
                         this.WriteToReportRenderingMessages("Text54_Sum_ExcelValue " + ex.Message);
                     }

                  try
                     {
                         ((StiAggregateFunctionService)this.Text54_Sum).CalcItem(this.RptCAS_CapitalAllowance.AnnualAllowance);
                     }
                     catch(System.Exception ex)
                     {
                         StiLogService.Write(this.GetType(),"GroupHeader3 RenderingEvent Text54_Sum ...ERROR");
                         StiLogService.Write(this.GetType(), ex); 
                         this.WriteToReportRenderingMessages("Text54_Sum " + ex.Message);
                     }

                  // The order of these calls does not have to match the order of bindings in
                  // GroupHeader3__EndRender. There, Text56 is bound right after Text43's Excel
                  // binding, while here it is fed last.
                  try
                     {
                         ((StiAggregateFunctionService)this.Text55_Sum_ExcelValue).CalcItem(this.RptCAS_CapitalAllowance.AllowableAllowance);
                     }
                     catch(System.Exception ex)
                     {
                         StiLogService.Write(this.GetType(),"GroupHeader3 RenderingEvent Text55_Sum_ExcelValue ...ERROR");
                         StiLogService.Write(this.GetType(), ex); 
                         this.WriteToReportRenderingMessages("Text55_Sum_ExcelValue " + ex.Message);
                     }

                  try
                     {
                         ((StiAggregateFunctionService)this.Text55_Sum).CalcItem(this.RptCAS_CapitalAllowance.AllowableAllowance);
                     }
                     catch(System.Exception ex)
                     {
                         StiLogService.Write(this.GetType(),"GroupHeader3 RenderingEvent Text55_Sum ...ERROR");
                         StiLogService.Write(this.GetType(), ex); 
                         this.WriteToReportRenderingMessages("Text55_Sum " + ex.Message);
                     }

                  // RECarForward into Text56 is the last accumulation in the handler.
                  try
                     {
                         ((StiAggregateFunctionService)this.Text56_Sum_ExcelValue).CalcItem(this.RptCAS_CapitalAllowance.RECarForward);
                     }
                     catch(System.Exception ex)
                     {
                         StiLogService.Write(this.GetType(),"GroupHeader3 RenderingEvent Text56_Sum_ExcelValue ...ERROR");
                         StiLogService.Write(this.GetType(), ex); 
                         this.WriteToReportRenderingMessages("Text56_Sum_ExcelValue " + ex.Message);
                     }

                  try
                     {
                         ((StiAggregateFunctionService)this.Text56_Sum).CalcItem(this.RptCAS_CapitalAllowance.RECarForward);
                     }
                     catch(System.Exception ex)
                     {
                         // No catch block rethrows. After a failure the handler moves on, the
                         // report keeps rendering, and the affected aggregate misses that value,
                         // with only the log and the rendering messages showing it.
                         StiLogService.Write(this.GetType(),"GroupHeader3 RenderingEvent Text56_Sum ...ERROR");
                         StiLogService.Write(this.GetType(), ex); 
                         this.WriteToReportRenderingMessages("Text56_Sum " + ex.Message);
                     }

        }
    }
}
