/*
 * Exposes the columns of a report data table as typed, read-only properties, so report expressions
 * can use each column as a number instead of a raw object. Every getter follows the same path: it
 * looks up its column through the data source's string indexer and passes the raw value to
 * StiReport.ChangeType with the wanted type. It then unboxes the result to int for the three
 * D14Total… properties and every property whose name ends in Number, and to decimal for all the
 * others. Nothing is cached and there is no shared state beyond the data source itself, so each
 * read repeats the lookup and conversion against whatever the indexer returns at that moment.
 */
#region StiReport Designer generated code - do not modify
#region Usings
using System;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Engine;
#endregion Usings

namespace Reports
{
    /// <summary>
    /// Сводная информация об отчете.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region DataSources
        public partial class RptFormBE2005DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Data columns
            /// <summary>
            /// The string key inside the getter is the same text as the property name and is the
            /// only link to the data column. If a column is renamed in the data, this key must
            /// change with it, because a key that matches no column name cannot read that column.
            /// </summary>
            public virtual decimal TotalC11
            {
                // There is no setter, so report code can only read the value. The property is
                // virtual, so a derived data source class can replace how the value is fetched
                // while callers keep using the same name.
                get
                {
                    // The (Decimal) cast is an unboxing of the object that ChangeType returns, so
                    // it succeeds only when that object is a boxed decimal; a null result would
                    // throw NullReferenceException and any other boxed type would throw
                    // InvalidCastException. The third argument, true, is passed unchanged in every
                    // getter here. Example: a cell whose value ChangeType hands back as boxed
                    // 1250.50m is returned as 1250.50.
                    return (Decimal)StiReport.ChangeType(this["TotalC11"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// Same lookup and conversion as TotalC11, keyed by "TotalC12"; the two reads are
            /// independent, and nothing ties one value to the other.
            /// </summary>
            public virtual decimal TotalC12
            {
                get
                {
                    // Each call performs a fresh indexer lookup and conversion, so reading this
                    // property twice in one expression does the work twice.
                    return (Decimal)StiReport.ChangeType(this["TotalC12"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC13
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC13"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// The lowercase suffix letter is part of the key, so "TotalC13a", "TotalC13b" and
            /// "TotalC13c" are three distinct columns read separately.
            /// </summary>
            public virtual decimal TotalC13a
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC13a"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC13b
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC13b"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC13c
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC13c"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// This column sits next to TotalC13a as a separate column. Both are read
            /// independently, and nothing here compares them or derives one from the other, so any
            /// relation between the two must already hold in the data.
            /// </summary>
            public virtual decimal TotalC13aOriginal
            {
                get
                {
                    // The key includes the full word Original, so the lookup never falls back to
                    // the "TotalC13a" column.
                    return (Decimal)StiReport.ChangeType(this["TotalC13aOriginal"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC13bOriginal
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC13bOriginal"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC13cOriginal
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC13cOriginal"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// This value comes from its own column and is not computed from TotalC13a, TotalC13b
            /// and TotalC13c here. Example: with those three at 100, 50 and 25, this property
            /// returns 175 only if the TotalC13abc column itself holds 175; whatever the column
            /// stores is what comes back.
            /// </summary>
            public virtual decimal TotalC13abc
            {
                get
                {
                    // Same unboxing rule as the other decimal getters: only a boxed decimal from
                    // ChangeType passes the cast.
                    return (Decimal)StiReport.ChangeType(this["TotalC13abc"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC14
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC14"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC15
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC15"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC16
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC16"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC17
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC17"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// TotalC17a and TotalC17b are read from their own columns. No total of them is formed
            /// in this class.
            /// </summary>
            public virtual decimal TotalC17a
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC17a"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC17b
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC17b"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC18
            {
                get
                {
                    // Like the other getters, this one returns the converted value as it is, with
                    // no rounding, sign check or range check, so a negative or very large decimal
                    // from the data passes straight through.
                    return (Decimal)StiReport.ChangeType(this["TotalC18"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC18a
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC18a"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC18b
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC18b"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// The third lettered column in the TotalC18 group; the key keeps the lowercase c
            /// exactly as written.
            /// </summary>
            public virtual decimal TotalC18c
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC18c"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC19
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC19"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC20
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC20"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC21
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC21"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC22
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC22"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC23
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC23"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC24
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC24"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC25
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC25"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC26
            {
                get
                {
                    // The getters take no arguments and call no other property of this class, so
                    // the order in which a report reads them has no effect on the values.
                    return (Decimal)StiReport.ChangeType(this["TotalC26"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC27
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC27"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC28
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC28"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC29
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC29"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC30
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC30"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC31
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC31"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC32
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC32"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// Here the suffix letter is uppercase ("TotalC32A", "TotalC32B"), while later columns
            /// such as "TotalC33a" use lowercase. Each key is written out to match its property
            /// name exactly, so a name change must keep the letter case the data uses.
            /// </summary>
            public virtual decimal TotalC32A
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC32A"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC32B
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC32B"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// The lowercase-suffixed TotalC33a and TotalC33b are separate columns from the plain
            /// TotalC33 declared further down.
            /// </summary>
            public virtual decimal TotalC33a
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC33a"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC33b
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC33b"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC34a
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC34a"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC34b
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC34b"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalC34c
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC34c"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// TotalC33 is declared after TotalC34c, but declaration order has no effect, since
            /// each getter finds its column by name alone.
            /// </summary>
            public virtual decimal TotalC33
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC33"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// Like TotalC33, this is its own column; it is not built from TotalC34a, TotalC34b or
            /// TotalC34c here.
            /// </summary>
            public virtual decimal TotalC34
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalC34"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// From here the properties use the D prefix with no Total in front. The lookup pattern
            /// is unchanged: the key equals the property name, the value is converted to decimal
            /// and then unboxed.
            /// </summary>
            public virtual decimal D1
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D1"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D2
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D2"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D3
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D3"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D4
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D4"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D5
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D5"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D6
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D6"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D7
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D7"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// D6D7 is a column of its own and is not D6 plus D7 computed here. The report gets
            /// whatever value that column holds.
            /// </summary>
            public virtual decimal D6D7
            {
                get
                {
                    // The key "D6D7" is a single string, not two lookups joined together.
                    return (Decimal)StiReport.ChangeType(this["D6D7"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D8
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D8"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// D8A, D8B and D8C use uppercase suffixes in both the property names and the keys.
            /// </summary>
            public virtual decimal D8A
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D8A"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D8B
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D8B"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D8C
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D8C"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D9
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D9"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D9A
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D9A"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D10
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D10"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D11
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D11"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// D10D11, like D6D7, is read directly from its own column rather than adding D10 and
            /// D11.
            /// </summary>
            public virtual decimal D10D11
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D10D11"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D12
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D12"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D13
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D13"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// This is the first property converted to int rather than decimal: ChangeType is asked
            /// for typeof(int), and the result is unboxed to int. When report code mixes it with
            /// decimal properties, C# promotes the int to decimal, so an expression such as
            /// D14TotalClaim * D14a100 yields a decimal.
            /// </summary>
            public virtual int D14TotalClaim
            {
                get
                {
                    // The (int) cast is an unboxing, so it succeeds only when ChangeType hands
                    // back a boxed int; a boxed long or decimal would throw InvalidCastException,
                    // and null would throw NullReferenceException.
                    return (int)StiReport.ChangeType(this["D14TotalClaim"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Same int conversion as D14TotalClaim. No relation to D14TotalClaim or
            /// D14TotalHusWifeClaim is checked here.
            /// </summary>
            public virtual int D14TotalOwnClaim
            {
                get
                {
                    return (int)StiReport.ChangeType(this["D14TotalOwnClaim"], typeof(int), true);
                }
            }
            
            public virtual int D14TotalHusWifeClaim
            {
                get
                {
                    return (int)StiReport.ChangeType(this["D14TotalHusWifeClaim"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// From here the D14 columns often come in pairs: an int column whose name ends in
            /// Number, followed by a decimal column with the same stem. The two are read
            /// independently, so the pair is only consistent if the data makes it so.
            /// </summary>
            public virtual int D14a100Number
            {
                get
                {
                    return (int)StiReport.ChangeType(this["D14a100Number"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// The decimal partner of D14a100Number. Example: if the data holds 2 in D14a100Number
            /// and 3000.00 in D14a100, the properties return 2 and 3000.00, and neither value is
            /// derived from the other here.
            /// </summary>
            public virtual decimal D14a100
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D14a100"], typeof(Decimal), true);
                }
            }
            
            public virtual int D14a50Number
            {
                get
                {
                    return (int)StiReport.ChangeType(this["D14a50Number"], typeof(int), true);
                }
            }
            
            public virtual decimal D14a50
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D14a50"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// D14a is read from its own column; it is not summed from D14a100 and D14a50 in this
            /// class.
            /// </summary>
            public virtual decimal D14a
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D14a"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// The D14c group repeats the Number/amount pairing with int counts and decimal
            /// amounts.
            /// </summary>
            public virtual int D14c100Number
            {
                get
                {
                    return (int)StiReport.ChangeType(this["D14c100Number"], typeof(int), true);
                }
            }
            
            public virtual decimal D14c100
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D14c100"], typeof(Decimal), true);
                }
            }
            
            public virtual int D14c50Number
            {
                get
                {
                    return (int)StiReport.ChangeType(this["D14c50Number"], typeof(int), true);
                }
            }
            
            public virtual decimal D14c50
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D14c50"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// The digits "0100" are part of the key as written, so "D14c0100Number" and
            /// "D14c100Number" are different columns with different values.
            /// </summary>
            public virtual int D14c0100Number
            {
                get
                {
                    return (int)StiReport.ChangeType(this["D14c0100Number"], typeof(int), true);
                }
            }
            
            public virtual decimal D14c0100
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D14c0100"], typeof(Decimal), true);
                }
            }
            
            public virtual int D14c050Number
            {
                get
                {
                    return (int)StiReport.ChangeType(this["D14c050Number"], typeof(int), true);
                }
            }
            
            public virtual decimal D14c050
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D14c050"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// D14c is a separate column and is not built from the D14c100, D14c50, D14c0100 and
            /// D14c050 values above.
            /// </summary>
            public virtual decimal D14c
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D14c"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// D14b1001 through D14b1005 are five decimal columns in a numbered run. Unlike the
            /// pairs above, none of them has an int Number partner.
            /// </summary>
            public virtual decimal D14b1001
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D14b1001"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D14b1002
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D14b1002"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D14b1003
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D14b1003"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D14b1004
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D14b1004"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D14b1005
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D14b1005"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// D14b501 through D14b505 follow the same five-column pattern as the D14b100 run, each
            /// read separately.
            /// </summary>
            public virtual decimal D14b501
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D14b501"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D14b502
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D14b502"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D14b503
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D14b503"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D14b504
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D14b504"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D14b505
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D14b505"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// D14b0100Number returns to the int-count-plus-decimal-amount pairing, with D14b0100
            /// as its partner.
            /// </summary>
            public virtual int D14b0100Number
            {
                get
                {
                    return (int)StiReport.ChangeType(this["D14b0100Number"], typeof(int), true);
                }
            }
            
            public virtual decimal D14b0100
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D14b0100"], typeof(Decimal), true);
                }
            }
            
            public virtual int D14b050Number
            {
                get
                {
                    return (int)StiReport.ChangeType(this["D14b050Number"], typeof(int), true);
                }
            }
            
            public virtual decimal D14b050
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D14b050"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// The "1100" and "150" stems in these keys are distinct from the "100" and "50" stems
            /// of the D14a and D14c groups.
            /// </summary>
            public virtual int D14b1100Number
            {
                get
                {
                    return (int)StiReport.ChangeType(this["D14b1100Number"], typeof(int), true);
                }
            }
            
            public virtual decimal D14b1100
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D14b1100"], typeof(Decimal), true);
                }
            }
            
            public virtual int D14b150Number
            {
                get
                {
                    return (int)StiReport.ChangeType(this["D14b150Number"], typeof(int), true);
                }
            }
            
            public virtual decimal D14b150
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D14b150"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// D14b comes from its own column; nothing here adds up the D14b… values above to
            /// produce it.
            /// </summary>
            public virtual decimal D14b
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D14b"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// From D15 onward every property is decimal again; the int conversion applies only to
            /// the D14Total… and …Number properties.
            /// </summary>
            public virtual decimal D15
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D15"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D15A
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D15A"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// D15AB is its own column, separate from D15 and D15A, and is not computed from them
            /// here.
            /// </summary>
            public virtual decimal D15AB
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D15AB"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D16
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D16"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D17
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D17"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D18
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D18"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// As with every getter in this class, the value depends only on what the indexer
            /// returns for this key, so the same row read twice gives the same number.
            /// </summary>
            public virtual decimal D19
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D19"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal D20
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["D20"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// The TotalE group starts here and uses the same decimal lookup as the TotalC
            /// properties.
            /// </summary>
            public virtual decimal TotalE1
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalE1"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// TotalE2a1, TotalE2a2, TotalE2b1 and TotalE2b2 are four separate columns; the digit
            /// after the letter is part of each key.
            /// </summary>
            public virtual decimal TotalE2a1
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalE2a1"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalE2a2
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalE2a2"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalE2b1
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalE2b1"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalE2b2
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalE2b2"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// The rate is returned as stored, with no scaling or percent conversion in this
            /// getter. Example: a stored 0.15 comes back as 0.15, and a stored 15 comes back as 15,
            /// so report expressions must match the form the data uses.
            /// </summary>
            public virtual decimal TotalE2bRate
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalE2bRate"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalE3
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalE3"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalE4
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalE4"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalE5
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalE5"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalE6
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalE6"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalE7
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalE7"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalE8
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalE8"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalE9
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalE9"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalE10
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalE10"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalE11
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalE11"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalE12
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalE12"], typeof(Decimal), true);
                }
            }
            
            public virtual decimal TotalE13
            {
                get
                {
                    return (Decimal)StiReport.ChangeType(this["TotalE13"], typeof(Decimal), true);
                }
            }
            
            /// <summary>
            /// TotalE14 is the last column property. Adding another column means repeating this
            /// pattern with a key that matches the data column and the right target type in both
            /// the ChangeType call and the cast.
            /// </summary>
            public virtual decimal TotalE14
            {
                get
                {
                    // The type in typeof and the type in the cast must agree: asking ChangeType
                    // for decimal and then casting to int, or the reverse, would make the unboxing
                    // throw InvalidCastException.
                    return (Decimal)StiReport.ChangeType(this["TotalE14"], typeof(Decimal), true);
                }
            }

            #endregion Data columns

        }       
        #endregion DataSources
    }
}
#endregion StiReport Designer generated code
