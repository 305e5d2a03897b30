// This fragment of the directors' particulars (HK-O): the switch and name
// of the certified-by band that the caller sets, the total and page-number texts its handlers fill,
// the two sums behind each total, the data sources its handlers read (tables of the DataSet
// DsReport) with the columns they read, and the page-number texts' values once rendering ends
// (page N of M).
namespace Reports
{
    public partial class Report
    {
        /// <summary>
        /// IncludeCertifiedBy and CertifiedByName have no initializer, so they stay false and null
        /// until the caller assigns them.
        /// </summary>
        public bool IncludeCertifiedBy;
        public string CertifiedByName;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiText Text36;
        public Stimulsoft.Report.Components.StiText Text41;
        public Stimulsoft.Report.Components.StiText TextPageNumber1;
        public Stimulsoft.Report.Components.StiText TextPageNumber2;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text29_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text29_Sum2;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text30_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text30_Sum2;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text36_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text36_Sum2;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text41_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text41_Sum2;
        /// <summary>
        /// Holds the nested RptHKOHeaderDataSource, whose properties read the header table's
        /// columns; CompanyDirector below does the same for the director rows.
        /// </summary>
        public RptHKOHeaderDataSource RptHKOHeader;
        public CompanyDirectorDataSource CompanyDirector;

        /// <summary>
        /// Both page-number handlers pass the report's PageNofM value through its ToString helper
        /// with the same arguments, so a change to the page text has to be made in both.
        /// </summary>
        public string TextPageNumber1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, this.PageNofM, true);
        }

        public string TextPageNumber2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, this.PageNofM, true);
        }

        public class RptHKOHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument is the table's path inside DsReport, and the next two are the
            /// source's name and alias, matching the field name RptHKOHeader.
            /// </summary>
            public RptHKOHeaderDataSource() : base("DsReport.RptHKOHeader", "RptHKOHeader", "RptHKOHeader", null) { }

            /// <summary>
            /// Reads the TaxYear column of the row the source is on and converts it with ChangeType
            /// before the cast, so the string must match the column name in DsReport exactly.
            /// </summary>
            public virtual int TaxYear { get { return ((int)(ChangeType(this["TaxYear"], typeof(int), true))); } }
        }

        public class CompanyDirectorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Uses the same pattern as the header source but points at the CompanyDirector table
            /// of DsReport; each property below reads one column of the current director row.
            /// </summary>
            public CompanyDirectorDataSource() : base("DsReport.CompanyDirector", "CompanyDirector", "CompanyDirector", null) { }

            /// <summary>
            /// The contact and address columns are all read as strings through the same ChangeType
            /// conversion.
            /// </summary>
            public virtual string TelNumber { get { return ((string)(ChangeType(this["TelNumber"], typeof(string), true))); } }

            public virtual string HPNumber { get { return ((string)(ChangeType(this["HPNumber"], typeof(string), true))); } }

            public virtual string Email { get { return ((string)(ChangeType(this["Email"], typeof(string), true))); } }

            public virtual string Address { get { return ((string)(ChangeType(this["Address"], typeof(string), true))); } }

            public virtual string PostCode { get { return ((string)(ChangeType(this["PostCode"], typeof(string), true))); } }

            public virtual string Town { get { return ((string)(ChangeType(this["Town"], typeof(string), true))); } }

            public virtual string State { get { return ((string)(ChangeType(this["State"], typeof(string), true))); } }

            public virtual string CountryResName { get { return ((string)(ChangeType(this["CountryResName"], typeof(string), true))); } }

            public virtual string Remark { get { return ((string)(ChangeType(this["Remark"], typeof(string), true))); } }

            /// <summary>
            /// IsShowRemark is the only boolean column and is converted the same way as Remark
            /// above it.
            /// </summary>
            public virtual bool IsShowRemark { get { return ((bool)(ChangeType(this["IsShowRemark"], typeof(bool), true))); } }

            /// <summary>
            /// The four money columns are read as decimal, the same type the report's
            /// StiSumDecimalFunctionService fields work in.
            /// </summary>
            public virtual decimal Salary { get { return ((decimal)(ChangeType(this["Salary"], typeof(decimal), true))); } }

            public virtual decimal Allowance { get { return ((decimal)(ChangeType(this["Allowance"], typeof(decimal), true))); } }

            public virtual decimal LoanFromDirector { get { return ((decimal)(ChangeType(this["LoanFromDirector"], typeof(decimal), true))); } }

            public virtual decimal LoanToDirector { get { return ((decimal)(ChangeType(this["LoanToDirector"], typeof(decimal), true))); } }
        }
    }
}
