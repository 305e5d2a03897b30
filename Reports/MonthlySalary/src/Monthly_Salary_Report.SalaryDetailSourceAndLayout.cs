/*
 * Defines a typed row accessor for the SalaryMonthlyDetail table and builds the single-page layout
 * of Monthly_Salary_Report, with the missing XML documentation warning (CS1591) switched off
 * around it. The nested data source class exposes each column of the current row as a property
 * that reads this[name] and converts it through StiReport.ChangeType. InitializeComponent3
 * attaches eight vertical lines to Page1, hooks the EndRender handler and fills each band's
 * component list. It then makes Page1 the report's only page, declares the 22 columns of
 * SalaryMonthlyDetail and registers that source. It reads component fields that must already be
 * constructed, so it has to run after they are created.
 */
#pragma warning disable 1591

using System;

namespace Reports
{
    public partial class Monthly_Salary_Report : Stimulsoft.Report.StiReport
    {
	    /// <summary>
	    /// Typed view over the table: every property reads the column of the same name from the row
	    /// the engine is currently positioned on. The column strings here must therefore stay
	    /// identical to those declared in InitializeComponent3.
	    /// </summary>
	    public class SalaryMonthlyDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
            /// <summary>
            /// The first argument is the name in source, a data set name and a table name joined by
            /// a dot, so the table supplied to the report must be reachable under that name. The
            /// other two arguments set the source's name and alias to SalaryMonthlyDetail.
            /// </summary>
            public SalaryMonthlyDetailDataSource() : 
                    base("DsPaySlip.SalaryMonthlyDetail", "SalaryMonthlyDetail", "SalaryMonthlyDetail")
                {
                }
            
            /// <summary>
            /// Integer getters unbox the result of ChangeType straight to Int32, so the conversion
            /// must yield a boxed Int32 for the cast to succeed. The indexer string has to match a
            /// declared column name exactly.
            /// </summary>
            public virtual int TaxId
		    {
		        get
		        {
		            return ((Int32)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(Int32), true)));
                }
            }
            
            public virtual int PersonId
		    {
		        get
		        {
		            return ((Int32)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(Int32), true)));
                }
            }
            
            public virtual int TaxYear
		    {
		        get
		        {
		            return ((Int32)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(Int32), true)));
                }
            }
            
            public virtual int BusinessId
		    {
		        get
		        {
		            return ((Int32)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(Int32), true)));
                }
            }
            
            public virtual int EmployeeId
		    {
		        get
		        {
		            return ((Int32)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeId"], typeof(Int32), true)));
                }
            }
            
            public virtual int TypeId
		    {
		        get
		        {
		            return ((Int32)(Stimulsoft.Report.StiReport.ChangeType(this["TypeId"], typeof(Int32), true)));
                }
            }
            
            /// <summary>
            /// String getters use a reference cast, which accepts a null result, unlike the int and
            /// decimal getters that unbox.
            /// </summary>
            public virtual string TypeName
		    {
		        get
		        {
		            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TypeName"], typeof(string), true)));
                }
            }
            
            public virtual string EmployeeName
		    {
		        get
		        {
		            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// JanAmt through DecAmt are twelve decimal columns, one per calendar month, each read
            /// and converted on its own. One row therefore carries twelve monthly amounts side by
            /// side rather than one row per month.
            /// </summary>
            public virtual decimal JanAmt
		    {
		        get
		        {
		            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JanAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal FebAmt
		    {
		        get
		        {
		            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FebAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MarAmt
		    {
		        get
		        {
		            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MarAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AprAmt
		    {
		        get
		        {
		            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AprAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MayAmt
		    {
		        get
		        {
		            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MayAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal JunAmt
		    {
		        get
		        {
		            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JunAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal JulAmt
		    {
		        get
		        {
		            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["JulAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AugAmt
		    {
		        get
		        {
		            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AugAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SepAmt
		    {
		        get
		        {
		            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SepAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OctAmt
		    {
		        get
		        {
		            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OctAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NovAmt
		    {
		        get
		        {
		            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NovAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DecAmt
		    {
		        get
		        {
		            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DecAmt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OrderNo is converted the same way as the other integer keys; nothing in this class
            /// sorts or filters by it.
            /// </summary>
            public virtual int OrderNo
		    {
		        get
		        {
		            return ((Int32)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(Int32), true)));
                }
            }
            
            /// <summary>
            /// CardNo is the last of the 22 properties and, as in the column list below, is held as
            /// text.
            /// </summary>
            public virtual string CardNo
		    {
		        get
		        {
		            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CardNo"], typeof(string), true)));
                }
            }
        }

        #region StiReport Designer generated code - do not modify
	/// <summary>
	/// Expects Page1, the bands and every text, line and primitive field to be non-null when it
	/// runs, since each one is dereferenced or placed in an array without checks.
	/// </summary>
	public void InitializeComponent3()
		{
			// VerticalLine21 to VerticalLine28 get both Page and Parent set to Page1, matching
			// their placement directly in Page1.Components below rather than inside a band.
			VerticalLine21.Page = Page1;
			VerticalLine21.Parent = Page1;
			VerticalLine22.Page = Page1;
			VerticalLine22.Parent = Page1;
			VerticalLine23.Page = Page1;
			VerticalLine23.Parent = Page1;
			VerticalLine24.Page = Page1;
			VerticalLine24.Parent = Page1;
			VerticalLine25.Page = Page1;
			VerticalLine25.Parent = Page1;
			VerticalLine26.Page = Page1;
			VerticalLine26.Parent = Page1;
			VerticalLine27.Page = Page1;
			VerticalLine27.Parent = Page1;
			VerticalLine28.Page = Page1;
			VerticalLine28.Parent = Page1;
			// The handler list is not cleared first, unlike the component collections, so each
			// call to this method adds one more subscription to EndRender.
			EndRender += new System.EventHandler(this.Monthly_Salary_ReportWordsToEnd__EndRender);
			// Each container is cleared before AddRange, so running the method again replaces its
			// children instead of doubling them. The array order is the order the children take in
			// the collection.
			this.PageHeader1.Components.Clear();
			this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text222,
            this.Text2,
            this.Text3,
            this.Text45});
			// The page footer holds two text cells and one horizontal line.
			this.PageFooter1.Components.Clear();
			this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text33,
            this.Text225,
            this.HorizontalLine38});
			// The group header carries the text cells Text4 to Text18 together with start and end
			// point primitives paired by number from 1 to 14. EndPointPrimitive7 sits at the end
			// of the array but still completes pair 7.
			this.GroupHeader1.Components.Clear();
			this.GroupHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text4,
            this.Text6,
            this.Text5,
            this.Text7,
            this.Text8,
            this.Text9,
            this.Text10,
            this.Text11,
            this.Text12,
            this.Text13,
            this.Text14,
            this.Text15,
            this.Text16,
            this.Text17,
            this.Text18,
            this.StartPointPrimitive1,
            this.EndPointPrimitive1,
            this.StartPointPrimitive2,
            this.EndPointPrimitive2,
            this.StartPointPrimitive3,
            this.EndPointPrimitive3,
            this.StartPointPrimitive4,
            this.EndPointPrimitive4,
            this.StartPointPrimitive5,
            this.EndPointPrimitive5,
            this.StartPointPrimitive6,
            this.EndPointPrimitive6,
            this.StartPointPrimitive7,
            this.StartPointPrimitive8,
            this.EndPointPrimitive8,
            this.StartPointPrimitive9,
            this.EndPointPrimitive9,
            this.StartPointPrimitive10,
            this.EndPointPrimitive10,
            this.StartPointPrimitive11,
            this.EndPointPrimitive11,
            this.StartPointPrimitive12,
            this.EndPointPrimitive12,
            this.StartPointPrimitive13,
            this.EndPointPrimitive13,
            this.StartPointPrimitive14,
            this.EndPointPrimitive14,
            this.EndPointPrimitive7});
			// The data band, named after the source, holds the per-row text cells Text19 to
			// Text32, HorizontalLine1 and the point primitive pairs 15 to 29.
			this.DataSalaryMonthlyDetail.Components.Clear();
			this.DataSalaryMonthlyDetail.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text19,
            this.Text20,
            this.Text21,
            this.Text22,
            this.Text23,
            this.Text24,
            this.Text25,
            this.Text26,
            this.Text27,
            this.Text28,
            this.Text29,
            this.Text30,
            this.Text31,
            this.Text32,
            this.HorizontalLine1,
            this.StartPointPrimitive15,
            this.EndPointPrimitive15,
            this.StartPointPrimitive16,
            this.EndPointPrimitive16,
            this.StartPointPrimitive17,
            this.EndPointPrimitive17,
            this.StartPointPrimitive18,
            this.EndPointPrimitive18,
            this.StartPointPrimitive19,
            this.EndPointPrimitive19,
            this.StartPointPrimitive20,
            this.EndPointPrimitive20,
            this.StartPointPrimitive21,
            this.EndPointPrimitive21,
            this.StartPointPrimitive22,
            this.EndPointPrimitive22,
            this.StartPointPrimitive23,
            this.EndPointPrimitive23,
            this.StartPointPrimitive24,
            this.EndPointPrimitive24,
            this.StartPointPrimitive25,
            this.EndPointPrimitive25,
            this.StartPointPrimitive26,
            this.EndPointPrimitive26,
            this.StartPointPrimitive27,
            this.EndPointPrimitive27,
            this.StartPointPrimitive28,
            this.EndPointPrimitive28,
            this.StartPointPrimitive29,
            this.EndPointPrimitive29});
			// DataRptGainHeader holds three text cells: Text166, Text167 and Text1.
			this.DataRptGainHeader.Components.Clear();
			this.DataRptGainHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text166,
            this.Text167,
            this.Text1});
			// Page1 lists its five bands first, then Rectangle1 and the 28 vertical lines that sit
			// on the page itself rather than inside a band.
			this.Page1.Components.Clear();
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.PageFooter1,
            this.GroupHeader1,
            this.DataSalaryMonthlyDetail,
            this.DataRptGainHeader,
            this.Rectangle1,
            this.VerticalLine1,
            this.VerticalLine2,
            this.VerticalLine3,
            this.VerticalLine4,
            this.VerticalLine5,
            this.VerticalLine6,
            this.VerticalLine7,
            this.VerticalLine8,
            this.VerticalLine9,
            this.VerticalLine10,
            this.VerticalLine11,
            this.VerticalLine12,
            this.VerticalLine13,
            this.VerticalLine14,
            this.VerticalLine15,
            this.VerticalLine16,
            this.VerticalLine17,
            this.VerticalLine18,
            this.VerticalLine19,
            this.VerticalLine20,
            this.VerticalLine21,
            this.VerticalLine22,
            this.VerticalLine23,
            this.VerticalLine24,
            this.VerticalLine25,
            this.VerticalLine26,
            this.VerticalLine27,
            this.VerticalLine28});
			// After this step, Page1 is the report's only page.
			this.Pages.Clear();
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
			// The 22 columns declared here must keep the same names and types as the properties of
			// SalaryMonthlyDetailDataSource: six integer keys, two names, twelve monthly decimals,
			// OrderNo and CardNo. AddRange does not clear first, so a second call appends the same
			// columns again.
			this.SalaryMonthlyDetail.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployeeId", "EmployeeId", "EmployeeId", typeof(Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TypeId", "TypeId", "TypeId", typeof(Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TypeName", "TypeName", "TypeName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployeeName", "EmployeeName", "EmployeeName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("JanAmt", "JanAmt", "JanAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FebAmt", "FebAmt", "FebAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MarAmt", "MarAmt", "MarAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AprAmt", "AprAmt", "AprAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MayAmt", "MayAmt", "MayAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("JunAmt", "JunAmt", "JunAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("JulAmt", "JulAmt", "JulAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AugAmt", "AugAmt", "AugAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SepAmt", "SepAmt", "SepAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OctAmt", "OctAmt", "OctAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NovAmt", "NovAmt", "NovAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecAmt", "DecAmt", "DecAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CardNo", "CardNo", "CardNo", typeof(string), null)});
			// The source is added only after its columns are defined, so it enters the report's
			// DataSources already complete. Like the column list, it is appended without clearing,
			// so repeated calls add it again.
			this.DataSources.Add(this.SalaryMonthlyDetail);		}
		        #endregion StiReport Designer generated code - do not modify
	}
}
    #pragma warning restore 1591
