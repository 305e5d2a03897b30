/*
 * Exposes the columns of a report data source as typed, read-only properties on a nested partial
 * class of the report, so that report expressions can use members such as TotalClaimAmt instead of
 * raw column lookups. Each getter reads one column by name through the base StiDataTableSource
 * indexer. It passes the raw value to StiReport.ChangeType with the property's type and a true
 * flag, then casts the result back. No value is cached or stored, so every access returns whatever
 * the indexer yields at that moment. The columns are strings, decimals, booleans, one integer and
 * two dates.
 */
using System;
using System.Drawing.Drawing2D;
using Stimulsoft.Controls;
using Stimulsoft.Base.Imaging;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Design;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : StiReport
    {
        public partial class RptFormCDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// String column read by name. The literal "ClaimCode3" must match the data source
            /// column exactly. Renaming the property leaves the lookup unchanged, and editing the
            /// literal points the getter at a different or absent column. Every property below
            /// pairs its name with an identical column literal in the same way.
            /// </summary>
            public virtual string ClaimCode3
            {
                get
                {
                    // The cast to string accepts any reference ChangeType returns, including null.
                    // If ChangeType yields null, the property returns null instead of throwing, so
                    // expressions that format or concatenate the code should allow for a null
                    // result.
                    return ((string)(StiReport.ChangeType(this["ClaimCode3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// There is no backing field. Each use of this property in an expression repeats the
            /// indexer lookup and the conversion, and the same is true of every other property
            /// here.
            /// </summary>
            public virtual string ClaimCode4
            {
                get
                {
                    // Reads and converts on each call, so the result reflects whatever the indexer
                    // returns at that point and is never frozen by an earlier read.
                    return ((string)(StiReport.ChangeType(this["ClaimCode4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Same string pattern as ClaimCode3; nothing here ties this code to any particular
            /// ClaimAmt column.
            /// </summary>
            public virtual string ClaimCode5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCode5"], typeof(string), true)));
                }
            }

            public virtual string ClaimCode6
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCode6"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Like the other ClaimCode properties, it is independent of its neighbours. An empty
            /// or missing value in one column has no effect on the others.
            /// </summary>
            public virtual string ClaimCode7
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCode7"], typeof(string), true)));
                }
            }

            public virtual string ClaimCode8
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCode8"], typeof(string), true)));
                }
            }

            public virtual string ClaimCode9
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCode9"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Last of the string claim code columns in declaration order. The declaration order
            /// plays no part in the lookup, because each getter names its column explicitly.
            /// </summary>
            public virtual string ClaimCode10
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ClaimCode10"], typeof(string), true)));
                }
            }

            /// <summary>
            /// ClaimAmt1 is the first of ten decimal amount columns, ClaimAmt1 to ClaimAmt10. Each
            /// one converts the column of the same name to decimal.
            /// </summary>
            public virtual decimal ClaimAmt1
            {
                get
                {
                    // Casting ChangeType's object result to decimal is an unboxing conversion. It
                    // succeeds when the returned object is a boxed decimal. A null result throws
                    // instead of producing zero, so the conversion with the true flag must return
                    // a decimal for every row this property is read on.
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt1"], typeof(decimal), true)));
                }
            }

            public virtual decimal ClaimAmt2
            {
                get
                {
                    // Same conversion as ClaimAmt1. Each amount is converted separately, so a
                    // value that fails to convert in one column raises the error only when that
                    // particular property is read.
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt2"], typeof(decimal), true)));
                }
            }

            public virtual decimal ClaimAmt3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt3"], typeof(decimal), true)));
                }
            }

            public virtual decimal ClaimAmt4
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt4"], typeof(decimal), true)));
                }
            }

            public virtual decimal ClaimAmt5
            {
                get
                {
                    // Decimal keeps the source value's scale and avoids binary rounding, so
                    // amounts such as 1234.50 reach the report unchanged by the conversion.
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt5"], typeof(decimal), true)));
                }
            }

            public virtual decimal ClaimAmt6
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt6"], typeof(decimal), true)));
                }
            }

            public virtual decimal ClaimAmt7
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt7"], typeof(decimal), true)));
                }
            }

            public virtual decimal ClaimAmt8
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt8"], typeof(decimal), true)));
                }
            }

            public virtual decimal ClaimAmt9
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt9"], typeof(decimal), true)));
                }
            }

            public virtual decimal ClaimAmt10
            {
                get
                {
                    // Last of the individual claim amounts, read the same way as ClaimAmt1.
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt10"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalClaimAmt is read from its own column; it is not summed from ClaimAmt1 to
            /// ClaimAmt10 here. The getter does no arithmetic, so whether this total agrees with
            /// the individual amounts depends entirely on the data the source supplies.
            /// </summary>
            public virtual decimal TotalClaimAmt
            {
                get
                {
                    // Same unboxing to decimal as the claim amounts, with the same need for a
                    // decimal result from ChangeType.
                    return ((decimal)(StiReport.ChangeType(this["TotalClaimAmt"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// C1BusCode is the first of five string columns, C1BusCode to C5BusCode, each read
            /// from the column of the same name.
            /// </summary>
            public virtual string C1BusCode
            {
                get
                {
                    // String cast, so a null value from the column passes through as null.
                    return ((string)(StiReport.ChangeType(this["C1BusCode"], typeof(string), true)));
                }
            }

            public virtual string C2BusCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["C2BusCode"], typeof(string), true)));
                }
            }

            public virtual string C3BusCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["C3BusCode"], typeof(string), true)));
                }
            }

            public virtual string C4BusCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["C4BusCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Last of the five BusCode string columns. The decimal TotalC1 to TotalC5 columns
            /// follow; this class does not link them to these codes.
            /// </summary>
            public virtual string C5BusCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["C5BusCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// TotalC1 is the first of five decimal totals, TotalC1 to TotalC5. Each is read from
            /// its own column, and nothing in this class computes one from another.
            /// </summary>
            public virtual decimal TotalC1
            {
                get
                {
                    // Unboxing cast to decimal; a null value from ChangeType would throw here.
                    return ((decimal)(StiReport.ChangeType(this["TotalC1"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC2"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC3"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC4
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC4"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC5
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC5"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// C6TaxRefNumber is the first of five string columns, C6TaxRefNumber to
            /// C10TaxRefNumber. They are typed as text, so any digits they hold are not parsed or
            /// reformatted by this class.
            /// </summary>
            public virtual string C6TaxRefNumber
            {
                get
                {
                    // String cast; a null value passes through unchanged.
                    return ((string)(StiReport.ChangeType(this["C6TaxRefNumber"], typeof(string), true)));
                }
            }

            public virtual string C7TaxRefNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["C7TaxRefNumber"], typeof(string), true)));
                }
            }

            public virtual string C8TaxRefNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["C8TaxRefNumber"], typeof(string), true)));
                }
            }

            public virtual string C9TaxRefNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["C9TaxRefNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Last of the TaxRefNumber strings. The numbering continues in TotalC6 onward as
            /// decimals.
            /// </summary>
            public virtual string C10TaxRefNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["C10TaxRefNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// TotalC6 through TotalC13 are decimal totals, each read directly from the column of
            /// the same name.
            /// </summary>
            public virtual decimal TotalC6
            {
                get
                {
                    // Unboxing cast to decimal, the same as every other decimal property here.
                    return ((decimal)(StiReport.ChangeType(this["TotalC6"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC7
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC7"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC8
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC8"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC9
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC9"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC10
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC10"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC11
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC11"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC12
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC12"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Decimal column whose column literal matches the property name exactly, like every
            /// other property here. It is placed among the TotalC properties but is read
            /// independently of them.
            /// </summary>
            public virtual decimal FCS107C
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["FCS107C"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Read from its own column. TotalC13a, TotalC13b, TotalC13c and TotalC13abc further
            /// down are separate columns, and this getter does not combine them.
            /// </summary>
            public virtual decimal TotalC13
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC13"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalC18 to TotalC21, TotalC25, TotalC29 and TotalC32 are separate decimal columns.
            /// Each getter names exactly one column, so the numbers skipped between them are not
            /// read anywhere in this class.
            /// </summary>
            public virtual decimal TotalC18
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC18"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC19
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC19"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC20
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC20"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC21
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC21"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Decimal read from the column of the same name, with the same unboxing requirement.
            /// </summary>
            public virtual decimal TotalC25
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC25"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC29
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC29"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC32
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC32"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalA1 is the first of the TotalA-prefixed decimal columns. Like the TotalC group,
            /// each is a direct read with no calculation.
            /// </summary>
            public virtual decimal TotalA1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalA1"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// FirstCIncome and FirstIncomeTax are separate decimal columns. Neither is derived
            /// from the other in this class.
            /// </summary>
            public virtual decimal FirstCIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["FirstCIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal FirstIncomeTax
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["FirstIncomeTax"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// SecondCIncome and SecondIncomeTax are read the same way as the First pair, each from
            /// its own column.
            /// </summary>
            public virtual decimal SecondCIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SecondCIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal SecondIncomeTax
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SecondIncomeTax"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Decimal read by name; any relation to TotalA1 is left to the data source.
            /// </summary>
            public virtual decimal TotalA8
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalA8"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Sec6BRebateAmount and Sec6BRebateBalCarForward are independent decimal columns. This
            /// getter does not subtract one from the other.
            /// </summary>
            public virtual decimal Sec6BRebateAmount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Sec6BRebateAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal Sec6BRebateBalCarForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Sec6BRebateBalCarForward"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Decimal column, converted the same way as the totals above.
            /// </summary>
            public virtual decimal Section110B
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Section110B"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Sec132Amt and Sec133Amt are read from their own columns, with no combination here.
            /// </summary>
            public virtual decimal Sec132Amt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Sec132Amt"], typeof(decimal), true)));
                }
            }

            public virtual decimal Sec133Amt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Sec133Amt"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalA15, TotalA16 and TotalA17 are separate decimal columns read by name.
            /// </summary>
            public virtual decimal TotalA15
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalA15"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalA16
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalA16"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalA17
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalA17"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalB1, TotalB3 and TotalB4 are decimal columns. The getters read these three names
            /// and no others in the B group.
            /// </summary>
            public virtual decimal TotalB1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalB1"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalB3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalB3"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalB4
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalB4"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalE1a is the first of the TotalE columns. They are declared as E1a to E5a, then
            /// E1b to E5b, then E6a to E10a, then E6b to E10b, then E11 and E12. The declaration
            /// order has no effect, because each getter looks up its own name.
            /// </summary>
            public virtual decimal TotalE1a
            {
                get
                {
                    // Unboxing cast to decimal; a null value from ChangeType would throw here.
                    return ((decimal)(StiReport.ChangeType(this["TotalE1a"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE2a
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE2a"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE3a
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE3a"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE4a
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE4a"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE5a
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE5a"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalE1b to TotalE5b pair by number with the a-columns above, but each is read
            /// separately and nothing here compares or sums a pair.
            /// </summary>
            public virtual decimal TotalE1b
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE1b"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE2b
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE2b"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE3b
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE3b"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE4b
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE4b"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE5b
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE5b"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalE6a to TotalE10a continue the a-series. They are read the same way as TotalE1a.
            /// </summary>
            public virtual decimal TotalE6a
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE6a"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE7a
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE7a"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE8a
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE8a"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE9a
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE9a"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE10a
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE10a"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalE6b to TotalE10b continue the b-series, read by name.
            /// </summary>
            public virtual decimal TotalE6b
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE6b"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE7b
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE7b"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE8b
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE8b"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE9b
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE9b"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE10b
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE10b"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalE11 and TotalE12 are separate decimal columns; neither is computed from the E1
            /// to E10 columns here.
            /// </summary>
            public virtual decimal TotalE11
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE11"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE12
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalE12"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Boolean column. The cast to bool is an unboxing conversion, so ChangeType must
            /// return a boxed bool; a null result would throw instead of reading as false.
            /// </summary>
            public virtual bool AdvanceRule
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["AdvanceRule"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Boolean read by name, under the same unboxing rule as AdvanceRule.
            /// </summary>
            public virtual bool MatDifference
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["MatDifference"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// A separate boolean column. Its value is not derived from AdvanceRule in this class.
            /// </summary>
            public virtual bool ComplianceAdvanceRule
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["ComplianceAdvanceRule"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Decimal column read directly. No estimate is calculated here.
            /// </summary>
            public virtual decimal EstTaxPayable
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["EstTaxPayable"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Boolean column under the same unboxing rule as the other bool properties.
            /// </summary>
            public virtual bool IncludePrePrinted
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IncludePrePrinted"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Typed int, not bool, despite its name. C# does not allow an int to be used directly
            /// as a condition, so report expressions have to compare it with a number.
            /// </summary>
            public virtual int IsSubstantialChange
            {
                get
                {
                    // Unboxing cast to int. ChangeType must return a boxed int, and a null or
                    // non-int result would throw.
                    return ((int)(StiReport.ChangeType(this["IsSubstantialChange"], typeof(int), true)));
                }
            }

            /// <summary>
            /// S109EgrossAmt and S109ElhdnmAmt are separate decimal columns read by name; neither
            /// is derived from the other.
            /// </summary>
            public virtual decimal S109EgrossAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["S109EgrossAmt"], typeof(decimal), true)));
                }
            }

            public virtual decimal S109ElhdnmAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["S109ElhdnmAmt"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// AuditorCompName through AuditorTelNumber are six string columns. Each is read and
            /// returned as text with no validation or formatting.
            /// </summary>
            public virtual string AuditorCompName
            {
                get
                {
                    // String cast, so a null value passes through unchanged.
                    return ((string)(StiReport.ChangeType(this["AuditorCompName"], typeof(string), true)));
                }
            }

            public virtual string AuditorAddress
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AuditorAddress"], typeof(string), true)));
                }
            }

            public virtual string AuditorPostCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AuditorPostCode"], typeof(string), true)));
                }
            }

            public virtual string AuditorTown
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AuditorTown"], typeof(string), true)));
                }
            }

            public virtual string AuditorState
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AuditorState"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Kept as a string, so its characters are returned as stored and no numeric conversion
            /// is applied.
            /// </summary>
            public virtual string AuditorTelNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["AuditorTelNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// DateTime is a value type, so this cast is an unboxing conversion, and ChangeType
            /// must return a boxed DateTime for the read to succeed.
            /// </summary>
            public virtual System.DateTime BasicPeriodFrom
            {
                get
                {
                    // Returns the converted value with no time-zone or range adjustment.
                    return ((System.DateTime)(StiReport.ChangeType(this["BasicPeriodFrom"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Read independently of BasicPeriodFrom. Nothing here checks that this date falls on
            /// or after it.
            /// </summary>
            public virtual System.DateTime BasicPeriodTo
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["BasicPeriodTo"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// PioneerLossTotalF and PioneerLossCarForward are independent decimal columns; the
            /// carry-forward is not computed here.
            /// </summary>
            public virtual decimal PioneerLossTotalF
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PioneerLossTotalF"], typeof(decimal), true)));
                }
            }

            public virtual decimal PioneerLossCarForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PioneerLossCarForward"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// PioneerIncomeTaxPercentAmt and PioneerIncomeResLimitAmt are decimal columns read as
            /// stored. No percentage or limit is applied by this class.
            /// </summary>
            public virtual decimal PioneerIncomeTaxPercentAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PioneerIncomeTaxPercentAmt"], typeof(decimal), true)));
                }
            }

            public virtual decimal PioneerIncomeResLimitAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PioneerIncomeResLimitAmt"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// S7AAllowanceP4 and S7AAllowanceBalCarForward are separate decimal columns read by
            /// name.
            /// </summary>
            public virtual decimal S7AAllowanceP4
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["S7AAllowanceP4"], typeof(decimal), true)));
                }
            }

            public virtual decimal S7AAllowanceBalCarForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["S7AAllowanceBalCarForward"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// IncExpAllowanceM7 and IncExpAllowanceBalCarForward follow the same direct-read
            /// pattern.
            /// </summary>
            public virtual decimal IncExpAllowanceM7
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IncExpAllowanceM7"], typeof(decimal), true)));
                }
            }

            public virtual decimal IncExpAllowanceBalCarForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IncExpAllowanceBalCarForward"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// S109FgrossAmt and S109FlhdnmAmt mirror the S109E pair. Each is its own column.
            /// </summary>
            public virtual decimal S109FgrossAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["S109FgrossAmt"], typeof(decimal), true)));
                }
            }

            public virtual decimal S109FlhdnmAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["S109FlhdnmAmt"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalC13a, TotalC13b and TotalC13c are separate decimal columns.
            /// </summary>
            public virtual decimal TotalC13a
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC13a"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC13b
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC13b"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC13c
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC13c"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalC13abc is read from its own column, not summed from TotalC13a, TotalC13b and
            /// TotalC13c. With values of 10, 20 and 30, this property still returns whatever the
            /// TotalC13abc column holds.
            /// </summary>
            public virtual decimal TotalC13abc
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalC13abc"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Decimal column read by name. It has the same conversion and unboxing rule as the
            /// other decimal properties.
            /// </summary>
            public virtual decimal C24{
              get {
                // Identical in effect to the other decimal getters. The outer parentheses they use
                // do not change the cast.
                return (decimal)(StiReport.ChangeType(this["C24"], typeof(decimal), true));
              }
            }
        }
    }
}
