/*
 * Gives typed, read-only access to rows of the report's business-income data. The row wrappers are
 * StiDataRow subclasses. Each one reads its columns through the base indexer of the row it was
 * built around. The two data-source classes are StiDataTableSource subclasses and read the current
 * row of a DsBusiness table through their own indexer. Every property converts the stored column
 * value with StiReport.ChangeType and casts it to its declared type on each access, with no
 * caching. Relation properties step from a row to its parent through GetParentData and wrap that
 * parent in another generated row type, one hop per property.
 */
using System.Collections.Generic;
using System.Drawing.Printing;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using System.Drawing.Drawing2D;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public partial class ParentRelationIncentive2BalanceBrForwardRelation : Stimulsoft.Report.Dictionary.StiDataRow 
        { 
            /// <summary>
            /// This part of the Incentive2 brought-forward row wrapper holds column accessors that
            /// read base[column] from the wrapped row. Each column is looked up by a string key.
            /// The compiler cannot check these keys, so each one must match the column name in the
            /// report dictionary. Renaming a property is harmless, but changing its string changes
            /// which column is read.
            /// </summary>
            public virtual decimal M6
            {
                get 
                {
                    // Unboxing an object straight to decimal only works when the boxed value is
                    // exactly a decimal; a boxed int or double would fail that cast. ChangeType is
                    // therefore asked for typeof(decimal) first, and the explicit cast then only
                    // unboxes what it returns.
                    return ((decimal)(StiReport.ChangeType(base["M6"], typeof(decimal), true)));
                }
            }
            public virtual decimal M7
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["M7"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Integer columns such as PersonId go through the same two steps. ChangeType is called
            /// with typeof(int) before the unboxing cast, because unboxing to int needs a boxed int
            /// and nothing else.
            /// </summary>
            public virtual int PersonId
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["PersonId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// The getter indexes the row on every read, so the result is always the value held by
            /// the row this wrapper was built on. An expression that reads the property twice
            /// repeats both the lookup and the conversion.
            /// </summary>
            public virtual int RestrictLimitPercent
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["RestrictLimitPercent"], typeof(int), true)));
                }
            }
            public virtual decimal StatutoryIncome
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["StatutoryIncome"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Percentage columns here are typed int while income amounts are decimal. In C#,
            /// multiplying the two promotes the int to decimal. For example, TaxablePercent 70
            /// times StatutoryIncome 1000.00 gives 70000.00, and dividing that by 100 gives 700.00
            /// exactly.
            /// </summary>
            public virtual int TaxablePercent
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["TaxablePercent"], typeof(int), true)));
                }
            }
            /// <summary>
            /// TaxableStatutoryIncome is read as its own column rather than worked out from
            /// StatutoryIncome and TaxablePercent. The wrapper does no arithmetic, so any relation
            /// between the three values comes from the data it wraps.
            /// </summary>
            public virtual decimal TaxableStatutoryIncome
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["TaxableStatutoryIncome"], typeof(decimal), true)));
                }
            }
            public virtual int TaxId
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["TaxId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// TaxId, PersonId and TaxYear appear with the same column keys on every row wrapper in
            /// this file and on the loss-compensation data source. That lets report expressions
            /// match rows across these types by the same three values.
            /// </summary>
            public virtual int TaxYear
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["TaxYear"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Navigates from this row to its parent row in the relation named
            /// RelationIncExportDetails and wraps that parent. The relation name is a plain string,
            /// so it must match a relation defined in the report dictionary.
            /// </summary>
            public virtual Report.ParentRelationIncExportDetailsRelation RelationIncExportDetails
            {
                get 
                {
                    // A new wrapper object is created each time this property is read. Nothing is
                    // stored on this row, so the parent lookup through GetParentData runs again on
                    // every access. Keep the result in a local when the parent is needed several
                    // times.
                    return new Report.ParentRelationIncExportDetailsRelation(this.GetParentData("RelationIncExportDetails"));
                }
            }
        }

        /// <summary>
        /// Wraps a row of the Incentive2 carried-forward relation. The row holds both balances, the
        /// two export-sales columns, the K and M columns, the taxable and statutory income figures
        /// and an amount-and-text adjustment pair. All of them are read from the row given to the
        /// constructor.
        /// </summary>
        public class ParentRelationIncentive2BalanceCarForwardRelation : Stimulsoft.Report.Dictionary.StiDataRow 
        { 
            /// <summary>
            /// Hands the existing StiDataRow to the base constructor, so every accessor below reads
            /// columns of the row that dataRow refers to. Building several wrappers over the same
            /// dataRow gives the same column values through each of them.
            /// </summary>
            public ParentRelationIncentive2BalanceCarForwardRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            public virtual decimal Adjustment
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["Adjustment"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// AdjustmentWord is the only string column in this wrapper. The cast to string is a
            /// reference cast rather than an unboxing, so if ChangeType returns null the property
            /// returns null instead of throwing.
            /// </summary>
            public virtual string AdjustmentWord
            {
                get 
                {
                    return ((string)(StiReport.ChangeType(base["AdjustmentWord"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The brought-forward and carried-forward balances sit on the same row. A report can
            /// therefore show both figures for one business from a single row, without a second
            /// lookup.
            /// </summary>
            public virtual decimal BalanceBrForward
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["BalanceBrForward"], typeof(decimal), true)));
                }
            }
            public virtual decimal BalanceCarForward
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["BalanceCarForward"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// BefExportSales and CurExportSales are separate decimal columns. This wrapper neither
            /// compares them nor computes a difference; any such figure has to be worked out in the
            /// report expression, for example CurExportSales minus BefExportSales.
            /// </summary>
            public virtual decimal BefExportSales
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["BefExportSales"], typeof(decimal), true)));
                }
            }
            public virtual int BusId
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["BusId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// BusId and BusinessId are two distinct int columns read side by side. Nothing here
            /// checks that they agree or picks one over the other, so expressions must choose which
            /// key they match on.
            /// </summary>
            public virtual int BusinessId
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["BusinessId"], typeof(int), true)));
                }
            }
            public virtual decimal CurExportSales
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["CurExportSales"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Flag columns are converted with typeof(bool) before the unboxing cast. If the source
            /// stores a flag in another form, such as an integer, that value has to pass through
            /// ChangeType to come out as true or false; a direct cast of a boxed int to bool would
            /// throw.
            /// </summary>
            public virtual bool HavePreviousBusIncentive
            {
                get 
                {
                    return ((bool)(StiReport.ChangeType(base["HavePreviousBusIncentive"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// K1, K2 and K3 are plain decimal columns read under exactly these keys. This class
            /// attaches no formula to them, so their meaning and any arithmetic between them live
            /// in the data source or the report layout.
            /// </summary>
            public virtual decimal K1
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["K1"], typeof(decimal), true)));
                }
            }
            public virtual decimal K2
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["K2"], typeof(decimal), true)));
                }
            }
            public virtual decimal K3
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["K3"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// M4 to M7 follow the same pattern. M6 and M7 also appear on the brought-forward
            /// wrapper, but each wrapper reads them from its own row, so the two pairs of values
            /// are independent.
            /// </summary>
            public virtual decimal M4
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["M4"], typeof(decimal), true)));
                }
            }
            public virtual decimal M5
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["M5"], typeof(decimal), true)));
                }
            }
            public virtual decimal M6
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["M6"], typeof(decimal), true)));
                }
            }
            public virtual decimal M7
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["M7"], typeof(decimal), true)));
                }
            }
            public virtual int PersonId
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["PersonId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// RestrictLimitPercent and TaxablePercent are both int columns on this row. An
            /// expression that multiplies an amount by either should divide by 100 itself, since
            /// the wrapper returns the stored figure unchanged.
            /// </summary>
            public virtual int RestrictLimitPercent
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["RestrictLimitPercent"], typeof(int), true)));
                }
            }
            public virtual decimal StatutoryIncome
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["StatutoryIncome"], typeof(decimal), true)));
                }
            }
            public virtual int TaxablePercent
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["TaxablePercent"], typeof(int), true)));
                }
            }
            public virtual decimal TaxableStatutoryIncome
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["TaxableStatutoryIncome"], typeof(decimal), true)));
                }
            }
            public virtual int TaxId
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["TaxId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["TaxYear"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Uses the same relation name as the brought-forward wrapper, so both Incentive2 row
            /// types lead up to the same parent wrapper type,
            /// ParentRelationIncExportDetailsRelation.
            /// </summary>
            public virtual Report.ParentRelationIncExportDetailsRelation RelationIncExportDetails
            {
                get 
                {
                    // As on the brought-forward wrapper, each read performs a fresh GetParentData
                    // call and allocates a new parent wrapper.
                    return new Report.ParentRelationIncExportDetailsRelation(this.GetParentData("RelationIncExportDetails"));
                }
            }
        }

        /// <summary>
        /// Wraps a row of the Incentive4 brought-forward relation. Compared with the Incentive2
        /// carried-forward wrapper, it has no export-sales, K or M columns. Instead it carries
        /// reinvestment and allowance amounts, P3, P4, RestrictLimitAmt and TaxGrossStatIncome. Its
        /// parent is reached through RelationBusIncentive4 rather than RelationIncExportDetails.
        /// </summary>
        public class ParentRelationIncentive4BalanceBrForwardRelation : Stimulsoft.Report.Dictionary.StiDataRow 
        { 
            /// <summary>
            /// Same pattern as the other row wrappers: the given row goes to StiDataRow and every
            /// property below reads from it.
            /// </summary>
            public ParentRelationIncentive4BalanceBrForwardRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            public virtual int TaxId
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["TaxId"], typeof(int), true)));
                }
            }
            public virtual int PersonId
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["PersonId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["TaxYear"], typeof(int), true)));
                }
            }
            public virtual int BusinessId
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["BusinessId"], typeof(int), true)));
                }
            }
            public virtual int BusId
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["BusId"], typeof(int), true)));
                }
            }
            public virtual int RestrictLimitPercent
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["RestrictLimitPercent"], typeof(int), true)));
                }
            }
            /// <summary>
            /// BalanceBrForward and BalanceCarForward are read as stored. This class does not
            /// derive the carried-forward figure from the brought-forward one plus any adjustment
            /// or absorption.
            /// </summary>
            public virtual decimal BalanceBrForward
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["BalanceBrForward"], typeof(decimal), true)));
                }
            }
            public virtual decimal BalanceCarForward
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["BalanceCarForward"], typeof(decimal), true)));
                }
            }
            public virtual decimal StatutoryIncome
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["StatutoryIncome"], typeof(decimal), true)));
                }
            }
            public virtual string AdjustmentWord
            {
                get 
                {
                    return ((string)(StiReport.ChangeType(base["AdjustmentWord"], typeof(string), true)));
                }
            }
            public virtual decimal Adjustment
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["Adjustment"], typeof(decimal), true)));
                }
            }
            public virtual decimal TaxableStatutoryIncome
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["TaxableStatutoryIncome"], typeof(decimal), true)));
                }
            }
            public virtual bool HavePreviousBusIncentive
            {
                get 
                {
                    return ((bool)(StiReport.ChangeType(base["HavePreviousBusIncentive"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This wrapper holds both RestrictLimitPercent, an int, and RestrictLimitAmt, a
            /// decimal, as separate columns. Neither is computed from the other here, so both
            /// values come straight from the source row.
            /// </summary>
            public virtual decimal RestrictLimitAmt
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["RestrictLimitAmt"], typeof(decimal), true)));
                }
            }
            public virtual decimal CurReinvAmt
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["CurReinvAmt"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The key string "ReinvallAbsorbed" is used exactly as written, including its casing.
            /// Changing only the property name leaves the lookup intact, while changing the string
            /// changes which column is read.
            /// </summary>
            public virtual decimal ReinvallAbsorbed
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["ReinvallAbsorbed"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// AllowanceWithdrawn is a separate decimal column; it is not netted against
            /// CurReinvAmt or ReinvallAbsorbed by this class.
            /// </summary>
            public virtual decimal AllowanceWithdrawn
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["AllowanceWithdrawn"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// P3 and P4 are plain decimal columns read under these keys, with no calculation
            /// attached in this wrapper.
            /// </summary>
            public virtual decimal P3
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["P3"], typeof(decimal), true)));
                }
            }
            public virtual decimal P4
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["P4"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TaxGrossStatIncome is read as its own column alongside StatutoryIncome and
            /// TaxableStatutoryIncome. This class performs no calculation between the three.
            /// </summary>
            public virtual decimal TaxGrossStatIncome
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["TaxGrossStatIncome"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Moves up to the parent row in the relation named RelationBusIncentive4 and wraps it
            /// as ParentRelationBusIncentive4Relation. The relation name must match the dictionary,
            /// as with the Incentive2 wrappers.
            /// </summary>
            public virtual Report.ParentRelationBusIncentive4Relation RelationBusIncentive4
            {
                get 
                {
                    // GetParentData runs on every read and its result is wrapped in a fresh object
                    // each time; nothing is stored on this row.
                    return new Report.ParentRelationBusIncentive4Relation(this.GetParentData("RelationBusIncentive4"));
                }
            }
        }

        /// <summary>
        /// The column accessors and their order match the Incentive4 brought-forward wrapper
        /// exactly; only the class differs. The Incentive4 wrappers are independent classes whose
        /// only shared base is StiDataRow, so a column added to one is not readable through the
        /// others.
        /// </summary>
        public class ParentRelationIncentive4BalanceCarForwardRelation : Stimulsoft.Report.Dictionary.StiDataRow 
        { 
            /// <summary>
            /// Wraps the given row the same way the other Incentive4 wrappers do.
            /// </summary>
            public ParentRelationIncentive4BalanceCarForwardRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            public virtual int TaxId
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["TaxId"], typeof(int), true)));
                }
            }
            public virtual int PersonId
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["PersonId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["TaxYear"], typeof(int), true)));
                }
            }
            public virtual int BusinessId
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["BusinessId"], typeof(int), true)));
                }
            }
            public virtual int BusId
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["BusId"], typeof(int), true)));
                }
            }
            public virtual int RestrictLimitPercent
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["RestrictLimitPercent"], typeof(int), true)));
                }
            }
            public virtual decimal BalanceBrForward
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["BalanceBrForward"], typeof(decimal), true)));
                }
            }
            public virtual decimal BalanceCarForward
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["BalanceCarForward"], typeof(decimal), true)));
                }
            }
            public virtual decimal StatutoryIncome
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["StatutoryIncome"], typeof(decimal), true)));
                }
            }
            public virtual string AdjustmentWord
            {
                get 
                {
                    return ((string)(StiReport.ChangeType(base["AdjustmentWord"], typeof(string), true)));
                }
            }
            public virtual decimal Adjustment
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["Adjustment"], typeof(decimal), true)));
                }
            }
            public virtual decimal TaxableStatutoryIncome
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["TaxableStatutoryIncome"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// HavePreviousBusIncentive is read the same way as on the Incentive2 wrappers, through
            /// a conversion to bool before the unboxing cast.
            /// </summary>
            public virtual bool HavePreviousBusIncentive
            {
                get 
                {
                    return ((bool)(StiReport.ChangeType(base["HavePreviousBusIncentive"], typeof(bool), true)));
                }
            }
            public virtual decimal RestrictLimitAmt
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["RestrictLimitAmt"], typeof(decimal), true)));
                }
            }
            public virtual decimal CurReinvAmt
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["CurReinvAmt"], typeof(decimal), true)));
                }
            }
            public virtual decimal ReinvallAbsorbed
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["ReinvallAbsorbed"], typeof(decimal), true)));
                }
            }
            public virtual decimal AllowanceWithdrawn
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["AllowanceWithdrawn"], typeof(decimal), true)));
                }
            }
            public virtual decimal P3
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["P3"], typeof(decimal), true)));
                }
            }
            public virtual decimal P4
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["P4"], typeof(decimal), true)));
                }
            }
            public virtual decimal TaxGrossStatIncome
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["TaxGrossStatIncome"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Leads to the same parent wrapper type as the Incentive4 brought-forward wrapper,
            /// through the same relation name.
            /// </summary>
            public virtual Report.ParentRelationBusIncentive4Relation RelationBusIncentive4
            {
                get 
                {
                    return new Report.ParentRelationBusIncentive4Relation(this.GetParentData("RelationBusIncentive4"));
                }
            }
        }

        /// <summary>
        /// A third Incentive4 wrapper, for the adjustment relation. It has the same column
        /// accessors and the same RelationBusIncentive4 parent as the other two Incentive4
        /// wrappers.
        /// </summary>
        public class ParentRelationIncentive4AdjustmentRelation : Stimulsoft.Report.Dictionary.StiDataRow 
        { 
            /// <summary>
            /// Every property of this wrapper reads from the row passed here.
            /// </summary>
            public ParentRelationIncentive4AdjustmentRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            public virtual int TaxId
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["TaxId"], typeof(int), true)));
                }
            }
            public virtual int PersonId
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["PersonId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["TaxYear"], typeof(int), true)));
                }
            }
            public virtual int BusinessId
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["BusinessId"], typeof(int), true)));
                }
            }
            public virtual int BusId
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["BusId"], typeof(int), true)));
                }
            }
            public virtual int RestrictLimitPercent
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(base["RestrictLimitPercent"], typeof(int), true)));
                }
            }
            public virtual decimal BalanceBrForward
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["BalanceBrForward"], typeof(decimal), true)));
                }
            }
            public virtual decimal BalanceCarForward
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["BalanceCarForward"], typeof(decimal), true)));
                }
            }
            public virtual decimal StatutoryIncome
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["StatutoryIncome"], typeof(decimal), true)));
                }
            }
            public virtual string AdjustmentWord
            {
                get 
                {
                    return ((string)(StiReport.ChangeType(base["AdjustmentWord"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Adjustment and AdjustmentWord are read as a pair of columns, a decimal amount and a
            /// string. The wrapper neither derives the text from the amount nor checks that the two
            /// agree.
            /// </summary>
            public virtual decimal Adjustment
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["Adjustment"], typeof(decimal), true)));
                }
            }
            public virtual decimal TaxableStatutoryIncome
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["TaxableStatutoryIncome"], typeof(decimal), true)));
                }
            }
            public virtual bool HavePreviousBusIncentive
            {
                get 
                {
                    return ((bool)(StiReport.ChangeType(base["HavePreviousBusIncentive"], typeof(bool), true)));
                }
            }
            public virtual decimal RestrictLimitAmt
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["RestrictLimitAmt"], typeof(decimal), true)));
                }
            }
            public virtual decimal CurReinvAmt
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["CurReinvAmt"], typeof(decimal), true)));
                }
            }
            public virtual decimal ReinvallAbsorbed
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["ReinvallAbsorbed"], typeof(decimal), true)));
                }
            }
            public virtual decimal AllowanceWithdrawn
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["AllowanceWithdrawn"], typeof(decimal), true)));
                }
            }
            public virtual decimal P3
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["P3"], typeof(decimal), true)));
                }
            }
            public virtual decimal P4
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["P4"], typeof(decimal), true)));
                }
            }
            public virtual decimal TaxGrossStatIncome
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(base["TaxGrossStatIncome"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// As in the other Incentive4 wrappers, the parent is looked up again and wrapped anew
            /// on each access.
            /// </summary>
            public virtual Report.ParentRelationBusIncentive4Relation RelationBusIncentive4
            {
                get 
                {
                    return new Report.ParentRelationBusIncentive4Relation(this.GetParentData("RelationBusIncentive4"));
                }
            }
        }

        /// <summary>
        /// Typed view over the DsBusiness.BusAdjustmentLossComp table. Unlike the row wrappers
        /// above, it is a data source. Its properties read this[column], which gives the value in
        /// the source's current row. Their results therefore change as the report engine moves
        /// through the table's rows.
        /// </summary>
        public class BusAdjustmentLossCompDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The base constructor receives the name in source, DsBusiness.BusAdjustmentLossComp,
			/// then the source name and alias, both BusAdjustmentLossComp, then a fixed key string.
			/// The name in source is the link between this object and the table it reads.
			/// </summary>
			public BusAdjustmentLossCompDataSource() : 
					base("DsBusiness.BusAdjustmentLossComp", "BusAdjustmentLossComp", "BusAdjustmentLossComp", "9efea0b6f34346e3a77ddc136c149f0d")
			{
			}
            public virtual decimal Adjustment
            {
                get 
                {
                    // Reads through this[...] on the data source rather than base[...] on a row.
                    // The same ChangeType conversion and unboxing cast then apply.
                    return ((decimal)(StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// AdjustmentA with AdjustmentAWord is a second amount-and-text pair beside Adjustment
            /// and AdjustmentWord. All four are independent columns, and none is computed from
            /// another here.
            /// </summary>
            public virtual decimal AdjustmentA
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["AdjustmentA"], typeof(decimal), true)));
                }
            }
            public virtual string AdjustmentAWord
            {
                get 
                {
                    return ((string)(StiReport.ChangeType(this["AdjustmentAWord"], typeof(string), true)));
                }
            }
            public virtual string AdjustmentWord
            {
                get 
                {
                    return ((string)(StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }
            public virtual decimal AllStatutoryIncome
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["AllStatutoryIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal BrForwardWaive
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["BrForwardWaive"], typeof(decimal), true)));
                }
            }
            public virtual decimal CarryBackLose
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["CarryBackLose"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// A bool flag read next to the decimal ForFeit60F column. The getter returns the flag
            /// alone and never looks at the amount, so an expression that needs both must read
            /// both.
            /// </summary>
            public virtual bool CheckForFeit60F
            {
                get 
                {
                    return ((bool)(StiReport.ChangeType(this["CheckForFeit60F"], typeof(bool), true)));
                }
            }
            public virtual decimal ForFeit60F
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["ForFeit60F"], typeof(decimal), true)));
                }
            }
            public virtual decimal GroupReliefSurrender
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["GroupReliefSurrender"], typeof(decimal), true)));
                }
            }
            public virtual bool HaveIncentiveAndOther
            {
                get 
                {
                    return ((bool)(StiReport.ChangeType(this["HaveIncentiveAndOther"], typeof(bool), true)));
                }
            }
            public virtual bool HavePreviousYearData
            {
                get 
                {
                    return ((bool)(StiReport.ChangeType(this["HavePreviousYearData"], typeof(bool), true)));
                }
            }
            public virtual bool HaveStatus13
            {
                get 
                {
                    return ((bool)(StiReport.ChangeType(this["HaveStatus13"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// IsSubstantialChange is typed int, not bool. C# does not treat an int as a condition,
            /// so expressions must compare it explicitly, for example IsSubstantialChange != 0. The
            /// range of values it can hold is set by the source.
            /// </summary>
            public virtual int IsSubstantialChange
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(this["IsSubstantialChange"], typeof(int), true)));
                }
            }
            public virtual decimal LossBrForward
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["LossBrForward"], typeof(decimal), true)));
                }
            }
            public virtual decimal LossCarForward
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["LossCarForward"], typeof(decimal), true)));
                }
            }
            public virtual int PersonId
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// PreTaxId is a separate int column beside TaxId. No relation property is declared on
            /// this source, so any step from this row to another row through PreTaxId is left to
            /// the report.
            /// </summary>
            public virtual int PreTaxId
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(this["PreTaxId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// StatusOfCompany is an int column, while HaveStatus13 is a separate bool column. Both
            /// are read as stored, and this class does not compute the flag from the code.
            /// </summary>
            public virtual int StatusOfCompany
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(this["StatusOfCompany"], typeof(int), true)));
                }
            }
            public virtual int TaxId
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            /// <summary>
            /// TotalC through TotalJ, together with TotalC29, TotalD1, TotalD2 and TotalEBefore,
            /// are separate decimal columns. None is summed from another here. Totals built from
            /// them in expressions use decimal arithmetic, so adding 0.10 and 0.20 gives exactly
            /// 0.30, with no binary rounding.
            /// </summary>
            public virtual decimal TotalC
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalC29
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC29"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalD
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalD"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalD1
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalD1"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalD2
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalD2"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalE
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalEBefore
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalEBefore"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalF
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalF"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalG
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalG"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalJ
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalJ"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TrackId is the only string key column on this source. When ChangeType yields null,
            /// the reference cast passes that null through, so expressions that use TrackId see
            /// null rather than an exception.
            /// </summary>
            public virtual string TrackId
            {
                get 
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
		}

        public partial class BusinessDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Typed view over the DsBusiness.Business table, bound through the same
			/// base-constructor arguments as the loss-compensation source: name in source, name,
			/// alias and a fixed key string. Each property reads the current row via this[...]. Its
			/// rows carry BusId and BusinessId, but none of the properties here are TaxId, PersonId
			/// or TaxYear columns.
			/// </summary>
			public BusinessDataSource() : 
					base("DsBusiness.Business", "Business", "Business", "a29568044fef417d9d781925e3cd4c44")
			{
			}
            public virtual decimal Adjustment
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
            public virtual string AdjustmentWord
            {
                get 
                {
                    return ((string)(StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }
            /// <summary>
            /// AllowanceWithdrawn1 is read under this exact key; it is a different column from the
            /// AllowanceWithdrawn read by the Incentive4 row wrappers.
            /// </summary>
            public virtual decimal AllowanceWithdrawn1
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true)));
                }
            }
            public virtual decimal BalanceProfitLossAct
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true)));
                }
            }
            public virtual decimal BrForwardWaive
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["BrForwardWaive"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// BusCode, BusDescription, BusRegisterNo and CompanyName are string columns. Their
            /// casts are reference casts, so a null from ChangeType comes back as null.
            /// </summary>
            public virtual string BusCode
            {
                get 
                {
                    return ((string)(StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            public virtual string BusDescription
            {
                get 
                {
                    return ((string)(StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            /// <summary>
            /// BusId and BusinessId are two distinct int columns, also present on the Incentive row
            /// wrappers. This source reads both and does not check that they agree.
            /// </summary>
            public virtual int BusId
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int BusinessId
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// This column is converted to bool, so the property yields only true or false and
            /// never a number.
            /// </summary>
            public virtual bool BusinessReconCount
            {
                get 
                {
                    return ((bool)(StiReport.ChangeType(this["BusinessReconCount"], typeof(bool), true)));
                }
            }
            public virtual string BusRegisterNo
            {
                get 
                {
                    return ((string)(StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            /// <summary>
            /// CAAbsorbe is read under this exact key string, spelled as shown.
            /// </summary>
            public virtual decimal CAAbsorbe
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["CAAbsorbe"], typeof(decimal), true)));
                }
            }
            public virtual string CompanyName
            {
                get 
                {
                    return ((string)(StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            public virtual decimal ForFeit60F
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["ForFeit60F"], typeof(decimal), true)));
                }
            }
            public virtual bool HavePreviousBusiness
            {
                get 
                {
                    return ((bool)(StiReport.ChangeType(this["HavePreviousBusiness"], typeof(bool), true)));
                }
            }
            public virtual bool HaveStatus13
            {
                get 
                {
                    return ((bool)(StiReport.ChangeType(this["HaveStatus13"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// HaveTaxIncentive and HaveTaxIncentive1 to HaveTaxIncentive3 are four separate bool
            /// columns. None is derived from the others or from IncentiveId and IncentiveGrpId, so
            /// they can disagree if the source data does.
            /// </summary>
            public virtual bool HaveTaxIncentive
            {
                get 
                {
                    return ((bool)(StiReport.ChangeType(this["HaveTaxIncentive"], typeof(bool), true)));
                }
            }
            public virtual bool HaveTaxIncentive1
            {
                get 
                {
                    return ((bool)(StiReport.ChangeType(this["HaveTaxIncentive1"], typeof(bool), true)));
                }
            }
            public virtual bool HaveTaxIncentive2
            {
                get 
                {
                    return ((bool)(StiReport.ChangeType(this["HaveTaxIncentive2"], typeof(bool), true)));
                }
            }
            public virtual bool HaveTaxIncentive3
            {
                get 
                {
                    return ((bool)(StiReport.ChangeType(this["HaveTaxIncentive3"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// IncentiveGrpId and IncentiveId are separate int columns read as stored. This class
            /// does not look up or validate either one against any other table.
            /// </summary>
            public virtual int IncentiveGrpId
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(this["IncentiveGrpId"], typeof(int), true)));
                }
            }
            public virtual int IncentiveId
            {
                get 
                {
                    return ((int)(StiReport.ChangeType(this["IncentiveId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// InterestRestrict is the last decimal column of this source. Like every amount in
            /// this file, it is converted on each read and is not cached between accesses.
            /// </summary>
            public virtual decimal InterestRestrict
            {
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["InterestRestrict"], typeof(decimal), true)));
                }
            }
		}

    }
}
