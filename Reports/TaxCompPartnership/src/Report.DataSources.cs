/*
 * Exposes the report's tables as typed data sources, one class per table, where each property
 * reads one named column of the current row, converts it with StiReport.ChangeType and casts the
 * result to the property's type. Navigation properties call GetParentData with a relation name and
 * wrap the parent row in a Parent...Relation object. Together they link the tables into a chain:
 * TaxCompPartnershipHeader is parent of PartnershipMember, which is parent of
 * MPartnershipStatutoryIncome, Sec132Allocate and Sec133Allocate, and MPartnershipStatutoryIncome
 * is in turn parent of BusinessPartnershipOtherInfo. Nothing is cached, so each read goes back to
 * the source and reflects whichever row the report engine has that source positioned on. Column
 * and relation names are plain strings, so a mismatch with the dictionary compiles cleanly and
 * only shows up when the property is read.
 */
#region StiReport compiler generated code
#region ReSharper generated code

namespace Reports {
    using System;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Controls;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    
    /// <summary>
    /// Represents a class describes the report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport {    
        
        #region Data Sources
        
        public partial class BusinessPartnershipOtherInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The column name is passed to the indexer as a string, and ChangeType hands back an
            /// object that the (decimal) cast then unboxes. If that object is a boxed value of some
            /// other type, the unboxing cast throws InvalidCastException rather than converting it.
            /// </summary>
            public virtual decimal A15a {
                get {
                    return ((decimal)(StiReport.ChangeType(this["A15a"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads its own column independently of A15a; the two values are not combined anywhere
            /// in this class.
            /// </summary>
            public virtual decimal A15b {
                get {
                    return ((decimal)(StiReport.ChangeType(this["A15b"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Follows the same read, convert and cast steps as A15a and A15b, with only the column
            /// name changed.
            /// </summary>
            public virtual decimal A17a {
                get {
                    return ((decimal)(StiReport.ChangeType(this["A17a"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The relation name is the parent table name followed by the child table name, here
            /// MPartnershipStatutoryIncome plus BusinessPartnershipOtherInfo. Every navigation
            /// property below uses the same convention. A new wrapper is built on each read, so
            /// holding on to one does not keep it in step with later row moves.
            /// </summary>
            public virtual Report.ParentMPartnershipStatutoryIncomeRelation MPartnershipStatutoryIncome {
                get {
                    return new Report.ParentMPartnershipStatutoryIncomeRelation(this.GetParentData("MPartnershipStatutoryIncomeBusinessPartnershipOtherInfo"));
                }
            }
        }
        
        /// <summary>
        /// Sits at the top of the chain: it has no navigation property of its own, and only
        /// PartnershipMember points back to it through the
        /// TaxCompPartnershipHeaderPartnershipMember relation.
        /// </summary>
        public class TaxCompPartnershipHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The first string is the table name with the DsReport2007 dataset prefix, the second
            /// and third repeat the bare table name, and the last argument is null. Every
            /// constructor in this region has the same shape, so renaming a table means changing
            /// all three strings together.
            /// </summary>
            public TaxCompPartnershipHeaderDataSource() : 
                    base("DsReport2007.TaxCompPartnershipHeader", "TaxCompPartnershipHeader", "TaxCompPartnershipHeader", null) {
            }
            
            /// <summary>
            /// A TaxId column is also read by PartnershipMember, MPartnershipStatutoryIncome,
            /// Sec132Allocate and Sec133Allocate. This class itself does not use it to filter or
            /// join anything.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Casting to string accepts a null reference, so for string columns the cast can only
            /// fail if ChangeType returns an object that is not a string. The int and decimal
            /// properties have no such leniency.
            /// </summary>
            public virtual string Name {
                get {
                    return ((string)(StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            public virtual int TaxYear {
                get {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual string TaxRefNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TaxRefNumber2 is a separate column from TaxRefNumber, and each is read on its own
            /// with no fallback from one to the other.
            /// </summary>
            public virtual string TaxRefNumber2 {
                get {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            public virtual string ICNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }
            
            public virtual string FileNo {
                get {
                    return ((string)(StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            public virtual string IdentSName {
                get {
                    return ((string)(StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// The middle of the chain: a child of PartnershipMember through its PartnershipMember
        /// property, and the parent that BusinessPartnershipOtherInfo navigates to.
        /// </summary>
        public class MPartnershipStatutoryIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public MPartnershipStatutoryIncomeDataSource() : 
                    base("DsReport2007.MPartnershipStatutoryIncome", "MPartnershipStatutoryIncome", "MPartnershipStatutoryIncome", null) {
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear {
                get {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// MPartnershipId, BusId and BusinessId are three distinct columns read independently;
            /// nothing in this class checks or relates their values.
            /// </summary>
            public virtual int MPartnershipId {
                get {
                    return ((int)(StiReport.ChangeType(this["MPartnershipId"], typeof(int), true)));
                }
            }
            
            public virtual int BusId {
                get {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual int PartnerId {
                get {
                    return ((int)(StiReport.ChangeType(this["PartnerId"], typeof(int), true)));
                }
            }
            
            public virtual string PartnerName {
                get {
                    return ((string)(StiReport.ChangeType(this["PartnerName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PPersonId and PersonId are different column names here, and each property reads only
            /// the column it names.
            /// </summary>
            public virtual int PPersonId {
                get {
                    return ((int)(StiReport.ChangeType(this["PPersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Money columns in this class are exposed as decimal, which holds base-ten values
            /// exactly. For example, 0.1 plus 0.2 totals exactly 0.3 in a report sum, with none of
            /// the drift a double would show.
            /// </summary>
            public virtual decimal CurrentYearLoss {
                get {
                    return ((decimal)(StiReport.ChangeType(this["CurrentYearLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AdjustedIncome {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AdjustedIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceCharge {
                get {
                    return ((decimal)(StiReport.ChangeType(this["BalanceCharge"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceBrForward {
                get {
                    return ((decimal)(StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceAllowance {
                get {
                    return ((decimal)(StiReport.ChangeType(this["BalanceAllowance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceCarForward {
                get {
                    return ((decimal)(StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IncreaseExportAllowance {
                get {
                    return ((decimal)(StiReport.ChangeType(this["IncreaseExportAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Business code, description and remark columns are read as strings alongside the
            /// decimal amounts of the same row.
            /// </summary>
            public virtual string BusCode {
                get {
                    return ((string)(StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusDescription {
                get {
                    return ((string)(StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            public virtual decimal TotalBenefit {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalBenefit"], typeof(decimal), true)));
                }
            }
            
            public virtual string BusRemark {
                get {
                    return ((string)(StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Uses the PartnershipMemberMPartnershipStatutoryIncome relation, so moving to another
            /// income row gives a different member row on the next read.
            /// </summary>
            public virtual Report.ParentPartnershipMemberRelation PartnershipMember {
                get {
                    return new Report.ParentPartnershipMemberRelation(this.GetParentData("PartnershipMemberMPartnershipStatutoryIncome"));
                }
            }
        }
        
        /// <summary>
        /// Declares the same six columns and the same kind of parent link as
        /// Sec133AllocateDataSource; the two differ only in their table and relation names. A
        /// column added to one class is not picked up by the other.
        /// </summary>
        public class Sec132AllocateDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public Sec132AllocateDataSource() : 
                    base("DsReport2007.Sec132Allocate", "Sec132Allocate", "Sec132Allocate", null) {
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// IncomeCode is exposed as int, so any code value in the row must convert to a 32-bit
            /// integer for the read to succeed.
            /// </summary>
            public virtual int IncomeCode {
                get {
                    return ((int)(StiReport.ChangeType(this["IncomeCode"], typeof(int), true)));
                }
            }
            
            public virtual int PartnerId {
                get {
                    return ((int)(StiReport.ChangeType(this["PartnerId"], typeof(int), true)));
                }
            }
            
            public virtual string PartnerName {
                get {
                    return ((string)(StiReport.ChangeType(this["PartnerName"], typeof(string), true)));
                }
            }
            
            public virtual decimal TaxDeduct {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TaxDeduct"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GrossAmount {
                get {
                    return ((decimal)(StiReport.ChangeType(this["GrossAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Navigates through the PartnershipMemberSec132Allocate relation to the member row
            /// that owns this allocation row.
            /// </summary>
            public virtual Report.ParentPartnershipMemberRelation PartnershipMember {
                get {
                    return new Report.ParentPartnershipMemberRelation(this.GetParentData("PartnershipMemberSec132Allocate"));
                }
            }
        }
        
        /// <summary>
        /// Mirrors Sec132AllocateDataSource column for column, but reads the Sec133Allocate table.
        /// </summary>
        public class Sec133AllocateDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public Sec133AllocateDataSource() : 
                    base("DsReport2007.Sec133Allocate", "Sec133Allocate", "Sec133Allocate", null) {
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int IncomeCode {
                get {
                    return ((int)(StiReport.ChangeType(this["IncomeCode"], typeof(int), true)));
                }
            }
            
            public virtual int PartnerId {
                get {
                    return ((int)(StiReport.ChangeType(this["PartnerId"], typeof(int), true)));
                }
            }
            
            public virtual string PartnerName {
                get {
                    return ((string)(StiReport.ChangeType(this["PartnerName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TaxDeduct and GrossAmount are read as two independent decimals; no net figure is
            /// derived from them here.
            /// </summary>
            public virtual decimal TaxDeduct {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TaxDeduct"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GrossAmount {
                get {
                    return ((decimal)(StiReport.ChangeType(this["GrossAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Uses its own PartnershipMemberSec133Allocate relation instead of sharing the Sec132
            /// relation, so each table resolves its parent separately.
            /// </summary>
            public virtual Report.ParentPartnershipMemberRelation PartnershipMember {
                get {
                    return new Report.ParentPartnershipMemberRelation(this.GetParentData("PartnershipMemberSec133Allocate"));
                }
            }
        }
        
        /// <summary>
        /// The hub of the chain. It reaches up to the header through TaxCompPartnershipHeader, and
        /// three tables (MPartnershipStatutoryIncome, Sec132Allocate and Sec133Allocate) navigate
        /// up to it.
        /// </summary>
        public class PartnershipMemberDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public PartnershipMemberDataSource() : 
                    base("DsReport2007.PartnershipMember", "PartnershipMember", "PartnershipMember", null) {
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear {
                get {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual string Name {
                get {
                    return ((string)(StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PartnerId is also a column in MPartnershipStatutoryIncome, Sec132Allocate and
            /// Sec133Allocate. The parent links themselves go through named relations, not through
            /// this property.
            /// </summary>
            public virtual int PartnerId {
                get {
                    return ((int)(StiReport.ChangeType(this["PartnerId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxType {
                get {
                    return ((int)(StiReport.ChangeType(this["TaxType"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The three TaxRefNo columns are read separately, and nothing here joins them into one
            /// reference string.
            /// </summary>
            public virtual string TaxRefNo0 {
                get {
                    return ((string)(StiReport.ChangeType(this["TaxRefNo0"], typeof(string), true)));
                }
            }
            
            public virtual string TaxRefNo1 {
                get {
                    return ((string)(StiReport.ChangeType(this["TaxRefNo1"], typeof(string), true)));
                }
            }
            
            public virtual string TaxRefNo2 {
                get {
                    return ((string)(StiReport.ChangeType(this["TaxRefNo2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so the cast needs ChangeType to return a boxed DateTime.
            /// CessationDate below depends on the same condition.
            /// </summary>
            public virtual System.DateTime AppointDate {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["AppointDate"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime CessationDate {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["CessationDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual int CountryResId {
                get {
                    return ((int)(StiReport.ChangeType(this["CountryResId"], typeof(int), true)));
                }
            }
            
            public virtual string CardNo {
                get {
                    return ((string)(StiReport.ChangeType(this["CardNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// UseCard is exposed as int rather than bool, so callers compare it numerically
            /// instead of testing it as a flag.
            /// </summary>
            public virtual int UseCard {
                get {
                    return ((int)(StiReport.ChangeType(this["UseCard"], typeof(int), true)));
                }
            }
            
            public virtual string TrackId {
                get {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            public virtual string MemberType {
                get {
                    return ((string)(StiReport.ChangeType(this["MemberType"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// IsPartnership and IsPrecedent are unboxed to bool. PartnershipStatus, between them,
            /// is an int read from its own column.
            /// </summary>
            public virtual bool IsPartnership {
                get {
                    return ((bool)(StiReport.ChangeType(this["IsPartnership"], typeof(bool), true)));
                }
            }
            
            public virtual int PartnershipStatus {
                get {
                    return ((int)(StiReport.ChangeType(this["PartnershipStatus"], typeof(int), true)));
                }
            }
            
            public virtual bool IsPrecedent {
                get {
                    return ((bool)(StiReport.ChangeType(this["IsPrecedent"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Climbs to the top of the chain through the TaxCompPartnershipHeaderPartnershipMember
            /// relation, returning the header row that owns the current member row.
            /// </summary>
            public virtual Report.ParentTaxCompPartnershipHeaderRelation TaxCompPartnershipHeader {
                get {
                    return new Report.ParentTaxCompPartnershipHeaderRelation(this.GetParentData("TaxCompPartnershipHeaderPartnershipMember"));
                }
            }
        }
        #endregion
    }
}
#endregion ReSharper generated code

#endregion StiReport compiler generated code
