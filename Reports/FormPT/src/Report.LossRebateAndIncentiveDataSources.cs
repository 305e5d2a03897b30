/*
 * Defines four Stimulsoft data-table sources as nested classes of the report. Each one gives
 * typed, read-only access to the columns of the row the source is currently positioned on. Every
 * property follows the same pattern: the base indexer fetches a column value by its string name,
 * ChangeType converts it to the declared type with the flag set to true, and a C# cast unboxes or
 * narrows the result. No getter caches, computes or combines anything, so each read goes back to
 * the current row and reflects wherever the report engine has moved that source. Three of the
 * classes name the table they bind to in a parameterless constructor.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {

        #region Nested Class BusAdjustmentLossCompDataSource

        public partial class BusAdjustmentLossCompDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// The string key, not the property name, decides which column is read. Renaming the
            /// property is harmless, but changing the quoted text, including its unusual "ForFeit"
            /// casing, makes the lookup target a different or absent column.
            /// </summary>
            public virtual decimal ForFeit60F
            {
                // ChangeType is asked for typeof(decimal) before the cast because (decimal) on an
                // object is an unboxing cast. It only succeeds when the object is exactly a boxed
                // decimal. A raw column holding a boxed double or int would throw
                // InvalidCastException here if it were cast directly without the conversion step.
                get { return (decimal)ChangeType(this["ForFeit60F"], typeof(decimal), true); }
            }

            /// <summary>
            /// The cast has the same unboxing rule with int. For example, a value stored as a
            /// 64-bit integer 3 must first be converted by ChangeType into an int 3. Otherwise
            /// (int) would throw instead of returning 3.
            /// </summary>
            public virtual int StatusOfCompany
            {
                get { return (int)ChangeType(this["StatusOfCompany"], typeof(int), true); }
            }
        }

        #endregion

        #region Nested Class TaxRebateDataSource

        /// <summary>
        /// Typed view over the loss and balance-carried-forward columns for one row. All properties
        /// are getters only, so report expressions can read these values through the class but
        /// cannot write them back.
        /// </summary>
        public class TaxRebateDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// The dotted first argument ties this source to the TaxRebate table of the
            /// DsReport2008 data set. The next two arguments give the name and alias the report
            /// uses for the source, and the last argument passes null.
            /// </summary>
            public TaxRebateDataSource(): 
                base("DsReport2008.TaxRebate", "TaxRebate", "TaxRebate", null)
            {
            }

            /// <summary>
            /// The TaxId column name also appears in the IncentiveClaim and ReduceAssess sources.
            /// Nothing in these classes joins the sources on it; each getter only reads its own
            /// current row.
            /// </summary>
            public virtual int TaxId
            {
                get { return (int)ChangeType(this["TaxId"], typeof(int), true); }
            }

            /// <summary>
            /// The five loss columns (RPLoss, PLoss, ASPLoss, OHQLoss, SLoss) each have a matching
            /// ...BalCarForward column further down. The getters return both values exactly as
            /// stored. No subtraction, clamping or consistency check between a loss and its
            /// carried-forward balance happens here.
            /// </summary>
            public virtual decimal RPLoss
            {
                get { return (decimal)ChangeType(this["RPLoss"], typeof(decimal), true); }
            }

            public virtual decimal PLoss
            {
                get { return (decimal)ChangeType(this["PLoss"], typeof(decimal), true); }
            }

            public virtual decimal ASPLoss
            {
                get { return (decimal)ChangeType(this["ASPLoss"], typeof(decimal), true); }
            }

            public virtual decimal OHQLoss
            {
                get { return (decimal)ChangeType(this["OHQLoss"], typeof(decimal), true); }
            }

            public virtual decimal SLoss
            {
                get { return (decimal)ChangeType(this["SLoss"], typeof(decimal), true); }
            }

            /// <summary>
            /// The carried-forward columns follow the loss columns one for one by prefix. For
            /// example, PLossBalCarForward is read independently of PLoss, so a row where the two
            /// disagree is passed to the report unchanged.
            /// </summary>
            public virtual decimal RPLossBalCarForward
            {
                get { return (decimal)ChangeType(this["RPLossBalCarForward"], typeof(decimal), true); }
            }

            public virtual decimal PLossBalCarForward
            {
                get { return (decimal)ChangeType(this["PLossBalCarForward"], typeof(decimal), true); }
            }

            public virtual decimal ASPLossBalCarForward
            {
                get { return (decimal)ChangeType(this["ASPLossBalCarForward"], typeof(decimal), true); }
            }

            public virtual decimal OHQLossBalCarForward
            {
                get { return (decimal)ChangeType(this["OHQLossBalCarForward"], typeof(decimal), true); }
            }

            public virtual decimal SLossBalCarForward
            {
                get { return (decimal)ChangeType(this["SLossBalCarForward"], typeof(decimal), true); }
            }

            /// <summary>
            /// Property order inside the class has no effect on lookup, because each getter finds
            /// its column by name. S6BRBalCarForward can therefore sit before S6BR without changing
            /// what either returns.
            /// </summary>
            public virtual decimal S6BRBalCarForward
            {
                get { return (decimal)ChangeType(this["S6BRBalCarForward"], typeof(decimal), true); }
            }

            public virtual decimal S6BR
            {
                get { return (decimal)ChangeType(this["S6BR"], typeof(decimal), true); }
            }
        }
        #endregion

        #region Nested Class IncentiveClaimDataSource

        /// <summary>
        /// Typed view over the incentive-claim row. It holds thirteen quartets of BalanceBrForward,
        /// AmountClaimed, a base column and BalCarForward, one extra carried-forward column, and
        /// forty exemption slots. All members are read-only getters using the same name-based
        /// lookup, so the class holds no state of its own beyond the base data source.
        /// </summary>
        public class IncentiveClaimDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            public IncentiveClaimDataSource(): 
                base("DsReport2008.IncentiveClaim", "IncentiveClaim", "IncentiveClaim", null)
            {
            }

            public virtual int TaxId
            {
                get { return (int)ChangeType(this["TaxId"], typeof(int), true); }
            }

            /// <summary>
            /// Each quartet uses the same four suffixes on a shared prefix: IT here, then IAA, IA,
            /// SAA, SBA, IEA, IAE, IEMITC, IES, SE, QESch4, ABC and QESch4B. The values are read as
            /// four separate columns, and no relationship among brought-forward, claimed, base and
            /// carried-forward amounts is computed in this class.
            /// </summary>
            public virtual decimal ITBalanceBrForward
            {
                get { return (decimal)ChangeType(this["ITBalanceBrForward"], typeof(decimal), true); }
            }

            public virtual decimal ITAmountClaimed
            {
                get { return (decimal)ChangeType(this["ITAmountClaimed"], typeof(decimal), true); }
            }

            /// <summary>
            /// The bare prefix name reads the column named exactly "IT". It does not sum or derive
            /// anything from the neighbouring ITBalanceBrForward or ITAmountClaimed columns.
            /// </summary>
            public virtual decimal IT
            {
                get { return (decimal)ChangeType(this["IT"], typeof(decimal), true); }
            }

            public virtual decimal ITBalCarForward
            {
                get { return (decimal)ChangeType(this["ITBalCarForward"], typeof(decimal), true); }
            }

            public virtual decimal IAABalanceBrForward
            {
                get { return (decimal)ChangeType(this["IAABalanceBrForward"], typeof(decimal), true); }
            }

            public virtual decimal IAAAmountClaimed
            {
                get { return (decimal)ChangeType(this["IAAAmountClaimed"], typeof(decimal), true); }
            }

            public virtual decimal IAA
            {
                get { return (decimal)ChangeType(this["IAA"], typeof(decimal), true); }
            }

            public virtual decimal IAABalCarForward
            {
                get { return (decimal)ChangeType(this["IAABalCarForward"], typeof(decimal), true); }
            }

            /// <summary>
            /// The IA keys differ from the IAA keys above by a single letter. Pointing a getter at
            /// the wrong one does not fail; it quietly returns the other quartet's number. Edits
            /// here need the quoted string checked character by character.
            /// </summary>
            public virtual decimal IABalanceBrForward
            {
                get { return (decimal)ChangeType(this["IABalanceBrForward"], typeof(decimal), true); }
            }

            public virtual decimal IAAmountClaimed
            {
                get { return (decimal)ChangeType(this["IAAmountClaimed"], typeof(decimal), true); }
            }

            public virtual decimal IA
            {
                get { return (decimal)ChangeType(this["IA"], typeof(decimal), true); }
            }

            public virtual decimal IABalCarForward
            {
                get { return (decimal)ChangeType(this["IABalCarForward"], typeof(decimal), true); }
            }

            public virtual decimal SAABalanceBrForward
            {
                get { return (decimal)ChangeType(this["SAABalanceBrForward"], typeof(decimal), true); }
            }

            public virtual decimal SAAAmountClaimed
            {
                get { return (decimal)ChangeType(this["SAAAmountClaimed"], typeof(decimal), true); }
            }

            public virtual decimal SAA
            {
                get { return (decimal)ChangeType(this["SAA"], typeof(decimal), true); }
            }

            public virtual decimal SAABalCarForward
            {
                get { return (decimal)ChangeType(this["SAABalCarForward"], typeof(decimal), true); }
            }

            public virtual decimal SBABalanceBrForward
            {
                get { return (decimal)ChangeType(this["SBABalanceBrForward"], typeof(decimal), true); }
            }

            public virtual decimal SBAAmountClaimed
            {
                get { return (decimal)ChangeType(this["SBAAmountClaimed"], typeof(decimal), true); }
            }

            public virtual decimal SBA
            {
                get { return (decimal)ChangeType(this["SBA"], typeof(decimal), true); }
            }

            public virtual decimal SBABalCarForward
            {
                get { return (decimal)ChangeType(this["SBABalCarForward"], typeof(decimal), true); }
            }

            public virtual decimal IEABalanceBrForward
            {
                get { return (decimal)ChangeType(this["IEABalanceBrForward"], typeof(decimal), true); }
            }

            public virtual decimal IEAAmountClaimed
            {
                get { return (decimal)ChangeType(this["IEAAmountClaimed"], typeof(decimal), true); }
            }

            public virtual decimal IEA
            {
                get { return (decimal)ChangeType(this["IEA"], typeof(decimal), true); }
            }

            public virtual decimal IEABalCarForward
            {
                get { return (decimal)ChangeType(this["IEABalCarForward"], typeof(decimal), true); }
            }

            /// <summary>
            /// The IAE prefix is an anagram of the IEA prefix just above. As with IA and IAA, a
            /// swapped key would still resolve to a real column and produce a wrong but plausible
            /// figure rather than an error.
            /// </summary>
            public virtual decimal IAEBalanceBrForward
            {
                get { return (decimal)ChangeType(this["IAEBalanceBrForward"], typeof(decimal), true); }
            }

            public virtual decimal IAEAmountClaimed
            {
                get { return (decimal)ChangeType(this["IAEAmountClaimed"], typeof(decimal), true); }
            }

            public virtual decimal IAE
            {
                get { return (decimal)ChangeType(this["IAE"], typeof(decimal), true); }
            }

            public virtual decimal IAEBalCarForward
            {
                get { return (decimal)ChangeType(this["IAEBalCarForward"], typeof(decimal), true); }
            }

            public virtual decimal IEMITCBalanceBrForward
            {
                get { return (decimal)ChangeType(this["IEMITCBalanceBrForward"], typeof(decimal), true); }
            }

            public virtual decimal IEMITCAmountClaimed
            {
                get { return (decimal)ChangeType(this["IEMITCAmountClaimed"], typeof(decimal), true); }
            }

            public virtual decimal IEMITC
            {
                get { return (decimal)ChangeType(this["IEMITC"], typeof(decimal), true); }
            }

            public virtual decimal IEMITCBalCarForward
            {
                get { return (decimal)ChangeType(this["IEMITCBalCarForward"], typeof(decimal), true); }
            }

            public virtual decimal IESBalanceBrForward
            {
                get { return (decimal)ChangeType(this["IESBalanceBrForward"], typeof(decimal), true); }
            }

            public virtual decimal IESAmountClaimed
            {
                get { return (decimal)ChangeType(this["IESAmountClaimed"], typeof(decimal), true); }
            }

            public virtual decimal IES
            {
                get { return (decimal)ChangeType(this["IES"], typeof(decimal), true); }
            }

            public virtual decimal IESBalCarForward
            {
                get { return (decimal)ChangeType(this["IESBalCarForward"], typeof(decimal), true); }
            }

            public virtual decimal SEBalanceBrForward
            {
                get { return (decimal)ChangeType(this["SEBalanceBrForward"], typeof(decimal), true); }
            }

            public virtual decimal SEAmountClaimed
            {
                get { return (decimal)ChangeType(this["SEAmountClaimed"], typeof(decimal), true); }
            }

            public virtual decimal SE
            {
                get { return (decimal)ChangeType(this["SE"], typeof(decimal), true); }
            }

            public virtual decimal SEBalCarForward
            {
                get { return (decimal)ChangeType(this["SEBalCarForward"], typeof(decimal), true); }
            }

            /// <summary>
            /// Three column families share the QESch4 stem: the plain quartet here, the standalone
            /// QESch4ABalCarForward below, and the QESch4B quartet further on. Each getter reads
            /// only the exact key in its string.
            /// </summary>
            public virtual decimal QESch4BalanceBrForward
            {
                get { return (decimal)ChangeType(this["QESch4BalanceBrForward"], typeof(decimal), true); }
            }

            public virtual decimal QESch4AmountClaimed
            {
                get { return (decimal)ChangeType(this["QESch4AmountClaimed"], typeof(decimal), true); }
            }

            public virtual decimal QESch4
            {
                get { return (decimal)ChangeType(this["QESch4"], typeof(decimal), true); }
            }

            public virtual decimal QESch4BalCarForward
            {
                get { return (decimal)ChangeType(this["QESch4BalCarForward"], typeof(decimal), true); }
            }

            /// <summary>
            /// This key sits between the QESch4 and ABC quartets and is distinct from
            /// QESch4BalCarForward. It has no BalanceBrForward, AmountClaimed or base column of its
            /// own in this class.
            /// </summary>
            public virtual decimal QESch4ABalCarForward
            {
                get { return (decimal)ChangeType(this["QESch4ABalCarForward"], typeof(decimal), true); }
            }

            public virtual decimal ABCBalanceBrForward
            {
                get { return (decimal)ChangeType(this["ABCBalanceBrForward"], typeof(decimal), true); }
            }

            public virtual decimal ABCAmountClaimed
            {
                get { return (decimal)ChangeType(this["ABCAmountClaimed"], typeof(decimal), true); }
            }

            public virtual decimal ABC
            {
                get { return (decimal)ChangeType(this["ABC"], typeof(decimal), true); }
            }

            public virtual decimal ABCBalCarForward
            {
                get { return (decimal)ChangeType(this["ABCBalCarForward"], typeof(decimal), true); }
            }

            public virtual decimal QESch4BBalanceBrForward
            {
                get { return (decimal)ChangeType(this["QESch4BBalanceBrForward"], typeof(decimal), true); }
            }

            public virtual decimal QESch4BAmountClaimed
            {
                get { return (decimal)ChangeType(this["QESch4BAmountClaimed"], typeof(decimal), true); }
            }

            public virtual decimal QESch4B
            {
                get { return (decimal)ChangeType(this["QESch4B"], typeof(decimal), true); }
            }

            public virtual decimal QESch4BBalCarForward
            {
                get { return (decimal)ChangeType(this["QESch4BBalCarForward"], typeof(decimal), true); }
            }

            /// <summary>
            /// Unlike the decimal and int getters, (string) is a reference cast, not an unboxing
            /// one. If ChangeType hands back null, this property returns null instead of throwing.
            /// Callers concatenating or comparing the code should allow for that case.
            /// </summary>
            public virtual string ExemptCode1
            {
                get { return (string)ChangeType(this["ExemptCode1"], typeof(string), true); }
            }

            public virtual string ExemptCode2
            {
                get { return (string)ChangeType(this["ExemptCode2"], typeof(string), true); }
            }

            public virtual string ExemptCode3
            {
                get { return (string)ChangeType(this["ExemptCode3"], typeof(string), true); }
            }

            public virtual string ExemptCode4
            {
                get { return (string)ChangeType(this["ExemptCode4"], typeof(string), true); }
            }

            public virtual string ExemptCode5
            {
                get { return (string)ChangeType(this["ExemptCode5"], typeof(string), true); }
            }

            public virtual string ExemptCode6
            {
                get { return (string)ChangeType(this["ExemptCode6"], typeof(string), true); }
            }

            public virtual string ExemptCode7
            {
                get { return (string)ChangeType(this["ExemptCode7"], typeof(string), true); }
            }

            public virtual string ExemptCode8
            {
                get { return (string)ChangeType(this["ExemptCode8"], typeof(string), true); }
            }

            public virtual string ExemptCode9
            {
                get { return (string)ChangeType(this["ExemptCode9"], typeof(string), true); }
            }

            public virtual string ExemptCode10
            {
                get { return (string)ChangeType(this["ExemptCode10"], typeof(string), true); }
            }

            /// <summary>
            /// A second, separate set of ten code slots, keyed ExemptCodeDFour1 to
            /// ExemptCodeDFour10. It is read independently of the ExemptCode1 to ExemptCode10 slots
            /// above.
            /// </summary>
            public virtual string ExemptCodeDFour1
            {
                get { return (string)ChangeType(this["ExemptCodeDFour1"], typeof(string), true); }
            }

            public virtual string ExemptCodeDFour2
            {
                get { return (string)ChangeType(this["ExemptCodeDFour2"], typeof(string), true); }
            }

            public virtual string ExemptCodeDFour3
            {
                get { return (string)ChangeType(this["ExemptCodeDFour3"], typeof(string), true); }
            }

            public virtual string ExemptCodeDFour4
            {
                get { return (string)ChangeType(this["ExemptCodeDFour4"], typeof(string), true); }
            }

            public virtual string ExemptCodeDFour5
            {
                get { return (string)ChangeType(this["ExemptCodeDFour5"], typeof(string), true); }
            }

            public virtual string ExemptCodeDFour6
            {
                get { return (string)ChangeType(this["ExemptCodeDFour6"], typeof(string), true); }
            }

            public virtual string ExemptCodeDFour7
            {
                get { return (string)ChangeType(this["ExemptCodeDFour7"], typeof(string), true); }
            }

            public virtual string ExemptCodeDFour8
            {
                get { return (string)ChangeType(this["ExemptCodeDFour8"], typeof(string), true); }
            }

            public virtual string ExemptCodeDFour9
            {
                get { return (string)ChangeType(this["ExemptCodeDFour9"], typeof(string), true); }
            }

            public virtual string ExemptCodeDFour10
            {
                get { return (string)ChangeType(this["ExemptCodeDFour10"], typeof(string), true); }
            }

            /// <summary>
            /// The amount slots match the code slots by numeric suffix. For example, ExemptCode3
            /// and ExemptAmt3 are two different columns read separately, and nothing in this class
            /// checks that a non-empty code has an amount or the reverse. The slot count is fixed
            /// at ten, so supporting an eleventh pair needs both a new column and a new property.
            /// </summary>
            public virtual decimal ExemptAmt1
            {
                get { return (decimal)ChangeType(this["ExemptAmt1"], typeof(decimal), true); }
            }

            public virtual decimal ExemptAmt2
            {
                get { return (decimal)ChangeType(this["ExemptAmt2"], typeof(decimal), true); }
            }

            public virtual decimal ExemptAmt3
            {
                get { return (decimal)ChangeType(this["ExemptAmt3"], typeof(decimal), true); }
            }

            public virtual decimal ExemptAmt4
            {
                get { return (decimal)ChangeType(this["ExemptAmt4"], typeof(decimal), true); }
            }

            public virtual decimal ExemptAmt5
            {
                get { return (decimal)ChangeType(this["ExemptAmt5"], typeof(decimal), true); }
            }

            public virtual decimal ExemptAmt6
            {
                get { return (decimal)ChangeType(this["ExemptAmt6"], typeof(decimal), true); }
            }

            public virtual decimal ExemptAmt7
            {
                get { return (decimal)ChangeType(this["ExemptAmt7"], typeof(decimal), true); }
            }

            public virtual decimal ExemptAmt8
            {
                get { return (decimal)ChangeType(this["ExemptAmt8"], typeof(decimal), true); }
            }

            public virtual decimal ExemptAmt9
            {
                get { return (decimal)ChangeType(this["ExemptAmt9"], typeof(decimal), true); }
            }

            public virtual decimal ExemptAmt10
            {
                get { return (decimal)ChangeType(this["ExemptAmt10"], typeof(decimal), true); }
            }

            /// <summary>
            /// The DFour amounts pair by suffix with the ExemptCodeDFour codes, just as ExemptAmt
            /// pairs with ExemptCode. Because these are decimal getters, the unboxing rule applies:
            /// a null returned from ChangeType would throw here, whereas the matching string getter
            /// would return null.
            /// </summary>
            public virtual decimal ExemptAmtDFour1
            {
                get { return (decimal)ChangeType(this["ExemptAmtDFour1"], typeof(decimal), true); }
            }

            public virtual decimal ExemptAmtDFour2
            {
                get { return (decimal)ChangeType(this["ExemptAmtDFour2"], typeof(decimal), true); }
            }

            public virtual decimal ExemptAmtDFour3
            {
                get { return (decimal)ChangeType(this["ExemptAmtDFour3"], typeof(decimal), true); }
            }

            public virtual decimal ExemptAmtDFour4
            {
                get { return (decimal)ChangeType(this["ExemptAmtDFour4"], typeof(decimal), true); }
            }

            public virtual decimal ExemptAmtDFour5
            {
                get { return (decimal)ChangeType(this["ExemptAmtDFour5"], typeof(decimal), true); }
            }

            public virtual decimal ExemptAmtDFour6
            {
                get { return (decimal)ChangeType(this["ExemptAmtDFour6"], typeof(decimal), true); }
            }

            public virtual decimal ExemptAmtDFour7
            {
                get { return (decimal)ChangeType(this["ExemptAmtDFour7"], typeof(decimal), true); }
            }

            public virtual decimal ExemptAmtDFour8
            {
                get { return (decimal)ChangeType(this["ExemptAmtDFour8"], typeof(decimal), true); }
            }

            public virtual decimal ExemptAmtDFour9
            {
                get { return (decimal)ChangeType(this["ExemptAmtDFour9"], typeof(decimal), true); }
            }

            public virtual decimal ExemptAmtDFour10
            {
                get { return (decimal)ChangeType(this["ExemptAmtDFour10"], typeof(decimal), true); }
            }
        }
        #endregion

        #region Nested Class ReduceAssessDataSource

        public partial class ReduceAssessDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// The constructor binds this source to the ReduceAssess table of the DsReport2008 data
            /// set. It uses the same name-and-alias pattern as the other two constructors, with a
            /// null final argument.
            /// </summary>
            public ReduceAssessDataSource(): 
                base("DsReport2008.ReduceAssess", "ReduceAssess", "ReduceAssess", null)
            {
            }

            /// <summary>
            /// The same TaxId key as in the other sources is read and cast to int. Any matching
            /// between this row and rows of the other sources is left to whatever consumes these
            /// values.
            /// </summary>
            public virtual int TaxId
            {
                get { return (int)ChangeType(this["TaxId"], typeof(int), true); }
            }

            /// <summary>
            /// Five fixed slots, YearOfAssess1 to YearOfAssess5, each read as an int through
            /// ChangeType and an unboxing cast. The getters do not check range, order or duplicates
            /// among the five years, so they come through exactly as stored after conversion.
            /// </summary>
            public virtual int YearOfAssess1
            {
                get { return (int)ChangeType(this["YearOfAssess1"], typeof(int), true); }
            }

            public virtual int YearOfAssess2
            {
                get { return (int)ChangeType(this["YearOfAssess2"], typeof(int), true); }
            }

            public virtual int YearOfAssess3
            {
                get { return (int)ChangeType(this["YearOfAssess3"], typeof(int), true); }
            }

            public virtual int YearOfAssess4
            {
                get { return (int)ChangeType(this["YearOfAssess4"], typeof(int), true); }
            }

            /// <summary>
            /// This is the last of the five year slots. Adding a sixth would need a matching
            /// YearOfAssess6 column in the table as well as a new getter here, since lookups are by
            /// exact name.
            /// </summary>
            public virtual int YearOfAssess5
            {
                get { return (int)ChangeType(this["YearOfAssess5"], typeof(int), true); }
            }
        }
        #endregion
    }
}
