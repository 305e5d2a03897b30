/*
 * Exposes one data source of the TaxCompM report as typed, read-only properties. Report
 * expressions can use them to read firm details, five numbered income slots, two disposal flags,
 * lettered totals and rates, and nine byte-array columns by name. Every getter takes the same
 * path. The base StiDataTableSource's string indexer fetches the raw value of a named column,
 * StiReport.ChangeType converts it to the property's declared type, and a cast returns it. The
 * class stores nothing of its own, so each read goes back to the data source and reflects its
 * state at the moment of the call.
 */
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using System.Collections.Generic;
using System.Resources;
				
namespace Reports
{
    public partial class TaxCompM : Stimulsoft.Report.StiReport
    { 
        #region DataSource

        public partial class RptFormM2009DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Properties

            /// <summary>
            /// Returns the DecChequeNo column as text. Because string is a reference type, the
            /// outer cast passes a null conversion result through as null instead of throwing.
            /// </summary>
            public virtual string DecChequeNo
            {
                // There is no setter on this or any other property in the class, so report code
                // can read these columns through the properties but never write them back.
                get
                {
                    // This three-step read is shared by every property below. The indexer fetches
                    // the raw column value by its verbatim key, ChangeType converts it to the
                    // requested type, and the cast narrows the object result to the property type.
                    return ((string)(StiReport.ChangeType((this)[@"DecChequeNo"], typeof(string), true)));

                }
            }
    
            /// <summary>
            /// Uses the same string read as DecChequeNo, keyed by DecAgentDesignation. The column
            /// read is set by the string literal in the getter, not by the property name, so
            /// renaming the property leaves the column unchanged.
            /// </summary>
            public virtual string DecAgentDesignation
            {
                get
                {
                    // Passes typeof(string) and casts to string. The two must name the same type,
                    // or the cast would fail whenever ChangeType returns an object of the
                    // requested type.
                    return ((string)(StiReport.ChangeType((this)[@"DecAgentDesignation"], typeof(string), true)));

                }
            }
    
            /// <summary>
            /// The Firm properties from here to FirmBusRegisterNo each read one firm column as
            /// text, with the same indexer, conversion and cast.
            /// </summary>
            public virtual string FirmName
            {
                get
                {
                    // Nothing is cached, so a report that shows the firm name in several places
                    // converts the column once for every evaluation.
                    return ((string)(StiReport.ChangeType((this)[@"FirmName"], typeof(string), true)));

                }
            }
    
            /// <summary>
            /// Reads the address as a single string. Any line breaks or separators in the stored
            /// value reach the report as they are, because the getter does no splitting or
            /// trimming.
            /// </summary>
            public virtual string FirmAddress
            {
                get
                {
                    return ((string)(StiReport.ChangeType((this)[@"FirmAddress"], typeof(string), true)));

                }
            }
    
            /// <summary>
            /// Declared as string, so the characters the column holds, leading zeros included,
            /// reach the report without any numeric parsing.
            /// </summary>
            public virtual string FirmPostCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType((this)[@"FirmPostCode"], typeof(string), true)));

                }
            }
    
            /// <summary>
            /// Reads the town as text. It is independent of FirmPostCode and FirmState, and nothing
            /// here checks that they agree.
            /// </summary>
            public virtual string FirmTown
            {
                get
                {
                    return ((string)(StiReport.ChangeType((this)[@"FirmTown"], typeof(string), true)));

                }
            }
    
            /// <summary>
            /// Reads the state column as text through the same conversion, with no lookup or
            /// validation.
            /// </summary>
            public virtual string FirmState
            {
                get
                {
                    return ((string)(StiReport.ChangeType((this)[@"FirmState"], typeof(string), true)));

                }
            }
    
            /// <summary>
            /// Typed as string, so spaces, dashes or a leading plus sign stored in the telephone
            /// column are kept exactly.
            /// </summary>
            public virtual string FirmTelNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType((this)[@"FirmTelNumber"], typeof(string), true)));

                }
            }
    
            /// <summary>
            /// Is a second phone-style column read the same way as FirmTelNumber, from its own key
            /// FirmHPNumber.
            /// </summary>
            public virtual string FirmHPNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType((this)[@"FirmHPNumber"], typeof(string), true)));

                }
            }
    
            /// <summary>
            /// Returns the email column as plain text. The getter does no format checking.
            /// </summary>
            public virtual string FirmEmail
            {
                get
                {
                    return ((string)(StiReport.ChangeType((this)[@"FirmEmail"], typeof(string), true)));

                }
            }
    
            /// <summary>
            /// Reads a licence identifier as text, so letters and punctuation inside it survive.
            /// </summary>
            public virtual string FirmAuditLicenceNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType((this)[@"FirmAuditLicenceNo"], typeof(string), true)));

                }
            }
    
            /// <summary>
            /// This is the last Firm column. Like the others it is read whole on each call, and an
            /// absent value comes back as whatever ChangeType returns for string.
            /// </summary>
            public virtual string FirmBusRegisterNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType((this)[@"FirmBusRegisterNo"], typeof(string), true)));

                }
            }
    
            /// <summary>
            /// The n prefix exists only because a C# identifier cannot begin with a digit, so the
            /// column actually read is 1ItemNo, as the literal shows. Slots 1 to 5 each repeat the
            /// same five fields: item number, type of income, paid year, gross amount and provident
            /// fund.
            /// </summary>
            public virtual int n1ItemNo
            {
                get
                {
                    // The (int) cast unboxes ChangeType's object result, so it needs that result
                    // to be a boxed int. A null or a boxed value of another numeric type would
                    // throw at this cast.
                    return ((int)(StiReport.ChangeType((this)[@"1ItemNo"], typeof(int), true)));

                }
            }
    
            /// <summary>
            /// Is the text field of slot 1, keyed 1TypeOfIncome. As a reference-type cast it
            /// tolerates a null result.
            /// </summary>
            public virtual string n1TypeOfIncome
            {
                get
                {
                    return ((string)(StiReport.ChangeType((this)[@"1TypeOfIncome"], typeof(string), true)));

                }
            }
    
            /// <summary>
            /// The year is typed int, not a date, so the report receives a plain whole number and
            /// handles any formatting itself.
            /// </summary>
            public virtual int n1PaidYear
            {
                get
                {
                    // Unboxes to int like n1ItemNo, so the same rule holds: the converted value
                    // must be exactly a boxed int.
                    return ((int)(StiReport.ChangeType((this)[@"1PaidYear"], typeof(int), true)));

                }
            }
    
            /// <summary>
            /// Money columns use decimal, which keeps base-10 amounts exact. For example, 0.10m +
            /// 0.20m equals exactly 0.30m, where the same sum in double would not.
            /// </summary>
            public virtual decimal n1GrossAmount
            {
                get
                {
                    // The (decimal) cast unboxes, so ChangeType must return a boxed decimal for
                    // this column. An int or double boxed value would not unbox to decimal.
                    return ((decimal)(StiReport.ChangeType((this)[@"1GrossAmount"], typeof(decimal), true)));

                }
            }
    
            /// <summary>
            /// Is the second amount of slot 1, read from its own column. The class does not derive
            /// it from n1GrossAmount.
            /// </summary>
            public virtual decimal n1ProvidentFund
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"1ProvidentFund"], typeof(decimal), true)));

                }
            }
    
            /// <summary>
            /// Slot 2 mirrors slot 1 column for column, with keys prefixed 2 instead of 1. The
            /// slots are separate columns on one record, not separate records, so each slot has its
            /// own set of properties.
            /// </summary>
            public virtual int n2ItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType((this)[@"2ItemNo"], typeof(int), true)));

                }
            }
    
            public virtual string n2TypeOfIncome
            {
                get
                {
                    return ((string)(StiReport.ChangeType((this)[@"2TypeOfIncome"], typeof(string), true)));

                }
            }
    
            /// <summary>
            /// Reads 2PaidYear as int. Slot 2's year is independent of slot 1's, and nothing orders
            /// or compares them.
            /// </summary>
            public virtual int n2PaidYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType((this)[@"2PaidYear"], typeof(int), true)));

                }
            }
    
            /// <summary>
            /// Reads 2GrossAmount as decimal with the same exactness. Any total across slots is
            /// computed elsewhere or stored in its own column, since this class never sums
            /// properties.
            /// </summary>
            public virtual decimal n2GrossAmount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"2GrossAmount"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal n2ProvidentFund
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"2ProvidentFund"], typeof(decimal), true)));

                }
            }
    
            /// <summary>
            /// Slot 3 begins here and follows the same five-field layout, with keys starting with
            /// 3.
            /// </summary>
            public virtual int n3ItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType((this)[@"3ItemNo"], typeof(int), true)));

                }
            }
    
            public virtual string n3TypeOfIncome
            {
                get
                {
                    return ((string)(StiReport.ChangeType((this)[@"3TypeOfIncome"], typeof(string), true)));

                }
            }
    
            public virtual int n3PaidYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType((this)[@"3PaidYear"], typeof(int), true)));

                }
            }
    
            /// <summary>
            /// Reads 3GrossAmount. An empty slot yields whatever ChangeType produces for a missing
            /// decimal, and the getter adds no default of its own.
            /// </summary>
            public virtual decimal n3GrossAmount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"3GrossAmount"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal n3ProvidentFund
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"3ProvidentFund"], typeof(decimal), true)));

                }
            }
    
            /// <summary>
            /// Slot 4 begins here with the same layout, keyed 4ItemNo through 4ProvidentFund.
            /// </summary>
            public virtual int n4ItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType((this)[@"4ItemNo"], typeof(int), true)));

                }
            }
    
            public virtual string n4TypeOfIncome
            {
                get
                {
                    return ((string)(StiReport.ChangeType((this)[@"4TypeOfIncome"], typeof(string), true)));

                }
            }
    
            public virtual int n4PaidYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType((this)[@"4PaidYear"], typeof(int), true)));

                }
            }
    
            /// <summary>
            /// Reads 4GrossAmount through the same decimal conversion and unboxing cast as the
            /// other slot amounts.
            /// </summary>
            public virtual decimal n4GrossAmount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"4GrossAmount"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal n4ProvidentFund
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"4ProvidentFund"], typeof(decimal), true)));

                }
            }
    
            /// <summary>
            /// Slot 5 begins here and is the last numbered slot, keyed 5ItemNo through
            /// 5ProvidentFund.
            /// </summary>
            public virtual int n5ItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType((this)[@"5ItemNo"], typeof(int), true)));

                }
            }
    
            public virtual string n5TypeOfIncome
            {
                get
                {
                    return ((string)(StiReport.ChangeType((this)[@"5TypeOfIncome"], typeof(string), true)));

                }
            }
    
            public virtual int n5PaidYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType((this)[@"5PaidYear"], typeof(int), true)));

                }
            }
    
            public virtual decimal n5GrossAmount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"5GrossAmount"], typeof(decimal), true)));

                }
            }
    
            /// <summary>
            /// Reads 5ProvidentFund, the final field of the numbered slots. The flags and totals
            /// that follow are single columns rather than slots.
            /// </summary>
            public virtual decimal n5ProvidentFund
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"5ProvidentFund"], typeof(decimal), true)));

                }
            }
    
            /// <summary>
            /// The (bool) cast unboxes, so the converted value must be a boxed bool. The two flags
            /// are read independently, and the class enforces no relation between them.
            /// </summary>
            public virtual bool HaveDisposal
            {
                get
                {
                    return ((bool)(StiReport.ChangeType((this)[@"HaveDisposal"], typeof(bool), true)));

                }
            }
    
            /// <summary>
            /// Reads DisposalDeclared from its own column. A report can test it in a condition
            /// directly because the property is already a bool.
            /// </summary>
            public virtual bool DisposalDeclared
            {
                get
                {
                    return ((bool)(StiReport.ChangeType((this)[@"DisposalDeclared"], typeof(bool), true)));

                }
            }
    
            /// <summary>
            /// TotalC, TotalE, TotalF, D and ResE properties are all decimal values read the same
            /// way. Their letters and digits are part of the column key and are used exactly as
            /// written.
            /// </summary>
            public virtual decimal TotalC1
            {
                get
                {
                    // The key TotalC1 must match the data column name exactly. A mismatch surfaces
                    // only when the indexer runs, not at compile time.
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC1"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC2"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC3"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC4
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC4"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC5
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC5"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC6
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC6"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC7
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC7"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC8
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC8"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC9
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC9"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC10
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC10"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC11
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC11"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC12
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC12"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC13
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC13"], typeof(decimal), true)));

                }
            }
    
            /// <summary>
            /// Letter suffixes are part of the key, so TotalC13a and TotalC13 are two separate
            /// columns. Neither is computed from the other here.
            /// </summary>
            public virtual decimal TotalC13a
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC13a"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC13b
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC13b"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC13c
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC13c"], typeof(decimal), true)));

                }
            }
    
            /// <summary>
            /// Reads the column literally keyed TotalC13abcd. The getter does not add the lettered
            /// columns together, so this value comes only from the data.
            /// </summary>
            public virtual decimal TotalC13abcd
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC13abcd"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC14
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC14"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC15
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC15"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC16
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC16"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC17
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC17"], typeof(decimal), true)));

                }
            }
    
            /// <summary>
            /// Reads TotalC17a, a column separate from TotalC17 and TotalC17b, through the usual
            /// decimal conversion.
            /// </summary>
            public virtual decimal TotalC17a
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC17a"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC17b
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC17b"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC18
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC18"], typeof(decimal), true)));

                }
            }
    
            /// <summary>
            /// TotalC18a, TotalC18b and TotalC18c are three independent columns alongside TotalC18.
            /// Their sum is neither computed nor checked here.
            /// </summary>
            public virtual decimal TotalC18a
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC18a"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC18b
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC18b"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC18c
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC18c"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC19
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC19"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC20
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC20"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC21
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC21"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC22
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC22"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC23
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC23"], typeof(decimal), true)));

                }
            }
    
            /// <summary>
            /// Reads TotalC26 by its exact key. Each Total property stands alone, with no
            /// dependency on the neighbouring ones.
            /// </summary>
            public virtual decimal TotalC26
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC26"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC27
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC27"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC28
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC28"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC29
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC29"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC30
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC30"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC31
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC31"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC32
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC32"], typeof(decimal), true)));

                }
            }
    
            /// <summary>
            /// Reads TotalC34 the same way. Property order in the class has no effect on which
            /// column is read, since each getter names its own key.
            /// </summary>
            public virtual decimal TotalC34
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC34"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC35
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC35"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalC36
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalC36"], typeof(decimal), true)));

                }
            }
    
            /// <summary>
            /// Reads D1 as decimal. It is the first of the D group, which mixes an amount, a rate
            /// and a tax figure.
            /// </summary>
            public virtual decimal D1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"D1"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal D2a
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"D2a"], typeof(decimal), true)));

                }
            }
    
            /// <summary>
            /// The rate is a decimal like the amounts, and the getter applies no scaling. A stored
            /// 25 and a stored 0.25 reach the report unchanged, as 25 and 0.25.
            /// </summary>
            public virtual decimal D2aRate
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"D2aRate"], typeof(decimal), true)));

                }
            }
    
            /// <summary>
            /// Is read from its own column rather than computed from D2a and D2aRate. The class
            /// does no arithmetic between properties.
            /// </summary>
            public virtual decimal D2aIncomeTax
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"D2aIncomeTax"], typeof(decimal), true)));

                }
            }
    
            /// <summary>
            /// The TotalE group starts here. Each member is a separate decimal column read on
            /// demand.
            /// </summary>
            public virtual decimal TotalE1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalE1"], typeof(decimal), true)));

                }
            }
    
            /// <summary>
            /// TotalE2a1 and TotalE2a2 are distinct columns with numeric suffixes. The trailing
            /// digit is part of the key, not an index into an array.
            /// </summary>
            public virtual decimal TotalE2a1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalE2a1"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalE2a2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalE2a2"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalE2b1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalE2b1"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalE2b2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalE2b2"], typeof(decimal), true)));

                }
            }
    
            /// <summary>
            /// Like D2aRate, this rate is passed through with no scaling, so its unit is whatever
            /// the column stores.
            /// </summary>
            public virtual decimal TotalE2bRate
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalE2bRate"], typeof(decimal), true)));

                }
            }
    
            /// <summary>
            /// Reads TotalE3. It does not depend on the E2 columns read above it.
            /// </summary>
            public virtual decimal TotalE3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalE3"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalE4
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalE4"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalE5
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalE5"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalE6
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalE6"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalE7
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalE7"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalE8
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalE8"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalE9
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalE9"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalE10
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalE10"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalE11
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalE11"], typeof(decimal), true)));

                }
            }
    
            /// <summary>
            /// Reads TotalE12 by its exact key through the same decimal unboxing, which needs a
            /// boxed decimal from ChangeType.
            /// </summary>
            public virtual decimal TotalE12
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalE12"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalE13
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalE13"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalE14
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalE14"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalE15
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalE15"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalE16
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalE16"], typeof(decimal), true)));

                }
            }
    
            /// <summary>
            /// TotalE17 is the last E total, and its value comes only from its column.
            /// </summary>
            public virtual decimal TotalE17
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalE17"], typeof(decimal), true)));

                }
            }
    
            /// <summary>
            /// The TotalF group starts here, five decimal columns read in the same way as the C and
            /// E totals.
            /// </summary>
            public virtual decimal TotalF1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalF1"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalF2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalF2"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalF3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalF3"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal TotalF4
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalF4"], typeof(decimal), true)));

                }
            }
    
            /// <summary>
            /// TotalF5 is the last F total. Like the others it is converted afresh on each access.
            /// </summary>
            public virtual decimal TotalF5
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"TotalF5"], typeof(decimal), true)));

                }
            }
    
            /// <summary>
            /// ResE4, ResE5 and ResE7 are columns separate from TotalE4, TotalE5 and TotalE7. Each
            /// is read independently, and nothing here ties a ResE value to its TotalE counterpart.
            /// </summary>
            public virtual decimal ResE4
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"ResE4"], typeof(decimal), true)));

                }
            }
    
            public virtual decimal ResE5
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"ResE5"], typeof(decimal), true)));

                }
            }
    
            /// <summary>
            /// Reads ResE7 as decimal, the last of the ResE columns, with the same unboxing
            /// requirement.
            /// </summary>
            public virtual decimal ResE7
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType((this)[@"ResE7"], typeof(decimal), true)));

                }
            }
    
            /// <summary>
            /// Returns the raw bytes of the PicPage1 column. The reference cast lets a null result
            /// through as null, and this getter makes no copy of its own of whatever array
            /// ChangeType returns.
            /// </summary>
            public virtual byte[] PicPage1
            {
                get
                {
                    // Passes typeof(byte[]) so ChangeType is asked for a byte array. A result of
                    // any other reference type would throw InvalidCastException at this cast.
                    return ((byte[])(StiReport.ChangeType((this)[@"PicPage1"], typeof(byte[]), true)));

                }
            }
    
            /// <summary>
            /// There is one byte-array column per numbered page, PicPage1 to PicPage9, each with
            /// its own property rather than an indexed collection.
            /// </summary>
            public virtual byte[] PicPage2
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType((this)[@"PicPage2"], typeof(byte[]), true)));

                }
            }
    
            public virtual byte[] PicPage3
            {
                get
                {
                    // The whole array is fetched and converted on every read, so a report that
                    // reads a large array repeatedly repeats that work each time.
                    return ((byte[])(StiReport.ChangeType((this)[@"PicPage3"], typeof(byte[]), true)));

                }
            }
    
            public virtual byte[] PicPage4
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType((this)[@"PicPage4"], typeof(byte[]), true)));

                }
            }
    
            public virtual byte[] PicPage5
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType((this)[@"PicPage5"], typeof(byte[]), true)));

                }
            }
    
            /// <summary>
            /// Reads PicPage6 with the same indexer, conversion and reference cast as the other
            /// page columns.
            /// </summary>
            public virtual byte[] PicPage6
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType((this)[@"PicPage6"], typeof(byte[]), true)));

                }
            }
    
            public virtual byte[] PicPage7
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType((this)[@"PicPage7"], typeof(byte[]), true)));

                }
            }
    
            public virtual byte[] PicPage8
            {
                get
                {
                    return ((byte[])(StiReport.ChangeType((this)[@"PicPage8"], typeof(byte[]), true)));

                }
            }
    
            /// <summary>
            /// PicPage9 is the last property of the data source and is read in the same way as
            /// PicPage1 through PicPage8.
            /// </summary>
            public virtual byte[] PicPage9
            {
                get
                {
                    // Like every getter here, this one returns the converted value straight away,
                    // without storing it on the instance.
                    return ((byte[])(StiReport.ChangeType((this)[@"PicPage9"], typeof(byte[]), true)));

                }
            }
            #endregion
        }
        #endregion
    }
}
