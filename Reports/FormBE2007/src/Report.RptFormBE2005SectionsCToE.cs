/*
 * Exposes the columns of a report data table as typed, read-only properties on a data source class
 * nested in Report, so report expressions can read values such as TotalC11, D14a or TotalE2bRate
 * as decimal or int rather than as plain objects. Every getter takes the same path: it asks the
 * StiDataTableSource indexer for the value stored under a fixed column name, passes that object to
 * StiReport.ChangeType with the target type and true, and unboxes the result with a cast. No
 * property keeps state of its own or reads another property, so they can be read in any order and
 * any number of times, and each read repeats the lookup and the conversion.
 */
#region StiGenerator Generated Code
namespace Reports
{
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Report DataSource Classes
        
        public partial class RptFormBE2005DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Reads the column named TotalC11. The string literal in the getter picks the column,
            /// not the property name, so renaming the property keeps reading the same data, while
            /// editing the string makes it read different data.
            /// </summary>
            public virtual decimal TotalC11
            {
                // The getter is a single expression with no guard or fallback, so whatever
                // ChangeType returns or throws for this column reaches the report expression
                // directly.
                get
                {
                    // The outer cast is an unboxing, and C# only unboxes to decimal when the boxed
                    // value is exactly a decimal. ChangeType with typeof(decimal) has to supply
                    // that; a boxed int 5 reaching this cast would throw InvalidCastException
                    // instead of becoming 5m.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC11"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Same shape as TotalC11, reading the TotalC12 column. There is no setter, so report
            /// expressions can read this value but can never assign through it.
            /// </summary>
            public virtual decimal TotalC12
            {
                get
                {
                    // Each call does a fresh indexer lookup by name. Reading TotalC12 twice in one
                    // expression does two lookups and two conversions, and no value is cached
                    // between them.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC12"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalC13 comes from its own column and is not computed from TotalC13a, TotalC13b or
            /// TotalC13c here. If the table holds 10 for TotalC13 and 3, 3, 3 for the parts, the
            /// report still sees 10.
            /// </summary>
            public virtual decimal TotalC13
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC13"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The lettered variants each map to a column spelled exactly like the property,
            /// including the lowercase letter suffix, so the suffix belongs to the column name.
            /// </summary>
            public virtual decimal TotalC13a
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC13a"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC13b
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC13b"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalC13c closes the lowercase-suffixed trio. Like its siblings it returns a
            /// decimal, so sums of the three inside report expressions use decimal arithmetic
            /// without binary floating-point rounding.
            /// </summary>
            public virtual decimal TotalC13c
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC13c"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalC13aOriginal is a separate column from TotalC13a. The two getters share nothing
            /// but the indexer, so the report can show both values side by side, and nothing in
            /// this class keeps them equal.
            /// </summary>
            public virtual decimal TotalC13aOriginal
            {
                get
                {
                    // The literal includes the whole name, Original suffix and all. Dropping the
                    // suffix here would quietly point this property at the TotalC13a column.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC13aOriginal"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC13bOriginal
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC13bOriginal"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC13cOriginal
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC13cOriginal"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalC13abcd is also read directly. No addition of the lettered values happens in
            /// this class, so any relation between them has to hold already in the data that fills
            /// the table.
            /// </summary>
            public virtual decimal TotalC13abcd
            {
                get
                {
                    // The column name is only a string literal, so the compiler cannot check it. A
                    // misspelling shows up only when the report runs and the indexer is asked for
                    // a name the table may not have.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC13abcd"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC14
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC14"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalC15 follows the common pattern. Decimal carries 28 to 29 significant digits, so
            /// large monetary totals keep their cents exactly through the conversion's target type.
            /// </summary>
            public virtual decimal TotalC15
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC15"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC16
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC16"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalC17 and its a and b variants are three independent columns. The base name is
            /// not a total of the suffixed ones unless the source data makes it so.
            /// </summary>
            public virtual decimal TotalC17
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC17"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC17a
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC17a"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Because every property is virtual, a subclass of RptFormBE2005DataSource can
            /// override TotalC17b alone. The other getters keep reading their own columns
            /// unchanged.
            /// </summary>
            public virtual decimal TotalC17b
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC17b"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalC18 and TotalC18a to TotalC18c repeat the base-plus-letters layout of TotalC17.
            /// Each one converts on its own, so an unconvertible value in one column does not
            /// affect reads of the others.
            /// </summary>
            public virtual decimal TotalC18
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC18"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC18a
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC18a"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC18b
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC18b"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalC18c ends that group. Adding a TotalC18d would need a new property of this
            /// exact shape with its own literal, because this class builds no column names
            /// dynamically.
            /// </summary>
            public virtual decimal TotalC18c
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC18c"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC19
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC19"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalC20 reads a plain numbered column. The numbered C properties run without gaps
            /// from TotalC19 to TotalC31 and differ only in the literal they pass.
            /// </summary>
            public virtual decimal TotalC20
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC20"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC21
            {
                get
                {
                    // The boolean true is passed to ChangeType in every getter of this class, so
                    // all columns go through the same conversion mode.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC21"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC22
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC22"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC23
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC23"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalC24 is read on demand each time an expression touches it. When several report
            /// components show it, each of them triggers its own lookup and conversion.
            /// </summary>
            public virtual decimal TotalC24
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC24"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC25
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC25"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC26
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC26"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalC27 behaves like its neighbours. Its value is whatever the indexer yields for
            /// TotalC27 at the moment of the call.
            /// </summary>
            public virtual decimal TotalC27
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC27"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC28
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC28"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC29
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC29"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalC30 returns decimal. Any rounding or formatting the report applies has to
            /// happen where the value is used, because the getter itself applies none.
            /// </summary>
            public virtual decimal TotalC30
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC30"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC31
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC31"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalC32 is distinct from TotalC32A and TotalC32B below. The three are read from
            /// three columns.
            /// </summary>
            public virtual decimal TotalC32
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC32"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalC32A and TotalC32B use an uppercase suffix, while TotalC13a and TotalC33a use
            /// lowercase. The literal is passed with its casing as written, so an edit has to keep
            /// the casing the source column uses.
            /// </summary>
            public virtual decimal TotalC32A
            {
                get
                {
                    // The literal here is TotalC32A with a capital A, matching the property name.
                    // Keeping the two identical avoids confusion, although only the literal
                    // decides which column is read.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC32A"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC32B
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC32B"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalC33a and TotalC33b are declared before TotalC33 itself. Declaration order has
            /// no effect on results, because lookup is by name, not by position.
            /// </summary>
            public virtual decimal TotalC33a
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC33a"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC33b
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC33b"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC34a
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC34a"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalC34b sits between TotalC34a and TotalC34c. Like them it is not combined into
            /// TotalC34 by any code here.
            /// </summary>
            public virtual decimal TotalC34b
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC34b"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC34c
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC34c"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalC33 and TotalC34 come after their lettered variants. Moving these declarations
            /// anywhere in the class changes nothing, since each getter stands alone.
            /// </summary>
            public virtual decimal TotalC33
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC33"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC34
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC34"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// D1 starts a run of properties whose names drop the Total prefix. They are read
            /// exactly the same way, through the indexer with the literal name and a decimal
            /// conversion.
            /// </summary>
            public virtual decimal D1
            {
                get
                {
                    // This property is virtual like every one here. An override in a derived data
                    // source class can return a computed D1 in place of the column, and
                    // expressions that read D1 then get the override.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// D5 is an independent decimal column. Values read through D1 to D5 are not checked
            /// against each other or against any range in this class.
            /// </summary>
            public virtual decimal D5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D6
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D6"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D7
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D7"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// D6D7 is its own column, not D6 plus D7 computed here. With D6 = 4 and D7 = 6, D6D7
            /// still returns whatever the table stores under D6D7, which need not be 10.
            /// </summary>
            public virtual decimal D6D7
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D6D7"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D8
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D8"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// D8A, D8B and D8C use uppercase suffixes. As with TotalC32A, each literal must match
            /// the source column name character for character.
            /// </summary>
            public virtual decimal D8A
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D8A"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D8B
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D8B"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D8C
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D8C"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// D9 and D9A are read separately. D9A is not derived from D9, and either can be zero
            /// while the other is not.
            /// </summary>
            public virtual decimal D9
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D9"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D9A
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D9A"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// D10 and D11 are followed by D10D11, which, like D6D7, comes from its own column
            /// rather than from arithmetic on the two.
            /// </summary>
            public virtual decimal D10
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D10"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D11
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D11"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// If the data holds D10 = 100 and D11 = 50, D10D11 shows only what is stored for
            /// D10D11. A report that needs the sum has to compute it in its expression.
            /// </summary>
            public virtual decimal D10D11
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D10D11"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// D12 and D13 return to the plain single-column decimal pattern before the D14 group,
            /// which mixes int and decimal types.
            /// </summary>
            public virtual decimal D12
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D12"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D13
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D13"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// D14TotalClaim converts to int rather than decimal, as do D14TotalOwnClaim,
            /// D14TotalHusWifeClaim and every property whose name ends in Number. Report
            /// expressions using them get integer arithmetic, so D14TotalClaim / 2 with a value of
            /// 3 yields 1, not 1.5.
            /// </summary>
            public virtual int D14TotalClaim
            {
                get
                {
                    // The cast here unboxes to int, so ChangeType must hand back a boxed int. That
                    // is why typeof(int) is passed: a boxed decimal 3m at this cast would throw
                    // InvalidCastException rather than yield 3.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14TotalClaim"], typeof(int), true)));
                }
            }
            
            public virtual int D14TotalOwnClaim
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14TotalOwnClaim"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// D14TotalHusWifeClaim is an int like the other two D14Total properties. Its range is
            /// that of int, so at most 2,147,483,647.
            /// </summary>
            public virtual int D14TotalHusWifeClaim
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14TotalHusWifeClaim"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// D14a100Number is an int read from one column, and D14a100 is a decimal read from
            /// another. They are paired by name only, and neither getter uses the other's value.
            /// </summary>
            public virtual int D14a100Number
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14a100Number"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// D14a100 returns decimal, so multiplying it by D14a100Number in an expression
            /// promotes the int to decimal, and the product keeps decimal precision.
            /// </summary>
            public virtual decimal D14a100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14a100"], typeof(decimal), true)));
                }
            }
            
            public virtual int D14a50Number
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14a50Number"], typeof(int), true)));
                }
            }
            
            public virtual decimal D14a50
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14a50"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// D14a is read from a column of its own. It is not built from D14a100 and D14a50 here,
            /// so it can differ from any combination of them.
            /// </summary>
            public virtual decimal D14a
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14a"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// D14c100Number opens the D14c group, which has four int and decimal pairs: c100, c50,
            /// c0100 and c050.
            /// </summary>
            public virtual int D14c100Number
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14c100Number"], typeof(int), true)));
                }
            }
            
            public virtual decimal D14c100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14c100"], typeof(decimal), true)));
                }
            }
            
            public virtual int D14c50Number
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14c50Number"], typeof(int), true)));
                }
            }
            
            public virtual decimal D14c50
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14c50"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// D14c0100Number and D14c100Number differ only by a zero in the literal, yet they name
            /// different columns. A mistyped digit would point the getter at another column or at
            /// none.
            /// </summary>
            public virtual int D14c0100Number
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14c0100Number"], typeof(int), true)));
                }
            }
            
            public virtual decimal D14c0100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14c0100"], typeof(decimal), true)));
                }
            }
            
            public virtual int D14c050Number
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14c050Number"], typeof(int), true)));
                }
            }
            
            public virtual decimal D14c050
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14c050"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// D14c stands alone after the four pairs and is read directly, like D14a, with no
            /// arithmetic over the pairs.
            /// </summary>
            public virtual decimal D14c
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14c"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// D14b1001 through D14b1005 and D14b501 through D14b505 are decimal columns with no
            /// companion Number property, unlike the D14b0100, D14b050, D14b1100 and D14b150 pairs
            /// further down.
            /// </summary>
            public virtual decimal D14b1001
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b1001"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D14b1002
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b1002"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D14b1003
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b1003"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D14b1004
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b1004"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D14b1005
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b1005"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// D14b501 starts the second run of five. Each of these literals ends in a single digit
            /// that distinguishes columns, so the run must be kept in step with the source table.
            /// </summary>
            public virtual decimal D14b501
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b501"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D14b502
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b502"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D14b503
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b503"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D14b504
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b504"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D14b505
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b505"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// D14b0100Number is an int counterpart to the decimal D14b0100 below, the same
            /// arrangement as in the D14a and D14c groups.
            /// </summary>
            public virtual int D14b0100Number
            {
                get
                {
                    // The typeof(int) target and the (int) cast go together. Changing one without
                    // the other breaks the unboxing, for example typeof(decimal) with an (int)
                    // cast.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14b0100Number"], typeof(int), true)));
                }
            }
            
            public virtual decimal D14b0100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b0100"], typeof(decimal), true)));
                }
            }
            
            public virtual int D14b050Number
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14b050Number"], typeof(int), true)));
                }
            }
            
            public virtual decimal D14b050
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b050"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// D14b1100Number and D14b150Number complete the D14b pairs. Like every int property
            /// here, they count with whole numbers only.
            /// </summary>
            public virtual int D14b1100Number
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14b1100Number"], typeof(int), true)));
                }
            }
            
            public virtual decimal D14b1100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b1100"], typeof(decimal), true)));
                }
            }
            
            public virtual int D14b150Number
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14b150Number"], typeof(int), true)));
                }
            }
            
            public virtual decimal D14b150
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b150"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// D14b is read directly from its own column and ends the D14 group. Nothing here
            /// relates it to the ten single-digit-suffixed columns or to the four pairs.
            /// </summary>
            public virtual decimal D14b
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// D15, D15A and D15AB are three separate columns. D15AB is not computed from D15 and
            /// D15A in this class.
            /// </summary>
            public virtual decimal D15
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D15"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D15A
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D15A"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// D15AB keeps a two-letter uppercase suffix in its literal. As elsewhere, the literal
            /// has to match the column name exactly.
            /// </summary>
            public virtual decimal D15AB
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D15AB"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// D16 to D20 return to single decimal columns with no variants. Each one repeats the
            /// lookup and conversion on every access.
            /// </summary>
            public virtual decimal D16
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D16"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D17
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D17"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D18
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D18"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// D19 is independent of D18 and D20. An override of one in a derived class leaves the
            /// others reading their columns.
            /// </summary>
            public virtual decimal D19
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D19"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D20
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D20"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalE1 begins the E group, which brings back the Total prefix. It reads and
            /// converts exactly as the C group does.
            /// </summary>
            public virtual decimal TotalE1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalE2a1 and TotalE2a2, and then TotalE2b1 and TotalE2b2, are separate columns
            /// ending in digits. Each getter reads only its own literal.
            /// </summary>
            public virtual decimal TotalE2a1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE2a1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalE2a2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE2a2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalE2b1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE2b1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalE2b2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE2b2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalE2bRate is held as a decimal like the amounts around it. The getter applies no
            /// scaling, so whatever scale the column uses reaches the report unchanged, with no
            /// division by 100 or rounding done here.
            /// </summary>
            public virtual decimal TotalE2bRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE2bRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalE3 continues the numbered E columns. Any total among them has to be formed in
            /// report expressions or in the data, since these getters only read.
            /// </summary>
            public virtual decimal TotalE3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalE4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalE5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalE6
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE6"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalE7 is read on demand. Because nothing is cached, a change in the underlying
            /// value is seen on the next access.
            /// </summary>
            public virtual decimal TotalE7
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE7"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalE8
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE8"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalE9
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE9"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalE10
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE10"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalE11
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE11"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalE12 follows the same single-expression getter. Decimal's range of about ±7.9 ×
            /// 10^28 bounds what it can return.
            /// </summary>
            public virtual decimal TotalE12
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE12"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalE13
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE13"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalE14 is the last property. Adding another column means adding another property
            /// of this shape with a matching literal, because this class exposes each column only
            /// through a getter written out for it.
            /// </summary>
            public virtual decimal TotalE14
            {
                get
                {
                    // As in every getter, the literal, the typeof target and the cast must agree.
                    // Here all three use the TotalE14 name and the decimal type.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE14"], typeof(decimal), true)));
                }
            }
        }
        #endregion
    }
}
#endregion StiGenerator Generated Code
