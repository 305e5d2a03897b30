#pragma warning disable 1591

namespace Reports {
    #region S T I   D a t a s o u r c e s
    public partial class Partners_Info : Stimulsoft.Report.StiReport {
        /// <summary>
        /// Fills the Columns list of the report's CompanyDirector source with thirty typed columns,
        /// then adds that source to the report's DataSources. The cast to StiDataSource is how
        /// Columns is reached. If the CompanyDirector field is still null when this runs, that
        /// access throws a NullReferenceException before anything is registered. The columns appear
        /// in the same order and with the same types as the properties of
        /// CompanyDirectorDataSource. Each column repeats its name in all three string arguments,
        /// so a rename must change all three copies and the matching getter's lookup text together.
        /// </summary>
        public void InitializeComponent3() {
            ((Stimulsoft.Report.Dictionary.StiDataSource)this.CompanyDirector).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorId", "DirectorId", "DirectorId", typeof(int), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(string), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PostCode", "PostCode", "PostCode", typeof(string), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Town", "Town", "Town", typeof(string), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("State", "State", "State", typeof(string), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("UseCard", "UseCard", "UseCard", typeof(int), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CardNo", "CardNo", "CardNo", typeof(string), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Share", "Share", "Share", typeof(decimal), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Salary", "Salary", "Salary", typeof(decimal), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Allowance", "Allowance", "Allowance", typeof(decimal), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsServiceDirector", "IsServiceDirector", "IsServiceDirector", typeof(bool), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsShowRemark", "IsShowRemark", "IsShowRemark", typeof(bool), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TelNumber", "TelNumber", "TelNumber", typeof(string), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsResigned", "IsResigned", "IsResigned", typeof(bool), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LoanToDirector", "LoanToDirector", "LoanToDirector", typeof(decimal), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("LoanFromDirector", "LoanFromDirector", "LoanFromDirector", typeof(decimal), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ResignedDate", "ResignedDate", "ResignedDate", typeof(System.DateTime), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfBirth", "DateOfBirth", "DateOfBirth", typeof(System.DateTime), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ResignedDateIsNull", "ResignedDateIsNull", "ResignedDateIsNull", typeof(bool), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Email", "Email", "Email", typeof(string), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNo", "TaxRefNo", "TaxRefNo", typeof(string), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("HPNumber", "HPNumber", "HPNumber", typeof(string), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DistributesProfitAmt", "DistributesProfitAmt", "DistributesProfitAmt", typeof(decimal), ((string)(null))),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsDistributesProfitsToPartner", "IsDistributesProfitsToPartner", "IsDistributesProfitsToPartner", typeof(bool), ((string)(null)))});
            // Registration comes after the columns are filled, so the report's DataSources
            // collection receives the source with its schema already complete.
            this.DataSources.Add(this.CompanyDirector);
        }
        /// <summary>
        /// Typed view over the RptHKOHeader table with eleven read-only properties, each fetching
        /// one column of the current row by name.
        /// </summary>
        public class RptHKOHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// The first base argument names the table in its source as DsReport.RptHKOHeader. The
            /// second and third give RptHKOHeader as the source's name and alias, and the last
            /// argument is null.
            /// </summary>
            public RptHKOHeaderDataSource() : 
                    base("DsReport.RptHKOHeader", "RptHKOHeader", "RptHKOHeader", null) {
            }
            /// <summary>
            /// Every property below follows one pattern. The StiDataSource indexer returns the raw
            /// value of the named column for the row the source is positioned on,
            /// StiReport.ChangeType converts it to the declared type, and the result is cast.
            /// Nothing is cached, so each read reflects whatever row is current at that moment.
            /// </summary>
            public virtual int TaxId {
                get {
                    // The true argument asks ChangeType to convert null values as well, instead of
                    // handing null straight to the cast. Casting a null object to int throws, so
                    // this flag is what lets an empty TaxId cell come back as a plain int.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TaxId"], typeof(int), true)));
                }
            }
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["PersonId"], typeof(int), true)));
                }
            }
            public virtual string Name {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["Name"], typeof(string), true)));
                }
            }
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TaxYear"], typeof(int), true)));
                }
            }
            public virtual string TaxRefNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TaxRefNumber"], typeof(string), true)));
                }
            }
            public virtual string BusRegisterNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["BusRegisterNo"], typeof(string), true)));
                }
            }
            /// <summary>
            /// BasicPeriodFrom and BasicPeriodTo are non-nullable DateTime values, so an empty cell
            /// can never appear as null here. Whatever ChangeType yields for it is what the report
            /// sees.
            /// </summary>
            public virtual System.DateTime BasicPeriodFrom {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["BasicPeriodFrom"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.DateTime BasicPeriodTo {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["BasicPeriodTo"], typeof(System.DateTime), true)));
                }
            }
            public virtual string FileNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["FileNo"], typeof(string), true)));
                }
            }
            /// <summary>
            /// TaxRefNumber2 is read from its own column, separate from TaxRefNumber above. Each
            /// property maps to exactly one column name, with no fallback from one to another.
            /// </summary>
            public virtual string TaxRefNumber2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TaxRefNumber2"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the last RptHKOHeader property. A new column in the header table needs a
            /// getter of this same form before report code can reach it through a typed name.
            /// </summary>
            public virtual string IdentSName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["IdentSName"], typeof(string), true)));
                }
            }
        }
        /// <summary>
        /// Typed view over the CompanyDirector table, with one read-only property for each of the
        /// thirty columns declared in InitializeComponent3, in the same order. The column names in
        /// those declarations are the keys these getters pass to the indexer.
        /// </summary>
        public class CompanyDirectorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// Uses the same binding scheme as RptHKOHeaderDataSource: DsReport.CompanyDirector is
            /// the table's path in its source, and CompanyDirector is both name and alias.
            /// </summary>
            public CompanyDirectorDataSource() : 
                    base("DsReport.CompanyDirector", "CompanyDirector", "CompanyDirector", null) {
            }
            /// <summary>
            /// Both source classes read TaxId, PersonId and TaxYear under identical column names,
            /// but each class reads from its own table's current row. Nothing in these classes
            /// links the two.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TaxId"], typeof(int), true)));
                }
            }
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["PersonId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TaxYear"], typeof(int), true)));
                }
            }
            public virtual int DirectorId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["DirectorId"], typeof(int), true)));
                }
            }
            public virtual string Name {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["Name"], typeof(string), true)));
                }
            }
            public virtual string Address {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["Address"], typeof(string), true)));
                }
            }
            public virtual string PostCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["PostCode"], typeof(string), true)));
                }
            }
            public virtual string Town {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["Town"], typeof(string), true)));
                }
            }
            public virtual string State {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["State"], typeof(string), true)));
                }
            }
            public virtual string TaxRefNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TaxRefNumber"], typeof(string), true)));
                }
            }
            /// <summary>
            /// UseCard is declared as an int column, not a bool, so report expressions must compare
            /// it with numbers. Changing its type means changing both the column declaration in
            /// InitializeComponent3 and this getter together.
            /// </summary>
            public virtual int UseCard {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["UseCard"], typeof(int), true)));
                }
            }
            public virtual string CardNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["CardNo"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Share and the other money amounts are typed decimal in both the column list and the
            /// getter, so ChangeType converts them to decimal rather than to a binary floating
            /// type. If the two declarations disagree, a column declared as one type is read as
            /// another.
            /// </summary>
            public virtual decimal Share {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["Share"], typeof(decimal), true)));
                }
            }
            public virtual decimal Salary {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["Salary"], typeof(decimal), true)));
                }
            }
            public virtual decimal Allowance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["Allowance"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// IsServiceDirector and the other flags are typed bool in both places. The cast after
            /// ChangeType unboxes a bool, so the conversion must produce exactly that type.
            /// </summary>
            public virtual bool IsServiceDirector {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["IsServiceDirector"], typeof(bool), true)));
                }
            }
            public virtual string Remark {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["Remark"], typeof(string), true)));
                }
            }
            public virtual bool IsShowRemark {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["IsShowRemark"], typeof(bool), true)));
                }
            }
            public virtual string TelNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TelNumber"], typeof(string), true)));
                }
            }
            public virtual bool IsResigned {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["IsResigned"], typeof(bool), true)));
                }
            }
            public virtual decimal LoanToDirector {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["LoanToDirector"], typeof(decimal), true)));
                }
            }
            public virtual decimal LoanFromDirector {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["LoanFromDirector"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// ResignedDate is a non-nullable DateTime, so it cannot signal on its own that no date
            /// is set. A separate bool column, ResignedDateIsNull, is carried alongside it.
            /// </summary>
            public virtual System.DateTime ResignedDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["ResignedDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.DateTime DateOfBirth {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["DateOfBirth"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// This property reads its own column rather than inspecting ResignedDate. Its value is
            /// whatever the underlying table holds, and this class does not keep it in step with
            /// ResignedDate.
            /// </summary>
            public virtual bool ResignedDateIsNull {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["ResignedDateIsNull"], typeof(bool), true)));
                }
            }
            public virtual string Email {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["Email"], typeof(string), true)));
                }
            }
            public virtual string TaxRefNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TaxRefNo"], typeof(string), true)));
                }
            }
            public virtual string HPNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["HPNumber"], typeof(string), true)));
                }
            }
            /// <summary>
            /// DistributesProfitAmt and the flag that follows are independent columns, and this
            /// class does not tie the amount to the flag.
            /// </summary>
            public virtual decimal DistributesProfitAmt {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["DistributesProfitAmt"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This is the last of the thirty CompanyDirector properties and matches the last
            /// column in InitializeComponent3's list. Keep the two lists aligned when adding to
            /// either of them.
            /// </summary>
            public virtual bool IsDistributesProfitsToPartner {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["IsDistributesProfitsToPartner"], typeof(bool), true)));
                }
            }
        }
    }
    #endregion S T I   D a t a s o u r c e s
}
#pragma warning restore 1591
