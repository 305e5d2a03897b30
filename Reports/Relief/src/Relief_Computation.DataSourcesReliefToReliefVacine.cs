/*
 * Gives report expressions typed, read-only access to relief-computation tables, so they read
 * decimal, int, bool, string or DateTime values instead of raw objects. Each nested class derives
 * from StiDataTableSource and adds one property per column. Each constructor here passes the base
 * class a fixed dotted name under DsReport, then the same short name twice, then null. Every
 * getter takes two steps. It reads the column through the base indexer by its literal name, then
 * converts the value with StiReport.ChangeType and casts it to the declared type. The classes hold
 * no fields of their own, so each read repeats the lookup and the conversion.
 */
using System;
using System.Data.OleDb;
using System.ComponentModel;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Check;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Components.TextFormats;

namespace Reports
{
    public partial class Relief_Computation : StiReport
    {
        #region DataSource
        #region ReportDataSources
        public partial class ReliefDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The indexer string "SysSocso" is not checked by the compiler. It must match the
            /// table's column name exactly, or the lookup cannot find the column at run time.
            /// </summary>
            public virtual decimal SysSocso
            {
                // There is only a getter, so report code can read this value but cannot write it
                // back through the property.
                get
                {
                    // ChangeType returns object, so the outer (decimal) is an unboxing cast, and
                    // an unboxing cast succeeds only when the boxed value is exactly a decimal.
                    // Converting to typeof(decimal) first is what lets a stored integer such as
                    // 1200 come back as 1200m. Casting the raw indexer value straight to decimal
                    // would throw for a boxed int. The typeof argument and the cast must always
                    // name the same type.
                    return ((decimal)(StiReport.ChangeType(this["SysSocso"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// PartD_D2bMother and PartD_D2bFather are separate columns, each read and converted on
            /// its own. Nothing in this class combines them, so any total of the two has to be
            /// computed by the code that reads them.
            /// </summary>
            public virtual decimal PartD_D2bMother
            {
                get
                {
                    // Uses the same decimal conversion and cast pair as every decimal accessor in
                    // this file.
                    return ((decimal)(StiReport.ChangeType(this["PartD_D2bMother"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PartD_D2bFather
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PartD_D2bFather"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The property name and the indexer string are the same text. Renaming the property
            /// does not change the lookup, but any edit to the string must be matched by the
            /// table's column name.
            /// </summary>
            public virtual bool IsPersionablePublicServant
            {
                get
                {
                    // The value is converted to bool before the unboxing cast. If the conversion
                    // ever yields null, this cast throws NullReferenceException because bool is a
                    // value type; string accessors pass null through instead.
                    return ((bool)(StiReport.ChangeType(this["IsPersionablePublicServant"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Like every accessor here, it is re-read and re-converted on each access. An
            /// expression that uses it several times per row pays the lookup cost each time.
            /// </summary>
            public virtual decimal SysD6B
            {
                get
                {
                    // Reads the SysD6B column by name only. No property in this class ties it to
                    // the ReliefD6B rows declared further down.
                    return ((decimal)(StiReport.ChangeType(this["SysD6B"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A separate decimal column, read the same way as SysD6B. The shared Sys prefix
            /// creates no link between the two.
            /// </summary>
            public virtual decimal SysD19
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SysD19"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is read from its own stored column, not computed from the other properties of
            /// this class. It can therefore differ from a sum of those values whenever the table's
            /// data does.
            /// </summary>
            public virtual decimal TotalSumOfReliefs
            {
                get
                {
                    // If the stored total has more decimal places than the columns it was built
                    // from, the conversion leaves them as they are. Nothing here rounds the value.
                    return ((decimal)(StiReport.ChangeType(this["TotalSumOfReliefs"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Vacine and SysVacine read two distinct columns. The same plain/Sys pairing repeats
            /// for LifeStyleSport, SelfEnhance, D5B, EVehicle and TreatmentDisable, and no logic
            /// links the members of any pair.
            /// </summary>
            public virtual decimal Vacine
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Vacine"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns the Sys-prefixed column unchanged. No comparison with Vacine or capping
            /// against it happens in this getter.
            /// </summary>
            public virtual decimal SysVacine
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SysVacine"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A plain decimal column read with the same convert-then-unbox pattern.
            /// </summary>
            public virtual decimal LifeStyleSport
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["LifeStyleSport"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The Sys-prefixed counterpart of LifeStyleSport. It is read independently, so
            /// changing one column's data does not affect the other accessor.
            /// </summary>
            public virtual decimal SysLifeStyleSport
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SysLifeStyleSport"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// SelfEnhance is one of three related names in this class, alongside SysSelfEnhance
            /// and D5SelfEnhance. Each accessor reads its own column.
            /// </summary>
            public virtual decimal SelfEnhance
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SelfEnhance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A separate column from SelfEnhance. The two values are returned as stored, with no
            /// ordering or limit enforced between them.
            /// </summary>
            public virtual decimal SysSelfEnhance
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SysSelfEnhance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// D5SelfEnhance is a third, distinct column, not derived from SelfEnhance or
            /// SysSelfEnhance, so the three values can all differ.
            /// </summary>
            public virtual decimal D5SelfEnhance
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D5SelfEnhance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The Sys-prefixed counterpart of D5B. It is declared before D5B, but declaration
            /// order has no effect because each getter names its column directly.
            /// </summary>
            public virtual decimal SysD5B
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SysD5B"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads the D5B column with the same decimal conversion as the rest of this class.
            /// </summary>
            public virtual decimal D5B
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["D5B"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// EVehicle and SysEVehicle form another independent pair of decimal columns.
            /// </summary>
            public virtual decimal EVehicle
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["EVehicle"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returned as stored. This class applies no limit relating SysEVehicle to EVehicle.
            /// </summary>
            public virtual decimal SysEVehicle
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SysEVehicle"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Declared before TreatmentDisable, unlike most pairs here. Since lookups go by name,
            /// reordering these properties changes nothing at run time.
            /// </summary>
            public virtual decimal SysTreatmentDisable
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SysTreatmentDisable"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is the last column of ReliefDataSource. Adding a column means adding another
            /// property with the same convert-then-cast pair and the exact column name.
            /// </summary>
            public virtual decimal TreatmentDisable
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TreatmentDisable"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// A typed row over the ReliefD10 table with two int columns followed by a description and
        /// an amount. ReliefD8A and ReliefD8B have the same shape but name their item column
        /// DItemNo.
        /// </summary>
        public class ReliefD10DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Passes "DsReport.ReliefD10", then "ReliefD10" twice and null. The short name equals
            /// the class name without the DataSource suffix, and every constructor in this file
            /// follows that pattern.
            /// </summary>
            public ReliefD10DataSource()
                : base("DsReport.ReliefD10", "ReliefD10", "ReliefD10", null)
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    // The int target means a stored value outside the int range, for example
                    // 3000000000, cannot arrive here intact. Widening the property type would
                    // require changing both typeof(int) and the cast together.
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int D10ItemNo
            {
                get
                {
                    // The item-number column is named D10ItemNo here, not ItemNo. Code written
                    // against one of these row types cannot assume another row type's column
                    // names.
                    return ((int)(StiReport.ChangeType(this["D10ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description
            {
                get
                {
                    // For string the cast is a reference conversion, not an unboxing cast. A null
                    // result therefore passes through as null instead of throwing, so callers must
                    // allow for a null Description.
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount
            {
                get
                {
                    // The decimal Amount goes through the same conversion as the decimal columns
                    // of ReliefDataSource.
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// Has the same four columns as ReliefD10 under the D15 item name, plus PolicyNo and
        /// PolicyType strings. ReliefD16 has exactly this shape.
        /// </summary>
        public class ReliefD15DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Passes "DsReport.ReliefD15" and "ReliefD15" in the same argument pattern as the
            /// other constructors.
            /// </summary>
            public ReliefD15DataSource()
                : base("DsReport.ReliefD15", "ReliefD15", "ReliefD15", null)
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// An int item number specific to this table, named D15ItemNo.
            /// </summary>
            public virtual int D15ItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["D15ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Converting to string keeps whatever text the stored value has, including leading
            /// zeros or letters, which a numeric type would lose.
            /// </summary>
            public virtual string PolicyNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PolicyNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A separate string column. Like every string accessor here, it can return null where
            /// value-type accessors would throw.
            /// </summary>
            public virtual string PolicyType
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PolicyType"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Identical in columns and types to ReliefD15, except the item column is named D16ItemNo.
        /// </summary>
        public class ReliefD16DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Passes "DsReport.ReliefD16" and "ReliefD16" in the same argument pattern.
            /// </summary>
            public ReliefD16DataSource()
                : base("DsReport.ReliefD16", "ReliefD16", "ReliefD16", null)
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// D16ItemNo is read as int, like the item numbers of the other tables.
            /// </summary>
            public virtual int D16ItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["D16ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual string PolicyNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PolicyNo"], typeof(string), true)));
                }
            }
            
            public virtual string PolicyType
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PolicyType"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// The widest row type in this file, with fifteen columns. It mixes int, bool, string,
        /// DateTime and decimal values.
        /// </summary>
        public class ReliefD14DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Passes "DsReport.ReliefD14" and "ReliefD14" in the same argument pattern as the
            /// others.
            /// </summary>
            public ReliefD14DataSource()
                : base("DsReport.ReliefD14", "ReliefD14", "ReliefD14", null)
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int D14ItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["D14ItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// UseDateOfBirth, DateOfBirth and Age are all read as stored. Nothing in this class
            /// chooses between DateOfBirth and Age based on this flag.
            /// </summary>
            public virtual bool UseDateOfBirth
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UseDateOfBirth"], typeof(bool), true)));
                }
            }
            
            public virtual string ChildName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ChildName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so as with bool the unboxing cast throws if the conversion
            /// yields null. Rows with no date stored need handling before this property is read.
            /// </summary>
            public virtual System.DateTime DateOfBirth
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DateOfBirth"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Age is read from its own column, not derived from DateOfBirth. If the two disagree
            /// in the data, both values are returned unchanged.
            /// </summary>
            public virtual int Age
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Age"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// IsStudy and StudyAt are independent columns. A row can carry a StudyAt value even
            /// when IsStudy is false, and this class does not reconcile them.
            /// </summary>
            public virtual bool IsStudy
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsStudy"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// StudyAt is converted to int, so only whole numbers reach the caller.
            /// </summary>
            public virtual int StudyAt
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["StudyAt"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// IsDisable is another bool flag with the same null caveat as the other value-type
            /// accessors.
            /// </summary>
            public virtual bool IsDisable
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsDisable"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Stored as int, so a fractional percent such as 50.5 cannot come back as 50.5. Code
            /// that scales an amount by this value must divide by 100m, not 100; with integer
            /// division, 50 / 100 gives 0.
            /// </summary>
            public virtual int ReliefPercent
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ReliefPercent"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A second int identifier beside TaxId. Both are read separately and nothing here
            /// compares them.
            /// </summary>
            public virtual int CurTaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["CurTaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// May be null like any string accessor in this file.
            /// </summary>
            public virtual string SchoolName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SchoolName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A second DateTime column with the same unboxing rule as DateOfBirth.
            /// </summary>
            public virtual System.DateTime StudyDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["StudyDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// ContributeAmt and ReliefClaim are stored amounts. ReliefClaim is not computed here
            /// from ContributeAmt or ReliefPercent.
            /// </summary>
            public virtual decimal ContributeAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ContributeAmt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is the last column of the ReliefD14 row, read with the standard decimal
            /// conversion.
            /// </summary>
            public virtual decimal ReliefClaim
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ReliefClaim"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// Unlike the Relief row types, this header has no decimal column at all. It holds two int
        /// identifiers, an int year and six strings.
        /// </summary>
        public class RptReliefHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Passes "DsReport.RptReliefHeader" and "RptReliefHeader" in the same argument pattern
            /// as the other constructors.
            /// </summary>
            public RptReliefHeaderDataSource()
                : base("DsReport.RptReliefHeader", "RptReliefHeader", "RptReliefHeader", null)
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual string Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TaxYear is a plain int, not a DateTime, so year comparisons work directly on whole
            /// numbers.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxRefNumber and TaxRefNumber2 are separate columns. Neither falls back to the other
            /// when empty or null.
            /// </summary>
            public virtual string TaxRefNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }
            
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ICNumber is kept as text, so any leading zeros or separators in the stored value
            /// survive.
            /// </summary>
            public virtual string ICNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }
            
            public virtual string FileNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// IdentSName is the last header column. It is read as a possibly-null string.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Has the same four-column shape as ReliefD10, with a generic DItemNo item column.
        /// </summary>
        public class ReliefD8ADataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Passes "DsReport.ReliefD8A" and "ReliefD8A" in the shared argument pattern.
            /// </summary>
            public ReliefD8ADataSource()
                : base("DsReport.ReliefD8A", "ReliefD8A", "ReliefD8A", null)
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int DItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["DItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// Identical in columns to ReliefD8A. Only the names passed to the base constructor differ.
        /// </summary>
        public class ReliefD8BDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Passes "DsReport.ReliefD8B" and "ReliefD8B".
            /// </summary>
            public ReliefD8BDataSource()
                : base("DsReport.ReliefD8B", "ReliefD8B", "ReliefD8B", null)
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int DItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["DItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// Splits one row into four decimal amounts: EPFAmt, AnnuityAmt, MedicalAmt and LifeAmt.
        /// Each is read from its own column, and no total of them is exposed here.
        /// </summary>
        public class ReliefInsuranceDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Passes "DsReport.ReliefInsurance" and "ReliefInsurance" in the shared argument
            /// pattern.
            /// </summary>
            public ReliefInsuranceDataSource()
                : base("DsReport.ReliefInsurance", "ReliefInsurance", "ReliefInsurance", null)
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int ItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string PolicyNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PolicyNo"], typeof(string), true)));
                }
            }
            
            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual string PolicyType
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PolicyType"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The first of four independent amount columns. A row that has values in several of
            /// them returns each one separately.
            /// </summary>
            public virtual decimal EPFAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["EPFAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AnnuityAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AnnuityAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MedicalAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MedicalAmt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TrackId is a string in every class that has it, so matching rows across tables by
            /// TrackId compares text, not numbers.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// LifeAmt is declared after TrackId, but order does not matter because every getter
            /// names its column directly.
            /// </summary>
            public virtual decimal LifeAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["LifeAmt"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// Has the same columns as ReliefD8C, but the item column is named D9AItemNo instead of
        /// DItemNo.
        /// </summary>
        public class ReliefD9ADataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Passes "DsReport.ReliefD9A" and "ReliefD9A".
            /// </summary>
            public ReliefD9ADataSource()
                : base("DsReport.ReliefD9A", "ReliefD9A", "ReliefD9A", null)
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int D9AItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["D9AItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// The ReliefD8A shape plus a TrackId string column.
        /// </summary>
        public class ReliefD8CDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Passes "DsReport.ReliefD8C" and "ReliefD8C".
            /// </summary>
            public ReliefD8CDataSource()
                : base("DsReport.ReliefD8C", "ReliefD8C", "ReliefD8C", null)
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int DItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["DItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Holds two ID strings and two int numbers with no amount column. ReliefDataSource
        /// separately exposes decimals named PartD_D2bMother and PartD_D2bFather, and nothing here
        /// joins those values to these rows.
        /// </summary>
        public class ReliefD2bDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Passes "DsReport.ReliefD2b" and "ReliefD2b".
            /// </summary>
            public ReliefD2bDataSource()
                : base("DsReport.ReliefD2b", "ReliefD2b", "ReliefD2b", null)
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual string MotherIDNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MotherIDNo"], typeof(string), true)));
                }
            }
            
            public virtual string FatherIDNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FatherIDNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// MotherNumber is a different column from MotherIDNo. This one is converted to int,
            /// while the ID column stays text.
            /// </summary>
            public virtual int MotherNumber
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["MotherNumber"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// FatherNumber follows the same rule as MotherNumber: it is an int column, separate
            /// from FatherIDNo.
            /// </summary>
            public virtual int FatherNumber
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["FatherNumber"], typeof(int), true)));
                }
            }
            
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// ReliefSocso, ReliefD6B, ReliefD19 and ReliefVacine share exactly the same five columns:
        /// TaxId, ItemNo, Description, Amount and TrackId.
        /// </summary>
        public class ReliefSocsoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Passes "DsReport.ReliefSocso" and "ReliefSocso".
            /// </summary>
            public ReliefSocsoDataSource()
                : base("DsReport.ReliefSocso", "ReliefSocso", "ReliefSocso", null)
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int ItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Has the same five-column shape as ReliefSocso.
        /// </summary>
        public class ReliefD6BDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Passes "DsReport.ReliefD6B" and "ReliefD6B".
            /// </summary>
            public ReliefD6BDataSource()
                : base("DsReport.ReliefD6B", "ReliefD6B", "ReliefD6B", null)
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int ItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Has the same five-column shape as ReliefSocso and ReliefD6B.
        /// </summary>
        public class ReliefD19DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Passes "DsReport.ReliefD19" and "ReliefD19".
            /// </summary>
            public ReliefD19DataSource()
                : base("DsReport.ReliefD19", "ReliefD19", "ReliefD19", null)
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int ItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// The last of the four identically shaped five-column row types.
        /// </summary>
        public class ReliefVacineDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Passes "DsReport.ReliefVacine" and "ReliefVacine" in the same pattern as every other
            /// constructor here.
            /// </summary>
            public ReliefVacineDataSource()
                : base("DsReport.ReliefVacine", "ReliefVacine", "ReliefVacine", null)
            {
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int ItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount
            {
                get
                {
                    // Amount on each of these row types is per row. Any sum over rows is left to
                    // the report, and it may differ from the Vacine or SysVacine columns of
                    // ReliefDataSource.
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual string TrackId
            {
                get
                {
                    // TrackId may be null like every string accessor. Comparisons against it
                    // should allow for that.
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
        #endregion ReportDataSources
        #endregion DataSource
    }
}
