/*
 * Declares typed data-source classes nested in the partial report class HKO: one for a header
 * table and one for a director table. Each class is bound by name to a table through its base
 * constructor. Every property is read-only. Each one looks up a column by string key from the
 * source's current row, converts it with StiReport.ChangeType and casts it to the property's type.
 * These classes hold no state beyond what the base class keeps, so the values a getter returns
 * depend on where the report engine has positioned the source when it runs.
 */
namespace Reports
{
    #region StiReport.Compile

    using System;
    using System.Drawing.Printing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Prints;
    using System.Collections.Generic;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base;
    using Stimulsoft.Report.Chart;

    public partial class HKO : Stimulsoft.Report.StiReport
    {
        #region Data Sources
        
        /// <summary>
        /// Exposes the header table's columns as typed properties: TaxId, PersonId and TaxYear as
        /// integers, and Name, TaxRefNumber and BusRegisterNo as strings.
        /// </summary>
        public class RptHKOHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument joins a data set name and a table name with a dot. The name and
            /// alias are both set to the table name, and the last argument is passed as null.
            /// </summary>
            public RptHKOHeaderDataSource() : 
                    base("DsReport.RptHKOHeader", "RptHKOHeader", "RptHKOHeader", null)
            {
            }
            
            /// <summary>
            /// The key "TaxId" must match the column name exactly. Renaming the property leaves the
            /// lookup unchanged, but changing the key without renaming the column breaks the read.
            /// </summary>
            public virtual System.Int32 TaxId
            {
                get
                {
                    // The cast after ChangeType unboxes the converted object, so it succeeds only
                    // when ChangeType hands back a boxed Int32. Every Int32, Decimal, Boolean and
                    // DateTime property below follows the same rule.
                    return ((System.Int32)(StiReport.ChangeType(this["TaxId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 PersonId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["PersonId"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// For string properties the cast is a reference cast, so a null from ChangeType comes
            /// back as null instead of failing the way the value-type properties would.
            /// </summary>
            public virtual System.String Name
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["Name"], typeof(System.String), true)));
                }
            }
            
            public virtual System.Int32 TaxYear
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["TaxYear"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String TaxRefNumber
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["TaxRefNumber"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String BusRegisterNo
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["BusRegisterNo"], typeof(System.String), true)));
                }
            }
        }
        
        /// <summary>
        /// Exposes the director table's columns. TaxId, PersonId, TaxYear, Name and TaxRefNumber
        /// use the same column names and types as the header source, alongside address, card,
        /// amount, loan and resignation columns.
        /// </summary>
        public class CompanyDirectorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Bound to the CompanyDirector table under the same DsReport prefix as the header
            /// source, with name and alias both set to the table name.
            /// </summary>
            public CompanyDirectorDataSource() : 
                    base("DsReport.CompanyDirector", "CompanyDirector", "CompanyDirector", null)
            {
            }
            
            public virtual System.Int32 TaxId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["TaxId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 PersonId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["PersonId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 TaxYear
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["TaxYear"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// DirectorId is an Int32 read from its own column and is separate from PersonId, which
            /// this source also exposes.
            /// </summary>
            public virtual System.Int32 DirectorId
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["DirectorId"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String Name
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["Name"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Address
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["Address"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String PostCode
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["PostCode"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Town
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["Town"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String State
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["State"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String TaxRefNumber
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["TaxRefNumber"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// UseCard is read as an Int32 rather than a Boolean, so any report condition on it
            /// must compare it with a number.
            /// </summary>
            public virtual System.Int32 UseCard
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["UseCard"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.String CardNo
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["CardNo"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Share, Salary, Allowance, LoanToDirector and LoanFromDirector are all read as
            /// Decimal. This keeps base-10 values exact: for example, 0.1 plus 0.2 gives exactly
            /// 0.3.
            /// </summary>
            public virtual System.Decimal Share
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["Share"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal Salary
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["Salary"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal Allowance
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["Allowance"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// IsServiceDirector and IsResigned are read as Boolean. The unboxing cast needs
            /// ChangeType to return a boxed bool for them.
            /// </summary>
            public virtual System.Boolean IsServiceDirector
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["IsServiceDirector"], typeof(System.Boolean), true)));
                }
            }
            
            public virtual System.Decimal LoanToDirector
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["LoanToDirector"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal LoanFromDirector
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["LoanFromDirector"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// DateOfBirth is a non-nullable DateTime, so the getter always produces a date value
            /// when the read succeeds.
            /// </summary>
            public virtual System.DateTime DateOfBirth
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DateOfBirth"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.Boolean IsResigned
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["IsResigned"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// ResignedDate returns a non-nullable DateTime, so this property alone cannot signal
            /// that no date is present. Nothing in this class ties it to IsResigned or
            /// ResignedDateIsNull.
            /// </summary>
            public virtual System.DateTime ResignedDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["ResignedDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// ResignedDateIsNull comes from its own column and is read independently of
            /// ResignedDate. Code that must tell a missing resignation date apart from a real one
            /// has to check this flag, because ResignedDate cannot carry null.
            /// </summary>
            public virtual System.Boolean ResignedDateIsNull
            {
                get
                {
                    return ((System.Boolean)(StiReport.ChangeType(this["ResignedDateIsNull"], typeof(System.Boolean), true)));
                }
            }
        }
        #endregion
    }
    #endregion
}
