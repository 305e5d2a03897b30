/*
 * Declares, for the Financial_Particular Stimulsoft report, eleven nested data source classes, one
 * per table, each giving typed, read-only access to the columns of the current row. Every getter
 * reads a column through the base indexer by its string name, converts it with
 * StiReport.ChangeType to the property's type and casts the result. Nothing is cached, so each
 * read reflects whichever row the source is positioned on at that moment. Each class also exposes
 * a Relation property that asks the base class for parent data under a fixed relation name and
 * wraps it in a matching ParentRelation type.
 */
namespace Reports
{
    #region StiReport
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
    }
    #endregion
    #region StiDataSource
    public partial class Financial_Particular
    {
        /// <summary>
        /// Represents the strongly typed DataRow of the 'PNVehicle' table.
        /// </summary>
        public partial class PNVehicleDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Reads Description from the row the source currently points at; string is a reference
            /// type, so a null result passes the cast and reaches the caller as null, unlike the
            /// int and decimal getters below.
            /// </summary>
            public virtual string Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The cast after ChangeType is an unboxing conversion, so it succeeds only when
            /// ChangeType hands back a boxed decimal; the typeof argument and the cast must name
            /// the same type, or the getter throws InvalidCastException when the report runs.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Column names are string literals resolved at run time, so renaming TrackId in the
            /// underlying table needs the same change here; the compiler cannot catch a mismatch.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Each access builds a fresh ParentRelationPNVehicleRelation around the parent data
            /// found under the name RelationPNVehicle; nothing is cached, so the result follows the
            /// child row current at the moment of the call, and two reads never return the same
            /// wrapper instance.
            /// </summary>
            public virtual ParentRelationPNVehicleRelation RelationPNVehicle
            {
                get
                {
                    return new ParentRelationPNVehicleRelation(this.GetParentData("RelationPNVehicle"));
                }
            }
        }

        /// <summary>
        /// Represents the strongly typed DataRow of the 'PNLoans' table.
        /// </summary>
        public class PNLoansDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Passes a dotted string, the table name twice and null to the base constructor; the
            /// dotted string is the DsPartN prefix, a dot and the table name, giving
            /// DsPartN.PNLoans here, and every constructor below follows this pattern with only the
            /// table name changed.
            /// </summary>
            public PNLoansDataSource() : base("DsPartN.PNLoans", "PNLoans", "PNLoans", null)
            {
            }

            /// <summary>
            /// TaxId and the other int getters unbox the converted value, so if ChangeType ever
            /// returned null here the cast would throw NullReferenceException rather than yield
            /// zero.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// TaxYear is exposed as an int, so report expressions compare and group it
            /// numerically; any formatting as text happens in the report, not here.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// BusId and BusinessId come from two separate columns read independently; neither
            /// getter checks one against the other or derives one from the other.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// PItemNo is only read and converted; this class enforces no ordering, range or
            /// uniqueness on it.
            /// </summary>
            public virtual int PItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            public virtual string Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Arithmetic on the returned decimal stays exact for decimal fractions: adding 0.10
            /// ten times yields exactly 1.00, where a double would drift slightly.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            /// <summary>
            /// GetParentData is called with the literal RelationPNLoans on every access; the
            /// wrapper type and the relation name vary together per table, so copying this property
            /// to a new source needs both changed.
            /// </summary>
            public virtual ParentRelationPNLoansRelation RelationPNLoans
            {
                get
                {
                    return new ParentRelationPNLoansRelation(this.GetParentData("RelationPNLoans"));
                }
            }
        }

        /// <summary>
        /// Represents the strongly typed DataRow of the 'PNTradeCreditor' table.
        /// </summary>
        public class PNTradeCreditorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The same constructor pattern with PNTradeCreditor as the table name, so the first
            /// argument reads DsPartN.PNTradeCreditor; renaming the table means changing all three
            /// strings together.
            /// </summary>
            public PNTradeCreditorDataSource() : base("DsPartN.PNTradeCreditor", "PNTradeCreditor", "PNTradeCreditor", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    // The getters have no setters, so a report can only read these columns; any
                    // change to a value has to be made in the underlying table before rendering.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int PItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            public virtual string Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Nothing is cached, so every use of Amount in a report expression repeats the indexer
            /// lookup and the conversion.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The relation name passed to GetParentData is the table name with a Relation prefix,
            /// RelationPNTradeCreditor here; the same naming holds for every Relation property in
            /// this file.
            /// </summary>
            public virtual ParentRelationPNTradeCreditorRelation RelationPNTradeCreditor
            {
                get
                {
                    return new ParentRelationPNTradeCreditorRelation(this.GetParentData("RelationPNTradeCreditor"));
                }
            }
        }

        /// <summary>
        /// Represents the strongly typed DataRow of the 'PNStock' table.
        /// </summary>
        public class PNStockDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Bound through DsPartN.PNStock; the last constructor argument is null here, as in
            /// each constructor of this file.
            /// </summary>
            public PNStockDataSource() : base("DsPartN.PNStock", "PNStock", "PNStock", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    // Every property is virtual, so a derived source can override a single getter
                    // to read or convert a column differently without touching the rest.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int PItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            public virtual string Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            /// <summary>
            /// No rounding, sign change or currency formatting is applied here; the value passes
            /// through exactly as ChangeType converts it.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            public virtual ParentRelationPNStockRelation RelationPNStock
            {
                get
                {
                    // Reading RelationPNStock twice yields two distinct wrapper objects, so
                    // compare the values they expose rather than the wrappers themselves.
                    return new ParentRelationPNStockRelation(this.GetParentData("RelationPNStock"));
                }
            }
        }

        /// <summary>
        /// Represents the strongly typed DataRow of the 'PNTradeDebtor' table.
        /// </summary>
        public class PNTradeDebtorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The table name PNTradeDebtor fills all three string arguments, and the first is
            /// prefixed with DsPartN and a dot.
            /// </summary>
            public PNTradeDebtorDataSource() : base("DsPartN.PNTradeDebtor", "PNTradeDebtor", "PNTradeDebtor", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    // Column lookup goes by name, not by position, so reordering columns in the
                    // underlying table leaves these getters working.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int PItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            public virtual string Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            public virtual ParentRelationPNTradeDebtorRelation RelationPNTradeDebtor
            {
                get
                {
                    // Parent data is looked up through RelationPNTradeDebtor on each call, so it
                    // matches the debtor row current at that call, not the row current when the
                    // property was first read.
                    return new ParentRelationPNTradeDebtorRelation(this.GetParentData("RelationPNTradeDebtor"));
                }
            }
        }

        /// <summary>
        /// Represents the strongly typed DataRow of the 'PNOtherDebtor' table.
        /// </summary>
        public class PNOtherDebtorDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The constructor for PNOtherDebtor uses DsPartN.PNOtherDebtor as the dotted first
            /// argument and the plain table name for the next two.
            /// </summary>
            public PNOtherDebtorDataSource() : base("DsPartN.PNOtherDebtor", "PNOtherDebtor", "PNOtherDebtor", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    // TaxYear goes through the same unboxing cast as the other int columns, so
                    // ChangeType must return a boxed int for the read to succeed.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int PItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            public virtual string Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TrackId is returned as whatever string ChangeType yields; this class does not trim
            /// it, validate it or look it up elsewhere.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            public virtual ParentRelationPNOtherDebtorRelation RelationPNOtherDebtor
            {
                get
                {
                    // Builds a new ParentRelationPNOtherDebtorRelation from the parent data of the
                    // current row under RelationPNOtherDebtor.
                    return new ParentRelationPNOtherDebtorRelation(this.GetParentData("RelationPNOtherDebtor"));
                }
            }
        }

        /// <summary>
        /// Represents the strongly typed DataRow of the 'PNCashInHand' table.
        /// </summary>
        public class PNCashInHandDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to DsPartN.PNCashInHand; apart from this string and the class and relation
            /// names, the class matches PNCashAtBank and the other DsPartN sources member for
            /// member.
            /// </summary>
            public PNCashInHandDataSource() : base("DsPartN.PNCashInHand", "PNCashInHand", "PNCashInHand", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    // TaxId is read fresh from the current row on every call, so its value changes
                    // as the source moves between rows.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int PItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            public virtual string Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            /// <summary>
            /// A decimal cast needs a boxed decimal exactly; a boxed double would throw
            /// InvalidCastException even though the number itself would fit, which is why the
            /// conversion step comes before the cast.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            public virtual ParentRelationPNCashInHandRelation RelationPNCashInHand
            {
                get
                {
                    // The wrapper is rebuilt on each read from whatever GetParentData returns for
                    // RelationPNCashInHand at that moment.
                    return new ParentRelationPNCashInHandRelation(this.GetParentData("RelationPNCashInHand"));
                }
            }
        }

        /// <summary>
        /// Represents the strongly typed DataRow of the 'PNCashAtBank' table.
        /// </summary>
        public class PNCashAtBankDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The PNCashAtBank source; its dotted first argument is DsPartN.PNCashAtBank.
            /// </summary>
            public PNCashAtBankDataSource() : base("DsPartN.PNCashAtBank", "PNCashAtBank", "PNCashAtBank", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    // Each int getter converts with typeof(int) and casts to int, keeping the two
                    // in step; changing a property type to long would need both changed together,
                    // or the unboxing cast fails.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int PItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            public virtual string Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            public virtual decimal Amount
            {
                get
                {
                    // Because the getter is virtual, overriding Amount in a derived source changes
                    // the value that every report expression bound to it sees, with no change to
                    // the base lookup.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            public virtual ParentRelationPNCashAtBankRelation RelationPNCashAtBank
            {
                get
                {
                    // The result depends on the current child row: moving the source to another
                    // row and reading again yields a wrapper over that row's parent data.
                    return new ParentRelationPNCashAtBankRelation(this.GetParentData("RelationPNCashAtBank"));
                }
            }
        }

        /// <summary>
        /// Represents the strongly typed DataRow of the 'PNBalanceBroughtForward' table.
        /// </summary>
        public class PNBalanceBroughtForwardDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The longest table name of the file, PNBalanceBroughtForward, is used in the same
            /// four-argument pattern, giving DsPartN.PNBalanceBroughtForward as the first argument.
            /// </summary>
            public PNBalanceBroughtForwardDataSource() : base("DsPartN.PNBalanceBroughtForward", "PNBalanceBroughtForward", "PNBalanceBroughtForward", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// BusId is read independently of BusinessId two properties above; the two are distinct
            /// columns even though both are int.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int PItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            public virtual string Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Amount for these rows is not adjusted or netted here; any arithmetic on it happens
            /// outside this getter.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            public virtual ParentRelationPNBalanceBroughtForwardRelation RelationPNBalanceBroughtForward
            {
                get
                {
                    // For this table the relation name becomes RelationPNBalanceBroughtForward,
                    // still the Relation prefix followed by the table name.
                    return new ParentRelationPNBalanceBroughtForwardRelation(this.GetParentData("RelationPNBalanceBroughtForward"));
                }
            }
        }

        /// <summary>
        /// Represents the strongly typed DataRow of the 'PNAdvance' table.
        /// </summary>
        public class PNAdvanceDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The PNAdvance source, bound through DsPartN.PNAdvance.
            /// </summary>
            public PNAdvanceDataSource() : base("DsPartN.PNAdvance", "PNAdvance", "PNAdvance", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    // TaxId, PersonId and TaxYear are separate int columns read one at a time; the
                    // class forms no combined key from them.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int PItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            public virtual string Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Amount may be negative or zero; the getter passes the sign through unchanged.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            public virtual ParentRelationPNAdvanceRelation RelationPNAdvance
            {
                get
                {
                    // Returns a new ParentRelationPNAdvanceRelation on every read, built from
                    // whatever GetParentData yields for RelationPNAdvance at that moment.
                    return new ParentRelationPNAdvanceRelation(this.GetParentData("RelationPNAdvance"));
                }
            }
        }

        /// <summary>
        /// Represents the strongly typed DataRow of the 'PNDrawing' table.
        /// </summary>
        public class PNDrawingDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The last source of the file, bound through DsPartN.PNDrawing with the same argument
            /// pattern as the others.
            /// </summary>
            public PNDrawingDataSource() : base("DsPartN.PNDrawing", "PNDrawing", "PNDrawing", null)
            {
            }

            public virtual int TaxId
            {
                get
                {
                    // TaxId is read on its own; no getter here checks that TaxId, PersonId and
                    // TaxYear agree with the parent row reached through RelationPNDrawing.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int PItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            public virtual string Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Amount uses the same decimal conversion and unboxing as every other source, so any
            /// change to the column type in the data set must still let ChangeType return a boxed
            /// decimal.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            public virtual ParentRelationPNDrawingRelation RelationPNDrawing
            {
                get
                {
                    // Like the other Relation properties, this one passes whatever GetParentData
                    // returns straight into the wrapper constructor and does no checking of its
                    // own.
                    return new ParentRelationPNDrawingRelation(this.GetParentData("RelationPNDrawing"));
                }
            }
        }
    }
    #endregion
}
