/*
 * Declares the typed Stimulsoft data sources that the Relief_Computation report reads from. There
 * are eleven item sources, ReliefD2 through ReliefD18 with some numbers absent, and one wide
 * ReliefDataSource that carries a column per D-numbered field. Each class is a StiDataTableSource
 * that its constructor binds to a table under the DsReport path. Each property is a read-only
 * getter: it takes one named column from the current row through the indexer, converts it with the
 * report class's ChangeType, then casts it. No class keeps state of its own, so every value is
 * fetched again from whatever row the underlying source is on when the getter runs.
 */
namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using System.ComponentModel;
    using System.Drawing.Printing;

    public partial class Relief_Computation : StiReport
    {
        /// <summary>
        /// Row source for the ReliefD11 table. Its four columns set the shape the other item
        /// sources share: TaxId, an item number named after the source, Description and Amount. The
        /// class is nested and public, so code elsewhere refers to it as
        /// Relief_Computation.ReliefD11DataSource.
        /// </summary>
        public class ReliefD11DataSource : StiDataTableSource
        {
            /// <summary>
            /// The first argument is the dotted path that binds this source to the ReliefD11 table
            /// under DsReport. The next two are the name and the alias, and the last is passed as
            /// null. The compiler does not check the path string, so it must be kept in step with
            /// the table name in the data set by hand.
            /// </summary>
            public ReliefD11DataSource() : 
                    base("DsReport.ReliefD11", "ReliefD11", "ReliefD11", null)
            {
            }

            /// <summary>
            /// TaxId is the only column name that all twelve sources in this file share. Like every
            /// getter here it has no setter, so these properties can read a row but never write to
            /// it.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    // The int cast on a boxed object is an unboxing, which succeeds only when the
                    // object is a boxed int. That is why ChangeType is asked for typeof(int)
                    // first: a boxed long or a DBNull handed straight to this cast would throw
                    // InvalidCastException.
                    return ((int)(Reports.Relief_Computation.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The item-number column is named after its source: D11ItemNo here, D12ItemNo in the
            /// next class. If a getter is copied between classes, its column string must change
            /// along with its property name, or it will ask the table for a column it lacks.
            /// </summary>
            public virtual int D11ItemNo
            {
                get
                {
                    return ((int)(Reports.Relief_Computation.ChangeType(this["D11ItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    // A string cast is a reference conversion, not an unboxing. If ChangeType
                    // returns null, Description comes through as null instead of throwing, so code
                    // that formats it must allow for null.
                    return ((string)(Reports.Relief_Computation.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    // Amount is converted to decimal, the type this file uses for every amount
                    // column. The cast is again an unboxing and needs a boxed decimal from
                    // ChangeType; a boxed double would fail the cast even when its value fits.
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>
        /// Row source for ReliefD12, laid out exactly like ReliefD11DataSource. Only the table
        /// path, the name, the alias and the item-number column differ.
        /// </summary>
        public class ReliefD12DataSource : StiDataTableSource
        {
            /// <summary>
            /// The name and alias are both ReliefD12, matching the table part of the path; every
            /// constructor in this file follows that pattern.
            /// </summary>
            public ReliefD12DataSource() : 
                    base("DsReport.ReliefD12", "ReliefD12", "ReliefD12", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(Reports.Relief_Computation.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Each access reads the current row and converts it again, with nothing cached.
            /// Reading the same property twice can therefore give two different values if the
            /// source moves to another row in between.
            /// </summary>
            public virtual int D12ItemNo
            {
                get
                {
                    return ((int)(Reports.Relief_Computation.ChangeType(this["D12ItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(Reports.Relief_Computation.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>
        /// ReliefD17 is the only item source with more than four columns. After the shared TaxId,
        /// item number, Description and Amount, it adds PolicyNo and PolicyType as strings.
        /// </summary>
        public class ReliefD17DataSource : StiDataTableSource
        {
            public ReliefD17DataSource() : 
                    base("DsReport.ReliefD17", "ReliefD17", "ReliefD17", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(Reports.Relief_Computation.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int D17ItemNo
            {
                get
                {
                    return ((int)(Reports.Relief_Computation.ChangeType(this["D17ItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(Reports.Relief_Computation.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// PolicyNo is declared as a string rather than a number, so the getter does no numeric
            /// parsing of it.
            /// </summary>
            public virtual string PolicyNo
            {
                get
                {
                    return ((string)(Reports.Relief_Computation.ChangeType(this["PolicyNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// PolicyType and PolicyNo exist only on this source; the typed properties of the other
            /// item sources offer neither.
            /// </summary>
            public virtual string PolicyType
            {
                get
                {
                    return ((string)(Reports.Relief_Computation.ChangeType(this["PolicyType"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// ReliefD18 item source with only the four shared columns. The wide Relief source holds
        /// D18 and SysD18 as separate columns of its own.
        /// </summary>
        public class ReliefD18DataSource : StiDataTableSource
        {
            public ReliefD18DataSource() : 
                    base("DsReport.ReliefD18", "ReliefD18", "ReliefD18", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(Reports.Relief_Computation.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int D18ItemNo
            {
                get
                {
                    return ((int)(Reports.Relief_Computation.ChangeType(this["D18ItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(Reports.Relief_Computation.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>
        /// ReliefD9 item source. The wide source holds D9, SysD9, D9A and SysD9A, but only plain D9
        /// has a matching item source in this file.
        /// </summary>
        public class ReliefD9DataSource : StiDataTableSource
        {
            public ReliefD9DataSource() : 
                    base("DsReport.ReliefD9", "ReliefD9", "ReliefD9", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(Reports.Relief_Computation.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int D9ItemNo
            {
                get
                {
                    return ((int)(Reports.Relief_Computation.ChangeType(this["D9ItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(Reports.Relief_Computation.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>
        /// ReliefD8 item source. In the wide source D8 splits into D8, D8A, D8B and D8C, yet there
        /// is a single ReliefD8 item source, not one per letter.
        /// </summary>
        public class ReliefD8DataSource : StiDataTableSource
        {
            public ReliefD8DataSource() : 
                    base("DsReport.ReliefD8", "ReliefD8", "ReliefD8", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(Reports.Relief_Computation.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int D8ItemNo
            {
                get
                {
                    return ((int)(Reports.Relief_Computation.ChangeType(this["D8ItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(Reports.Relief_Computation.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>
        /// ReliefD7 item source with the usual four columns. The wide source also declares a D6D7
        /// column next to D6 and D7.
        /// </summary>
        public class ReliefD7DataSource : StiDataTableSource
        {
            public ReliefD7DataSource() : 
                    base("DsReport.ReliefD7", "ReliefD7", "ReliefD7", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(Reports.Relief_Computation.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int D7ItemNo
            {
                get
                {
                    return ((int)(Reports.Relief_Computation.ChangeType(this["D7ItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(Reports.Relief_Computation.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>
        /// ReliefD6 item source. Its getters are virtual like all others in this file, so a
        /// subclass can override a column read without changing the table binding made in the
        /// constructor.
        /// </summary>
        public class ReliefD6DataSource : StiDataTableSource
        {
            public ReliefD6DataSource() : 
                    base("DsReport.ReliefD6", "ReliefD6", "ReliefD6", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(Reports.Relief_Computation.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int D6ItemNo
            {
                get
                {
                    return ((int)(Reports.Relief_Computation.ChangeType(this["D6ItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(Reports.Relief_Computation.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>
        /// ReliefD5 item source. The numbering skips D4, which has no item source and appears only
        /// as a column of the wide source.
        /// </summary>
        public class ReliefD5DataSource : StiDataTableSource
        {
            public ReliefD5DataSource() : 
                    base("DsReport.ReliefD5", "ReliefD5", "ReliefD5", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(Reports.Relief_Computation.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int D5ItemNo
            {
                get
                {
                    return ((int)(Reports.Relief_Computation.ChangeType(this["D5ItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(Reports.Relief_Computation.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>
        /// ReliefD3 item source. The constructor body is empty, so nothing here checks the columns
        /// when the source is created; a missing or mistyped column shows up only when a getter
        /// runs.
        /// </summary>
        public class ReliefD3DataSource : StiDataTableSource
        {
            public ReliefD3DataSource() : 
                    base("DsReport.ReliefD3", "ReliefD3", "ReliefD3", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(Reports.Relief_Computation.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int D3ItemNo
            {
                get
                {
                    return ((int)(Reports.Relief_Computation.ChangeType(this["D3ItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(Reports.Relief_Computation.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>
        /// ReliefD2 item source, the lowest-numbered one here. The wide source pairs D2 with SysD2
        /// and adds a separate D2b group with its own Sys columns.
        /// </summary>
        public class ReliefD2DataSource : StiDataTableSource
        {
            public ReliefD2DataSource() : 
                    base("DsReport.ReliefD2", "ReliefD2", "ReliefD2", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(Reports.Relief_Computation.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int D2ItemNo
            {
                get
                {
                    return ((int)(Reports.Relief_Computation.ChangeType(this["D2ItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(Reports.Relief_Computation.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }

        public partial class ReliefDataSource : StiDataTableSource
        {
            /// <summary>
            /// Wide source bound to DsReport.Relief. Unlike the item sources it exposes one column
            /// per D-numbered field, so a single row carries many values rather than one item. The
            /// class is declared partial, so more of its members may sit in another part of
            /// Relief_Computation.
            /// </summary>
            public ReliefDataSource() : 
                    base("DsReport.Relief", "Relief", "Relief", null)
            {
            }

            /// <summary>
            /// TaxId here is read as int, the same type as in the item sources.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Reports.Relief_Computation.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// D1 has no Sys counterpart, while most later fields come in pairs such as SysD2 and
            /// D2. Both members of a pair are read the same way, and nothing in this class relates
            /// one to the other.
            /// </summary>
            public virtual decimal D1
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D1"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// SysD2 is read from its own column rather than derived from D2; any comparison
            /// between the two is left to whatever reads these properties.
            /// </summary>
            public virtual decimal SysD2
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["SysD2"], typeof(decimal), true)));
                }
            }

            public virtual decimal D2
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D2"], typeof(decimal), true)));
                }
            }

            public virtual decimal SysD3
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["SysD3"], typeof(decimal), true)));
                }
            }

            public virtual decimal D3
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D3"], typeof(decimal), true)));
                }
            }

            public virtual decimal SysD5
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["SysD5"], typeof(decimal), true)));
                }
            }

            public virtual decimal D5
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D5"], typeof(decimal), true)));
                }
            }

            public virtual decimal SysD8
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["SysD8"], typeof(decimal), true)));
                }
            }

            public virtual decimal D8
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D8"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// D8 splits into D8, D8A, D8B and D8C, each with its own Sys column. D8C and SysD8C
            /// are declared further down, after the D12 pair, so the group is not contiguous in
            /// this class.
            /// </summary>
            public virtual decimal SysD8A
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["SysD8A"], typeof(decimal), true)));
                }
            }

            public virtual decimal D8A
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D8A"], typeof(decimal), true)));
                }
            }

            public virtual decimal SysD8B
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["SysD8B"], typeof(decimal), true)));
                }
            }

            public virtual decimal D8B
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D8B"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// D6 and D7 are declared after D8B rather than in numeric order. Every getter looks up
            /// its column by name, so declaration order has no effect on which value is returned.
            /// </summary>
            public virtual decimal D6
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D6"], typeof(decimal), true)));
                }
            }

            public virtual decimal D7
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D7"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// D6D7 is a column of its own in the table. This getter does not add D6 and D7, so it
            /// equals their sum only if the data set supplies it that way.
            /// </summary>
            public virtual decimal D6D7
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D6D7"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// SysD6 and SysD7 come after the combined D6D7 column, whereas in most pairs the Sys
            /// getter is declared before the plain one.
            /// </summary>
            public virtual decimal SysD6
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["SysD6"], typeof(decimal), true)));
                }
            }

            public virtual decimal SysD7
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["SysD7"], typeof(decimal), true)));
                }
            }

            public virtual decimal SysD9
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["SysD9"], typeof(decimal), true)));
                }
            }

            public virtual decimal D9
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D9"], typeof(decimal), true)));
                }
            }

            public virtual decimal SysD15
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["SysD15"], typeof(decimal), true)));
                }
            }

            public virtual decimal D15
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D15"], typeof(decimal), true)));
                }
            }

            public virtual decimal SysD16
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["SysD16"], typeof(decimal), true)));
                }
            }

            public virtual decimal D16
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D16"], typeof(decimal), true)));
                }
            }

            public virtual decimal SysD17
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["SysD17"], typeof(decimal), true)));
                }
            }

            public virtual decimal D17
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D17"], typeof(decimal), true)));
                }
            }

            public virtual decimal SysD18
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["SysD18"], typeof(decimal), true)));
                }
            }

            public virtual decimal D18
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D18"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// D14a100Number is one of four counts read as int, along with D14a50Number,
            /// D14c100Number and D14c50Number. Each sits next to a decimal column with the same
            /// stem, D14a100 here.
            /// </summary>
            public virtual int D14a100Number
            {
                get
                {
                    return ((int)(Reports.Relief_Computation.ChangeType(this["D14a100Number"], typeof(int), true)));
                }
            }

            public virtual decimal D14a100
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D14a100"], typeof(decimal), true)));
                }
            }

            public virtual int D14a50Number
            {
                get
                {
                    return ((int)(Reports.Relief_Computation.ChangeType(this["D14a50Number"], typeof(int), true)));
                }
            }

            public virtual decimal D14a50
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D14a50"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// D14a is read from its own column like every other value here; the getter does not
            /// combine D14a100 and D14a50.
            /// </summary>
            public virtual decimal D14a
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D14a"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The D14c group mirrors D14a exactly: two int counts, two decimal amounts and a plain
            /// D14c column.
            /// </summary>
            public virtual int D14c100Number
            {
                get
                {
                    return ((int)(Reports.Relief_Computation.ChangeType(this["D14c100Number"], typeof(int), true)));
                }
            }

            public virtual decimal D14c100
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D14c100"], typeof(decimal), true)));
                }
            }

            public virtual int D14c50Number
            {
                get
                {
                    return ((int)(Reports.Relief_Computation.ChangeType(this["D14c50Number"], typeof(int), true)));
                }
            }

            public virtual decimal D14c50
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D14c50"], typeof(decimal), true)));
                }
            }

            public virtual decimal D14c
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D14c"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The D14b group differs from D14a and D14c. It has five numbered decimal columns
            /// under each of the 100 and 50 stems (D14b1001 to D14b1005 and D14b501 to D14b505) and
            /// no int count columns.
            /// </summary>
            public virtual decimal D14b1001
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D14b1001"], typeof(decimal), true)));
                }
            }

            public virtual decimal D14b1002
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D14b1002"], typeof(decimal), true)));
                }
            }

            public virtual decimal D14b1003
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D14b1003"], typeof(decimal), true)));
                }
            }

            public virtual decimal D14b1004
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D14b1004"], typeof(decimal), true)));
                }
            }

            public virtual decimal D14b1005
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D14b1005"], typeof(decimal), true)));
                }
            }

            public virtual decimal D14b501
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D14b501"], typeof(decimal), true)));
                }
            }

            public virtual decimal D14b502
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D14b502"], typeof(decimal), true)));
                }
            }

            public virtual decimal D14b503
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D14b503"], typeof(decimal), true)));
                }
            }

            public virtual decimal D14b504
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D14b504"], typeof(decimal), true)));
                }
            }

            public virtual decimal D14b505
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D14b505"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// D14b is fetched directly; the ten numbered D14b getters above are not summed here.
            /// </summary>
            public virtual decimal D14b
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D14b"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// D4, D13 and D19 appear only in this wide source, with no Sys column and no item
            /// source of their own in this file.
            /// </summary>
            public virtual decimal D4
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D4"], typeof(decimal), true)));
                }
            }

            public virtual decimal D13
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D13"], typeof(decimal), true)));
                }
            }

            public virtual decimal D19
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D19"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// D10 has no item source in this file, though a SysD10 column is declared below. D11,
            /// by contrast, has both ReliefD11DataSource and SysD11.
            /// </summary>
            public virtual decimal D10
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D10"], typeof(decimal), true)));
                }
            }

            public virtual decimal D11
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D11"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// D10D11 follows the same pattern as D6D7: a stored column read as is, not computed
            /// from D10 and D11 here.
            /// </summary>
            public virtual decimal D10D11
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D10D11"], typeof(decimal), true)));
                }
            }

            public virtual decimal SysD10
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["SysD10"], typeof(decimal), true)));
                }
            }

            public virtual decimal SysD11
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["SysD11"], typeof(decimal), true)));
                }
            }

            public virtual decimal SysD12
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["SysD12"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// D12 pairs with SysD12 just above it, which is the order most pairs in this class
            /// follow.
            /// </summary>
            public virtual decimal D12
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D12"], typeof(decimal), true)));
                }
            }

            public virtual decimal SysD8C
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["SysD8C"], typeof(decimal), true)));
                }
            }

            public virtual decimal D8C
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D8C"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// D9A is declared before its counterpart SysD9A, with D15AB between them; pairs are
            /// matched only by column name, never by position.
            /// </summary>
            public virtual decimal D9A
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D9A"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// D15AB is a separate column from D15A and SysD15A declared below, and neither getter
            /// derives one from the other.
            /// </summary>
            public virtual decimal D15AB
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D15AB"], typeof(decimal), true)));
                }
            }

            public virtual decimal SysD9A
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["SysD9A"], typeof(decimal), true)));
                }
            }

            public virtual decimal D15A
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D15A"], typeof(decimal), true)));
                }
            }

            public virtual decimal SysD15A
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["SysD15A"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Apart from TaxId, CountDisableChild and the four D14 counts are the only int columns
            /// in this class; every other value is decimal.
            /// </summary>
            public virtual int CountDisableChild
            {
                get
                {
                    return ((int)(Reports.Relief_Computation.ChangeType(this["CountDisableChild"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Socso is the one decimal column here whose name starts with neither D nor SysD.
            /// </summary>
            public virtual decimal Socso
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["Socso"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// D2b sits apart from D2 and SysD2 near the top of the class. It has two Sys columns,
            /// SysD2bMother and SysD2bFather, instead of one.
            /// </summary>
            public virtual decimal D2b
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["D2b"], typeof(decimal), true)));
                }
            }

            public virtual decimal SysD2bMother
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["SysD2bMother"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// This is the last getter of the class. It returns the converted value without
            /// rounding or range checks, so any limit on this amount depends on the data that fills
            /// the column.
            /// </summary>
            public virtual decimal SysD2bFather
            {
                get
                {
                    return ((decimal)(Reports.Relief_Computation.ChangeType(this["SysD2bFather"], typeof(decimal), true)));
                }
            }
        }
    }
}
