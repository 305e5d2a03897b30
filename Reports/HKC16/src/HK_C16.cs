#pragma warning disable 1591

namespace Reports
{
    #region StiReport.Engine
    using System;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    
    using Stimulsoft.Controls;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Design;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Painters;
    using Stimulsoft.Report.BarCodes;
    using Stimulsoft.Report.Styles;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.CloudServices;

    #endregion StiReport.Engine

    /// <summary>
    /// Represents the class that contains the report.
    /// </summary>
    public partial class HK_C16 : StiReport
    {
        #region Relation
        /// <summary>
        /// Wraps one parent row returned by a relation lookup and exposes its columns through typed
        /// getters. It holds no data of its own, so every getter reads through to the wrapped
        /// StiDataRow. Its fifteen column names match those of RptPropertyDataSource one for one,
        /// so code that reads a property row can read this parent row with the same member names.
        /// </summary>
        public class ParentRelationPropertyNExpenditureRelation : StiDataRow
        {
            #region Constructor
            /// <summary>
            /// Passes the row straight to the base class without checking it, so whatever a null or
            /// detached row does on reading is decided by StiDataRow, not here.
            /// </summary>
            public ParentRelationPropertyNExpenditureRelation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            #endregion Constructor

            #region Properties
            public virtual int TaxId
            {
                get
                {
                    // Every getter in this file follows this pattern. It indexes by column name,
                    // converts with ChangeType, then casts. The name is matched only at run time,
                    // so renaming a column in the data set means changing this string as well, or
                    // the lookup fails when the report runs rather than when it is built.
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            #endregion Properties

            #region Properties
            public virtual int PropertyItemNo
            {
                get
                {
                    return ((int)(ChangeType(this["PropertyItemNo"], typeof(int), true)));
                }
            }
            #endregion Properties

            #region Properties
            public virtual string PropertyType
            {
                get
                {
                    return ((string)(ChangeType(this["PropertyType"], typeof(string), true)));
                }
            }
            #endregion Properties

            #region Properties
            public virtual System.DateTime RentalDate
            {
                get
                {
                    // The cast to DateTime unboxes a value type, so if ChangeType ever returned
                    // null here the cast would throw instead of giving a default date. The same
                    // holds for every int and decimal getter in this file.
                    return ((System.DateTime)(ChangeType(this["RentalDate"], typeof(System.DateTime), true)));
                }
            }
            #endregion Properties

            #region Properties
            public virtual string Address
            {
                get
                {
                    return ((string)(ChangeType(this["Address"], typeof(string), true)));
                }
            }
            #endregion Properties

            #region Properties
            public virtual decimal TotalRental
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalRental"], typeof(decimal), true)));
                }
            }
            #endregion Properties

            #region Properties
            public virtual decimal TotalExpenditure
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalExpenditure"], typeof(decimal), true)));
                }
            }
            #endregion Properties

            #region Properties
            public virtual decimal PartnerPercent
            {
                get
                {
                    // The percentage is returned as stored. Nothing here scales it between a
                    // fraction and a whole number, so a template that multiplies by it must know
                    // which form the column holds.
                    return ((decimal)(ChangeType(this["PartnerPercent"], typeof(decimal), true)));
                }
            }
            #endregion Properties

            #region Properties
            public virtual string Remark
            {
                get
                {
                    return ((string)(ChangeType(this["Remark"], typeof(string), true)));
                }
            }
            #endregion Properties

            #region Properties
            public virtual decimal OwnRental
            {
                get
                {
                    // Read from its own column. Nothing in this class derives it from TotalRental
                    // and PartnerPercent, so the three values agree only if the data source
                    // supplies them that way.
                    return ((decimal)(ChangeType(this["OwnRental"], typeof(decimal), true)));
                }
            }
            #endregion Properties

            #region Properties
            public virtual decimal OwnExpenditure
            {
                get
                {
                    return ((decimal)(ChangeType(this["OwnExpenditure"], typeof(decimal), true)));
                }
            }
            #endregion Properties

            #region Properties
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            #endregion Properties

            #region Properties
            public virtual int BusId
            {
                get
                {
                    return ((int)(ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            #endregion Properties

            #region Properties
            public virtual int Account
            {
                get
                {
                    return ((int)(ChangeType(this["Account"], typeof(int), true)));
                }
            }
            #endregion Properties

            #region Properties
            public virtual int SourceId
            {
                get
                {
                    return ((int)(ChangeType(this["SourceId"], typeof(int), true)));
                }
            }
            #endregion Properties
        }
        #endregion Relation

        #region DataSource
        /// <summary>
        /// Typed view over the RptRentalHeader table. Its getters use the data source indexer,
        /// which reads the row the source currently points at, so the same getter gives different
        /// values as the report engine moves from row to row.
        /// </summary>
        public class RptRentalHeaderDataSource : StiDataTableSource
		{
			/// <summary>
			/// The first argument is the table name qualified by the DsReport prefix. The plain
			/// table name is passed twice more, and the last argument is null. The three tables in
			/// this file all use this shape, differing only in the table name.
			/// </summary>
			public RptRentalHeaderDataSource() : 
                    base("DsReport.RptRentalHeader", "RptRentalHeader", "RptRentalHeader", null)
			{
			}

            #region Properties
            public virtual int TaxId
			{
				get
				{
					return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual string FileNo
			{
				get
				{
					return ((string)(ChangeType(this["FileNo"], typeof(string), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual string IdentSName
			{
				get
				{
					return ((string)(ChangeType(this["IdentSName"], typeof(string), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual int PersonId
			{
				get
				{
					// Read as an int through the same convert-then-cast path as TaxId, so a
					// non-numeric value in this column fails at conversion rather than being
					// skipped.
					return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual string Name
			{
				get
				{
					return ((string)(ChangeType(this["Name"], typeof(string), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual int TaxYear
			{
				get
				{
					return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual string TaxRefNumber
			{
				get
				{
					return ((string)(ChangeType(this["TaxRefNumber"], typeof(string), true)));
				}
			}
            #endregion Properties

            #region Properties
            /// <summary>
            /// A second reference number column, read independently of TaxRefNumber. Neither getter
            /// falls back to the other when one is empty.
            /// </summary>
            public virtual string TaxRefNumber2
			{
				get
				{
					return ((string)(ChangeType(this["TaxRefNumber2"], typeof(string), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual string ICNumber
			{
				get
				{
					return ((string)(ChangeType(this["ICNumber"], typeof(string), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual string BusRegisterNo
			{
				get
				{
					return ((string)(ChangeType(this["BusRegisterNo"], typeof(string), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual decimal Source1Amt
			{
				get
				{
					// Source1Amt to Source4Amt are four separate decimal columns, each read with
					// its own lookup. Reading all four costs four indexer lookups and four
					// conversions.
					return ((decimal)(ChangeType(this["Source1Amt"], typeof(decimal), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual decimal Source2Amt
			{
				get
				{
					return ((decimal)(ChangeType(this["Source2Amt"], typeof(decimal), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual decimal Source3Amt
			{
				get
				{
					return ((decimal)(ChangeType(this["Source3Amt"], typeof(decimal), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual decimal Source4Amt
			{
				get
				{
					return ((decimal)(ChangeType(this["Source4Amt"], typeof(decimal), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual decimal TotalSourceAmt
			{
				get
				{
					// Read from its own column, not summed from the four source amounts. If those
					// hold 100, 200, 0 and 50, this getter still returns whatever the
					// TotalSourceAmt column holds, which is 350 only if the data source stored it
					// that way.
					return ((decimal)(ChangeType(this["TotalSourceAmt"], typeof(decimal), true)));
				}
			}
            #endregion Properties
        }

        /// <summary>
        /// Typed view over the RptProperty table. It uses the same fifteen columns, in the same
        /// order, as the parent relation wrapper above.
        /// </summary>
        public class RptPropertyDataSource : StiDataTableSource
		{
			/// <summary>
			/// Same constructor shape as the header source, naming the RptProperty table.
			/// </summary>
			public RptPropertyDataSource() : 
                    base("DsReport.RptProperty", "RptProperty", "RptProperty", null)
			{
			}

            #region Properties
            public virtual int TaxId
			{
				get
				{
					return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual int PropertyItemNo
			{
				get
				{
					return ((int)(ChangeType(this["PropertyItemNo"], typeof(int), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual string PropertyType
			{
				get
				{
					return ((string)(ChangeType(this["PropertyType"], typeof(string), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual System.DateTime RentalDate
			{
				get
				{
					// Same unboxing rule as the wrapper's RentalDate: a null result from
					// conversion would make this cast throw.
					return ((System.DateTime)(ChangeType(this["RentalDate"], typeof(System.DateTime), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual string Address
			{
				get
				{
					return ((string)(ChangeType(this["Address"], typeof(string), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual decimal TotalRental
			{
				get
				{
					return ((decimal)(ChangeType(this["TotalRental"], typeof(decimal), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual decimal TotalExpenditure
			{
				get
				{
					// TotalExpenditure is a stored column. This class does not add up the matching
					// RptExpenditure rows to produce it, so it matches their amounts only if the
					// source data was prepared that way.
					return ((decimal)(ChangeType(this["TotalExpenditure"], typeof(decimal), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual decimal PartnerPercent
			{
				get
				{
					return ((decimal)(ChangeType(this["PartnerPercent"], typeof(decimal), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual string Remark
			{
				get
				{
					return ((string)(ChangeType(this["Remark"], typeof(string), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual decimal OwnRental
			{
				get
				{
					return ((decimal)(ChangeType(this["OwnRental"], typeof(decimal), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual decimal OwnExpenditure
			{
				get
				{
					return ((decimal)(ChangeType(this["OwnExpenditure"], typeof(decimal), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual int BusinessId
			{
				get
				{
					return ((int)(ChangeType(this["BusinessId"], typeof(int), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual int BusId
			{
				get
				{
					return ((int)(ChangeType(this["BusId"], typeof(int), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual int Account
			{
				get
				{
					return ((int)(ChangeType(this["Account"], typeof(int), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual int SourceId
			{
				get
				{
					return ((int)(ChangeType(this["SourceId"], typeof(int), true)));
				}
			}
            #endregion Properties
        }

        /// <summary>
        /// Typed view over the RptExpenditure table. It is the only source here with a relation
        /// member, which lets a row step up to its parent row.
        /// </summary>
        public class RptExpenditureDataSource : StiDataTableSource
		{
			/// <summary>
			/// Same constructor shape as the other two sources, naming the RptExpenditure table.
			/// </summary>
			public RptExpenditureDataSource() : 
                    base("DsReport.RptExpenditure", "RptExpenditure", "RptExpenditure", null)
			{
			}

            #region Properties
            public virtual int TaxId
			{
				get
				{
					return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual int PropertyItemNo
			{
				get
				{
					return ((int)(ChangeType(this["PropertyItemNo"], typeof(int), true)));
				}
			}
            #endregion Properties

            #region Properties
            /// <summary>
            /// A third int column next to TaxId and PropertyItemNo, read independently. Nothing in
            /// this class checks that the combination is unique.
            /// </summary>
            public virtual int ExpendItemNo
			{
				get
				{
					return ((int)(ChangeType(this["ExpendItemNo"], typeof(int), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual string ExpendName
			{
				get
				{
					return ((string)(ChangeType(this["ExpendName"], typeof(string), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual decimal Amount
			{
				get
				{
					// Amount, TotalAmount and TotalAmountInDecimal2 are three independent decimal
					// columns. None is computed from another here.
					return ((decimal)(ChangeType(this["Amount"], typeof(decimal), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual decimal PartnerPercent
			{
				get
				{
					// This row's own percentage column, separate from the parent row's
					// PartnerPercent. The getter does not look at the parent value.
					return ((decimal)(ChangeType(this["PartnerPercent"], typeof(decimal), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual string Remark
			{
				get
				{
					return ((string)(ChangeType(this["Remark"], typeof(string), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual decimal TotalAmount
			{
				get
				{
					return ((decimal)(ChangeType(this["TotalAmount"], typeof(decimal), true)));
				}
			}
            #endregion Properties

            #region Properties
            public virtual decimal TotalAmountInDecimal2
			{
				get
				{
					// Returned exactly as the column holds it. No rounding to two places happens
					// in this getter.
					return ((decimal)(ChangeType(this["TotalAmountInDecimal2"], typeof(decimal), true)));
				}
			}
            #endregion Properties

            #region Relations
            /// <summary>
            /// Gives the parent row linked to the current expenditure row, typed with the wrapper
            /// declared above.
            /// </summary>
            public virtual HK_C16.ParentRelationPropertyNExpenditureRelation RelationPropertyNExpenditure
            {
                get
                {
                    // Looks up the parent through the relation named in the string and wraps the
                    // returned row in a new wrapper on every access. Reading several parent
                    // columns in a row repeats the lookup each time, so keep the result in a local
                    // when you need more than one. The relation name must match the one defined in
                    // the data dictionary exactly.
                    return new HK_C16.ParentRelationPropertyNExpenditureRelation(this.GetParentData("RelationPropertyNExpenditure"));
                }
            }
            #endregion Relations
        }
        #endregion DataSource
    }
}
#pragma warning restore 1591
