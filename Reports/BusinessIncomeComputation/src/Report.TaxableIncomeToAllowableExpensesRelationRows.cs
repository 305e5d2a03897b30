/*
 * Typed, read-only views over Stimulsoft report data rows: three nested classes of the report
 * derive from StiDataRow, and each property reads one column from the underlying row. Every getter
 * looks the column up by its literal name through the row indexer, passes the value to ChangeType
 * with the target type, and casts the result to the property's type. No values are stored in these
 * classes, so each property read goes back to the row. The first class exposes the columns from
 * TotalBusinessTaxableIncome to BusRemark, the second the full set of columns, and the third the
 * set up to TotalBusinessIncome. The second and third classes are built by handing an existing
 * StiDataRow to the base constructor.
 */
using System.Collections.Generic;
using Stimulsoft.Controls;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Blocks;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Mvc;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Help;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Dashboard;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Viewer;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Web;

namespace Reports
{
    /// <summary>
    /// Сводка Report.
    /// </summary> 
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// ParentRelationBusTaxableIncomeRelation
        /// </summary> 
        public partial class ParentRelationBusTaxableIncomeRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// TotalBusinessTaxableIncome (TaxComputeAllBus.TotalBusinessTaxableIncome)
            /// </summary> 
            public virtual decimal TotalBusinessTaxableIncome
            {
                // Nothing is cached, so every read repeats the indexer lookup and the conversion
                // against the current row.
                get
                {
                    // The key is a literal that must match the column name, and renaming the
                    // property does not change it. The unboxing cast needs a boxed decimal: for
                    // example, a boxed decimal 1250.50 comes back as 1250.50, while null would
                    // throw NullReferenceException.
                    return (decimal)ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalD1PlusD2 (TaxComputeAllBus.TotalD1PlusD2)
            /// </summary> 
            public virtual decimal TotalD1PlusD2
            {
                // Read-only: there is no setter, so changes to this value have to be made in the
                // row's data, not through this wrapper.
                get
                {
                    // This reads the column named TotalD1PlusD2 as a single stored value; nothing
                    // here adds D1 and D2, so the figure is whatever the source row holds.
                    return (decimal)ChangeType(this["TotalD1PlusD2"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalD3MinusD4 (TaxComputeAllBus.TotalD3MinusD4)
            /// </summary> 
            public virtual decimal TotalD3MinusD4
            {
                // Being virtual, this getter can be overridden by a derived row class, which then
                // decides how the value is produced.
                get
                {
                    // The name suggests a difference, but no subtraction happens here: the stored
                    // column value is converted and cast to decimal as it is.
                    return (decimal)ChangeType(this["TotalD3MinusD4"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalF1MinusF5 (TaxComputeAllBus.TotalF1MinusF5)
            /// </summary> 
            public virtual decimal TotalF1MinusF5
            {
                // Each access goes through the base-class indexer, so the value follows whatever
                // row the base object currently wraps.
                get
                {
                    // The result is cast to decimal, so any boxed type other than decimal returned
                    // by ChangeType would raise InvalidCastException, because unboxing requires
                    // the exact type.
                    return (decimal)ChangeType(this["TotalF1MinusF5"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalF234 (TaxComputeAllBus.TotalF234)
            /// </summary> 
            public virtual decimal TotalF234
            {
                // Like the other getters in this class, it has no side effects and reads only one
                // column.
                get
                {
                    // The column is read as a single stored total named TotalF234; nothing in this
                    // getter combines any separate F columns.
                    return (decimal)ChangeType(this["TotalF234"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalJ1J2 (TaxComputeAllBus.TotalJ1J2)
            /// </summary> 
            public virtual decimal TotalJ1J2
            {
                // Uses the same lookup-convert-cast pattern as every other property in this file.
                get
                {
                    // This reads the stored column TotalJ1J2 as decimal. The second class has a
                    // separate J1AdjustIncome column and J2BalanceCharge column, but this getter
                    // does not combine them.
                    return (decimal)ChangeType(this["TotalJ1J2"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalJ3MinusJ4 (TaxComputeAllBus.TotalJ3MinusJ4)
            /// </summary> 
            public virtual decimal TotalJ3MinusJ4
            {
                // Read-only, virtual and uncached, matching the rest of the class.
                get
                {
                    // The stored TotalJ3MinusJ4 value is returned as it is; no subtraction is
                    // carried out here.
                    return (decimal)ChangeType(this["TotalJ3MinusJ4"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalK1K2K3 (TaxComputeAllBus.TotalK1K2K3)
            /// </summary> 
            public virtual decimal TotalK1K2K3
            {
                // The value is fetched anew on every access, so two reads can differ if the
                // underlying row changes between them.
                get
                {
                    // This reads the stored total as decimal. The other classes also have
                    // K2BalancingAllowance, K3 and K3CapitalAllowance columns, but this getter
                    // does not derive from them.
                    return (decimal)ChangeType(this["TotalK1K2K3"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalK4K5 (TaxComputeAllBus.TotalK4K5)
            /// </summary> 
            public virtual decimal TotalK4K5
            {
                // No argument checks: the column name is fixed, and the only failure points are
                // the indexer lookup and the cast.
                get
                {
                    // The stored TotalK4K5 column is cast to decimal; an unboxing mismatch here
                    // surfaces as InvalidCastException at the point of the read.
                    return (decimal)ChangeType(this["TotalK4K5"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalNonBusinessIncome (TaxComputeAllBus.TotalNonBusinessIncome)
            /// </summary> 
            public virtual decimal TotalNonBusinessIncome
            {
                // Same pattern as the surrounding decimal properties, reading a different column
                // name.
                get
                {
                    // TotalNonBusinessIncome is read and cast to decimal. The same column name
                    // also appears in the second class, where it is read from that class's own
                    // row.
                    return (decimal)ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TrackId (TaxComputeAllBus.TrackId)
            /// </summary> 
            public virtual string TrackId
            {
                // Unlike the numeric getters, this one can yield null without throwing.
                get
                {
                    // Casting an object to string passes null through unchanged, so callers must
                    // be ready for a null TrackId. A non-string object would throw
                    // InvalidCastException.
                    return (string)ChangeType(this["TrackId"], typeof(string), true);
                }
            }


            /// <summary>
            /// HaveTaxIncentive4 (TaxComputeAllBus.HaveTaxIncentive4)
            /// </summary> 
            public virtual bool HaveTaxIncentive4
            {
                // Read on each access; the flag is not kept between reads.
                get
                {
                    // The unboxing cast needs a boxed bool: a boxed true comes back as true, while
                    // null would throw NullReferenceException instead of becoming false.
                    return (bool)ChangeType(this["HaveTaxIncentive4"], typeof(bool), true);
                }
            }


            /// <summary>
            /// RestrictLimitPercent4 (TaxComputeAllBus.RestrictLimitPercent4)
            /// </summary> 
            public virtual int RestrictLimitPercent4
            {
                // The property type is int, so fractional percentages cannot be represented
                // through this getter.
                get
                {
                    // This is an unboxing cast to int: a boxed int 50 yields 50, but a boxed long
                    // or decimal 50 would throw InvalidCastException, because unboxing does not
                    // convert between numeric types.
                    return (int)ChangeType(this["RestrictLimitPercent4"], typeof(int), true);
                }
            }


            /// <summary>
            /// ReinvallAbsorbed4 (TaxComputeAllBus.ReinvallAbsorbed4)
            /// </summary> 
            public virtual decimal ReinvallAbsorbed4
            {
                // The trailing 4 is part of the column name. ReinvallAbsorbed, without the 4, is a
                // separate column in the other classes.
                get
                {
                    // Converted and cast to decimal. A null result from ChangeType would throw
                    // NullReferenceException at this cast.
                    return (decimal)ChangeType(this["ReinvallAbsorbed4"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// AllowanceWithdrawn4 (TaxComputeAllBus.AllowanceWithdrawn4)
            /// </summary> 
            public virtual decimal AllowanceWithdrawn4
            {
                // AllowanceWithdrawn1 in the other classes is a separate column; this getter reads
                // only the one whose name ends in 4.
                get
                {
                    // Cast to decimal with the same exact-type requirement as the other decimal
                    // getters.
                    return (decimal)ChangeType(this["AllowanceWithdrawn4"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// BusRemark (TaxComputeAllBus.BusRemark)
            /// </summary> 
            public virtual string BusRemark
            {
                // Last property of this class, and, like TrackId, typed as string, so it may be
                // null.
                get
                {
                    // A null value passes through the string cast unchanged; display code that
                    // concatenates or formats it must allow for that.
                    return (string)ChangeType(this["BusRemark"], typeof(string), true);
                }
            }
        }
        /// <summary>
        /// ParentRelationNonAllowExpRelation
        /// </summary> 
        public class ParentRelationNonAllowExpRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Конструктор.
            /// </summary> 
            public ParentRelationNonAllowExpRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
            /// <summary>
            /// Adjustment (TaxComputeAllBus.Adjustment)
            /// </summary> 
            public virtual decimal Adjustment
            {
                // The first property of the second class, whose constructor simply hands the given
                // StiDataRow to the base class; all reads below go through that base row.
                get
                {
                    // Adjustment is a decimal column, read alongside the separate string column
                    // AdjustmentWord; this getter does not link the two values.
                    return (decimal)ChangeType(this["Adjustment"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// AdjustmentWord (TaxComputeAllBus.AdjustmentWord)
            /// </summary> 
            public virtual string AdjustmentWord
            {
                // This is a plain column read: no text is built from the Adjustment amount here.
                get
                {
                    // The value is cast to string, so a null column value yields null rather than
                    // an empty string.
                    return (string)ChangeType(this["AdjustmentWord"], typeof(string), true);
                }
            }


            /// <summary>
            /// AllowanceWithdrawn1 (TaxComputeAllBus.AllowanceWithdrawn1)
            /// </summary> 
            public virtual decimal AllowanceWithdrawn1
            {
                // Only the column ending in 1 is read; AllowanceWithdrawn4 is a separate property
                // further down.
                get
                {
                    // Cast to decimal; a boxed value of another numeric type would throw
                    // InvalidCastException at this unboxing cast.
                    return (decimal)ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// BalanceProfitLossAct (TaxComputeAllBus.BalanceProfitLossAct)
            /// </summary> 
            public virtual decimal BalanceProfitLossAct
            {
                // Every access re-reads the row, so no stale copy exists in this object.
                get
                {
                    // BalanceProfitLossAct is returned as the stored decimal; its sign is not
                    // changed or checked here.
                    return (decimal)ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// BrForwardWaive (TaxComputeAllBus.BrForwardWaive)
            /// </summary> 
            public virtual decimal BrForwardWaive
            {
                // Read-only wrapper over a single decimal column.
                get
                {
                    // Converted through ChangeType and unboxed as decimal, like the other amounts
                    // in this class.
                    return (decimal)ChangeType(this["BrForwardWaive"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// BusCode (TaxComputeAllBus.BusCode)
            /// </summary> 
            public virtual string BusCode
            {
                // A string identifier column, so null is a possible result.
                get
                {
                    // BusCode is cast to string, which lets null through unchanged; nothing here
                    // trims or validates the value.
                    return (string)ChangeType(this["BusCode"], typeof(string), true);
                }
            }


            /// <summary>
            /// BusDescription (TaxComputeAllBus.BusDescription)
            /// </summary> 
            public virtual string BusDescription
            {
                // This is a text column read the same way as BusCode.
                get
                {
                    // A null description comes back as null; callers that display it need to guard
                    // against that.
                    return (string)ChangeType(this["BusDescription"], typeof(string), true);
                }
            }


            /// <summary>
            /// BusId (TaxComputeAllBus.BusId)
            /// </summary> 
            public virtual int BusId
            {
                // BusId and BusinessId are separate columns with separate getters; this one reads
                // only BusId.
                get
                {
                    // Unboxed as int: a boxed int 7 gives 7, but a boxed long or a string "7"
                    // would throw InvalidCastException.
                    return (int)ChangeType(this["BusId"], typeof(int), true);
                }
            }


            /// <summary>
            /// BusinessId (TaxComputeAllBus.BusinessId)
            /// </summary> 
            public virtual int BusinessId
            {
                // This is a separate column from BusId, even though both are ints identifying a
                // business.
                get
                {
                    // Same int unboxing rule as BusId; a null value throws NullReferenceException
                    // rather than giving 0.
                    return (int)ChangeType(this["BusinessId"], typeof(int), true);
                }
            }


            /// <summary>
            /// BusinessReconCount (TaxComputeAllBus.BusinessReconCount)
            /// </summary> 
            public virtual bool BusinessReconCount
            {
                // Despite the Count in its name, the property is typed bool, so it yields a flag,
                // not a number.
                get
                {
                    // Unboxed as bool; a boxed int such as 1 would throw InvalidCastException
                    // here, because unboxing does not convert.
                    return (bool)ChangeType(this["BusinessReconCount"], typeof(bool), true);
                }
            }


            /// <summary>
            /// BusRegisterNo (TaxComputeAllBus.BusRegisterNo)
            /// </summary> 
            public virtual string BusRegisterNo
            {
                // This text column reads the same way as the other string properties.
                get
                {
                    // May be null, as the string cast does not substitute a default.
                    return (string)ChangeType(this["BusRegisterNo"], typeof(string), true);
                }
            }


            /// <summary>
            /// CAAbsorbe (TaxComputeAllBus.CAAbsorbe)
            /// </summary> 
            public virtual decimal CAAbsorbe
            {
                // The column name CAAbsorbe is distinct from J4CAAbsorbe further down; each getter
                // reads only its own column.
                get
                {
                    // Returned as decimal with the usual exact-type unboxing requirement.
                    return (decimal)ChangeType(this["CAAbsorbe"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// CompanyName (TaxComputeAllBus.CompanyName)
            /// </summary> 
            public virtual string CompanyName
            {
                // This is a text column that can be null.
                get
                {
                    // The string cast passes null and string values through; any other object type
                    // throws InvalidCastException.
                    return (string)ChangeType(this["CompanyName"], typeof(string), true);
                }
            }


            /// <summary>
            /// ForFeit60F (TaxComputeAllBus.ForFeit60F)
            /// </summary> 
            public virtual decimal ForFeit60F
            {
                // The column name includes 60F as written, and the getter reads that column as it
                // is.
                get
                {
                    // Converted and cast to decimal; a missing value causes an exception rather
                    // than zero.
                    return (decimal)ChangeType(this["ForFeit60F"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// HavePreviousBusiness (TaxComputeAllBus.HavePreviousBusiness)
            /// </summary> 
            public virtual bool HavePreviousBusiness
            {
                // This is a boolean column read on each access.
                get
                {
                    // Unboxed as bool, so the object from ChangeType must be a boxed bool for this
                    // to succeed.
                    return (bool)ChangeType(this["HavePreviousBusiness"], typeof(bool), true);
                }
            }


            /// <summary>
            /// HaveStatus13 (TaxComputeAllBus.HaveStatus13)
            /// </summary> 
            public virtual bool HaveStatus13
            {
                // The 13 is part of the column name and is not used as a number.
                get
                {
                    // Same bool unboxing as the other flags in this class.
                    return (bool)ChangeType(this["HaveStatus13"], typeof(bool), true);
                }
            }


            /// <summary>
            /// HaveTaxIncentive (TaxComputeAllBus.HaveTaxIncentive)
            /// </summary> 
            public virtual bool HaveTaxIncentive
            {
                // HaveTaxIncentive and the numbered HaveTaxIncentive1 to HaveTaxIncentive4 are
                // five separate columns, each with its own getter.
                get
                {
                    // Only the unnumbered column is read; the numbered flags are not combined into
                    // this value.
                    return (bool)ChangeType(this["HaveTaxIncentive"], typeof(bool), true);
                }
            }


            /// <summary>
            /// HaveTaxIncentive1 (TaxComputeAllBus.HaveTaxIncentive1)
            /// </summary> 
            public virtual bool HaveTaxIncentive1
            {
                // Numbered flag 1 of the incentive flags; it is independent of the others.
                get
                {
                    // Cast to bool, with null throwing NullReferenceException.
                    return (bool)ChangeType(this["HaveTaxIncentive1"], typeof(bool), true);
                }
            }


            /// <summary>
            /// HaveTaxIncentive2 (TaxComputeAllBus.HaveTaxIncentive2)
            /// </summary> 
            public virtual bool HaveTaxIncentive2
            {
                // Numbered flag 2, read independently of the others.
                get
                {
                    // Uses the same bool unboxing rule as flag 1.
                    return (bool)ChangeType(this["HaveTaxIncentive2"], typeof(bool), true);
                }
            }


            /// <summary>
            /// HaveTaxIncentive3 (TaxComputeAllBus.HaveTaxIncentive3)
            /// </summary> 
            public virtual bool HaveTaxIncentive3
            {
                // Numbered flag 3. RestrictLimitPercent3, RestrictLimitAmt3 and TaxPercentAmt3
                // carry the same suffix but are separate columns.
                get
                {
                    // Cast to bool; the value is not cached between reads.
                    return (bool)ChangeType(this["HaveTaxIncentive3"], typeof(bool), true);
                }
            }


            /// <summary>
            /// IncentiveGrpId (TaxComputeAllBus.IncentiveGrpId)
            /// </summary> 
            public virtual int IncentiveGrpId
            {
                // This is an int column read the same way as IncentiveId.
                get
                {
                    // Unboxed as int: a boxed int 2 gives 2, while a boxed short would throw
                    // InvalidCastException.
                    return (int)ChangeType(this["IncentiveGrpId"], typeof(int), true);
                }
            }


            /// <summary>
            /// IncentiveId (TaxComputeAllBus.IncentiveId)
            /// </summary> 
            public virtual int IncentiveId
            {
                // This is a separate int column from IncentiveGrpId.
                get
                {
                    // Uses the same int unboxing requirement; null is not mapped to zero.
                    return (int)ChangeType(this["IncentiveId"], typeof(int), true);
                }
            }


            /// <summary>
            /// InterestRestrict (TaxComputeAllBus.InterestRestrict)
            /// </summary> 
            public virtual decimal InterestRestrict
            {
                // The decimal counterpart of the bool column InterestRestrictCount below; the two
                // are read separately.
                get
                {
                    // Returned as the stored decimal without any rounding here.
                    return (decimal)ChangeType(this["InterestRestrict"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// InterestRestrictCount (TaxComputeAllBus.InterestRestrictCount)
            /// </summary> 
            public virtual bool InterestRestrictCount
            {
                // Despite the Count in its name, the property is typed bool.
                get
                {
                    // Unboxed as bool; nothing ties it to the InterestRestrict amount.
                    return (bool)ChangeType(this["InterestRestrictCount"], typeof(bool), true);
                }
            }


            /// <summary>
            /// IsSubstantialChange (TaxComputeAllBus.IsSubstantialChange)
            /// </summary> 
            public virtual int IsSubstantialChange
            {
                // Despite the Is prefix, the property is typed int, so callers get a number to
                // compare rather than a bool.
                get
                {
                    // Cast to int: a boxed int 1 gives 1, while a boxed bool true would throw
                    // InvalidCastException.
                    return (int)ChangeType(this["IsSubstantialChange"], typeof(int), true);
                }
            }


            /// <summary>
            /// J1AdjustIncome (TaxComputeAllBus.J1AdjustIncome)
            /// </summary> 
            public virtual decimal J1AdjustIncome
            {
                // This is the J1 column. TotalJ1J2 is a separate stored total, not computed from
                // this value here.
                get
                {
                    // Returned as decimal with the exact-type unboxing rule.
                    return (decimal)ChangeType(this["J1AdjustIncome"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// J2BalanceCharge (TaxComputeAllBus.J2BalanceCharge)
            /// </summary> 
            public virtual decimal J2BalanceCharge
            {
                // The J2 column, read on its own.
                get
                {
                    // Converted and unboxed to decimal; nothing adds it to J1 in this getter.
                    return (decimal)ChangeType(this["J2BalanceCharge"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// J4CAAbsorbe (TaxComputeAllBus.J4CAAbsorbe)
            /// </summary> 
            public virtual decimal J4CAAbsorbe
            {
                // J4CAAbsorbe and CAAbsorbe are separate columns.
                get
                {
                    // Cast to decimal, so a boxed double would throw InvalidCastException.
                    return (decimal)ChangeType(this["J4CAAbsorbe"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// K2BalancingAllowance (TaxComputeAllBus.K2BalancingAllowance)
            /// </summary> 
            public virtual decimal K2BalancingAllowance
            {
                // The K2 column, read on its own.
                get
                {
                    // Returned as the stored decimal.
                    return (decimal)ChangeType(this["K2BalancingAllowance"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// K3 (TaxComputeAllBus.K3)
            /// </summary> 
            public virtual decimal K3
            {
                // K3 and K3CapitalAllowance are two separate columns with separate getters.
                get
                {
                    // Reads only the column literally named K3.
                    return (decimal)ChangeType(this["K3"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// K3CapitalAllowance (TaxComputeAllBus.K3CapitalAllowance)
            /// </summary> 
            public virtual decimal K3CapitalAllowance
            {
                // The second K3 column, distinct from the plain K3 property above.
                get
                {
                    // Cast to decimal; a null value throws NullReferenceException.
                    return (decimal)ChangeType(this["K3CapitalAllowance"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// KBalanceBrForward (TaxComputeAllBus.KBalanceBrForward)
            /// </summary> 
            public virtual decimal KBalanceBrForward
            {
                // KBalanceBrForward and KBalanceCarForward are separate columns.
                get
                {
                    // Returned as decimal as stored; nothing links it to KBalanceCarForward.
                    return (decimal)ChangeType(this["KBalanceBrForward"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// KBalanceCarForward (TaxComputeAllBus.KBalanceCarForward)
            /// </summary> 
            public virtual decimal KBalanceCarForward
            {
                // This is the column paired by name with KBalanceBrForward.
                get
                {
                    // Uses the same decimal unboxing as the rest of the amounts.
                    return (decimal)ChangeType(this["KBalanceCarForward"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// MiningAllowance (TaxComputeAllBus.MiningAllowance)
            /// </summary> 
            public virtual decimal MiningAllowance
            {
                // This is a plain decimal column read.
                get
                {
                    // Converted through ChangeType and cast; this getter does not check the
                    // value's sign.
                    return (decimal)ChangeType(this["MiningAllowance"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// OrderId (TaxComputeAllBus.OrderId)
            /// </summary> 
            public virtual int OrderId
            {
                // OrderId and OrderNo are separate int columns.
                get
                {
                    // Unboxed as int: a boxed int 3 gives 3, and a null throws rather than giving
                    // 0.
                    return (int)ChangeType(this["OrderId"], typeof(int), true);
                }
            }


            /// <summary>
            /// OrderNo (TaxComputeAllBus.OrderNo)
            /// </summary> 
            public virtual int OrderNo
            {
                // This is a separate ordering column from OrderId.
                get
                {
                    // Same int cast rule; no sorting happens in this class.
                    return (int)ChangeType(this["OrderNo"], typeof(int), true);
                }
            }


            /// <summary>
            /// Overlapping (TaxComputeAllBus.Overlapping)
            /// </summary> 
            public virtual decimal Overlapping
            {
                // This decimal column is paired by name with the string column OverlappingWord.
                get
                {
                    // Cast to decimal; the amount is not turned into text here.
                    return (decimal)ChangeType(this["Overlapping"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// OverlappingWord (TaxComputeAllBus.OverlappingWord)
            /// </summary> 
            public virtual string OverlappingWord
            {
                // This is a text column that can be null.
                get
                {
                    // It is read as stored, independently of the Overlapping amount.
                    return (string)ChangeType(this["OverlappingWord"], typeof(string), true);
                }
            }


            /// <summary>
            /// PersonId (TaxComputeAllBus.PersonId)
            /// </summary> 
            public virtual int PersonId
            {
                // This is an int column read like the other identifiers.
                get
                {
                    // Unboxed as int, with the same exact-type requirement.
                    return (int)ChangeType(this["PersonId"], typeof(int), true);
                }
            }


            /// <summary>
            /// ReinvallAbsorbed (TaxComputeAllBus.ReinvallAbsorbed)
            /// </summary> 
            public virtual decimal ReinvallAbsorbed
            {
                // This is the column without the 4 suffix; ReinvallAbsorbed4 is read separately
                // below.
                get
                {
                    // Returned as decimal.
                    return (decimal)ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// RestrictLimitAmt3 (TaxComputeAllBus.RestrictLimitAmt3)
            /// </summary> 
            public virtual decimal RestrictLimitAmt3
            {
                // RestrictLimitAmt3 is a decimal amount, while RestrictLimitPercent3 is an int;
                // they are different columns.
                get
                {
                    // Cast to decimal; a boxed int would throw InvalidCastException.
                    return (decimal)ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// RestrictLimitPercent1 (TaxComputeAllBus.RestrictLimitPercent1)
            /// </summary> 
            public virtual int RestrictLimitPercent1
            {
                // The first of four integer percent columns, numbered 1 to 4.
                get
                {
                    // Unboxed as int: a boxed int 25 gives 25, a boxed decimal 25 throws
                    // InvalidCastException.
                    return (int)ChangeType(this["RestrictLimitPercent1"], typeof(int), true);
                }
            }


            /// <summary>
            /// RestrictLimitPercent2 (TaxComputeAllBus.RestrictLimitPercent2)
            /// </summary> 
            public virtual int RestrictLimitPercent2
            {
                // This percent column is independent of RestrictLimitPercent1.
                get
                {
                    // Uses the same int unboxing rule.
                    return (int)ChangeType(this["RestrictLimitPercent2"], typeof(int), true);
                }
            }


            /// <summary>
            /// RestrictLimitPercent3 (TaxComputeAllBus.RestrictLimitPercent3)
            /// </summary> 
            public virtual int RestrictLimitPercent3
            {
                // This is the percent counterpart of RestrictLimitAmt3, read separately.
                get
                {
                    // Cast to int; no percentage is applied to any amount here.
                    return (int)ChangeType(this["RestrictLimitPercent3"], typeof(int), true);
                }
            }


            /// <summary>
            /// SurplusRecoverExpenditure (TaxComputeAllBus.SurplusRecoverExpenditure)
            /// </summary> 
            public virtual decimal SurplusRecoverExpenditure
            {
                // SurplusRecoverExpenditure and SurplusResidualExpenditure are separate columns.
                get
                {
                    // Returned as decimal.
                    return (decimal)ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// SurplusResidualExpenditure (TaxComputeAllBus.SurplusResidualExpenditure)
            /// </summary> 
            public virtual decimal SurplusResidualExpenditure
            {
                // This is the residual column, distinct from the recover column above.
                get
                {
                    // Uses the same decimal unboxing as the other amounts.
                    return (decimal)ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TaxId (TaxComputeAllBus.TaxId)
            /// </summary> 
            public virtual int TaxId
            {
                // This is an int identifier column.
                get
                {
                    // Cast to int; a null value throws NullReferenceException.
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }


            /// <summary>
            /// TaxPercentAmt3 (TaxComputeAllBus.TaxPercentAmt3)
            /// </summary> 
            public virtual decimal TaxPercentAmt3
            {
                // Despite Percent in its name, this property is a decimal, unlike the int
                // RestrictLimitPercent columns.
                get
                {
                    // Unboxed as decimal, so the object from ChangeType must be a boxed decimal.
                    return (decimal)ChangeType(this["TaxPercentAmt3"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TaxYear (TaxComputeAllBus.TaxYear)
            /// </summary> 
            public virtual int TaxYear
            {
                // The year is held as an int, not as a date type.
                get
                {
                    // Unboxed as int: a boxed int 2020 gives 2020, and a boxed string would throw
                    // InvalidCastException.
                    return (int)ChangeType(this["TaxYear"], typeof(int), true);
                }
            }


            /// <summary>
            /// TotalAdjustIncome (TaxComputeAllBus.TotalAdjustIncome)
            /// </summary> 
            public virtual decimal TotalAdjustIncome
            {
                // TotalAdjustIncome and TotalAdjustLoss are separate columns.
                get
                {
                    // Returned as the stored decimal.
                    return (decimal)ChangeType(this["TotalAdjustIncome"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalAdjustLoss (TaxComputeAllBus.TotalAdjustLoss)
            /// </summary> 
            public virtual decimal TotalAdjustLoss
            {
                // This is the loss total, read separately from the income total.
                get
                {
                    // Cast to decimal; this getter does not net it against TotalAdjustIncome.
                    return (decimal)ChangeType(this["TotalAdjustLoss"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalBusinessAllowableExpenses (TaxComputeAllBus.TotalBusinessAllowableExpenses)
            /// </summary> 
            public virtual decimal TotalBusinessAllowableExpenses
            {
                // The third nested class is built around this column, but in this class it is just
                // one of many reads.
                get
                {
                    // Returned as decimal from the current row.
                    return (decimal)ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalBusinessDividend (TaxComputeAllBus.TotalBusinessDividend)
            /// </summary> 
            public virtual decimal TotalBusinessDividend
            {
                // This is a decimal column read on each access.
                get
                {
                    // Uses the same decimal unboxing rule.
                    return (decimal)ChangeType(this["TotalBusinessDividend"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalBusinessFurtherDeduction (TaxComputeAllBus.TotalBusinessFurtherDeduction)
            /// </summary> 
            public virtual decimal TotalBusinessFurtherDeduction
            {
                // This is a plain decimal column read.
                get
                {
                    // Returned as stored, with no limit applied here.
                    return (decimal)ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalBusinessIncome (TaxComputeAllBus.TotalBusinessIncome)
            /// </summary> 
            public virtual decimal TotalBusinessIncome
            {
                // The third class ends with this property; from here on, the second class has more
                // columns than the third.
                get
                {
                    // Cast to decimal; this is a separate column from TotalBusinessIncomeCPlusD5.
                    return (decimal)ChangeType(this["TotalBusinessIncome"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalBusinessIncomeCPlusD5 (TaxComputeAllBus.TotalBusinessIncomeCPlusD5)
            /// </summary> 
            public virtual decimal TotalBusinessIncomeCPlusD5
            {
                // The stored CPlusD5 total; nothing here adds C and D5.
                get
                {
                    // Returned as decimal with the exact-type unboxing requirement.
                    return (decimal)ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalBusinessInterest (TaxComputeAllBus.TotalBusinessInterest)
            /// </summary> 
            public virtual decimal TotalBusinessInterest
            {
                // This is a plain decimal column read.
                get
                {
                    // Cast to decimal; a null value throws NullReferenceException.
                    return (decimal)ChangeType(this["TotalBusinessInterest"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalBusinessNonAllowableExpenditure (TaxComputeAllBus.TotalBusinessNonAllowableExpenditure)
            /// </summary> 
            public virtual decimal TotalBusinessNonAllowableExpenditure
            {
                // Expenditure and Lose in the next getter are two different columns.
                get
                {
                    // Returned as decimal.
                    return (decimal)ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalBusinessNonAllowableLose (TaxComputeAllBus.TotalBusinessNonAllowableLose)
            /// </summary> 
            public virtual decimal TotalBusinessNonAllowableLose
            {
                // The column name is spelled Lose here, and the key string must match it exactly.
                get
                {
                    // Cast to decimal as stored.
                    return (decimal)ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalBusinessNonTaxableIncome (TaxComputeAllBus.TotalBusinessNonTaxableIncome)
            /// </summary> 
            public virtual decimal TotalBusinessNonTaxableIncome
            {
                // This is a plain decimal column read.
                get
                {
                    // Uses the same decimal unboxing rule.
                    return (decimal)ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalBusinessOtherIncome (TaxComputeAllBus.TotalBusinessOtherIncome)
            /// </summary> 
            public virtual decimal TotalBusinessOtherIncome
            {
                // This is a plain decimal column read.
                get
                {
                    // Returned as decimal from the current row.
                    return (decimal)ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalBusinessRental (TaxComputeAllBus.TotalBusinessRental)
            /// </summary> 
            public virtual decimal TotalBusinessRental
            {
                // This is a plain decimal column read.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["TotalBusinessRental"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalBusinessRoyalty (TaxComputeAllBus.TotalBusinessRoyalty)
            /// </summary> 
            public virtual decimal TotalBusinessRoyalty
            {
                // This is the last of the TotalBusiness category columns before the shared totals.
                get
                {
                    // Returned as decimal.
                    return (decimal)ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalBusinessTaxableIncome (TaxComputeAllBus.TotalBusinessTaxableIncome)
            /// </summary> 
            public virtual decimal TotalBusinessTaxableIncome
            {
                // From here to BusRemark, the properties repeat the first class's columns by name
                // and type, but read from this class's own row.
                get
                {
                    // Same column name and cast as in the first class.
                    return (decimal)ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalD1PlusD2 (TaxComputeAllBus.TotalD1PlusD2)
            /// </summary> 
            public virtual decimal TotalD1PlusD2
            {
                // Repeats the first class's TotalD1PlusD2 read for this row.
                get
                {
                    // Cast to decimal; no addition is performed.
                    return (decimal)ChangeType(this["TotalD1PlusD2"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalD3MinusD4 (TaxComputeAllBus.TotalD3MinusD4)
            /// </summary> 
            public virtual decimal TotalD3MinusD4
            {
                // Repeats the first class's TotalD3MinusD4 read.
                get
                {
                    // The stored value is returned as it is.
                    return (decimal)ChangeType(this["TotalD3MinusD4"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalF1MinusF5 (TaxComputeAllBus.TotalF1MinusF5)
            /// </summary> 
            public virtual decimal TotalF1MinusF5
            {
                // Repeats the first class's TotalF1MinusF5 read.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["TotalF1MinusF5"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalF234 (TaxComputeAllBus.TotalF234)
            /// </summary> 
            public virtual decimal TotalF234
            {
                // Repeats the first class's TotalF234 read.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["TotalF234"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalJ1J2 (TaxComputeAllBus.TotalJ1J2)
            /// </summary> 
            public virtual decimal TotalJ1J2
            {
                // Repeats the first class's TotalJ1J2 read; it is not computed from J1AdjustIncome
                // and J2BalanceCharge here.
                get
                {
                    // Returned as decimal.
                    return (decimal)ChangeType(this["TotalJ1J2"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalJ3MinusJ4 (TaxComputeAllBus.TotalJ3MinusJ4)
            /// </summary> 
            public virtual decimal TotalJ3MinusJ4
            {
                // Repeats the first class's TotalJ3MinusJ4 read.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["TotalJ3MinusJ4"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalK1K2K3 (TaxComputeAllBus.TotalK1K2K3)
            /// </summary> 
            public virtual decimal TotalK1K2K3
            {
                // Repeats the first class's TotalK1K2K3 read.
                get
                {
                    // Returned as stored; the K2 and K3 columns above are not summed here.
                    return (decimal)ChangeType(this["TotalK1K2K3"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalK4K5 (TaxComputeAllBus.TotalK4K5)
            /// </summary> 
            public virtual decimal TotalK4K5
            {
                // Repeats the first class's TotalK4K5 read.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["TotalK4K5"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalNonBusinessIncome (TaxComputeAllBus.TotalNonBusinessIncome)
            /// </summary> 
            public virtual decimal TotalNonBusinessIncome
            {
                // Repeats the first class's TotalNonBusinessIncome read.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TrackId (TaxComputeAllBus.TrackId)
            /// </summary> 
            public virtual string TrackId
            {
                // This is a string column, so it can be null, as in the first class.
                get
                {
                    // The string cast passes null through unchanged.
                    return (string)ChangeType(this["TrackId"], typeof(string), true);
                }
            }


            /// <summary>
            /// HaveTaxIncentive4 (TaxComputeAllBus.HaveTaxIncentive4)
            /// </summary> 
            public virtual bool HaveTaxIncentive4
            {
                // The fifth incentive flag, separate from the unnumbered flag and from flags 1 to
                // 3.
                get
                {
                    // Unboxed as bool.
                    return (bool)ChangeType(this["HaveTaxIncentive4"], typeof(bool), true);
                }
            }


            /// <summary>
            /// RestrictLimitPercent4 (TaxComputeAllBus.RestrictLimitPercent4)
            /// </summary> 
            public virtual int RestrictLimitPercent4
            {
                // The fourth int percent column, matching RestrictLimitPercent4 in the first
                // class.
                get
                {
                    // Cast to int: a boxed int 40 gives 40, a boxed decimal throws
                    // InvalidCastException.
                    return (int)ChangeType(this["RestrictLimitPercent4"], typeof(int), true);
                }
            }


            /// <summary>
            /// ReinvallAbsorbed4 (TaxComputeAllBus.ReinvallAbsorbed4)
            /// </summary> 
            public virtual decimal ReinvallAbsorbed4
            {
                // Separate from the ReinvallAbsorbed column above.
                get
                {
                    // Returned as decimal.
                    return (decimal)ChangeType(this["ReinvallAbsorbed4"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// AllowanceWithdrawn4 (TaxComputeAllBus.AllowanceWithdrawn4)
            /// </summary> 
            public virtual decimal AllowanceWithdrawn4
            {
                // Separate from AllowanceWithdrawn1 above.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["AllowanceWithdrawn4"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// BusRemark (TaxComputeAllBus.BusRemark)
            /// </summary> 
            public virtual string BusRemark
            {
                // The last property of the second class; it is a string and may be null.
                get
                {
                    // Null passes through the string cast, as in the first class.
                    return (string)ChangeType(this["BusRemark"], typeof(string), true);
                }
            }
        }
        /// <summary>
        /// ParentRelationTotalBusinessAllowableExpensesRelation
        /// </summary> 
        public partial class ParentRelationTotalBusinessAllowableExpensesRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Конструктор.
            /// </summary> 
            public ParentRelationTotalBusinessAllowableExpensesRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
            /// <summary>
            /// Adjustment (TaxComputeAllBus.Adjustment)
            /// </summary> 
            public virtual decimal Adjustment
            {
                // The third class wraps the base row passed to its constructor, and its getters
                // repeat the second class's columns from Adjustment up to TotalBusinessIncome.
                get
                {
                    // Reads the same Adjustment column name as the second class, from this
                    // object's own row.
                    return (decimal)ChangeType(this["Adjustment"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// AdjustmentWord (TaxComputeAllBus.AdjustmentWord)
            /// </summary> 
            public virtual string AdjustmentWord
            {
                // This is a string column that may be null.
                get
                {
                    // Null passes through the string cast.
                    return (string)ChangeType(this["AdjustmentWord"], typeof(string), true);
                }
            }


            /// <summary>
            /// AllowanceWithdrawn1 (TaxComputeAllBus.AllowanceWithdrawn1)
            /// </summary> 
            public virtual decimal AllowanceWithdrawn1
            {
                // This is the AllowanceWithdrawn column ending in 1; this class has no column
                // ending in 4.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// BalanceProfitLossAct (TaxComputeAllBus.BalanceProfitLossAct)
            /// </summary> 
            public virtual decimal BalanceProfitLossAct
            {
                // This is a plain decimal column read.
                get
                {
                    // Returned as stored.
                    return (decimal)ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// BrForwardWaive (TaxComputeAllBus.BrForwardWaive)
            /// </summary> 
            public virtual decimal BrForwardWaive
            {
                // This is a plain decimal column read.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["BrForwardWaive"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// BusCode (TaxComputeAllBus.BusCode)
            /// </summary> 
            public virtual string BusCode
            {
                // This is a text column that may be null.
                get
                {
                    // Cast to string, with null passed through.
                    return (string)ChangeType(this["BusCode"], typeof(string), true);
                }
            }


            /// <summary>
            /// BusDescription (TaxComputeAllBus.BusDescription)
            /// </summary> 
            public virtual string BusDescription
            {
                // This is a text column that may be null.
                get
                {
                    // Cast to string, with null passed through.
                    return (string)ChangeType(this["BusDescription"], typeof(string), true);
                }
            }


            /// <summary>
            /// BusId (TaxComputeAllBus.BusId)
            /// </summary> 
            public virtual int BusId
            {
                // This is a separate column from BusinessId.
                get
                {
                    // Unboxed as int, with the exact type required.
                    return (int)ChangeType(this["BusId"], typeof(int), true);
                }
            }


            /// <summary>
            /// BusinessId (TaxComputeAllBus.BusinessId)
            /// </summary> 
            public virtual int BusinessId
            {
                // This is a separate column from BusId.
                get
                {
                    // Unboxed as int; null throws rather than giving 0.
                    return (int)ChangeType(this["BusinessId"], typeof(int), true);
                }
            }


            /// <summary>
            /// BusinessReconCount (TaxComputeAllBus.BusinessReconCount)
            /// </summary> 
            public virtual bool BusinessReconCount
            {
                // Typed bool despite the Count in its name.
                get
                {
                    // Unboxed as bool.
                    return (bool)ChangeType(this["BusinessReconCount"], typeof(bool), true);
                }
            }


            /// <summary>
            /// BusRegisterNo (TaxComputeAllBus.BusRegisterNo)
            /// </summary> 
            public virtual string BusRegisterNo
            {
                // This is a text column that may be null.
                get
                {
                    // Cast to string, with null passed through.
                    return (string)ChangeType(this["BusRegisterNo"], typeof(string), true);
                }
            }


            /// <summary>
            /// CAAbsorbe (TaxComputeAllBus.CAAbsorbe)
            /// </summary> 
            public virtual decimal CAAbsorbe
            {
                // This is distinct from J4CAAbsorbe.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["CAAbsorbe"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// CompanyName (TaxComputeAllBus.CompanyName)
            /// </summary> 
            public virtual string CompanyName
            {
                // This is a text column that may be null.
                get
                {
                    // Cast to string, with null passed through.
                    return (string)ChangeType(this["CompanyName"], typeof(string), true);
                }
            }


            /// <summary>
            /// ForFeit60F (TaxComputeAllBus.ForFeit60F)
            /// </summary> 
            public virtual decimal ForFeit60F
            {
                // Reads the column named ForFeit60F as it is.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["ForFeit60F"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// HavePreviousBusiness (TaxComputeAllBus.HavePreviousBusiness)
            /// </summary> 
            public virtual bool HavePreviousBusiness
            {
                // This is a boolean column.
                get
                {
                    // Unboxed as bool.
                    return (bool)ChangeType(this["HavePreviousBusiness"], typeof(bool), true);
                }
            }


            /// <summary>
            /// HaveStatus13 (TaxComputeAllBus.HaveStatus13)
            /// </summary> 
            public virtual bool HaveStatus13
            {
                // This is a boolean column.
                get
                {
                    // Unboxed as bool.
                    return (bool)ChangeType(this["HaveStatus13"], typeof(bool), true);
                }
            }


            /// <summary>
            /// HaveTaxIncentive (TaxComputeAllBus.HaveTaxIncentive)
            /// </summary> 
            public virtual bool HaveTaxIncentive
            {
                // This is the unnumbered incentive flag; the numbered flags are read separately.
                get
                {
                    // Unboxed as bool.
                    return (bool)ChangeType(this["HaveTaxIncentive"], typeof(bool), true);
                }
            }


            /// <summary>
            /// HaveTaxIncentive1 (TaxComputeAllBus.HaveTaxIncentive1)
            /// </summary> 
            public virtual bool HaveTaxIncentive1
            {
                // Numbered incentive flag 1.
                get
                {
                    // Unboxed as bool.
                    return (bool)ChangeType(this["HaveTaxIncentive1"], typeof(bool), true);
                }
            }


            /// <summary>
            /// HaveTaxIncentive2 (TaxComputeAllBus.HaveTaxIncentive2)
            /// </summary> 
            public virtual bool HaveTaxIncentive2
            {
                // Numbered incentive flag 2.
                get
                {
                    // Unboxed as bool.
                    return (bool)ChangeType(this["HaveTaxIncentive2"], typeof(bool), true);
                }
            }


            /// <summary>
            /// HaveTaxIncentive3 (TaxComputeAllBus.HaveTaxIncentive3)
            /// </summary> 
            public virtual bool HaveTaxIncentive3
            {
                // Numbered incentive flag 3; this class has no flag 4.
                get
                {
                    // Unboxed as bool.
                    return (bool)ChangeType(this["HaveTaxIncentive3"], typeof(bool), true);
                }
            }


            /// <summary>
            /// IncentiveGrpId (TaxComputeAllBus.IncentiveGrpId)
            /// </summary> 
            public virtual int IncentiveGrpId
            {
                // This is a separate column from IncentiveId.
                get
                {
                    // Unboxed as int.
                    return (int)ChangeType(this["IncentiveGrpId"], typeof(int), true);
                }
            }


            /// <summary>
            /// IncentiveId (TaxComputeAllBus.IncentiveId)
            /// </summary> 
            public virtual int IncentiveId
            {
                // This is a separate column from IncentiveGrpId.
                get
                {
                    // Unboxed as int.
                    return (int)ChangeType(this["IncentiveId"], typeof(int), true);
                }
            }


            /// <summary>
            /// InterestRestrict (TaxComputeAllBus.InterestRestrict)
            /// </summary> 
            public virtual decimal InterestRestrict
            {
                // This is the decimal counterpart of InterestRestrictCount.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["InterestRestrict"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// InterestRestrictCount (TaxComputeAllBus.InterestRestrictCount)
            /// </summary> 
            public virtual bool InterestRestrictCount
            {
                // Typed bool despite the Count in its name.
                get
                {
                    // Unboxed as bool.
                    return (bool)ChangeType(this["InterestRestrictCount"], typeof(bool), true);
                }
            }


            /// <summary>
            /// IsSubstantialChange (TaxComputeAllBus.IsSubstantialChange)
            /// </summary> 
            public virtual int IsSubstantialChange
            {
                // Typed int despite the Is prefix.
                get
                {
                    // Unboxed as int, so a boxed bool would throw InvalidCastException.
                    return (int)ChangeType(this["IsSubstantialChange"], typeof(int), true);
                }
            }


            /// <summary>
            /// J1AdjustIncome (TaxComputeAllBus.J1AdjustIncome)
            /// </summary> 
            public virtual decimal J1AdjustIncome
            {
                // This is the J1 column.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["J1AdjustIncome"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// J2BalanceCharge (TaxComputeAllBus.J2BalanceCharge)
            /// </summary> 
            public virtual decimal J2BalanceCharge
            {
                // This is the J2 column.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["J2BalanceCharge"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// J4CAAbsorbe (TaxComputeAllBus.J4CAAbsorbe)
            /// </summary> 
            public virtual decimal J4CAAbsorbe
            {
                // This is distinct from CAAbsorbe.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["J4CAAbsorbe"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// K2BalancingAllowance (TaxComputeAllBus.K2BalancingAllowance)
            /// </summary> 
            public virtual decimal K2BalancingAllowance
            {
                // This is the K2 column.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["K2BalancingAllowance"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// K3 (TaxComputeAllBus.K3)
            /// </summary> 
            public virtual decimal K3
            {
                // This is the plain K3 column, separate from K3CapitalAllowance.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["K3"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// K3CapitalAllowance (TaxComputeAllBus.K3CapitalAllowance)
            /// </summary> 
            public virtual decimal K3CapitalAllowance
            {
                // This is separate from the plain K3 column.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["K3CapitalAllowance"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// KBalanceBrForward (TaxComputeAllBus.KBalanceBrForward)
            /// </summary> 
            public virtual decimal KBalanceBrForward
            {
                // This is separate from KBalanceCarForward.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["KBalanceBrForward"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// KBalanceCarForward (TaxComputeAllBus.KBalanceCarForward)
            /// </summary> 
            public virtual decimal KBalanceCarForward
            {
                // This is separate from KBalanceBrForward.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["KBalanceCarForward"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// MiningAllowance (TaxComputeAllBus.MiningAllowance)
            /// </summary> 
            public virtual decimal MiningAllowance
            {
                // This is a plain decimal column read.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["MiningAllowance"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// OrderId (TaxComputeAllBus.OrderId)
            /// </summary> 
            public virtual int OrderId
            {
                // This is a separate column from OrderNo.
                get
                {
                    // Unboxed as int.
                    return (int)ChangeType(this["OrderId"], typeof(int), true);
                }
            }


            /// <summary>
            /// OrderNo (TaxComputeAllBus.OrderNo)
            /// </summary> 
            public virtual int OrderNo
            {
                // This is a separate column from OrderId.
                get
                {
                    // Unboxed as int.
                    return (int)ChangeType(this["OrderNo"], typeof(int), true);
                }
            }


            /// <summary>
            /// Overlapping (TaxComputeAllBus.Overlapping)
            /// </summary> 
            public virtual decimal Overlapping
            {
                // This decimal is read independently of OverlappingWord.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["Overlapping"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// OverlappingWord (TaxComputeAllBus.OverlappingWord)
            /// </summary> 
            public virtual string OverlappingWord
            {
                // This is a text column that may be null.
                get
                {
                    // Cast to string, with null passed through.
                    return (string)ChangeType(this["OverlappingWord"], typeof(string), true);
                }
            }


            /// <summary>
            /// PersonId (TaxComputeAllBus.PersonId)
            /// </summary> 
            public virtual int PersonId
            {
                // This is an int identifier column.
                get
                {
                    // Unboxed as int.
                    return (int)ChangeType(this["PersonId"], typeof(int), true);
                }
            }


            /// <summary>
            /// ReinvallAbsorbed (TaxComputeAllBus.ReinvallAbsorbed)
            /// </summary> 
            public virtual decimal ReinvallAbsorbed
            {
                // This is the only ReinvallAbsorbed column in this class.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// RestrictLimitAmt3 (TaxComputeAllBus.RestrictLimitAmt3)
            /// </summary> 
            public virtual decimal RestrictLimitAmt3
            {
                // This decimal amount is separate from the int RestrictLimitPercent3.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// RestrictLimitPercent1 (TaxComputeAllBus.RestrictLimitPercent1)
            /// </summary> 
            public virtual int RestrictLimitPercent1
            {
                // An integer percent column.
                get
                {
                    // Unboxed as int.
                    return (int)ChangeType(this["RestrictLimitPercent1"], typeof(int), true);
                }
            }


            /// <summary>
            /// RestrictLimitPercent2 (TaxComputeAllBus.RestrictLimitPercent2)
            /// </summary> 
            public virtual int RestrictLimitPercent2
            {
                // An integer percent column.
                get
                {
                    // Unboxed as int.
                    return (int)ChangeType(this["RestrictLimitPercent2"], typeof(int), true);
                }
            }


            /// <summary>
            /// RestrictLimitPercent3 (TaxComputeAllBus.RestrictLimitPercent3)
            /// </summary> 
            public virtual int RestrictLimitPercent3
            {
                // An integer percent column; this class stops at 3.
                get
                {
                    // Unboxed as int.
                    return (int)ChangeType(this["RestrictLimitPercent3"], typeof(int), true);
                }
            }


            /// <summary>
            /// SurplusRecoverExpenditure (TaxComputeAllBus.SurplusRecoverExpenditure)
            /// </summary> 
            public virtual decimal SurplusRecoverExpenditure
            {
                // This is separate from SurplusResidualExpenditure.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// SurplusResidualExpenditure (TaxComputeAllBus.SurplusResidualExpenditure)
            /// </summary> 
            public virtual decimal SurplusResidualExpenditure
            {
                // This is separate from SurplusRecoverExpenditure.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TaxId (TaxComputeAllBus.TaxId)
            /// </summary> 
            public virtual int TaxId
            {
                // This is an int identifier column.
                get
                {
                    // Unboxed as int.
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }


            /// <summary>
            /// TaxPercentAmt3 (TaxComputeAllBus.TaxPercentAmt3)
            /// </summary> 
            public virtual decimal TaxPercentAmt3
            {
                // Typed decimal despite Percent in its name.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["TaxPercentAmt3"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TaxYear (TaxComputeAllBus.TaxYear)
            /// </summary> 
            public virtual int TaxYear
            {
                // The year is held as an int.
                get
                {
                    // Unboxed as int.
                    return (int)ChangeType(this["TaxYear"], typeof(int), true);
                }
            }


            /// <summary>
            /// TotalAdjustIncome (TaxComputeAllBus.TotalAdjustIncome)
            /// </summary> 
            public virtual decimal TotalAdjustIncome
            {
                // This is separate from TotalAdjustLoss.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["TotalAdjustIncome"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalAdjustLoss (TaxComputeAllBus.TotalAdjustLoss)
            /// </summary> 
            public virtual decimal TotalAdjustLoss
            {
                // This is separate from TotalAdjustIncome.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["TotalAdjustLoss"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalBusinessAllowableExpenses (TaxComputeAllBus.TotalBusinessAllowableExpenses)
            /// </summary> 
            public virtual decimal TotalBusinessAllowableExpenses
            {
                // The column that gives this class its name, read like any other.
                get
                {
                    // Cast to decimal from this object's own row.
                    return (decimal)ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalBusinessDividend (TaxComputeAllBus.TotalBusinessDividend)
            /// </summary> 
            public virtual decimal TotalBusinessDividend
            {
                // This is a plain decimal column read.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["TotalBusinessDividend"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalBusinessFurtherDeduction (TaxComputeAllBus.TotalBusinessFurtherDeduction)
            /// </summary> 
            public virtual decimal TotalBusinessFurtherDeduction
            {
                // This is a plain decimal column read.
                get
                {
                    // Cast to decimal.
                    return (decimal)ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true);
                }
            }


            /// <summary>
            /// TotalBusinessIncome (TaxComputeAllBus.TotalBusinessIncome)
            /// </summary> 
            public virtual decimal TotalBusinessIncome
            {
                // The last property of this class; the shared totals and TrackId columns are
                // exposed only by the other two classes.
                get
                {
                    // Cast to decimal; as with every getter here, a null or mismatched boxed value
                    // throws at this cast.
                    return (decimal)ChangeType(this["TotalBusinessIncome"], typeof(decimal), true);
                }
            }
        }
    }
}
