/*
 * Gives report expressions typed, read-only access to the columns of a tabular data source, one
 * property per column. Each property looks up its column through the source's string indexer,
 * passes the raw value to StiReport.ChangeType with a target type and true as the third argument,
 * and casts the result to string, decimal, int or bool. The class holds no state of its own, so
 * every read goes back to the source's data. Numbered groups such as the shareholder, Part G,
 * claim and C slots are linked only by a shared suffix; nothing here sums, checks or orders them.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing.Design;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Styles;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public partial class RptFormCDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Every property follows this pattern. The string literal, not the property name,
            /// picks the column, so renaming either one without the other breaks the lookup. Being
            /// expression-bodied, the property is evaluated again on each access rather than
            /// cached. Being virtual, a derived class can override it to return something other
            /// than the column value.
            /// </summary>
            public virtual string SHolderCountryResCode5 => (string)StiReport.ChangeType(this["SHolderCountryResCode5"], typeof(string), true);
            /// <summary>
            /// The Three variants are separate columns read separately. Nothing in this class
            /// derives one from the plain code column or checks that the two agree.
            /// </summary>
            public virtual string SHolderCountryResCodeThree1 => (string)StiReport.ChangeType(this["SHolderCountryResCodeThree1"], typeof(string), true);
            public virtual string SHolderCountryResCodeThree2 => (string)StiReport.ChangeType(this["SHolderCountryResCodeThree2"], typeof(string), true);
            public virtual string SHolderCountryResCodeThree3 => (string)StiReport.ChangeType(this["SHolderCountryResCodeThree3"], typeof(string), true);
            public virtual string SHolderCountryResCodeThree4 => (string)StiReport.ChangeType(this["SHolderCountryResCodeThree4"], typeof(string), true);
            public virtual string SHolderCountryResCodeThree5 => (string)StiReport.ChangeType(this["SHolderCountryResCodeThree5"], typeof(string), true);
            /// <summary>
            /// The suffixes 1 to 5 line up across the CountryCode, CountryCodeThree, CountryName,
            /// CountryResName and RelationCode groups. That shared number is the only thing tying
            /// one slot's fields together, so a layout that mixes suffixes will mix data from
            /// different slots.
            /// </summary>
            public virtual string SHolderCountryCode1 => (string)StiReport.ChangeType(this["SHolderCountryCode1"], typeof(string), true);
            public virtual string SHolderCountryCode2 => (string)StiReport.ChangeType(this["SHolderCountryCode2"], typeof(string), true);
            public virtual string SHolderCountryCode3 => (string)StiReport.ChangeType(this["SHolderCountryCode3"], typeof(string), true);
            public virtual string SHolderCountryCode4 => (string)StiReport.ChangeType(this["SHolderCountryCode4"], typeof(string), true);
            public virtual string SHolderCountryCode5 => (string)StiReport.ChangeType(this["SHolderCountryCode5"], typeof(string), true);
            public virtual string SHolderCountryCodeThree1 => (string)StiReport.ChangeType(this["SHolderCountryCodeThree1"], typeof(string), true);
            public virtual string SHolderCountryCodeThree2 => (string)StiReport.ChangeType(this["SHolderCountryCodeThree2"], typeof(string), true);
            public virtual string SHolderCountryCodeThree3 => (string)StiReport.ChangeType(this["SHolderCountryCodeThree3"], typeof(string), true);
            public virtual string SHolderCountryCodeThree4 => (string)StiReport.ChangeType(this["SHolderCountryCodeThree4"], typeof(string), true);
            public virtual string SHolderCountryCodeThree5 => (string)StiReport.ChangeType(this["SHolderCountryCodeThree5"], typeof(string), true);
            /// <summary>
            /// For the string properties, a null returned by ChangeType passes through the string
            /// cast without error. An empty cell can therefore reach a report expression as null,
            /// and callers that call string methods on it must allow for that.
            /// </summary>
            public virtual string SHolderCountryResName1 => (string)StiReport.ChangeType(this["SHolderCountryResName1"], typeof(string), true);
            public virtual string SHolderCountryResName2 => (string)StiReport.ChangeType(this["SHolderCountryResName2"], typeof(string), true);
            public virtual string SHolderCountryResName3 => (string)StiReport.ChangeType(this["SHolderCountryResName3"], typeof(string), true);
            public virtual string SHolderCountryResName4 => (string)StiReport.ChangeType(this["SHolderCountryResName4"], typeof(string), true);
            public virtual string SHolderCountryResName5 => (string)StiReport.ChangeType(this["SHolderCountryResName5"], typeof(string), true);
            public virtual string SHolderCountryName1 => (string)StiReport.ChangeType(this["SHolderCountryName1"], typeof(string), true);
            public virtual string SHolderCountryName2 => (string)StiReport.ChangeType(this["SHolderCountryName2"], typeof(string), true);
            public virtual string SHolderCountryName3 => (string)StiReport.ChangeType(this["SHolderCountryName3"], typeof(string), true);
            public virtual string SHolderCountryName4 => (string)StiReport.ChangeType(this["SHolderCountryName4"], typeof(string), true);
            public virtual string SHolderCountryName5 => (string)StiReport.ChangeType(this["SHolderCountryName5"], typeof(string), true);
            /// <summary>
            /// The relation codes are kept as text exactly as the column supplies them. No lookup
            /// or validation of the code happens at this level.
            /// </summary>
            public virtual string SHolderRelationCode1 => (string)StiReport.ChangeType(this["SHolderRelationCode1"], typeof(string), true);
            public virtual string SHolderRelationCode2 => (string)StiReport.ChangeType(this["SHolderRelationCode2"], typeof(string), true);
            public virtual string SHolderRelationCode3 => (string)StiReport.ChangeType(this["SHolderRelationCode3"], typeof(string), true);
            public virtual string SHolderRelationCode4 => (string)StiReport.ChangeType(this["SHolderRelationCode4"], typeof(string), true);
            public virtual string SHolderRelationCode5 => (string)StiReport.ChangeType(this["SHolderRelationCode5"], typeof(string), true);
            /// <summary>
            /// For value types the cast is an unboxing cast. It only succeeds when ChangeType
            /// returns a boxed decimal; a null result throws NullReferenceException and a boxed
            /// value of another type throws InvalidCastException. The typeof(decimal) argument is
            /// what makes the returned box match the cast.
            /// </summary>
            public virtual decimal PartGCompanyTotalAmt => (decimal)StiReport.ChangeType(this["PartGCompanyTotalAmt"], typeof(decimal), true);
            /// <summary>
            /// The year is unboxed as int, so ChangeType must hand back exactly a boxed int. A
            /// boxed long or decimal would not unbox here even though C# would convert it
            /// implicitly if it were unboxed first.
            /// </summary>
            public virtual int PartGPaidYear => (int)StiReport.ChangeType(this["PartGPaidYear"], typeof(int), true);
            public virtual string PartGTypeOfIncome => (string)StiReport.ChangeType(this["PartGTypeOfIncome"], typeof(string), true);
            /// <summary>
            /// PartG1 to PartG3 each form a triple of amount, paid year and income type, matched by
            /// suffix. The unsuffixed PartG set above comes from its own columns and is not
            /// computed from these three.
            /// </summary>
            public virtual decimal PartG1CompanyTotalAmt => (decimal)StiReport.ChangeType(this["PartG1CompanyTotalAmt"], typeof(decimal), true);
            public virtual decimal PartG2CompanyTotalAmt => (decimal)StiReport.ChangeType(this["PartG2CompanyTotalAmt"], typeof(decimal), true);
            public virtual decimal PartG3CompanyTotalAmt => (decimal)StiReport.ChangeType(this["PartG3CompanyTotalAmt"], typeof(decimal), true);
            public virtual int PartG1PaidYear => (int)StiReport.ChangeType(this["PartG1PaidYear"], typeof(int), true);
            public virtual int PartG2PaidYear => (int)StiReport.ChangeType(this["PartG2PaidYear"], typeof(int), true);
            public virtual int PartG3PaidYear => (int)StiReport.ChangeType(this["PartG3PaidYear"], typeof(int), true);
            public virtual string PartG1TypeOfIncome => (string)StiReport.ChangeType(this["PartG1TypeOfIncome"], typeof(string), true);
            public virtual string PartG2TypeOfIncome => (string)StiReport.ChangeType(this["PartG2TypeOfIncome"], typeof(string), true);
            public virtual string PartG3TypeOfIncome => (string)StiReport.ChangeType(this["PartG3TypeOfIncome"], typeof(string), true);
            /// <summary>
            /// Each income amount is read independently. Any relation between Dividend and
            /// Sec110Dividend, or between the other amounts, is left to the data or to report
            /// expressions.
            /// </summary>
            public virtual decimal Dividend => (decimal)StiReport.ChangeType(this["Dividend"], typeof(decimal), true);
            public virtual decimal Sec110Dividend => (decimal)StiReport.ChangeType(this["Sec110Dividend"], typeof(decimal), true);
            public virtual decimal Rent => (decimal)StiReport.ChangeType(this["Rent"], typeof(decimal), true);
            /// <summary>
            /// The record flag is a column of its own beside Rent. A Rent of 0 with the flag false
            /// can therefore be told apart from a Rent of 0 with the flag true, which a check on
            /// the amount alone could not do.
            /// </summary>
            public virtual bool HaveRentRecord => (bool)StiReport.ChangeType(this["HaveRentRecord"], typeof(bool), true);
            public virtual decimal OtherIncome => (decimal)StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true);
            public virtual bool HaveOtherIncomeRecord => (bool)StiReport.ChangeType(this["HaveOtherIncomeRecord"], typeof(bool), true);
            /// <summary>
            /// The lower-case o is part of the column name as used in the lookup. Changing the
            /// casing of the literal may make the indexer miss the column.
            /// </summary>
            public virtual decimal Sec110other => (decimal)StiReport.ChangeType(this["Sec110other"], typeof(decimal), true);
            public virtual decimal Interest => (decimal)StiReport.ChangeType(this["Interest"], typeof(decimal), true);
            public virtual bool HaveInterestRecord => (bool)StiReport.ChangeType(this["HaveInterestRecord"], typeof(bool), true);
            public virtual decimal Pursuant => (decimal)StiReport.ChangeType(this["Pursuant"], typeof(decimal), true);
            public virtual decimal ProSch4 => (decimal)StiReport.ChangeType(this["ProSch4"], typeof(decimal), true);
            /// <summary>
            /// Each balance column pairs by name with the amount above it, but no arithmetic links
            /// them here. For example, ProSch4 of 500 and ProSch4BalCarForward of 120 are both
            /// shown exactly as stored.
            /// </summary>
            public virtual decimal ProSch4BalCarForward => (decimal)StiReport.ChangeType(this["ProSch4BalCarForward"], typeof(decimal), true);
            public virtual decimal QuaSch4A => (decimal)StiReport.ChangeType(this["QuaSch4A"], typeof(decimal), true);
            public virtual decimal QuaSch4ABalCarForward => (decimal)StiReport.ChangeType(this["QuaSch4ABalCarForward"], typeof(decimal), true);
            public virtual decimal QuaSch4B => (decimal)StiReport.ChangeType(this["QuaSch4B"], typeof(decimal), true);
            public virtual decimal QuaSch4BBalCarForward => (decimal)StiReport.ChangeType(this["QuaSch4BBalCarForward"], typeof(decimal), true);
            public virtual decimal ExpAllSec60F => (decimal)StiReport.ChangeType(this["ExpAllSec60F"], typeof(decimal), true);
            public virtual decimal Donation => (decimal)StiReport.ChangeType(this["Donation"], typeof(decimal), true);
            public virtual decimal BusZakat => (decimal)StiReport.ChangeType(this["BusZakat"], typeof(decimal), true);
            public virtual decimal GrpReliefCompany => (decimal)StiReport.ChangeType(this["GrpReliefCompany"], typeof(decimal), true);
            /// <summary>
            /// ClaimCode1 to ClaimCode10 pair with ClaimAmt1 to ClaimAmt10 by suffix. A code
            /// without a matching amount, or the reverse, is not detected in this class.
            /// </summary>
            public virtual string ClaimCode1 => (string)StiReport.ChangeType(this["ClaimCode1"], typeof(string), true);
            public virtual string ClaimCode2 => (string)StiReport.ChangeType(this["ClaimCode2"], typeof(string), true);
            public virtual string ClaimCode3 => (string)StiReport.ChangeType(this["ClaimCode3"], typeof(string), true);
            public virtual string ClaimCode4 => (string)StiReport.ChangeType(this["ClaimCode4"], typeof(string), true);
            public virtual string ClaimCode5 => (string)StiReport.ChangeType(this["ClaimCode5"], typeof(string), true);
            public virtual string ClaimCode6 => (string)StiReport.ChangeType(this["ClaimCode6"], typeof(string), true);
            public virtual string ClaimCode7 => (string)StiReport.ChangeType(this["ClaimCode7"], typeof(string), true);
            public virtual string ClaimCode8 => (string)StiReport.ChangeType(this["ClaimCode8"], typeof(string), true);
            public virtual string ClaimCode9 => (string)StiReport.ChangeType(this["ClaimCode9"], typeof(string), true);
            public virtual string ClaimCode10 => (string)StiReport.ChangeType(this["ClaimCode10"], typeof(string), true);
            public virtual decimal ClaimAmt1 => (decimal)StiReport.ChangeType(this["ClaimAmt1"], typeof(decimal), true);
            public virtual decimal ClaimAmt2 => (decimal)StiReport.ChangeType(this["ClaimAmt2"], typeof(decimal), true);
            public virtual decimal ClaimAmt3 => (decimal)StiReport.ChangeType(this["ClaimAmt3"], typeof(decimal), true);
            public virtual decimal ClaimAmt4 => (decimal)StiReport.ChangeType(this["ClaimAmt4"], typeof(decimal), true);
            public virtual decimal ClaimAmt5 => (decimal)StiReport.ChangeType(this["ClaimAmt5"], typeof(decimal), true);
            public virtual decimal ClaimAmt6 => (decimal)StiReport.ChangeType(this["ClaimAmt6"], typeof(decimal), true);
            public virtual decimal ClaimAmt7 => (decimal)StiReport.ChangeType(this["ClaimAmt7"], typeof(decimal), true);
            public virtual decimal ClaimAmt8 => (decimal)StiReport.ChangeType(this["ClaimAmt8"], typeof(decimal), true);
            public virtual decimal ClaimAmt9 => (decimal)StiReport.ChangeType(this["ClaimAmt9"], typeof(decimal), true);
            public virtual decimal ClaimAmt10 => (decimal)StiReport.ChangeType(this["ClaimAmt10"], typeof(decimal), true);
            /// <summary>
            /// The total is its own column, not a sum of ClaimAmt1 to ClaimAmt10. With ClaimAmt1 of
            /// 100 and ClaimAmt2 of 50, the report shows 150 only if the data supplies 150 in this
            /// column.
            /// </summary>
            public virtual decimal TotalClaimAmt => (decimal)StiReport.ChangeType(this["TotalClaimAmt"], typeof(decimal), true);
            /// <summary>
            /// C1 to C5 each carry a text business code and an integer id, matched by suffix. Only
            /// the id is unboxed as int, so an empty id cell fails where an empty code does not.
            /// </summary>
            public virtual string C1BusCode => (string)StiReport.ChangeType(this["C1BusCode"], typeof(string), true);
            public virtual string C2BusCode => (string)StiReport.ChangeType(this["C2BusCode"], typeof(string), true);
            public virtual string C3BusCode => (string)StiReport.ChangeType(this["C3BusCode"], typeof(string), true);
            public virtual string C4BusCode => (string)StiReport.ChangeType(this["C4BusCode"], typeof(string), true);
            public virtual string C5BusCode => (string)StiReport.ChangeType(this["C5BusCode"], typeof(string), true);
            /// <summary>
            /// Like the other int properties, these throw when ChangeType yields null. A source
            /// that can leave an id empty needs a value there, or an override of the property.
            /// </summary>
            public virtual int C1BusId => (int)StiReport.ChangeType(this["C1BusId"], typeof(int), true);
            public virtual int C2BusId => (int)StiReport.ChangeType(this["C2BusId"], typeof(int), true);
            public virtual int C3BusId => (int)StiReport.ChangeType(this["C3BusId"], typeof(int), true);
            public virtual int C4BusId => (int)StiReport.ChangeType(this["C4BusId"], typeof(int), true);
            public virtual int C5BusId => (int)StiReport.ChangeType(this["C5BusId"], typeof(int), true);
            /// <summary>
            /// TotalC1 to TotalC5 share suffixes with the business code and id slots above. As with
            /// the claims, the pairing rests only on the number.
            /// </summary>
            public virtual decimal TotalC1 => (decimal)StiReport.ChangeType(this["TotalC1"], typeof(decimal), true);
            public virtual decimal TotalC2 => (decimal)StiReport.ChangeType(this["TotalC2"], typeof(decimal), true);
            public virtual decimal TotalC3 => (decimal)StiReport.ChangeType(this["TotalC3"], typeof(decimal), true);
            public virtual decimal TotalC4 => (decimal)StiReport.ChangeType(this["TotalC4"], typeof(decimal), true);
            public virtual decimal TotalC5 => (decimal)StiReport.ChangeType(this["TotalC5"], typeof(decimal), true);
            /// <summary>
            /// The tax reference numbers are text, so leading zeros or separators in the column
            /// survive as they are. Numbering starts at C6 and runs to C10.
            /// </summary>
            public virtual string C6TaxRefNumber => (string)StiReport.ChangeType(this["C6TaxRefNumber"], typeof(string), true);
            public virtual string C7TaxRefNumber => (string)StiReport.ChangeType(this["C7TaxRefNumber"], typeof(string), true);
            public virtual string C8TaxRefNumber => (string)StiReport.ChangeType(this["C8TaxRefNumber"], typeof(string), true);
            public virtual string C9TaxRefNumber => (string)StiReport.ChangeType(this["C9TaxRefNumber"], typeof(string), true);
            public virtual string C10TaxRefNumber => (string)StiReport.ChangeType(this["C10TaxRefNumber"], typeof(string), true);
            /// <summary>
            /// TotalC6 to TotalC10 line up by suffix with the tax reference numbers above. Each
            /// decimal unboxes under the same rule as the other decimals.
            /// </summary>
            public virtual decimal TotalC6 => (decimal)StiReport.ChangeType(this["TotalC6"], typeof(decimal), true);
            public virtual decimal TotalC7 => (decimal)StiReport.ChangeType(this["TotalC7"], typeof(decimal), true);
            public virtual decimal TotalC8 => (decimal)StiReport.ChangeType(this["TotalC8"], typeof(decimal), true);
            public virtual decimal TotalC9 => (decimal)StiReport.ChangeType(this["TotalC9"], typeof(decimal), true);
            public virtual decimal TotalC10 => (decimal)StiReport.ChangeType(this["TotalC10"], typeof(decimal), true);
            /// <summary>
            /// TotalC11 and TotalC12 have no companion code or reference property in this class.
            /// </summary>
            public virtual decimal TotalC11 => (decimal)StiReport.ChangeType(this["TotalC11"], typeof(decimal), true);
            public virtual decimal TotalC12 => (decimal)StiReport.ChangeType(this["TotalC12"], typeof(decimal), true);
            /// <summary>
            /// Where a property sits in the class has no effect on the lookup. FCS107C maps only to
            /// its own column, whatever the neighbouring totals are.
            /// </summary>
            public virtual decimal FCS107C => (decimal)StiReport.ChangeType(this["FCS107C"], typeof(decimal), true);
            /// <summary>
            /// The numbering of the totals has gaps, running 13, 18 to 21, 25, 29 and 32. Each
            /// property reads only its own named column, so no code here depends on the numbers
            /// being contiguous.
            /// </summary>
            public virtual decimal TotalC13 => (decimal)StiReport.ChangeType(this["TotalC13"], typeof(decimal), true);
            public virtual decimal TotalC18 => (decimal)StiReport.ChangeType(this["TotalC18"], typeof(decimal), true);
            public virtual decimal TotalC19 => (decimal)StiReport.ChangeType(this["TotalC19"], typeof(decimal), true);
            public virtual decimal TotalC20 => (decimal)StiReport.ChangeType(this["TotalC20"], typeof(decimal), true);
            public virtual decimal TotalC21 => (decimal)StiReport.ChangeType(this["TotalC21"], typeof(decimal), true);
            public virtual decimal TotalC25 => (decimal)StiReport.ChangeType(this["TotalC25"], typeof(decimal), true);
            public virtual decimal TotalC29 => (decimal)StiReport.ChangeType(this["TotalC29"], typeof(decimal), true);
            /// <summary>
            /// The last property follows the same rule as the others. Adding a new column means
            /// adding one more property with a literal that matches the column name exactly and a
            /// target type that agrees with the cast.
            /// </summary>
            public virtual decimal TotalC32 => (decimal)StiReport.ChangeType(this["TotalC32"], typeof(decimal), true);
        }
    }
}
