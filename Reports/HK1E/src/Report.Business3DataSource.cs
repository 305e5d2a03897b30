/*
 * Gives report expressions typed, read-only access to business tax tables of the DsBusiness data
 * set. Each nested class derives from StiDataTableSource, its constructor binds it to a table by
 * name, and each property takes one column through the base indexer and converts it with
 * StiReport.ChangeType to a fixed CLR type. Every class except RptBus_ComputeHeaderDataSource also
 * has a property that follows a named relation with GetParentData and wraps the parent data in a
 * matching Report.ParentRelation type. No value is kept in a field: each getter calls the indexer
 * or GetParentData again on every read.
 */
#region StiGen Generated Code
namespace Reports
{
    using System;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        #region BusinessNonTaxableIncomeDataSource
        /// <summary>
        /// Row view over the DsBusiness.BusinessNonTaxableIncome table. It declares no fields, so
        /// all of its state lives in the base StiDataTableSource, and each property below is a
        /// typed view of one column.
        /// </summary>
        public class BusinessNonTaxableIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The first argument gives the table name qualified with the data set name DsBusiness.
            /// The next two repeat the bare table name, and the last is null. Only these string
            /// literals tie the class to its table, so renaming the table in the data set means
            /// changing them here.
            /// </summary>
            public BusinessNonTaxableIncomeDataSource() : 
                    base("DsBusiness.BusinessNonTaxableIncome", "BusinessNonTaxableIncome", "BusinessNonTaxableIncome", null)
            {
            }
            
            /// <summary>
            /// The column is found by the string literal in the getter, not by the property name.
            /// The property can be renamed without changing the lookup, but the literal must keep
            /// matching the column name exactly.
            /// </summary>
            public virtual int Account
            {
                // There is only a getter, so report code cannot assign through these properties.
                // The values can only change through the underlying table.
                get
                {
                    // ChangeType returns object, and the outer cast unboxes it. The cast succeeds
                    // only if a boxed int comes back, and a null return would throw
                    // NullReferenceException, as it would for every int, decimal, bool and
                    // DateTime getter in this file.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Amount is read as decimal, not double, so values such as 0.10 keep their exact
            /// decimal digits instead of being rounded to the nearest binary fraction.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// String columns use a reference cast, not an unboxing cast. Unlike the value-type
            /// getters, a null result passes through as null instead of throwing.
            /// </summary>
            public virtual string Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual string Remark
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
                }
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual int TItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Each read builds a new wrapper around the parent data that GetParentData finds for
            /// the relation named RelationBusNonTaxableIncome, so two reads give two distinct
            /// wrapper objects. The literal must match that relation's name.
            /// </summary>
            public virtual Report.ParentRelationBusNonTaxableIncomeRelation RelationBusNonTaxableIncome
            {
                get
                {
                    // The lookup runs again on every access. Code that reads several parent fields
                    // in a row can keep the returned wrapper in a local instead of calling the
                    // property each time.
                    return new Report.ParentRelationBusNonTaxableIncomeRelation(this.GetParentData("RelationBusNonTaxableIncome"));
                }
            }
        }
        #endregion
        
        #region RptBus_ComputeHeaderDataSource
        /// <summary>
        /// Row view over the RptBus_ComputeHeader table. It is the only class here with no parent
        /// relation property, so it offers no path from its rows to a parent row.
        /// </summary>
        public class RptBus_ComputeHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Follows the same binding pattern as the other constructors, with
            /// RptBus_ComputeHeader as the table name.
            /// </summary>
            public RptBus_ComputeHeaderDataSource() : 
                    base("DsBusiness.RptBus_ComputeHeader", "RptBus_ComputeHeader", "RptBus_ComputeHeader", null)
            {
            }
            
            /// <summary>
            /// Both period bounds are cast to DateTime, a value type, so like the int getters they
            /// need ChangeType to return a boxed DateTime for every row read.
            /// </summary>
            public virtual System.DateTime BasicPeriodFrom
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["BasicPeriodFrom"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// The two bounds are read on their own. Nothing in this class compares them, so any
            /// order between them comes only from the data.
            /// </summary>
            public virtual System.DateTime BasicPeriodTo
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["BasicPeriodTo"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            public virtual string FileNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Identifier columns such as ICNumber, FileNo and the tax reference numbers are read
            /// as string, so ChangeType is not asked to parse them as numbers.
            /// </summary>
            public virtual string ICNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }
            
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            
            public virtual string Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual string TaxRefNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TaxRefNumber2 is read from its own column and does not depend on TaxRefNumber.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TaxYear, TaxId and PersonId appear in every class in this file, each typed int, so
            /// values compared across these tables need no conversion.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
        }
        #endregion
        
        #region BusinessNonAllowableExpenditureDataSource
        /// <summary>
        /// Row view over the BusinessNonAllowableExpenditure table. It adds type code, type name,
        /// transfer flag, percentage, property item and total columns to the columns it shares with
        /// the loss table.
        /// </summary>
        public class BusinessNonAllowableExpenditureDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The table name in these literals must match the data set table. This is the only
            /// place the class is linked to it.
            /// </summary>
            public BusinessNonAllowableExpenditureDataSource() : 
                    base("DsBusiness.BusinessNonAllowableExpenditure", "BusinessNonAllowableExpenditure", "BusinessNonAllowableExpenditure", null)
            {
            }
            
            public virtual int Account
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(int), true)));
                }
            }
            
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual string Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// EType holds a numeric code, and ETypeName holds a text label read from a separate
            /// column. Neither getter derives one from the other, so the two can disagree only if
            /// the data does.
            /// </summary>
            public virtual int EType
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EType"], typeof(int), true)));
                }
            }
            
            public virtual string ETypeName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ETypeName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The bool cast also unboxes, so a null from ChangeType would throw here just as it
            /// would for the int getters.
            /// </summary>
            public virtual bool IsTransferItem
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsTransferItem"], typeof(bool), true)));
                }
            }
            
            public virtual int NItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NItemNo"], typeof(int), true)));
                }
            }
            
            public virtual int NonExpendId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NonExpendId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// NPercent is decimal, so fractional percentages survive. The percentage columns of
            /// BusinessIncentive3 and BusinessFurtherDeduction are read as int.
            /// </summary>
            public virtual decimal NPercent
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NPercent"], typeof(decimal), true)));
                }
            }
            
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual int PropertyItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PropertyItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Remark
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
                }
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TotalAmount comes from a column of its own. The getter does not compute it from
            /// Amount or NPercent.
            /// </summary>
            public virtual decimal TotalAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Builds a fresh wrapper on each read from the parent data of the relation named
            /// RelationNonAllowableExpenditure. The relation name is matched only by this literal.
            /// </summary>
            public virtual Report.ParentRelationNonAllowableExpenditureRelation RelationNonAllowableExpenditure
            {
                get
                {
                    return new Report.ParentRelationNonAllowableExpenditureRelation(this.GetParentData("RelationNonAllowableExpenditure"));
                }
            }
        }
        #endregion
        
        #region BusinessNonAllowableLoseDataSource
        /// <summary>
        /// Row view over the BusinessNonAllowableLose table. Its columns are a subset of the
        /// expenditure table's, without the type, transfer, percentage, property item, expenditure
        /// id and total columns.
        /// </summary>
        public class BusinessNonAllowableLoseDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Binds to DsBusiness.BusinessNonAllowableLose with the same argument layout as the
            /// other constructors.
            /// </summary>
            public BusinessNonAllowableLoseDataSource() : 
                    base("DsBusiness.BusinessNonAllowableLose", "BusinessNonAllowableLose", "BusinessNonAllowableLose", null)
            {
            }
            
            public virtual int Account
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(int), true)));
                }
            }
            
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual string Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// NItemNo has the same name and int type as the expenditure table's column, but this
            /// getter reads only the loss table's current row.
            /// </summary>
            public virtual int NItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NItemNo"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual string Remark
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
                }
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same relation pattern as the other row views. It creates a new wrapper around the
            /// parent data of RelationBusNonAllowableLose on each access.
            /// </summary>
            public virtual Report.ParentRelationBusNonAllowableLoseRelation RelationBusNonAllowableLose
            {
                get
                {
                    return new Report.ParentRelationBusNonAllowableLoseRelation(this.GetParentData("RelationBusNonAllowableLose"));
                }
            }
        }
        #endregion
        
        #region BusinessIncentive3DataSource
        /// <summary>
        /// Row view over the BusinessIncentive3 table. Its columns are mostly decimal amounts plus
        /// int percentages and ids, and unlike the other relation-bearing tables it has no Account,
        /// Description, Remark or TrackId column.
        /// </summary>
        public class BusinessIncentive3DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            public BusinessIncentive3DataSource() : 
                    base("DsBusiness.BusinessIncentive3", "BusinessIncentive3", "BusinessIncentive3", null)
            {
            }
            
            /// <summary>
            /// AdjPioneerStatIncome, StatutoryIncome, TaxExemptPioneerIncome and the other amounts
            /// are each read as stored. No getter here combines them, so any arithmetic between
            /// them is not done in this class.
            /// </summary>
            public virtual decimal AdjPioneerStatIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AdjPioneerStatIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Adjustment
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// AdjustmentWord is a text value read from its own column. This getter does not
            /// produce it from the Adjustment amount.
            /// </summary>
            public virtual string AdjustmentWord
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }
            
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual int IncentiveGrpId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveGrpId"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual string PromotedAct
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PromotedAct"], typeof(string), true)));
                }
            }
            
            public virtual decimal RestrictLimitAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitAmt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// RestrictLimitPercent is an int. In C# expressions, int division truncates, so 50 /
            /// 100 gives 0. A share must be computed after converting to decimal, for example 50m /
            /// 100 = 0.5.
            /// </summary>
            public virtual int RestrictLimitPercent
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent"], typeof(int), true)));
                }
            }
            
            public virtual decimal Section21ALoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Section21ALoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Section252Loss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Section252Loss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal StatutoryIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["StatutoryIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TaxablePercent has the same int typing as RestrictLimitPercent, so the same
            /// truncation applies when it is divided in an expression.
            /// </summary>
            public virtual int TaxablePercent
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxablePercent"], typeof(int), true)));
                }
            }
            
            public virtual decimal TaxExemptPioneerIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxExemptPioneerIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxPercentAmt is a stored decimal. It is not calculated here from TaxablePercent or
            /// any amount column.
            /// </summary>
            public virtual decimal TaxPercentAmt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxPercentAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Each access wraps the parent data of RelationBusIncentive3 in a new object. The
            /// string must match the relation's name for the lookup to find it.
            /// </summary>
            public virtual Report.ParentRelationBusIncentive3Relation RelationBusIncentive3
            {
                get
                {
                    return new Report.ParentRelationBusIncentive3Relation(this.GetParentData("RelationBusIncentive3"));
                }
            }
        }
        #endregion
        
        #region BusinessFurtherDeductionDataSource
        public partial class BusinessFurtherDeductionDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// ClaimCode and ClaimName are separate string columns next to the numeric ClaimId.
            /// None of the three is derived from another here.
            /// </summary>
            public virtual string ClaimCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimCode"], typeof(string), true)));
                }
            }
            
            public virtual int ClaimId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimId"], typeof(int), true)));
                }
            }
            
            public virtual string ClaimName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// FItemNo is this table's own item number column, read as int like NItemNo and TItemNo
            /// in the other row views.
            /// </summary>
            public virtual int FItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["FItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// FPercent is an int like the incentive percentages, while NPercent in the expenditure
            /// table is decimal. Dividing FPercent by 100 in int arithmetic truncates, so 75 / 100
            /// gives 0.
            /// </summary>
            public virtual int FPercent
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["FPercent"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual string Remark
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
                }
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// As in the expenditure table, TotalAmount is read from a column. It is not derived
            /// from FPercent or any other value in this class.
            /// </summary>
            public virtual decimal TotalAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same relation pattern as the other row views. It wraps the parent data of
            /// RelationFurtherDeduction in a new object on each read, and the literal must match
            /// that relation's name.
            /// </summary>
            public virtual Report.ParentRelationFurtherDeductionRelation RelationFurtherDeduction
            {
                get
                {
                    return new Report.ParentRelationFurtherDeductionRelation(this.GetParentData("RelationFurtherDeduction"));
                }
            }
        }
        #endregion
    }
}
#endregion
