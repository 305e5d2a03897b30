/*
 * Declares typed, read-only row accessors for the DsReport tables that feed the relief report,
 * nested inside the partial Stimulsoft report class. Each nested class derives from
 * StiDataTableSource and exposes one property per column. Each property reads its column by name
 * from the source's current row, converts it with StiReport.ChangeType and casts the result. No
 * state is kept here beyond what the base data source holds, so a property returns values only
 * once the engine has bound the table and positioned the source on a row.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region DataSourceClasses
        public partial class ReliefD15DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Part of a partial class, so these members join with whatever else declares
            /// ReliefD15DataSource; only this column accessor lives here.
            /// </summary>
            public virtual string PolicyType
			{
				get {
					// The column name string must match the DsReport column exactly; a renamed
					// column is not caught at compile time and fails only when the report reads
					// it.
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PolicyType"], typeof(string), true);			
				}
			}

        }
        #endregion DataSourceClasses
        #region DataSourceClasses
        /// <summary>
        /// Maps to the ReliefD16 table; its columns overlap with ReliefD15 on PolicyType and add
        /// per-item policy lines keyed by TaxId and D16ItemNo.
        /// </summary>
        public class ReliefD16DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first base argument names the table inside the DsReport data set in
            /// "DataSet.Table" form, and the next two give the source's name and alias, both
            /// ReliefD16. Changing any of them breaks report expressions that refer to the source
            /// by that name.
            /// </summary>
            public ReliefD16DataSource() : 
                    base(@"DsReport.ReliefD16", "ReliefD16", "ReliefD16", null)
            {
            }
            public virtual int TaxId
			{
				get {
					// The explicit cast unboxes the object returned by ChangeType, so the
					// conversion has to yield an int for this to succeed; the same holds for every
					// value-typed property below.
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);			
				}
			}
            public virtual int D16ItemNo
			{
				get {
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["D16ItemNo"], typeof(int), true);			
				}
			}
            public virtual string Description
			{
				get {
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true);			
				}
			}
            /// <summary>
            /// Converted to decimal rather than double so currency amounts keep exact base-ten
            /// digits when the report sums them.
            /// </summary>
            public virtual decimal Amount
			{
				get {
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true);			
				}
			}
            public virtual string PolicyNo
			{
				get {
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PolicyNo"], typeof(string), true);			
				}
			}
            public virtual string PolicyType
			{
				get {
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PolicyType"], typeof(string), true);			
				}
			}
        }
        #endregion DataSourceClasses
        #region DataSourceClasses
        /// <summary>
        /// Maps to the ReliefD14 table, which is one row per child entry with its study, disability
        /// and relief-claim figures.
        /// </summary>
        public class ReliefD14DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Bound to DsReport.ReliefD14 under the name and alias ReliefD14, following the same
            /// pattern as the other sources in this file.
            /// </summary>
            public ReliefD14DataSource() : 
                    base(@"DsReport.ReliefD14", "ReliefD14", "ReliefD14", null)
            {
            }
            public virtual int TaxId
			{
				get {
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);			
				}
			}
            public virtual int D14ItemNo
			{
				get {
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["D14ItemNo"], typeof(int), true);			
				}
			}
            /// <summary>
            /// A bool column that is read as is. The report decides elsewhere whether DateOfBirth
            /// or Age is the figure to show.
            /// </summary>
            public virtual bool UseDateOfBirth
			{
				get {
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["UseDateOfBirth"], typeof(bool), true);			
				}
			}
            public virtual string ChildName
			{
				get {
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["ChildName"], typeof(string), true);			
				}
			}
            /// <summary>
            /// A value-typed DateTime, so the cast has to receive a boxed DateTime from ChangeType
            /// to succeed.
            /// </summary>
            public virtual System.DateTime DateOfBirth
			{
				get {
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DateOfBirth"], typeof(System.DateTime), true);			
				}
			}
            /// <summary>
            /// Age is read straight from its column and is not derived here from DateOfBirth, so
            /// the two can disagree if the data does.
            /// </summary>
            public virtual int Age
			{
				get {
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["Age"], typeof(int), true);			
				}
			}
            public virtual bool IsStudy
			{
				get {
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsStudy"], typeof(bool), true);			
				}
			}
            public virtual int StudyAt
			{
				get {
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["StudyAt"], typeof(int), true);			
				}
			}
            public virtual bool IsDisable
			{
				get {
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsDisable"], typeof(bool), true);			
				}
			}
            /// <summary>
            /// Read as a whole int, so any fractional percentage in the data depends on how
            /// ChangeType turns it into an int.
            /// </summary>
            public virtual int ReliefPercent
			{
				get {
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["ReliefPercent"], typeof(int), true);			
				}
			}
            public virtual int CurTaxId
			{
				get {
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["CurTaxId"], typeof(int), true);			
				}
			}
            public virtual string SchoolName
			{
				get {
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SchoolName"], typeof(string), true);			
				}
			}
            public virtual System.DateTime StudyDate
			{
				get {
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["StudyDate"], typeof(System.DateTime), true);			
				}
			}
            /// <summary>
            /// Both money columns, this one and ReliefClaim, are exposed separately. Any relation
            /// between them is worked out by the query or the report, not by this class.
            /// </summary>
            public virtual decimal ContributeAmt
			{
				get {
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ContributeAmt"], typeof(decimal), true);			
				}
			}
            public virtual decimal ReliefClaim
			{
				get {
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ReliefClaim"], typeof(decimal), true);			
				}
			}
        }
        #endregion DataSourceClasses
        #region DataSourceClasses
        /// <summary>
        /// Maps to the RptReliefHeader table of per-person identity fields, keyed by TaxId and
        /// PersonId, which the report prints as its header.
        /// </summary>
        public class RptReliefHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Bound to DsReport.RptReliefHeader, with name and alias both RptReliefHeader.
            /// </summary>
            public RptReliefHeaderDataSource() : 
                    base(@"DsReport.RptReliefHeader", "RptReliefHeader", "RptReliefHeader", null)
            {
            }
            public virtual int TaxId
			{
				get {
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);			
				}
			}
            public virtual int PersonId
			{
				get {
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true);			
				}
			}
            public virtual string Name
			{
				get {
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true);			
				}
			}
            public virtual int TaxYear
			{
				get {
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);			
				}
			}
            public virtual string TaxRefNumber
			{
				get {
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true);			
				}
			}
            /// <summary>
            /// A second reference-number column kept apart from TaxRefNumber, and read the same way
            /// as a string.
            /// </summary>
            public virtual string TaxRefNumber2
			{
				get {
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true);			
				}
			}
            public virtual string ICNumber
			{
				get {
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["ICNumber"], typeof(string), true);			
				}
			}
            public virtual string FileNo
			{
				get {
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true);			
				}
			}
            public virtual string IdentSName
			{
				get {
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true);			
				}
			}
        }
        #endregion DataSourceClasses
        #region DataSourceClasses
        /// <summary>
        /// ReliefD8A, ReliefD8B and ReliefD8C have the same four columns and differ only in the
        /// table they bind to, so each section can be filled from its own table.
        /// </summary>
        public class ReliefD8ADataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public ReliefD8ADataSource() : 
                    base(@"DsReport.ReliefD8A", "ReliefD8A", "ReliefD8A", null)
            {
            }
            public virtual int TaxId
			{
				get {
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);			
				}
			}
            /// <summary>
            /// Named DItemNo rather than after its table, so the same column name is used across
            /// the A, B and C sources.
            /// </summary>
            public virtual int DItemNo
			{
				get {
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["DItemNo"], typeof(int), true);			
				}
			}
            public virtual string Description
			{
				get {
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true);			
				}
			}
            public virtual decimal Amount
			{
				get {
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true);			
				}
			}
        }
        #endregion DataSourceClasses
        #region DataSourceClasses
        /// <summary>
        /// The same shape as ReliefD8A, bound to DsReport.ReliefD8B.
        /// </summary>
        public class ReliefD8BDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public ReliefD8BDataSource() : 
                    base(@"DsReport.ReliefD8B", "ReliefD8B", "ReliefD8B", null)
            {
            }
            public virtual int TaxId
			{
				get {
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);			
				}
			}
            public virtual int DItemNo
			{
				get {
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["DItemNo"], typeof(int), true);			
				}
			}
            public virtual string Description
			{
				get {
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true);			
				}
			}
            public virtual decimal Amount
			{
				get {
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true);			
				}
			}
        }
        #endregion DataSourceClasses
        #region DataSourceClasses
        /// <summary>
        /// The same shape as ReliefD8A, bound to DsReport.ReliefD8C.
        /// </summary>
        public class ReliefD8CDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public ReliefD8CDataSource() : 
                    base(@"DsReport.ReliefD8C", "ReliefD8C", "ReliefD8C", null)
            {
            }
            public virtual int TaxId
			{
				get {
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);			
				}
			}
            public virtual int DItemNo
			{
				get {
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["DItemNo"], typeof(int), true);			
				}
			}
            public virtual string Description
			{
				get {
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true);			
				}
			}
            /// <summary>
            /// Converted to decimal in the same way as Amount in the other D8 sources, so all three
            /// sections total with the same precision.
            /// </summary>
            public virtual decimal Amount
			{
				get {
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true);			
				}
			}
        }
        #endregion DataSourceClasses
    }
}
