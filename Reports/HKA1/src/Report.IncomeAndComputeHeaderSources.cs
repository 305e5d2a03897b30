/*
 * Gives the nested Report class typed read-only access to the rows of three Stimulsoft data
 * sources: non-taxable business income, taxable business income and a compute header. Every
 * property reads one column of the current row by name through the indexer. It passes that value
 * to ChangeType with the property's type and casts the result, so report expressions get typed
 * values instead of plain objects. Nothing is cached and no property has a setter, so each read
 * goes back to whatever row the source is positioned on. The two income sources also reach their
 * parent rows through named relations.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Print;
    using System;
    using System.ComponentModel;
    using System.Drawing.Printing;

    public partial class Report : StiReport
    {
        #region StiDataSource Connections
        public partial class BusinessNonTaxableIncomeDataSource : StiDataTableSource
        {
            /// <summary>
            /// Each getter in these sources follows the same pattern. The string key must equal the
            /// column name in the underlying table. The compiler does not check that key, so
            /// renaming a column on only one side surfaces only when the getter runs.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return (int)(ChangeType(this["BusId"], typeof(int), true));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return (int)(ChangeType(this["BusinessId"], typeof(int), true));
                }
            }
            public virtual string Description
            {
                get
                {
                    return (string)(ChangeType(this["Description"], typeof(string), true));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return (int)(ChangeType(this["PersonId"], typeof(int), true));
                }
            }
            public virtual string Remark
            {
                get
                {
                    return (string)(ChangeType(this["Remark"], typeof(string), true));
                }
            }
            public virtual int TaxId
            {
                get
                {
                    return (int)(ChangeType(this["TaxId"], typeof(int), true));
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return (int)(ChangeType(this["TaxYear"], typeof(int), true));
                }
            }
            public virtual int TItemNo
            {
                get
                {
                    return (int)(ChangeType(this["TItemNo"], typeof(int), true));
                }
            }
            public virtual string TrackId
            {
                get
                {
                    return (string)(ChangeType(this["TrackId"], typeof(string), true));
                }
            }
            /// <summary>
            /// Builds a new ParentRelationNonTaxableIncomeRelation on every read, wrapping whatever
            /// GetParentData returns for the relation named RelationNonTaxableIncome. Callers that
            /// use it repeatedly in one expression allocate a wrapper each time. Keep the string in
            /// step with the relation's name.
            /// </summary>
            public virtual ParentRelationNonTaxableIncomeRelation RelationNonTaxableIncome
            {
                get
                {
                    return new ParentRelationNonTaxableIncomeRelation(this.GetParentData("RelationNonTaxableIncome"));
                }
            }
        }

        [Serializable]
        public class BusinessTaxableIncomeDataSource : StiDataTableSource
        {
            /// <summary>
            /// The dotted first argument gives the DsBusiness.BusinessTaxableIncome source path.
            /// The next two arguments repeat BusinessTaxableIncome, and the fourth is passed as
            /// null.
            /// </summary>
            public BusinessTaxableIncomeDataSource() : 
                    base("DsBusiness.BusinessTaxableIncome", "BusinessTaxableIncome", "BusinessTaxableIncome", null)
            {
            }
            public virtual int Account
            {
                get
                {
                    return (int)(ChangeType(this["Account"], typeof(int), true));
                }
            }
            /// <summary>
            /// Amount is the only decimal column across the three sources. Totals built from it in
            /// report expressions stay in decimal arithmetic rather than floating point.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return (decimal)(ChangeType(this["Amount"], typeof(decimal), true));
                }
            }
            public virtual int BusId
            {
                get
                {
                    return (int)(ChangeType(this["BusId"], typeof(int), true));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return (int)(ChangeType(this["BusinessId"], typeof(int), true));
                }
            }
            public virtual string Description
            {
                get
                {
                    return (string)(ChangeType(this["Description"], typeof(string), true));
                }
            }
            /// <summary>
            /// This source has NItemNo where the non-taxable source has TItemNo, so expressions
            /// shared between the two income sources cannot use one item-number name for both.
            /// </summary>
            public virtual int NItemNo
            {
                get
                {
                    return (int)(ChangeType(this["NItemNo"], typeof(int), true));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return (int)(ChangeType(this["PersonId"], typeof(int), true));
                }
            }
            public virtual string Remark
            {
                get
                {
                    return (string)(ChangeType(this["Remark"], typeof(string), true));
                }
            }
            public virtual int TaxId
            {
                get
                {
                    return (int)(ChangeType(this["TaxId"], typeof(int), true));
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return (int)(ChangeType(this["TaxYear"], typeof(int), true));
                }
            }
            public virtual string TrackId
            {
                get
                {
                    return (string)(ChangeType(this["TrackId"], typeof(string), true));
                }
            }
            /// <summary>
            /// Works like the non-taxable source's relation property. It wraps the parent row found
            /// through RelationTaxableIncome in a fresh ParentRelationTaxableIncomeRelation on each
            /// read.
            /// </summary>
            public virtual ParentRelationTaxableIncomeRelation RelationTaxableIncome
            {
                get
                {
                    return new ParentRelationTaxableIncomeRelation(this.GetParentData("RelationTaxableIncome"));
                }
            }
        }

        [Serializable]
        public class RptBus_ComputeHeaderDataSource : StiDataTableSource
        {
            /// <summary>
            /// Uses the same constructor pattern as the taxable income source, pointing at
            /// DsBusiness.RptBus_ComputeHeader. Unlike the income sources, this class exposes no
            /// relation property, so header values are read only from its own row.
            /// </summary>
            public RptBus_ComputeHeaderDataSource() : 
                    base("DsBusiness.RptBus_ComputeHeader", "RptBus_ComputeHeader", "RptBus_ComputeHeader", null)
            {
            }
            /// <summary>
            /// BasicPeriodFrom and BasicPeriodTo are cast to DateTime, a value type, so callers
            /// receive a DateTime and not a null reference. Whatever a missing cell turns into is
            /// decided by ChangeType before the cast.
            /// </summary>
            public virtual DateTime BasicPeriodFrom
            {
                get
                {
                    return (DateTime)(ChangeType(this["BasicPeriodFrom"], typeof(DateTime), true));
                }
            }
            public virtual DateTime BasicPeriodTo
            {
                get
                {
                    return (DateTime)(ChangeType(this["BasicPeriodTo"], typeof(DateTime), true));
                }
            }
            public virtual string BusRegisterNo
            {
                get
                {
                    return (string)(ChangeType(this["BusRegisterNo"], typeof(string), true));
                }
            }
            public virtual string FileNo
            {
                get
                {
                    return (string)(ChangeType(this["FileNo"], typeof(string), true));
                }
            }
            public virtual string ICNumber
            {
                get
                {
                    return (string)(ChangeType(this["ICNumber"], typeof(string), true));
                }
            }
            public virtual string IdentSName
            {
                get
                {
                    return (string)(ChangeType(this["IdentSName"], typeof(string), true));
                }
            }
            public virtual string Name
            {
                get
                {
                    return (string)(ChangeType(this["Name"], typeof(string), true));
                }
            }
            /// <summary>
            /// PersonId, TaxId and TaxYear are typed int in all three sources. Expressions can
            /// therefore compare header values with income rows directly, without converting either
            /// side.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return (int)(ChangeType(this["PersonId"], typeof(int), true));
                }
            }
            public virtual int TaxId
            {
                get
                {
                    return (int)(ChangeType(this["TaxId"], typeof(int), true));
                }
            }
            public virtual string TaxRefNumber
            {
                get
                {
                    return (string)(ChangeType(this["TaxRefNumber"], typeof(string), true));
                }
            }
            /// <summary>
            /// TaxRefNumber and TaxRefNumber2 are separate columns, each read and converted on its
            /// own. Filling one does not fill the other.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return (string)(ChangeType(this["TaxRefNumber2"], typeof(string), true));
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return (int)(ChangeType(this["TaxYear"], typeof(int), true));
                }
            }
        }
        #endregion StiDataSource Connections
    }
}
