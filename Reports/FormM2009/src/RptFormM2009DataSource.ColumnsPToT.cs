/*
 * Exposes columns of a Stimulsoft data-table source as typed, read-only properties, so report
 * expressions can use names such as TaxYear or TotalC1 instead of raw indexer lookups. Each getter
 * passes a literal column key to the source's indexer and hands the result to ChangeType with the
 * target type and true as its third argument. It then casts the returned object to the property's
 * type. No field caches a value, so every read goes back to the indexer, and no getter calls
 * another or depends on the order of reads. The accessors run in alphabetical order, ignoring
 * case, from PicPage11 to TotalM3.
 */
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Export;

namespace Reports
{
    public partial class Report : StiReport
    {

        public partial class RptFormM2009DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Reads a byte array for a page picture column. The cast to byte[] is a reference
            /// conversion, so if ChangeType hands back null the property returns null instead of
            /// throwing. Code that draws the picture has to allow for that case.
            /// </summary>
            public virtual byte[] PicPage11
            {
                get
                {
                    // The key literal must match the column name in the data table. Renaming the
                    // property does not change this string, so the property name and the key have
                    // to be kept in step by hand.
                    return (byte[])(ChangeType(this["PicPage11"], typeof(byte[]), true));
                }
            }

            public virtual byte[] PicPage12
            {
                get
                {
                    return (byte[])(ChangeType(this["PicPage12"], typeof(byte[]), true));
                }
            }

            public virtual byte[] PicPage13
            {
                get
                {
                    return (byte[])(ChangeType(this["PicPage13"], typeof(byte[]), true));
                }
            }

            public virtual byte[] PicPage14
            {
                get
                {
                    return (byte[])(ChangeType(this["PicPage14"], typeof(byte[]), true));
                }
            }

            /// <summary>
            /// Comes after PicPage14 because names are compared character by character. PicPage14
            /// and PicPage2 first differ at '1' against '2', so every two-digit page sorts ahead of
            /// page 2. The same rule puts TotalC10 to TotalC19 ahead of TotalC2 further down.
            /// </summary>
            public virtual byte[] PicPage2
            {
                get
                {
                    // If ChangeType returned an object that is not a byte array, this explicit
                    // cast throws InvalidCastException. That happens when the property is read,
                    // not when the data source is built.
                    return (byte[])(ChangeType(this["PicPage2"], typeof(byte[]), true));
                }
            }

            public virtual byte[] PicPage3
            {
                get
                {
                    return (byte[])(ChangeType(this["PicPage3"], typeof(byte[]), true));
                }
            }

            public virtual byte[] PicPage4
            {
                get
                {
                    return (byte[])(ChangeType(this["PicPage4"], typeof(byte[]), true));
                }
            }

            public virtual byte[] PicPage5
            {
                get
                {
                    return (byte[])(ChangeType(this["PicPage5"], typeof(byte[]), true));
                }
            }

            public virtual byte[] PicPage6
            {
                get
                {
                    return (byte[])(ChangeType(this["PicPage6"], typeof(byte[]), true));
                }
            }

            public virtual byte[] PicPage7
            {
                get
                {
                    return (byte[])(ChangeType(this["PicPage7"], typeof(byte[]), true));
                }
            }

            public virtual byte[] PicPage8
            {
                get
                {
                    return (byte[])(ChangeType(this["PicPage8"], typeof(byte[]), true));
                }
            }

            public virtual byte[] PicPage9
            {
                get
                {
                    return (byte[])(ChangeType(this["PicPage9"], typeof(byte[]), true));
                }
            }

            /// <summary>
            /// First of the decimal accessors. The cast on the return line is an unboxing
            /// conversion, which only accepts a boxed decimal. A boxed double 12.5 or a boxed int
            /// 12 would throw InvalidCastException here even though both convert numerically. That
            /// is why the target type is handed to ChangeType before the cast.
            /// </summary>
            public virtual decimal PioneerIncomeResLimitAmt
            {
                get
                {
                    // The typeof(decimal) argument and the (decimal) cast must name the same type.
                    // Changing only one of them makes every read fail at the unboxing step.
                    // Unboxing null throws NullReferenceException, so an empty cell reads as a
                    // number only when ChangeType, given true as its third argument, yields a
                    // boxed decimal for it.
                    return (decimal)(ChangeType(this["PioneerIncomeResLimitAmt"], typeof(decimal), true));
                }
            }

            public virtual decimal PioneerIncomeTaxPercentAmt
            {
                get
                {
                    return (decimal)(ChangeType(this["PioneerIncomeTaxPercentAmt"], typeof(decimal), true));
                }
            }

            public virtual decimal PioneerLossCarForward
            {
                get
                {
                    return (decimal)(ChangeType(this["PioneerLossCarForward"], typeof(decimal), true));
                }
            }

            public virtual decimal PioneerLossTotalF
            {
                get
                {
                    return (decimal)(ChangeType(this["PioneerLossTotalF"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// String columns are cast by reference, so a null result passes through as null. Code
            /// that joins this value into a line of text has to handle that case.
            /// </summary>
            public virtual string PoliceNo
            {
                get
                {
                    return (string)(ChangeType(this["PoliceNo"], typeof(string), true));
                }
            }

            /// <summary>
            /// One of the Res-prefixed string columns, along with ResPostCode, ResState and
            /// ResTown. Each is read on its own, and nothing here combines them into a single
            /// address block, so joining them is left to whatever reads them.
            /// </summary>
            public virtual string ResAddress
            {
                get
                {
                    return (string)(ChangeType(this["ResAddress"], typeof(string), true));
                }
            }

            /// <summary>
            /// ResE4, ResE5 and ResE7 share the Res prefix with the address strings but are decimal
            /// columns. A column's type comes from what its getter passes to ChangeType and casts
            /// to, not from its prefix.
            /// </summary>
            public virtual decimal ResE4
            {
                get
                {
                    return (decimal)(ChangeType(this["ResE4"], typeof(decimal), true));
                }
            }

            public virtual decimal ResE5
            {
                get
                {
                    return (decimal)(ChangeType(this["ResE5"], typeof(decimal), true));
                }
            }

            public virtual decimal ResE7
            {
                get
                {
                    return (decimal)(ChangeType(this["ResE7"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Read as a string, so leading zeros survive. Converting the same text to int would
            /// drop them: "01234" would become 1234.
            /// </summary>
            public virtual string ResPostCode
            {
                get
                {
                    return (string)(ChangeType(this["ResPostCode"], typeof(string), true));
                }
            }

            public virtual string ResState
            {
                get
                {
                    return (string)(ChangeType(this["ResState"], typeof(string), true));
                }
            }

            public virtual string ResTown
            {
                get
                {
                    return (string)(ChangeType(this["ResTown"], typeof(string), true));
                }
            }

            /// <summary>
            /// RoyaltyAmt and RoyaltyTaxDeduct are separate columns. Neither getter subtracts one
            /// from the other or checks them against each other, so any net figure has to be
            /// computed by the caller.
            /// </summary>
            public virtual decimal RoyaltyAmt
            {
                get
                {
                    return (decimal)(ChangeType(this["RoyaltyAmt"], typeof(decimal), true));
                }
            }

            public virtual decimal RoyaltyTaxDeduct
            {
                get
                {
                    return (decimal)(ChangeType(this["RoyaltyTaxDeduct"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// The S-prefixed amounts come in gross and lhdnm pairs under the same stem, such as
            /// S109BgrossAmt with S109BlhdnmAmt. Each half is its own column key and its own
            /// indexer lookup. A pair is complete only if the table holds both columns.
            /// </summary>
            public virtual decimal S107AgrossAmt
            {
                get
                {
                    return (decimal)(ChangeType(this["S107AgrossAmt"], typeof(decimal), true));
                }
            }

            public virtual decimal S107AlhdnmAmt
            {
                get
                {
                    return (decimal)(ChangeType(this["S107AlhdnmAmt"], typeof(decimal), true));
                }
            }

            public virtual decimal S109AgrossAmt
            {
                get
                {
                    return (decimal)(ChangeType(this["S109AgrossAmt"], typeof(decimal), true));
                }
            }

            public virtual decimal S109AlhdnmAmt
            {
                get
                {
                    return (decimal)(ChangeType(this["S109AlhdnmAmt"], typeof(decimal), true));
                }
            }

            public virtual decimal S109BgrossAmt
            {
                get
                {
                    return (decimal)(ChangeType(this["S109BgrossAmt"], typeof(decimal), true));
                }
            }

            public virtual decimal S109BlhdnmAmt
            {
                get
                {
                    return (decimal)(ChangeType(this["S109BlhdnmAmt"], typeof(decimal), true));
                }
            }

            public virtual decimal S109FgrossAmt
            {
                get
                {
                    return (decimal)(ChangeType(this["S109FgrossAmt"], typeof(decimal), true));
                }
            }

            public virtual decimal S109FlhdnmAmt
            {
                get
                {
                    return (decimal)(ChangeType(this["S109FlhdnmAmt"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// S109grossAmt has no letter between the number and "gross", unlike S109AgrossAmt,
            /// S109BgrossAmt and S109FgrossAmt. It therefore reads a different column from all
            /// three, and this getter does not add them up.
            /// </summary>
            public virtual decimal S109grossAmt
            {
                get
                {
                    return (decimal)(ChangeType(this["S109grossAmt"], typeof(decimal), true));
                }
            }

            public virtual decimal S109lhdnmAmt
            {
                get
                {
                    return (decimal)(ChangeType(this["S109lhdnmAmt"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Returned exactly as stored. No accessor here works out a carried-forward balance
            /// from S7AAllowanceP4 or from any other column.
            /// </summary>
            public virtual decimal S7AAllowanceBalCarForward
            {
                get
                {
                    return (decimal)(ChangeType(this["S7AAllowanceBalCarForward"], typeof(decimal), true));
                }
            }

            public virtual decimal S7AAllowanceP4
            {
                get
                {
                    return (decimal)(ChangeType(this["S7AAllowanceP4"], typeof(decimal), true));
                }
            }

            public virtual decimal Section4AAmt
            {
                get
                {
                    return (decimal)(ChangeType(this["Section4AAmt"], typeof(decimal), true));
                }
            }

            public virtual decimal Section4ATaxDeduct
            {
                get
                {
                    return (decimal)(ChangeType(this["Section4ATaxDeduct"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// No cap or floor is applied, so a negative value stored in the column comes back
            /// negative. The same holds for every decimal getter here: values reach the report
            /// unchanged.
            /// </summary>
            public virtual decimal SpecialRelief
            {
                get
                {
                    return (decimal)(ChangeType(this["SpecialRelief"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// First of the int accessors. Unboxing to int accepts only a boxed int, so a long or a
            /// decimal coming back from ChangeType would throw InvalidCastException. An empty cell
            /// likewise works only if ChangeType yields a boxed int for it, because unboxing null
            /// throws.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)(ChangeType(this["TaxId"], typeof(int), true));
                }
            }

            /// <summary>
            /// TaxRefNumber, TaxRefNumber2 and TaxRefNumber3 are three distinct string columns. The
            /// name without a suffix is its own key, not another spelling of a numbered one.
            /// </summary>
            public virtual string TaxRefNumber
            {
                get
                {
                    return (string)(ChangeType(this["TaxRefNumber"], typeof(string), true));
                }
            }

            public virtual string TaxRefNumber2
            {
                get
                {
                    return (string)(ChangeType(this["TaxRefNumber2"], typeof(string), true));
                }
            }

            public virtual string TaxRefNumber3
            {
                get
                {
                    return (string)(ChangeType(this["TaxRefNumber3"], typeof(string), true));
                }
            }

            /// <summary>
            /// Returns the raw int as stored. The getter maps no codes to names, so whatever the
            /// numbers stand for has to be interpreted by the code that reads them.
            /// </summary>
            public virtual int TaxStatus
            {
                get
                {
                    return (int)(ChangeType(this["TaxStatus"], typeof(int), true));
                }
            }

            public virtual int TaxType
            {
                get
                {
                    return (int)(ChangeType(this["TaxType"], typeof(int), true));
                }
            }

            /// <summary>
            /// Returned as an int, so report expressions can compare it or do arithmetic on it
            /// without parsing text. Showing it as text means formatting the int.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return (int)(ChangeType(this["TaxYear"], typeof(int), true));
                }
            }

            /// <summary>
            /// TelNo0, TelNo1, TelNumber and TelNumber2 are four separate string columns. Nothing
            /// here chooses between them or falls back from one to another when a value is empty.
            /// </summary>
            public virtual string TelNo0
            {
                get
                {
                    return (string)(ChangeType(this["TelNo0"], typeof(string), true));
                }
            }

            public virtual string TelNo1
            {
                get
                {
                    return (string)(ChangeType(this["TelNo1"], typeof(string), true));
                }
            }

            public virtual string TelNumber
            {
                get
                {
                    return (string)(ChangeType(this["TelNumber"], typeof(string), true));
                }
            }

            public virtual string TelNumber2
            {
                get
                {
                    return (string)(ChangeType(this["TelNumber2"], typeof(string), true));
                }
            }

            /// <summary>
            /// Start of the TotalC series. Each is a stored decimal read from its own column, and
            /// none of these getters sums, rounds or copies a figure from another line. Because the
            /// type is decimal, base-10 fractions stay exact: 0.1 plus 0.2 computed from these
            /// values gives exactly 0.3, which double would not.
            /// </summary>
            public virtual decimal TotalC1
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC1"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC10
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC10"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC11
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC11"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC12
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC12"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC13
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC13"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// TotalC13a, TotalC13b and TotalC13c each have an Original counterpart read from a
            /// separate column. The getters neither compare a value with its counterpart nor pick
            /// one of the two, so a report showing both reads two independent values.
            /// </summary>
            public virtual decimal TotalC13a
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC13a"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Read as its own stored column, not computed here from TotalC13a, TotalC13b or
            /// TotalC13c. For example, with 100, 50 and 25 in those columns and 170 stored in this
            /// one, this property returns 170.
            /// </summary>
            public virtual decimal TotalC13abcd
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC13abcd"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Sits after TotalC13abcd because names are compared without regard to case. After the
            /// shared "TotalC13a", 'b' comes before 'o', so TotalC13abcd sorts first. A new
            /// accessor follows the same rule.
            /// </summary>
            public virtual decimal TotalC13aOriginal
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC13aOriginal"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC13b
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC13b"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC13bOriginal
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC13bOriginal"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC13c
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC13c"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC13cOriginal
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC13cOriginal"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC14
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC14"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC15
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC15"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC16
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC16"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC17
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC17"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// TotalC17a and TotalC17b, like TotalC18a to TotalC18c, are separate columns from
            /// their unlettered totals. The lettered getters do not split the unlettered value, and
            /// the unlettered getter does not add up the lettered ones.
            /// </summary>
            public virtual decimal TotalC17a
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC17a"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC17b
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC17b"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC18
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC18"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC18a
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC18a"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC18b
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC18b"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC18c
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC18c"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC19
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC19"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC2
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC2"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC20
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC20"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC21
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC21"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC22
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC22"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC23
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC23"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC26
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC26"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC27
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC27"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC28
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC28"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC29
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC29"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC3
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC3"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC30
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC30"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC31
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC31"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC32
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC32"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC34
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC34"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC35
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC35"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC36
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC36"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC4
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC4"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC5
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC5"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC6
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC6"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC7
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC7"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC8
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC8"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalC9
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalC9"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// A separate stored column, not a sum of the TotalC values above. It comes after
            /// TotalC9 because, ignoring case, the letter 'l' sorts after the digit '9'.
            /// </summary>
            public virtual decimal TotalClaimAmt
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalClaimAmt"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// TotalF1 to TotalF5 are read one column each. The getters enforce no order or limit
            /// between them, so a negative or out-of-order figure in the table reaches the report
            /// unchanged.
            /// </summary>
            public virtual decimal TotalF1
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalF1"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalF2
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalF2"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalF3
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalF3"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalF4
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalF4"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalF5
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalF5"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalK1
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalK1"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// The TotalK2 columns come in numbered pairs for each letter, from a1 and a2 through
            /// f1 and f2. Each half is fetched separately, so reading both costs two indexer
            /// lookups and two conversions.
            /// </summary>
            public virtual decimal TotalK2a1
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalK2a1"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalK2a2
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalK2a2"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalK2b1
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalK2b1"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalK2b2
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalK2b2"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalK2c1
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalK2c1"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalK2c2
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalK2c2"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalK2d1
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalK2d1"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalK2d2
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalK2d2"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalK2e1
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalK2e1"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalK2e2
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalK2e2"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalK2f1
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalK2f1"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalK2f2
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalK2f2"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// TotalM1 and TotalM2 are each split into a and b columns, while TotalM3 has no
            /// letter. The getters treat every key alike, so the suffixes have no effect on how a
            /// value is read.
            /// </summary>
            public virtual decimal TotalM1a
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalM1a"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalM1b
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalM1b"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalM2a
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalM2a"], typeof(decimal), true));
                }
            }

            public virtual decimal TotalM2b
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalM2b"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Last accessor in name order. A column whose name sorts after TotalM3 would go below
            /// it and follow the same steps: key lookup, ChangeType with the target type and true,
            /// then a cast to that same type.
            /// </summary>
            public virtual decimal TotalM3
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalM3"], typeof(decimal), true));
                }
            }
        }
    }
}
