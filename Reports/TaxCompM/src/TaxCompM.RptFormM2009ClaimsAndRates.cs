#pragma warning disable 1591

using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;

namespace Reports
{
    /// <summary>
    /// Summary description for TaxCompM.
    /// </summary>
    public partial class TaxCompM : Stimulsoft.Report.StiReport
    {
        public partial class RptFormM2009DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Returns the value as a raw byte array and does nothing to its contents. PicPage10,
            /// PicPage11 and PicPage12 differ only in their column key, so a fourth such column
            /// needs its own property with a matching key.
            /// </summary>
            public virtual byte[] PicPage10 {
                get {
                    // The string passed to the indexer is the only link between this property and
                    // its column. Renaming the property without also changing the literal, or the
                    // reverse, leaves report expressions pointing at a column lookup that no
                    // longer matches.
                    return ((byte[])(StiReport.ChangeType(this["PicPage10"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage11 {
                get {
                    return ((byte[])(StiReport.ChangeType(this["PicPage11"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PicPage12 {
                get {
                    return ((byte[])(StiReport.ChangeType(this["PicPage12"], typeof(byte[]), true)));
                }
            }
            
            /// <summary>
            /// The decimal accessors from here through TotalK3d2 come in pairs whose names differ
            /// only in a trailing 1 or 2. Each member of a pair reads its own column, and nothing
            /// in this class relates, compares or sums the two.
            /// </summary>
            public virtual decimal TotalK1d1 {
                get {
                    // Decimal is a value type, so the cast unboxes whatever ChangeType returns. If
                    // the conversion yielded null, the cast would throw a NullReferenceException
                    // rather than give zero, so callers get a value only when the conversion
                    // produces a decimal.
                    return ((decimal)(StiReport.ChangeType(this["TotalK1d1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK1d2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK1d2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The K2 group runs through the letters a to f, two columns per letter, twelve
            /// accessors in all. Each has the same shape as TotalK1d1, with only the key literal
            /// changing.
            /// </summary>
            public virtual decimal TotalK2a1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2a1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2a2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2a2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2b1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2b1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2b2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2b2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2c1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2c1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// As with its neighbours, this getter is virtual. A derived data source could override
            /// it to supply a computed figure while report expressions keep the same property name.
            /// </summary>
            public virtual decimal TotalK2c2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2c2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2d1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2d1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2d2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2d2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2e1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2e1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2e2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2e2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2f1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2f1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK2f2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK2f2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The K3 group covers the letters a to d, again with a 1 and a 2 column per letter,
            /// giving eight accessors that end at TotalK3d2.
            /// </summary>
            public virtual decimal TotalK3a1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK3a1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK3a2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK3a2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK3b1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK3b1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK3b2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK3b2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK3c1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK3c1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK3c2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK3c2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK3d1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK3d1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK3d2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK3d2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The M-prefixed totals differ from the K groups: TotalM1a, TotalM1b, TotalM2a,
            /// TotalM2b, TotalM3, TotalM4 and TotalM5 are seven single decimal columns with no 1/2
            /// pairing, each converted independently.
            /// </summary>
            public virtual decimal TotalM1a {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalM1a"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalM1b {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalM1b"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalM2a {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalM2a"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalM2b {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalM2b"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalM3 through TotalM5 carry no letter suffix, so their keys are just the prefix
            /// and a digit. Any new member added to this run must follow the same exact spelling as
            /// its column.
            /// </summary>
            public virtual decimal TotalM3 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalM3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalM4 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalM4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalM5 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalM5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// ClaimCode1 to ClaimCode10 are ten numbered string columns. A cast to string is a
            /// reference conversion, so if ChangeType returned null the property would return null
            /// instead of throwing, and report text bound to it must cope with that.
            /// </summary>
            public virtual string ClaimCode1 {
                get {
                    return ((string)(StiReport.ChangeType(this["ClaimCode1"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode2 {
                get {
                    return ((string)(StiReport.ChangeType(this["ClaimCode2"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode3 {
                get {
                    return ((string)(StiReport.ChangeType(this["ClaimCode3"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode4 {
                get {
                    return ((string)(StiReport.ChangeType(this["ClaimCode4"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode5 {
                get {
                    return ((string)(StiReport.ChangeType(this["ClaimCode5"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode6 {
                get {
                    return ((string)(StiReport.ChangeType(this["ClaimCode6"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode7 {
                get {
                    return ((string)(StiReport.ChangeType(this["ClaimCode7"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode8 {
                get {
                    return ((string)(StiReport.ChangeType(this["ClaimCode8"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode9 {
                get {
                    return ((string)(StiReport.ChangeType(this["ClaimCode9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The numbered keys are written out as literals rather than built from an index.
            /// Supporting an eleventh code therefore means adding both a column and another
            /// property whose key is spelled identically.
            /// </summary>
            public virtual string ClaimCode10 {
                get {
                    return ((string)(StiReport.ChangeType(this["ClaimCode10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ClaimAmt1 to ClaimAmt10 repeat the numbering of the claim codes as decimal columns.
            /// This class does not link a code to an amount; any pairing by number happens in the
            /// report layout.
            /// </summary>
            public virtual decimal ClaimAmt1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt3 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt4 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt5 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt6 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt6"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt7 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt7"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt8 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt8"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt9 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt9"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The last of the ten numbered amounts. Like the others, it unboxes to decimal, so a
            /// conversion that produced null would throw here rather than contribute zero.
            /// </summary>
            public virtual decimal ClaimAmt10 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ClaimAmt10"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read from its own column rather than summed from ClaimAmt1 to ClaimAmt10. If
            /// ClaimAmt1 is 100, ClaimAmt2 is 50 and the TotalClaimAmt column holds 140, this
            /// property returns 140, and the report shows that value.
            /// </summary>
            public virtual decimal TotalClaimAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalClaimAmt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Four prefixes, S107A, S109, S109A and S109B, each have a grossAmt column here and an
            /// lhdnmAmt column below. That makes eight decimal accessors whose key literals keep
            /// the mixed casing of the column names exactly.
            /// </summary>
            public virtual decimal S107AgrossAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["S107AgrossAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S109grossAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["S109grossAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S109AgrossAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["S109AgrossAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S109BgrossAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["S109BgrossAmt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The lhdnmAmt run repeats the four prefixes used by the grossAmt run, in the same
            /// order. Neither value is derived from the other inside this class.
            /// </summary>
            public virtual decimal S107AlhdnmAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["S107AlhdnmAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S109lhdnmAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["S109lhdnmAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S109AlhdnmAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["S109AlhdnmAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S109BlhdnmAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["S109BlhdnmAmt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// C1BusCode to C3BusCode and C4TaxRefNumber to C6TaxRefNumber continue one numbering
            /// from C1 to C6 across two name shapes. All six are plain string columns, returned
            /// without trimming or formatting.
            /// </summary>
            public virtual string C1BusCode {
                get {
                    return ((string)(StiReport.ChangeType(this["C1BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string C2BusCode {
                get {
                    return ((string)(StiReport.ChangeType(this["C2BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string C3BusCode {
                get {
                    return ((string)(StiReport.ChangeType(this["C3BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string C4TaxRefNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["C4TaxRefNumber"], typeof(string), true)));
                }
            }
            
            public virtual string C5TaxRefNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["C5TaxRefNumber"], typeof(string), true)));
                }
            }
            
            public virtual string C6TaxRefNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["C6TaxRefNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Bool is a value type, so this cast unboxes the converted value. As with the
            /// decimals, a null result from ChangeType would make the getter throw rather than
            /// return false.
            /// </summary>
            public virtual bool IsRecordKeeping {
                get {
                    return ((bool)(StiReport.ChangeType(this["IsRecordKeeping"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// PioneerLossTotalF, PioneerLossCarForward, PioneerIncomeResLimitAmt and
            /// PioneerIncomeTaxPercentAmt are separate decimal columns. None of them is computed
            /// from the others here, even where their names suggest a relationship.
            /// </summary>
            public virtual decimal PioneerLossTotalF {
                get {
                    return ((decimal)(StiReport.ChangeType(this["PioneerLossTotalF"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IncExpAllowanceBalCarForward {
                get {
                    return ((decimal)(StiReport.ChangeType(this["IncExpAllowanceBalCarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IncExpAllowanceM7 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["IncExpAllowanceM7"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// S7AAllowanceBalCarForward and S7AAllowanceP4 mirror the IncExpAllowance pair above:
            /// one balance column and one column with a letter-digit suffix, each read and
            /// converted on its own.
            /// </summary>
            public virtual decimal S7AAllowanceBalCarForward {
                get {
                    return ((decimal)(StiReport.ChangeType(this["S7AAllowanceBalCarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal S7AAllowanceP4 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["S7AAllowanceP4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PioneerIncomeResLimitAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["PioneerIncomeResLimitAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PioneerIncomeTaxPercentAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["PioneerIncomeTaxPercentAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PioneerLossCarForward {
                get {
                    return ((decimal)(StiReport.ChangeType(this["PioneerLossCarForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A second bool column, converted and unboxed the same way as IsRecordKeeping. The
            /// value is only exposed; any layout choice based on it is made outside this class.
            /// </summary>
            public virtual bool IncludePrePrinted {
                get {
                    return ((bool)(StiReport.ChangeType(this["IncludePrePrinted"], typeof(bool), true)));
                }
            }
            
            public virtual string WebPage {
                get {
                    return ((string)(StiReport.ChangeType(this["WebPage"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The key keeps the spelling CarryBackLose exactly. Correcting the property name alone
            /// would break the link to its column.
            /// </summary>
            public virtual decimal CarryBackLose {
                get {
                    return ((decimal)(StiReport.ChangeType(this["CarryBackLose"], typeof(decimal), true)));
                }
            }
            
            public virtual bool HaveEmploymentRecord {
                get {
                    return ((bool)(StiReport.ChangeType(this["HaveEmploymentRecord"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// From here to n15PercentTaxDeduct, accessors come in Amt/TaxDeduct pairs: Interest,
            /// OtherIncome, Royalty, Section4A, then n5, n8, n10, n12 and n15 percent. Each pair is
            /// two independent decimal reads.
            /// </summary>
            public virtual decimal InterestAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["InterestAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal InterestTaxDeduct {
                get {
                    return ((decimal)(StiReport.ChangeType(this["InterestTaxDeduct"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherIncomeAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["OtherIncomeAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherIncomeTaxDeduct {
                get {
                    return ((decimal)(StiReport.ChangeType(this["OtherIncomeTaxDeduct"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RoyaltyAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["RoyaltyAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RoyaltyTaxDeduct {
                get {
                    return ((decimal)(StiReport.ChangeType(this["RoyaltyTaxDeduct"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Section4AAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["Section4AAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Section4ATaxDeduct {
                get {
                    return ((decimal)(StiReport.ChangeType(this["Section4ATaxDeduct"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The leading n is part of both the property name and the key literal. Removing it
            /// from either side breaks the column lookup.
            /// </summary>
            public virtual decimal n5PercentAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["n5PercentAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal n5PercentTaxDeduct {
                get {
                    return ((decimal)(StiReport.ChangeType(this["n5PercentTaxDeduct"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal n8PercentAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["n8PercentAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal n8PercentTaxDeduct {
                get {
                    return ((decimal)(StiReport.ChangeType(this["n8PercentTaxDeduct"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// n10PercentTaxDeduct below is read from its own column and is not calculated from
            /// n10PercentAmt here. For example, an amount column of 1000 and a deduct column of 90
            /// are returned as 1000 and 90, unchanged.
            /// </summary>
            public virtual decimal n10PercentAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["n10PercentAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal n10PercentTaxDeduct {
                get {
                    return ((decimal)(StiReport.ChangeType(this["n10PercentTaxDeduct"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal n12PercentAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["n12PercentAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal n12PercentTaxDeduct {
                get {
                    return ((decimal)(StiReport.ChangeType(this["n12PercentTaxDeduct"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal n15PercentAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["n15PercentAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal n15PercentTaxDeduct {
                get {
                    return ((decimal)(StiReport.ChangeType(this["n15PercentTaxDeduct"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OtherIncomeDesc is text that accompanies the OtherIncomeAmt and OtherIncomeTaxDeduct
            /// figures. It is returned as a string with no length limit or trimming applied.
            /// </summary>
            public virtual string OtherIncomeDesc {
                get {
                    return ((string)(StiReport.ChangeType(this["OtherIncomeDesc"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PerAddress, PerPostCode, PerTown and PerState are four separate string columns. They
            /// are not joined into one address here, so the layout must place each one itself.
            /// </summary>
            public virtual string PerAddress {
                get {
                    return ((string)(StiReport.ChangeType(this["PerAddress"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Kept as a string, so the postcode goes through no numeric conversion and is returned
            /// as the string ChangeType produces.
            /// </summary>
            public virtual string PerPostCode {
                get {
                    return ((string)(StiReport.ChangeType(this["PerPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string PerTown {
                get {
                    return ((string)(StiReport.ChangeType(this["PerTown"], typeof(string), true)));
                }
            }
            
            public virtual string PerState {
                get {
                    return ((string)(StiReport.ChangeType(this["PerState"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so both date accessors unbox the converted value. A null
            /// from ChangeType would throw here rather than produce a default date, and the
            /// returned value carries no formatting.
            /// </summary>
            public virtual System.DateTime PassportExpiryDate {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["PassportExpiryDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime DateOfBirth {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["DateOfBirth"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// D3 and D5 to D11 are decimal columns read exactly like the totals above, each by its
            /// own literal key.
            /// </summary>
            public virtual decimal D3 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D5 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D6 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D6"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D7 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D7"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D8 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D8"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D9 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D9"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D10 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D10"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D11 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D11"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// E1 to E4 are four more decimal columns with the same unboxing cast. A conversion
            /// that yields null throws rather than returning zero.
            /// </summary>
            public virtual decimal E1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["E1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal E2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["E2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal E3 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["E3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal E4 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["E4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// IdentSName is a string column whose null or empty value passes straight through to
            /// the report.
            /// </summary>
            public virtual string IdentSName {
                get {
                    return ((string)(StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The last accessor is another bool read by unboxing. Any column added to this source
            /// after it needs a property of the same shape with a key spelled exactly like the
            /// column.
            /// </summary>
            public virtual bool HavePioneerStatus {
                get {
                    return ((bool)(StiReport.ChangeType(this["HavePioneerStatus"], typeof(bool), true)));
                }
            }
        }
    }
}

#pragma warning restore 1591
