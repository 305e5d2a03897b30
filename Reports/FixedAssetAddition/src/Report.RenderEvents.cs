/*
 * Render-time event handlers for a Stimulsoft report that build running totals of asset amounts at
 * three group levels and fill in the matching texts once a group has finished. Each Rendering
 * handler reads the current row through RptCurrentAsset and feeds it into pairs of totals objects
 * with CalcItem. OriginalCost and its difference from QualifyAmt always go in, QualifyAmt goes in
 * only when FMethodId is 1 or 2, and AllowableAllowance only when IsACA is true.
 * GroupHeader1__BeginRender resets the GroupHeader1 totals with Init, and the EndRender handlers
 * attach StiGetValue delegates so each text gets its value from a ..._GetValue_End method. Every
 * CalcItem sits in its own try/catch, so one failing total is logged while the others still add
 * the row.
 */
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;

namespace Reports
{
  public partial class Report : StiReport
  {
    /// <summary>
    /// Runs when GroupHeader1 begins rendering; it puts its totals back to their starting state
    /// with Init and blanks their texts, so the next group does not carry over amounts from the one
    /// before.
    /// </summary>
    public void GroupHeader1__BeginRender(object sender, System.EventArgs e)
    {
      // Each Init is followed by clearing the TextValue of the text that shows that total. When a
      // text has two totals (Sum1 and Sum2), it is cleared after each of them, so Text31, Text32,
      // Text33, Text46 and Text49 are each blanked twice.
      Text30_Sum.Init();
      Text30.TextValue = "";
      Text31_Sum1.Init();
      Text31.TextValue = "";
      Text31_Sum2.Init();
      Text31.TextValue = "";
      Text32_Sum1.Init();
      Text32.TextValue = "";
      Text32_Sum2.Init();
      Text32.TextValue = "";
      Text33_Sum1.Init();
      Text33.TextValue = "";
      Text33_Sum2.Init();
      Text33.TextValue = "";
      // Text46 and Text49 are cleared in the same way as the others, because
      // GroupHeader1__Rendering feeds both of them on the IsACA path.
      Text46_Sum1.Init();
      Text46.TextValue = "";
      Text46_Sum2.Init();
      Text46.TextValue = "";
      Text49_Sum1.Init();
      Text49.TextValue = "";
      Text49_Sum2.Init();
      Text49.TextValue = "";
    }

    /// <summary>
    /// When GroupHeader3 ends, its five texts get their delegates. The totals that
    /// GroupHeader3__Rendering added to are then read through these ..._GetValue_End methods rather
    /// than at the moment the header is first laid out.
    /// </summary>
    public void GroupHeader3__EndRender(object sender, System.EventArgs e)
    {
      // SetText wraps the named method in a StiGetValue delegate, so Text20 shows whatever
      // Text20_GetValue_End returns and not a fixed string.
      Text20.SetText(new Stimulsoft.Report.Components.StiGetValue(Text20_GetValue_End));
      Text44.SetText(new Stimulsoft.Report.Components.StiGetValue(Text44_GetValue_End));
      Text23.SetText(new Stimulsoft.Report.Components.StiGetValue(Text23_GetValue_End));
      Text22.SetText(new Stimulsoft.Report.Components.StiGetValue(Text22_GetValue_End));
      Text21.SetText(new Stimulsoft.Report.Components.StiGetValue(Text21_GetValue_End));
    }

    /// <summary>
    /// Does the same as GroupHeader3__EndRender for the GroupHeader2 texts Text24, Text45, Text27,
    /// Text26 and Text25, which GroupHeader2__Rendering feeds.
    /// </summary>
    public void GroupHeader2__EndRender(object sender, System.EventArgs e)
    {
      Text24.SetText(new Stimulsoft.Report.Components.StiGetValue(Text24_GetValue_End));
      Text45.SetText(new Stimulsoft.Report.Components.StiGetValue(Text45_GetValue_End));
      Text27.SetText(new Stimulsoft.Report.Components.StiGetValue(Text27_GetValue_End));
      Text26.SetText(new Stimulsoft.Report.Components.StiGetValue(Text26_GetValue_End));
      Text25.SetText(new Stimulsoft.Report.Components.StiGetValue(Text25_GetValue_End));
    }

    /// <summary>
    /// Attaches end-of-group delegates to the six GroupHeader1 texts that GroupHeader1__BeginRender
    /// cleared and GroupHeader1__Rendering fed.
    /// </summary>
    public void GroupHeader1__EndRender(object sender, System.EventArgs e)
    {
      Text30.SetText(new Stimulsoft.Report.Components.StiGetValue(Text30_GetValue_End));
      Text49.SetText(new Stimulsoft.Report.Components.StiGetValue(Text49_GetValue_End));
      Text46.SetText(new Stimulsoft.Report.Components.StiGetValue(Text46_GetValue_End));
      Text33.SetText(new Stimulsoft.Report.Components.StiGetValue(Text33_GetValue_End));
      Text32.SetText(new Stimulsoft.Report.Components.StiGetValue(Text32_GetValue_End));
      Text31.SetText(new Stimulsoft.Report.Components.StiGetValue(Text31_GetValue_End));
    }

    /// <summary>
    /// Adds the current asset row to the GroupHeader3 totals. For example, with OriginalCost 1000,
    /// QualifyAmt 600 and FMethodId 2, Text20_Sum gets 1000, Text22_Sum1 and Text22_Sum2 each get
    /// 600, Text23_Sum1 and Text23_Sum2 each get 400, and Text21 gets nothing. If FMethodId is
    /// neither 1 nor 2, QualifyAmt reaches no bucket, but the 400 difference is still added.
    /// </summary>
    public void GroupHeader3__Rendering(object sender, System.EventArgs e)
    {
      // Each total has its own try block, so an exception while reading RptCurrentAsset or adding
      // to a total skips only that total, and the following CalcItem calls still run for this row.
      try
      {
        Text20_Sum.CalcItem(RptCurrentAsset.OriginalCost);
      }
      catch (System.Exception ex)
      {
        // A failure is recorded in three places: a labelled line in StiLogService, the exception
        // itself, and the total's name with the message passed to WriteToReportRenderingMessages.
        // Rendering then goes on.
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text20_Sum ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text20_Sum " + ex.Message);
      }
      try
      {
        // Sum1 and Sum2 run the same check on their own, so both totals of a pair receive the same
        // amounts unless an exception hits only one of them.
        if (RptCurrentAsset.FMethodId == 1)
        {
          Text21_Sum1.CalcItem(RptCurrentAsset.QualifyAmt);
        }
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text21_Sum1 ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text21_Sum1 " + ex.Message);
      }
      try
      {
        if (RptCurrentAsset.FMethodId == 1)
        {
          Text21_Sum2.CalcItem(RptCurrentAsset.QualifyAmt);
        }
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text21_Sum2 ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text21_Sum2 " + ex.Message);
      }
      try
      {
        // FMethodId 2 sends QualifyAmt to Text22 instead of Text21. The two checks cannot both be
        // true, so a row adds QualifyAmt to at most one of the two pairs.
        if (RptCurrentAsset.FMethodId == 2)
        {
          Text22_Sum1.CalcItem(RptCurrentAsset.QualifyAmt);
        }
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text22_Sum1 ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text22_Sum1 " + ex.Message);
      }
      try
      {
        if (RptCurrentAsset.FMethodId == 2)
        {
          Text22_Sum2.CalcItem(RptCurrentAsset.QualifyAmt);
        }
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text22_Sum2 ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text22_Sum2 " + ex.Message);
      }
      // The difference OriginalCost minus QualifyAmt is added for every row, whatever FMethodId
      // is. If QualifyAmt is larger than OriginalCost, the amount added is negative.
      try
      {
        Text23_Sum1.CalcItem((RptCurrentAsset.OriginalCost - RptCurrentAsset.QualifyAmt));
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text23_Sum1 ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text23_Sum1 " + ex.Message);
      }
      try
      {
        Text23_Sum2.CalcItem((RptCurrentAsset.OriginalCost - RptCurrentAsset.QualifyAmt));
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text23_Sum2 ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text23_Sum2 " + ex.Message);
      }
      try
      {
        // AllowableAllowance counts only for rows with IsACA set; rows without it add nothing to
        // Text44.
        if (RptCurrentAsset.IsACA)
        {
          Text44_Sum1.CalcItem(RptCurrentAsset.AllowableAllowance);
        }
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text44_Sum1 ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text44_Sum1 " + ex.Message);
      }
      try
      {
        if (RptCurrentAsset.IsACA)
        {
          Text44_Sum2.CalcItem(RptCurrentAsset.AllowableAllowance);
        }
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text44_Sum2 ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text44_Sum2 " + ex.Message);
      }
    }

    /// <summary>
    /// Does the same per-row work as GroupHeader3__Rendering for the GroupHeader2 totals. Text24
    /// gets OriginalCost, Text25 gets QualifyAmt when FMethodId is 1, Text26 gets it when FMethodId
    /// is 2, Text27 gets the difference, and Text45 gets AllowableAllowance when IsACA is set.
    /// </summary>
    public void GroupHeader2__Rendering(object sender, System.EventArgs e)
    {
      // Log lines and messages are labelled GroupHeader2 and the total's name, so a failure can be
      // traced back to this handler and this total.
      try
      {
        Text24_Sum.CalcItem(RptCurrentAsset.OriginalCost);
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text24_Sum ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text24_Sum " + ex.Message);
      }
      try
      {
        if (RptCurrentAsset.FMethodId == 1)
        {
          Text25_Sum1.CalcItem(RptCurrentAsset.QualifyAmt);
        }
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text25_Sum1 ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text25_Sum1 " + ex.Message);
      }
      try
      {
        if (RptCurrentAsset.FMethodId == 1)
        {
          Text25_Sum2.CalcItem(RptCurrentAsset.QualifyAmt);
        }
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text25_Sum2 ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text25_Sum2 " + ex.Message);
      }
      try
      {
        if (RptCurrentAsset.FMethodId == 2)
        {
          Text26_Sum1.CalcItem(RptCurrentAsset.QualifyAmt);
        }
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text26_Sum1 ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text26_Sum1 " + ex.Message);
      }
      try
      {
        if (RptCurrentAsset.FMethodId == 2)
        {
          Text26_Sum2.CalcItem(RptCurrentAsset.QualifyAmt);
        }
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text26_Sum2 ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text26_Sum2 " + ex.Message);
      }
      try
      {
        Text27_Sum1.CalcItem((RptCurrentAsset.OriginalCost - RptCurrentAsset.QualifyAmt));
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text27_Sum1 ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text27_Sum1 " + ex.Message);
      }
      try
      {
        Text27_Sum2.CalcItem((RptCurrentAsset.OriginalCost - RptCurrentAsset.QualifyAmt));
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text27_Sum2 ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text27_Sum2 " + ex.Message);
      }
      try
      {
        if (RptCurrentAsset.IsACA)
        {
          Text45_Sum1.CalcItem(RptCurrentAsset.AllowableAllowance);
        }
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text45_Sum1 ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text45_Sum1 " + ex.Message);
      }
      try
      {
        if (RptCurrentAsset.IsACA)
        {
          Text45_Sum2.CalcItem(RptCurrentAsset.AllowableAllowance);
        }
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text45_Sum2 ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text45_Sum2 " + ex.Message);
      }
    }

    /// <summary>
    /// Does the same per-row work for the GroupHeader1 totals, which GroupHeader1__BeginRender has
    /// reset. The pattern matches the other two handlers, except that the IsACA amount is added to
    /// two texts, Text46 and Text49.
    /// </summary>
    public void GroupHeader1__Rendering(object sender, System.EventArgs e)
    {
      try
      {
        Text30_Sum.CalcItem(RptCurrentAsset.OriginalCost);
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader1 RenderingEvent Text30_Sum ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text30_Sum " + ex.Message);
      }
      try
      {
        if (RptCurrentAsset.FMethodId == 1)
        {
          Text31_Sum1.CalcItem(RptCurrentAsset.QualifyAmt);
        }
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader1 RenderingEvent Text31_Sum1 ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text31_Sum1 " + ex.Message);
      }
      try
      {
        if (RptCurrentAsset.FMethodId == 1)
        {
          Text31_Sum2.CalcItem(RptCurrentAsset.QualifyAmt);
        }
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader1 RenderingEvent Text31_Sum2 ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text31_Sum2 " + ex.Message);
      }
      try
      {
        if (RptCurrentAsset.FMethodId == 2)
        {
          Text32_Sum1.CalcItem(RptCurrentAsset.QualifyAmt);
        }
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader1 RenderingEvent Text32_Sum1 ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text32_Sum1 " + ex.Message);
      }
      try
      {
        if (RptCurrentAsset.FMethodId == 2)
        {
          Text32_Sum2.CalcItem(RptCurrentAsset.QualifyAmt);
        }
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader1 RenderingEvent Text32_Sum2 ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text32_Sum2 " + ex.Message);
      }
      try
      {
        Text33_Sum1.CalcItem((RptCurrentAsset.OriginalCost - RptCurrentAsset.QualifyAmt));
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader1 RenderingEvent Text33_Sum1 ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text33_Sum1 " + ex.Message);
      }
      try
      {
        Text33_Sum2.CalcItem((RptCurrentAsset.OriginalCost - RptCurrentAsset.QualifyAmt));
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader1 RenderingEvent Text33_Sum2 ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text33_Sum2 " + ex.Message);
      }
      // Text46 and Text49 both receive AllowableAllowance under the same IsACA check. For example,
      // a row with IsACA true and AllowableAllowance 250 adds 250 to all four of Text46_Sum1,
      // Text46_Sum2, Text49_Sum1 and Text49_Sum2.
      try
      {
        if (RptCurrentAsset.IsACA)
        {
          Text46_Sum1.CalcItem(RptCurrentAsset.AllowableAllowance);
        }
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader1 RenderingEvent Text46_Sum1 ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text46_Sum1 " + ex.Message);
      }
      try
      {
        if (RptCurrentAsset.IsACA)
        {
          Text46_Sum2.CalcItem(RptCurrentAsset.AllowableAllowance);
        }
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader1 RenderingEvent Text46_Sum2 ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text46_Sum2 " + ex.Message);
      }
      // This is a separate try block from Text46's, so if adding to Text46 throws, Text49 still
      // gets the amount.
      try
      {
        if (RptCurrentAsset.IsACA)
        {
          Text49_Sum1.CalcItem(RptCurrentAsset.AllowableAllowance);
        }
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader1 RenderingEvent Text49_Sum1 ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text49_Sum1 " + ex.Message);
      }
      try
      {
        if (RptCurrentAsset.IsACA)
        {
          Text49_Sum2.CalcItem(RptCurrentAsset.AllowableAllowance);
        }
      }
      catch (System.Exception ex)
      {
        Stimulsoft.Report.StiLogService.Write(GetType(), "GroupHeader1 RenderingEvent Text49_Sum2 ...ERROR");
        Stimulsoft.Report.StiLogService.Write(GetType(), ex);
        WriteToReportRenderingMessages("Text49_Sum2 " + ex.Message);
      }
    }

    /// <summary>
    /// Attaches delegates to the two page-number texts at the end of ReportWordsToEnd's rendering,
    /// so their content comes from TextPageNumber1_GetValue_End and TextPageNumber2_GetValue_End.
    /// </summary>
    public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
    {
      TextPageNumber1.SetText(new Stimulsoft.Report.Components.StiGetValue(TextPageNumber1_GetValue_End));
      TextPageNumber2.SetText(new Stimulsoft.Report.Components.StiGetValue(TextPageNumber2_GetValue_End));
    }
  }
}
