/*
 * Computes group subtotals of the QEAdditional column for three text components (Text43, Text29
 * and Text44), and shows or hides the remark and certification bands. For each subtotal, a band's
 * BeginRender resets four sum accumulators and blanks the component. Each Rendering call adds the
 * current value to all four accumulators. EndRender then attaches the _End methods, which turn the
 * finished sums into printed and Excel values. The __GetValue and __GetExcelValue handlers only
 * return a "#%#"-prefixed expression string. Totals above zero are shown, and zero or negative
 * totals become "-".
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Drawing;
using System.Data.SqlClient;
using Stimulsoft.Report;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Events


        /// <summary>
        /// Excel counterpart of the Text43 subtotal: it supplies an expression string instead of a
        /// number, and the cell gets its real value from Text43_GetExcelValue_End once the
        /// GroupHeader4 sums are complete.
        /// </summary>
        public void Text43__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = 
                "#%#" + 
                "{IIF(Sum(GroupHeader4,RptCAS_CapitalAllowance.QEAdditional) > 0,Sum(GroupHeader4,RptCAS_CapitalAllowance.QEAdditional),\"-\")}" + 
                "";
            // Marks the value to be kept on the rendered copy of the component.
            e.StoreToPrinted = true;
        }
	
	/// <summary>
	/// Returns the Excel value of the GroupHeader4 subtotal without thousands separators. Sum1
	/// decides whether the total is positive and Sum2 supplies the number, so both must have
	/// received the same items; a total of 0 or -20 exports as "-".
	/// </summary>
	public string Text43_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
	{
		// IIF is an ordinary method call, so Sum2 is read and converted to decimal even when the
		// result ends up as "-".
		return this.ToString(
			                   this.IIF(((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text43_Sum1_ExcelValue).GetValue(), typeof(decimal), true)) > (decimal)(0), 
	                   ((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text43_Sum2_ExcelValue).GetValue(), typeof(decimal), true)), "-"
		        )
		);
	}
            
        /// <summary>
        /// Display counterpart of the same GroupHeader4 subtotal; like the Excel handler it returns
        /// only the expression, and Text43_GetValue_End produces the final text.
        /// </summary>
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = 
                "#%#" + 
                "{IIF(Sum(GroupHeader4,RptCAS_CapitalAllowance.QEAdditional) > 0,Sum(GroupHeader4,RptCAS_CapitalAllowance.QEAdditional).ToString(\"#,###,###,###\"),\"-\")}" + 
                "";
            e.StoreToPrinted = true;
        }
	
	/// <summary>
	/// Builds the printed subtotal. A positive total is formatted with "#,###,###,###", which adds
	/// group separators and rounds away the decimals, so 1234567.4 prints as "1,234,567"; a zero or
	/// negative total gives "-". The result then passes through the component's own TextFormat.
	/// </summary>
	public string Text43_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
	{
		// The comparison uses Sum1 while the digits come from Sum2; both are converted to decimal
		// through ChangeType before use.
		return 	
			this.Text43.TextFormat.Format(	this.IIF(((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text43_Sum1).GetValue(), typeof(decimal), true)) > (decimal)(0), 
                   ((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text43_Sum2).GetValue(), typeof(decimal), true)).ToString("#,###,###,###"), "-"
))

		;
	}
            
        /// <summary>
        /// Same expression as Text43's Excel handler, but for Text29, whose accumulators
        /// GroupHeader3 resets and closes.
        /// </summary>
        public void Text29__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = 
                "#%#" + 
                "{IIF(Sum(GroupHeader3,RptCAS_CapitalAllowance.QEAdditional) > 0,Sum(GroupHeader3,RptCAS_CapitalAllowance.QEAdditional),\"-\")}" + 
                "";
            e.StoreToPrinted = true;
        }
	
	/// <summary>
	/// Mirrors Text43_GetExcelValue_End using the Text29 accumulators; GroupHeader3__EndRender
	/// attaches it.
	/// </summary>
	public string Text29_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
	{
		return this.ToString(
			                   this.IIF(((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text29_Sum1_ExcelValue).GetValue(), typeof(decimal), true)) > (decimal)(0), 
	                   ((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text29_Sum2_ExcelValue).GetValue(), typeof(decimal), true)), "-"
		        )
		);
	}
            
        /// <summary>
        /// Expression for Text29's printed value; Text29_GetValue_End supplies the actual text.
        /// </summary>
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = 
                "#%#" + 
                "{IIF(Sum(GroupHeader3,RptCAS_CapitalAllowance.QEAdditional) > 0,Sum(GroupHeader3,RptCAS_CapitalAllowance.QEAdditional).ToString(\"#,###,###,###\"),\"-\")}" + 
                "";
            e.StoreToPrinted = true;
        }
	
	/// <summary>
	/// Same rule as Text43_GetValue_End: a positive total gets separators and no decimals, and
	/// anything else prints "-".
	/// </summary>
	public string Text29_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
	{
		return 	
			this.Text29.TextFormat.Format(	this.IIF(((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text29_Sum1).GetValue(), typeof(decimal), true)) > (decimal)(0), 
                   ((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text29_Sum2).GetValue(), typeof(decimal), true)).ToString("#,###,###,###"), "-"
))

		;
	}
            
        /// <summary>
        /// The expression names GroupHeader3. The Text44 accumulators are reset in
        /// GroupHeader2__BeginRender, fed in GroupHeader3__Rendering and finalised in
        /// GroupHeader2__EndRender, so the value covers every GroupHeader3 rendering between one
        /// GroupHeader2 start and end.
        /// </summary>
        public void Text44__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = 
                "#%#" + 
                "{IIF(Sum(GroupHeader3,RptCAS_CapitalAllowance.QEAdditional) > 0,Sum(GroupHeader3,RptCAS_CapitalAllowance.QEAdditional),\"-\")}" + 
                "";
            e.StoreToPrinted = true;
        }
	
	/// <summary>
	/// Excel value for Text44, with the same rule: a positive sum is returned as a plain number,
	/// otherwise "-".
	/// </summary>
	public string Text44_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
	{
		return this.ToString(
			                   this.IIF(((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text44_Sum1_ExcelValue).GetValue(), typeof(decimal), true)) > (decimal)(0), 
	                   ((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text44_Sum2_ExcelValue).GetValue(), typeof(decimal), true)), "-"
		        )
		);
	}
            
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = 
                "#%#" + 
                "{IIF(Sum(GroupHeader3,RptCAS_CapitalAllowance.QEAdditional) > 0,Sum(GroupHeader3,RptCAS_CapitalAllowance.QEAdditional).ToString(\"#,###,###,###\"),\"-\")}" + 
                "";
            e.StoreToPrinted = true;
        }
	
	/// <summary>
	/// Formats the Text44 total like the other two subtotals, reading the accumulators that
	/// GroupHeader2 resets.
	/// </summary>
	public string Text44_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
	{
		return 	
			this.Text44.TextFormat.Format(	this.IIF(((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text44_Sum1).GetValue(), typeof(decimal), true)) > (decimal)(0), 
                   ((decimal)StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text44_Sum2).GetValue(), typeof(decimal), true)).ToString("#,###,###,###"), "-"
))

		;
	}
            
        /// <summary>
        /// Condition handler for the remark data band. When the current remark is empty or
        /// whitespace, the band gets a transparent brush and is disabled so it is not printed; a
        /// non-blank remark leaves the band as designed.
        /// </summary>
        void DataReconciliationCATemp3_Conditions(object sender, EventArgs e)
        {
            // Because of Trim, a remark made only of spaces hides the band exactly like an empty
            // one.
            if(this.ReconciliationCATemp3.Remark.Trim().Length == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Fixed caption for the remark row.
        /// </summary>
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = 
                "Remark" + 
                "";
        }
        
        /// <summary>
        /// Prints the current ReconciliationCATemp3 remark through the report's ToString helper,
        /// passing the component as sender.
        /// </summary>
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReconciliationCATemp3.Remark, true);
        }
        
        /// <summary>
        /// Hides the certification band unless IncludeCertifiedBy is true, using the same
        /// transparent-brush-and-disable pair as the remark band.
        /// </summary>
        void DataRptGainHeader_Conditions(object sender, EventArgs e)
        {
            if(!IncludeCertifiedBy)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Fixed caption printed beside the certifier's name.
        /// </summary>
        public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = 
                "Certified by:" + 
                "";
        }
        
        /// <summary>
        /// Prints CertifiedByName through the same ToString helper used for the remark.
        /// </summary>
        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CertifiedByName, true);
        }
        
        /// <summary>
        /// Runs when a GroupHeader4 group starts. It restarts all four Text43 accumulators so each
        /// group's total begins from zero, and resets the component's stored values.
        /// </summary>
        public void GroupHeader4__BeginRender(object sender, EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text43_Sum1_ExcelValue).Init();
            // The Excel value starts as "-", the same output a non-positive total produces.
            this.Text43.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text43_Sum2_ExcelValue).Init();
            this.Text43.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text43_Sum1).Init();
            // The display text starts empty until EndRender attaches the text delegate.
            this.Text43.TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text43_Sum2).Init();
            this.Text43.TextValue = "";
        }

        /// <summary>
        /// Same reset for the Text29 accumulators at the start of each GroupHeader3 group.
        /// </summary>
        public void GroupHeader3__BeginRender(object sender, EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text29_Sum1_ExcelValue).Init();
            this.Text29.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text29_Sum2_ExcelValue).Init();
            this.Text29.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text29_Sum1).Init();
            this.Text29.TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text29_Sum2).Init();
            this.Text29.TextValue = "";
        }

        /// <summary>
        /// Resets the Text44 accumulators when a GroupHeader2 group starts. They are fed by
        /// GroupHeader3__Rendering, so the total spans all GroupHeader3 renderings inside this
        /// group.
        /// </summary>
        public void GroupHeader2__BeginRender(object sender, EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text44_Sum1_ExcelValue).Init();
            this.Text44.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text44_Sum2_ExcelValue).Init();
            this.Text44.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text44_Sum1).Init();
            this.Text44.TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text44_Sum2).Init();
            this.Text44.TextValue = "";
        }
        

        /// <summary>
        /// The _End delegates read the accumulators when they are called, so they are attached
        /// here, after the last value of the GroupHeader4 group has been added.
        /// </summary>
        public void GroupHeader4__EndRender(object sender, EventArgs e)
        {
            // The Excel and display delegates read separate pairs of accumulators, so the order of
            // these two calls does not change either result.
            this.Text43.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text43_GetExcelValue_End));
            this.Text43.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text43_GetValue_End));
        }

        /// <summary>
        /// Closes the GroupHeader3 subtotal by attaching Text29's delegates.
        /// </summary>
        public void GroupHeader3__EndRender(object sender, EventArgs e)
        {
            this.Text29.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text29_GetExcelValue_End));
            this.Text29.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text29_GetValue_End));
        }

        /// <summary>
        /// Closes the Text44 subtotal at the end of a GroupHeader2 group, after every GroupHeader3
        /// rendering inside it has been added.
        /// </summary>
        public void GroupHeader2__EndRender(object sender, EventArgs e)
        {
            this.Text44.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(this.Text44_GetExcelValue_End));
            this.Text44.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text44_GetValue_End));
        }

        /// <summary>
        /// Adds the current QEAdditional value to each of the four Text43 accumulators. Each call
        /// has its own try block, so a failure in one is logged and reported while the other three
        /// still receive the value. A failure can therefore leave Sum1 and Sum2 with different
        /// totals.
        /// </summary>
        public void GroupHeader4__Rendering(object sender, EventArgs e)
        {
            try {
	((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text43_Sum1_ExcelValue).CalcItem(this.RptCAS_CapitalAllowance.QEAdditional);
} catch (Exception exception_999) {
	// A failure is written to the log twice, first as a tagged message and then as the exception
	// itself. Its message also goes to the report's rendering messages, and rendering continues.
	Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader4 RenderingEvent Text43_Sum1_ExcelValue ...ERROR");
	  
	Stimulsoft.Report.StiLogService.Write(this.GetType(), exception_999);
	this.WriteToReportRenderingMessages("Text43_Sum1_ExcelValue " + exception_999.Message);
}
try {
	((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text43_Sum2_ExcelValue).CalcItem(this.RptCAS_CapitalAllowance.QEAdditional);
} catch (Exception exception_1000) {
	Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader4 RenderingEvent Text43_Sum2_ExcelValue ...ERROR");
	  
	Stimulsoft.Report.StiLogService.Write(this.GetType(), exception_1000);
	this.WriteToReportRenderingMessages("Text43_Sum2_ExcelValue " + exception_1000.Message);
}
try {
	((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text43_Sum1).CalcItem(this.RptCAS_CapitalAllowance.QEAdditional);
} catch (Exception exception_1001) {
	Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader4 RenderingEvent Text43_Sum1 ...ERROR");
	  
	Stimulsoft.Report.StiLogService.Write(this.GetType(), exception_1001);
	this.WriteToReportRenderingMessages("Text43_Sum1 " + exception_1001.Message);
}
try {
	((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text43_Sum2).CalcItem(this.RptCAS_CapitalAllowance.QEAdditional);
} catch (Exception exception_1002) {
	Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader4 RenderingEvent Text43_Sum2 ...ERROR");
	  
	Stimulsoft.Report.StiLogService.Write(this.GetType(), exception_1002);
	this.WriteToReportRenderingMessages("Text43_Sum2 " + exception_1002.Message);
}
}
        /// <summary>
        /// Feeds the current QEAdditional value first into the Text29 accumulators and then into
        /// the Text44 accumulators. Both subtotals therefore advance on every GroupHeader3
        /// rendering, each with its own error handling.
        /// </summary>
        public void GroupHeader3__Rendering(object sender, EventArgs e)
        {
            try {
	((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text29_Sum1_ExcelValue).CalcItem(this.RptCAS_CapitalAllowance.QEAdditional);
} catch (Exception exception_1003) {
	Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text29_Sum1_ExcelValue ...ERROR");
	  
	Stimulsoft.Report.StiLogService.Write(this.GetType(), exception_1003);
	this.WriteToReportRenderingMessages("Text29_Sum1_ExcelValue " + exception_1003.Message);
}
try {
	((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text29_Sum2_ExcelValue).CalcItem(this.RptCAS_CapitalAllowance.QEAdditional);
} catch (Exception exception_1004) {
	Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text29_Sum2_ExcelValue ...ERROR");
	  
	Stimulsoft.Report.StiLogService.Write(this.GetType(), exception_1004);
	this.WriteToReportRenderingMessages("Text29_Sum2_ExcelValue " + exception_1004.Message);
}
try {
	((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text29_Sum1).CalcItem(this.RptCAS_CapitalAllowance.QEAdditional);
} catch (Exception exception_1005) {
	Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text29_Sum1 ...ERROR");
	  
	Stimulsoft.Report.StiLogService.Write(this.GetType(), exception_1005);
	this.WriteToReportRenderingMessages("Text29_Sum1 " + exception_1005.Message);
}
try {
	((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text29_Sum2).CalcItem(this.RptCAS_CapitalAllowance.QEAdditional);
} catch (Exception exception_1006) {
	Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text29_Sum2 ...ERROR");
	  
	Stimulsoft.Report.StiLogService.Write(this.GetType(), exception_1006);
	this.WriteToReportRenderingMessages("Text29_Sum2 " + exception_1006.Message);
}
// From here on the Text44 accumulators are fed; their log tags name GroupHeader3 because this
// handler belongs to that band.
try {
	((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text44_Sum1_ExcelValue).CalcItem(RptCAS_CapitalAllowance.QEAdditional);
} catch (Exception ex_31) {
	Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text44_Sum1_ExcelValue ...ERROR");
	  
	Stimulsoft.Report.StiLogService.Write(this.GetType(), ex_31);
	this.WriteToReportRenderingMessages("Text44_Sum1_ExcelValue " + ex_31.Message);
}
try {
	((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text44_Sum2_ExcelValue).CalcItem(RptCAS_CapitalAllowance.QEAdditional);
} catch (Exception ex_32) {
	Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text44_Sum2_ExcelValue ...ERROR");
	  
	Stimulsoft.Report.StiLogService.Write(this.GetType(), ex_32);
	this.WriteToReportRenderingMessages("Text44_Sum2_ExcelValue " + ex_32.Message);
}
try {
	((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text44_Sum1).CalcItem(RptCAS_CapitalAllowance.QEAdditional);
} catch (Exception ex_33) {
	Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text44_Sum1 ...ERROR");
	  
	Stimulsoft.Report.StiLogService.Write(this.GetType(), ex_33);
	this.WriteToReportRenderingMessages("Text44_Sum1 " + ex_33.Message);
}
try {
	((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text44_Sum2).CalcItem(RptCAS_CapitalAllowance.QEAdditional);
} catch (Exception ex_34) {
	Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text44_Sum2 ...ERROR");
	  
	Stimulsoft.Report.StiLogService.Write(this.GetType(), ex_34);
	this.WriteToReportRenderingMessages("Text44_Sum2 " + ex_34.Message);
}
}
        /// <summary>
        /// At the end of the ReportWordsToEnd band, attaches TextPageNumber2_GetValue_End and
        /// TextPageNumber1_GetValue_End as the value delegates of the two page-number components.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, EventArgs e)
        {
            this.TextPageNumber2.SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber2_GetValue_End));
            this.TextPageNumber1.SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber1_GetValue_End));
        }

        #endregion.
    }
}
