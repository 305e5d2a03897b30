/*
 * Exposes the columns of a Stimulsoft data table source as typed, read-only properties that report
 * expressions can use. Each getter looks up its column by name through the source's indexer, which
 * reads the row the source is positioned on. It passes that raw value to StiReport.ChangeType with
 * the property's own type, then casts the result to that type. The class keeps no state of its
 * own, so every read reflects the source's current row at that moment. It is a nested partial
 * class inside the partial Report, so other partial parts of Report can extend it.
 */
using System;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;

namespace Reports
{
    public partial class Report : StiReport
    {
        public partial class RptFormCDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// All properties here are virtual and have only a getter. A derived source can
            /// override one to supply a computed value, but nothing here can write back to the row.
            /// The string key inside the getter decides which column is read, not the property
            /// name. Renaming the property leaves the column unchanged, and renaming a column means
            /// editing that literal.
            /// </summary>
            public virtual decimal TotalA1
            {
                // There is no backing field. If a report expression uses TotalA1 twice, the lookup
                // and conversion run twice, and both reads see whatever row the source is on at
                // that instant.
                get
                {
                    // The (decimal) cast is an unboxing cast. It succeeds only if ChangeType
                    // returns a boxed decimal. For example, a boxed double 12.5 would make this
                    // line throw InvalidCastException, even though double converts to decimal in
                    // ordinary arithmetic. The typeof(decimal) argument is what gets the value
                    // into the exact type the cast needs.
                    return (decimal)StiReport.ChangeType(this["TotalA1"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// The First, Second and Third income and tax properties each read their own column.
            /// Nothing here adds or compares them, so any total built from them must come from the
            /// data or from a report expression.
            /// </summary>
            public virtual decimal FirstCIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["FirstCIncome"], typeof(decimal), true);
                }
            }
            public virtual decimal FirstIncomeTax
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["FirstIncomeTax"], typeof(decimal), true);
                }
            }
            public virtual decimal SecondCIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["SecondCIncome"], typeof(decimal), true);
                }
            }
            public virtual decimal SecondIncomeTax
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["SecondIncomeTax"], typeof(decimal), true);
                }
            }
            public virtual decimal ThirdCIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["ThirdCIncome"], typeof(decimal), true);
                }
            }
            public virtual decimal ThirdIncomeTax
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["ThirdIncomeTax"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TotalA8 and TotalA8AfterTaxRebateSection6D are independent columns. The after-rebate
            /// figure is not derived from TotalA8 in this class, so changing one column in the data
            /// does not change the other.
            /// </summary>
            public virtual decimal TotalA8
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalA8"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalA8AfterTaxRebateSection6D
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalA8AfterTaxRebateSection6D"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// The rebate amount and its carry-forward balance are read as two separate decimals.
            /// No subtraction or balance check happens here.
            /// </summary>
            public virtual decimal Sec6BRebateAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Sec6BRebateAmount"], typeof(decimal), true);
                }
            }
            public virtual decimal Sec6BRebateBalCarForward
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Sec6BRebateBalCarForward"], typeof(decimal), true);
                }
            }
            public virtual decimal Section110B
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Section110B"], typeof(decimal), true);
                }
            }
            public virtual decimal Sec132Amt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Sec132Amt"], typeof(decimal), true);
                }
            }
            public virtual decimal Sec133Amt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Sec133Amt"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TotalA15, TotalA16 and TotalA17 follow the same unboxing rule as TotalA1. If a
            /// column's stored type changes, the target passed to ChangeType must still be
            /// typeof(decimal), or the cast on the return line fails.
            /// </summary>
            public virtual decimal TotalA15
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalA15"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalA16
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalA16"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalA17
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalA17"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalB1
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalB1"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalB3
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalB3"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalB4
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalB4"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// The E properties come in "a" and "b" pairs, told apart only by the last letter of
            /// the key string. If two keys are swapped, for example "TotalE1b" placed in TotalE1a,
            /// it still compiles and runs but shows the other column's value.
            /// </summary>
            public virtual decimal TotalE1a
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalE1a"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalE2a
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalE2a"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalE3a
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalE3a"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalE4a
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalE4a"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalE5a
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalE5a"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalE1b
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalE1b"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalE2b
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalE2b"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalE3b
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalE3b"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalE4b
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalE4b"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalE5b
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalE5b"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TotalE6a to TotalE10a and their "b" partners continue the same pairing. Each getter
            /// is independent, so keeping the pairs in line is up to the literal keys alone.
            /// </summary>
            public virtual decimal TotalE6a
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalE6a"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalE7a
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalE7a"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalE8a
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalE8a"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalE9a
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalE9a"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalE10a
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalE10a"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalE6b
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalE6b"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalE7b
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalE7b"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalE8b
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalE8b"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalE9b
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalE9b"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalE10b
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalE10b"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TotalE11 has no suffix and is a separate column from TotalE11a and TotalE11b. For
            /// example, with 300 in TotalE11a and 200 in TotalE11b, this property still returns
            /// whatever TotalE11 holds, not 500.
            /// </summary>
            public virtual decimal TotalE11
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalE11"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalE11a
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalE11a"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalE11b
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalE11b"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalE12
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalE12"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// The (int) cast needs a boxed Int32 exactly. A boxed Int64 5 or Int16 5 would throw
            /// InvalidCastException on unboxing, which is why typeof(int) is passed to ChangeType
            /// first.
            /// </summary>
            public virtual int AdvanceRule
            {
                get
                {
                    return (int)StiReport.ChangeType(this["AdvanceRule"], typeof(int), true);
                }
            }
            /// <summary>
            /// A bool property can only return true or false. Whatever ChangeType yields for this
            /// column must already be a boxed bool, or the cast throws. A report therefore cannot
            /// tell "no value" apart from one of the two states through this property.
            /// </summary>
            public virtual bool MatDifference
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["MatDifference"], typeof(bool), true);
                }
            }
            public virtual bool ComplianceAdvanceRule
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["ComplianceAdvanceRule"], typeof(bool), true);
                }
            }
            /// <summary>
            /// AdvancePricing and TransferPricing are typed int, not bool. Report conditions must
            /// compare them with numbers rather than use them directly as true or false.
            /// </summary>
            public virtual int AdvancePricing
            {
                get
                {
                    return (int)StiReport.ChangeType(this["AdvancePricing"], typeof(int), true);
                }
            }
            public virtual int TransferPricing
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TransferPricing"], typeof(int), true);
                }
            }
            public virtual bool MatDifferencePricing
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["MatDifferencePricing"], typeof(bool), true);
                }
            }
            public virtual bool ComplianceAdvancePricing
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["ComplianceAdvancePricing"], typeof(bool), true);
                }
            }
            /// <summary>
            /// EstTaxPayable is read as stored. No rounding or sign handling happens in this
            /// getter, so any formatting belongs in the report component that shows it.
            /// </summary>
            public virtual decimal EstTaxPayable
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["EstTaxPayable"], typeof(decimal), true);
                }
            }
            public virtual bool IncludePrePrinted
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IncludePrePrinted"], typeof(bool), true);
                }
            }
            /// <summary>
            /// IsSubstantialChange is typed int despite its name. An expression such as "if
            /// IsSubstantialChange" will not compile as a condition and must compare against a
            /// number instead.
            /// </summary>
            public virtual int IsSubstantialChange
            {
                get
                {
                    return (int)StiReport.ChangeType(this["IsSubstantialChange"], typeof(int), true);
                }
            }
            /// <summary>
            /// The S109E gross and lhdnm amounts are two separate columns. Nothing here computes
            /// one from the other.
            /// </summary>
            public virtual decimal S109EgrossAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["S109EgrossAmt"], typeof(decimal), true);
                }
            }
            public virtual decimal S109ElhdnmAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["S109ElhdnmAmt"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// The string cast is a reference cast. A null result from ChangeType passes through
            /// unchanged, while a non-string object would throw. Any expression that calls a method
            /// on an auditor string, such as Trim, must allow for null.
            /// </summary>
            public virtual string AuditorCompName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AuditorCompName"], typeof(string), true);
                }
            }
            /// <summary>
            /// AuditorTaxType is an int and sits among the string auditor properties. Its value
            /// needs numeric comparison or a lookup wherever it is printed.
            /// </summary>
            public virtual int AuditorTaxType
            {
                get
                {
                    return (int)StiReport.ChangeType(this["AuditorTaxType"], typeof(int), true);
                }
            }
            public virtual string AuditorTaxRefNumber
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AuditorTaxRefNumber"], typeof(string), true);
                }
            }
            public virtual string AuditorAddress
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AuditorAddress"], typeof(string), true);
                }
            }
            /// <summary>
            /// AuditorAddress and AuditorAddress1 to AuditorAddress3 are four independent columns.
            /// No joining, ordering or skipping of blank lines happens here.
            /// </summary>
            public virtual string AuditorAddress1
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AuditorAddress1"], typeof(string), true);
                }
            }
            public virtual string AuditorAddress2
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AuditorAddress2"], typeof(string), true);
                }
            }
            public virtual string AuditorAddress3
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AuditorAddress3"], typeof(string), true);
                }
            }
            /// <summary>
            /// AuditorPostCode is read as a string, not a number. Leading zeros survive as stored
            /// instead of being lost to numeric conversion.
            /// </summary>
            public virtual string AuditorPostCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AuditorPostCode"], typeof(string), true);
                }
            }
            public virtual string AuditorTown
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AuditorTown"], typeof(string), true);
                }
            }
            public virtual string AuditorState
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AuditorState"], typeof(string), true);
                }
            }
            /// <summary>
            /// Telephone and email are passed through as plain strings. No format checks happen in
            /// these getters.
            /// </summary>
            public virtual string AuditorTelNumber
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AuditorTelNumber"], typeof(string), true);
                }
            }
            public virtual string AuditorEmail
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AuditorEmail"], typeof(string), true);
                }
            }
            public virtual string AuditorBusRegisterNo
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AuditorBusRegisterNo"], typeof(string), true);
                }
            }
            /// <summary>
            /// DateTime is a value type, so the unboxing cast needs a boxed DateTime from
            /// ChangeType. BasicPeriodFrom and BasicPeriodTo are read separately, and nothing here
            /// checks that From falls on or before To.
            /// </summary>
            public virtual System.DateTime BasicPeriodFrom
            {
                get
                {
                    return (System.DateTime)StiReport.ChangeType(this["BasicPeriodFrom"], typeof(System.DateTime), true);
                }
            }
            public virtual System.DateTime BasicPeriodTo
            {
                get
                {
                    return (System.DateTime)StiReport.ChangeType(this["BasicPeriodTo"], typeof(System.DateTime), true);
                }
            }
            /// <summary>
            /// The pioneer loss, carry-forward, percent amount and limit amount are four
            /// independent decimals. Any limit applied between them is not enforced in this class.
            /// </summary>
            public virtual decimal PioneerLossTotalF
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["PioneerLossTotalF"], typeof(decimal), true);
                }
            }
            public virtual decimal PioneerLossCarForward
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["PioneerLossCarForward"], typeof(decimal), true);
                }
            }
            public virtual decimal PioneerIncomeTaxPercentAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["PioneerIncomeTaxPercentAmt"], typeof(decimal), true);
                }
            }
            public virtual decimal PioneerIncomeResLimitAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["PioneerIncomeResLimitAmt"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// S7AAllowanceP4 and its carry-forward balance, like IncExpAllowanceM7 and its balance
            /// below, are separate columns read one at a time.
            /// </summary>
            public virtual decimal S7AAllowanceP4
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["S7AAllowanceP4"], typeof(decimal), true);
                }
            }
            public virtual decimal S7AAllowanceBalCarForward
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["S7AAllowanceBalCarForward"], typeof(decimal), true);
                }
            }
            public virtual decimal IncExpAllowanceM7
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["IncExpAllowanceM7"], typeof(decimal), true);
                }
            }
            public virtual decimal IncExpAllowanceBalCarForward
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["IncExpAllowanceBalCarForward"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// The S109F and S109G gross and lhdnm amounts repeat the S109E pattern. Each of the
            /// four getters reads one column by its literal key.
            /// </summary>
            public virtual decimal S109FgrossAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["S109FgrossAmt"], typeof(decimal), true);
                }
            }
            public virtual decimal S109FlhdnmAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["S109FlhdnmAmt"], typeof(decimal), true);
                }
            }
            public virtual decimal S109GgrossAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["S109GgrossAmt"], typeof(decimal), true);
                }
            }
            public virtual decimal S109GlhdnmAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["S109GlhdnmAmt"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalC13a
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalC13a"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalC13b
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalC13b"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalC13c
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalC13c"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalC13d
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalC13d"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TotalC13abc is its own column, not computed from TotalC13a, TotalC13b and TotalC13c.
            /// For example, with 100, 200 and 50 stored in those three, this property shows only
            /// what is stored under TotalC13abc, which may or may not be 350.
            /// </summary>
            public virtual decimal TotalC13abc
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalC13abc"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// C24, C25, C26 and C29 are read by their literal keys. Each key string must match the
            /// table's column name exactly.
            /// </summary>
            public virtual decimal C24
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["C24"], typeof(decimal), true);
                }
            }
            public virtual decimal C25
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["C25"], typeof(decimal), true);
                }
            }
            public virtual decimal C26
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["C26"], typeof(decimal), true);
                }
            }
            public virtual decimal C29
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["C29"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// byte[] is a reference type, so a null result passes the cast and any consumer must
            /// allow for null. A boxed value of another type, such as a string, would make the cast
            /// throw InvalidCastException.
            /// </summary>
            public virtual byte[] PicPage20
            {
                get
                {
                    return (byte[])StiReport.ChangeType(this["PicPage20"], typeof(byte[]), true);
                }
            }
            public virtual decimal CarryBackLose
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CarryBackLose"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TotalC29Original and C29 are separate columns. This property does not fall back to
            /// C29 or compare with it.
            /// </summary>
            public virtual decimal TotalC29Original
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalC29Original"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// ExemptCode1 to ExemptCode10 and ExemptAmt1 to ExemptAmt10 are linked only by the
            /// number at the end of their names. Nothing here keeps a code and its amount together,
            /// so a wrong number in a key shifts one side of a pair.
            /// </summary>
            public virtual string ExemptCode1
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ExemptCode1"], typeof(string), true);
                }
            }
            public virtual string ExemptCode2
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ExemptCode2"], typeof(string), true);
                }
            }
            public virtual string ExemptCode3
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ExemptCode3"], typeof(string), true);
                }
            }
            public virtual string ExemptCode4
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ExemptCode4"], typeof(string), true);
                }
            }
            public virtual string ExemptCode5
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ExemptCode5"], typeof(string), true);
                }
            }
            public virtual string ExemptCode6
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ExemptCode6"], typeof(string), true);
                }
            }
            public virtual string ExemptCode7
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ExemptCode7"], typeof(string), true);
                }
            }
            public virtual string ExemptCode8
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ExemptCode8"], typeof(string), true);
                }
            }
            public virtual string ExemptCode9
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ExemptCode9"], typeof(string), true);
                }
            }
            public virtual string ExemptCode10
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ExemptCode10"], typeof(string), true);
                }
            }
            /// <summary>
            /// Each ExemptAmt getter unboxes to decimal like TotalA1. A non-decimal value that
            /// ChangeType cannot turn into decimal would surface as an exception when this property
            /// is read.
            /// </summary>
            public virtual decimal ExemptAmt1
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["ExemptAmt1"], typeof(decimal), true);
                }
            }
            public virtual decimal ExemptAmt2
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["ExemptAmt2"], typeof(decimal), true);
                }
            }
            public virtual decimal ExemptAmt3
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["ExemptAmt3"], typeof(decimal), true);
                }
            }
            public virtual decimal ExemptAmt4
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["ExemptAmt4"], typeof(decimal), true);
                }
            }
            public virtual decimal ExemptAmt5
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["ExemptAmt5"], typeof(decimal), true);
                }
            }
            public virtual decimal ExemptAmt6
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["ExemptAmt6"], typeof(decimal), true);
                }
            }
            public virtual decimal ExemptAmt7
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["ExemptAmt7"], typeof(decimal), true);
                }
            }
            public virtual decimal ExemptAmt8
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["ExemptAmt8"], typeof(decimal), true);
                }
            }
            public virtual decimal ExemptAmt9
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["ExemptAmt9"], typeof(decimal), true);
                }
            }
            public virtual decimal ExemptAmt10
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["ExemptAmt10"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TotalExemptAmt is read from its own column, not summed from ExemptAmt1 to
            /// ExemptAmt10. For example, amounts 1000 and 250 with the rest zero give 1250 only if
            /// the data itself stores 1250 here.
            /// </summary>
            public virtual decimal TotalExemptAmt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalExemptAmt"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// WebPage is a plain string and may be null, like the auditor strings.
            /// </summary>
            public virtual string WebPage
            {
                get
                {
                    return (string)StiReport.ChangeType(this["WebPage"], typeof(string), true);
                }
            }
            /// <summary>
            /// TaxStatus is an int. Report conditions that test it must compare against numbers.
            /// </summary>
            public virtual int TaxStatus
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxStatus"], typeof(int), true);
                }
            }
            /// <summary>
            /// IsSME follows the bool rule above: the result is always true or false, or the cast
            /// throws.
            /// </summary>
            public virtual bool IsSME
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsSME"], typeof(bool), true);
                }
            }
            /// <summary>
            /// A new column should follow this same three-part pattern: the key literal, typeof of
            /// the property type, and a cast to that same type. For example, declaring a decimal
            /// property while passing typeof(int) would yield a boxed int and throw on the decimal
            /// cast.
            /// </summary>
            public virtual int COfficerTaxType
            {
                get
                {
                    return (int)StiReport.ChangeType(this["COfficerTaxType"], typeof(int), true);
                }
            }
        }
    }
}
