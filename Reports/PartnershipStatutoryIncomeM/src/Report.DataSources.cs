/*
 * Exposes five tables of the DsMPartnershipStatutoryIncome data set to a Stimulsoft report as
 * typed data sources, nested inside the partial Report class. Each nested class binds to one table
 * through its constructor. It then adds read-only properties that fetch one named column from the
 * row the data source currently points at, pass it through ChangeType and cast it to int, decimal,
 * string or bool. The classes declare no fields of their own. The report engine moves through the
 * rows, and each property read reflects the position at the moment of the call.
 */
namespace Reports
{
    ///<summary>
    ///Summary description for PartnerBusIncome_Computation.
    ///</summary>
    public partial class Report
        : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Typed view of the MPartnershipStatutoryIncome table, holding partner, business and
        /// amount columns per row. Identifier columns come back as int and amounts as decimal, so
        /// report expressions can compare and add them without converting values themselves.
        /// </summary>
        public class MPartnershipStatutoryIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first base argument addresses the table as DataSetName.TableName, so it must
            /// match the data set and table registered with the report at run time. The second and
            /// third arguments give the source its name and alias within the report. If the data
            /// set or table is renamed, this string has to change with it, and the compiler will
            /// not catch a mismatch.
            /// </summary>
            public MPartnershipStatutoryIncomeDataSource() : 
                    base("DsMPartnershipStatutoryIncome.MPartnershipStatutoryIncome", "MPartnershipStatutoryIncome", "MPartnershipStatutoryIncome")
            {
            }
            #region StiDataColumn Items
            /// <summary>
            /// Like every column property here, TaxId takes no arguments and stores nothing. Each
            /// read looks the column up again by its string name, so the value follows the current
            /// row, and two reads on different rows can differ. The properties are virtual, so a
            /// subclass can override how a column is read.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    // The cast to StiDataSource makes the lookup go through the base class's
                    // string indexer for the column "TaxId". ChangeType returns an object, and the
                    // (int) cast then unboxes it. Unboxing only succeeds on exactly a boxed int: a
                    // boxed long 42 reaching the cast would throw InvalidCastException, and a null
                    // result would throw NullReferenceException. The getter therefore depends on
                    // ChangeType producing an int for typeof(int).
                    return ((int)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TaxId"], typeof(int), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    // PersonId and PPersonId further down read two separate columns. Nothing in
                    // these getters relates one value to the other, so code that needs them to
                    // agree has to compare them itself.
                    return ((int)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["PersonId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TaxYear"], typeof(int), true)));
                }
            }
            public virtual int MPartnershipId
            {
                get
                {
                    // The column name in the string literal is the only link to the table.
                    // Renaming the column in the data set without updating this literal breaks the
                    // lookup at run time rather than at compile time.
                    return ((int)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["MPartnershipId"], typeof(int), true)));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    // BusinessId and BusId below are independent column reads, and neither getter
                    // derives its value from the other.
                    return ((int)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["BusinessId"], typeof(int), true)));
                }
            }
            public virtual int BusId
            {
                get
                {
                    return ((int)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["BusId"], typeof(int), true)));
                }
            }
            public virtual int PartnerId
            {
                get
                {
                    // PartnerId goes through the same int unboxing as TaxId, so it carries the
                    // same rule: the converted value must be a boxed int and must not be null.
                    return ((int)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["PartnerId"], typeof(int), true)));
                }
            }
            public virtual string PartnerName
            {
                get
                {
                    // For string columns the (string) cast is a reference conversion, not an
                    // unboxing. A null result therefore comes back as null instead of throwing,
                    // and report text that calls members on PartnerName has to allow for a null
                    // partner name.
                    return ((string)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["PartnerName"], typeof(string), true)));
                }
            }
            public virtual int PPersonId
            {
                get
                {
                    return ((int)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["PPersonId"], typeof(int), true)));
                }
            }
            public virtual int PartnershipType
            {
                get
                {
                    // PartnershipType is returned as a raw int. This class attaches no meaning to
                    // its values and does not check them against any range.
                    return ((int)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["PartnershipType"], typeof(int), true)));
                }
            }
            public virtual decimal CurrentYearLoss
            {
                get
                {
                    // Decimal columns use the same pattern with typeof(decimal). Amounts keep
                    // decimal precision, so in report arithmetic 0.10 plus 0.20 gives exactly 0.30
                    // rather than a binary floating-point approximation.
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["CurrentYearLoss"], typeof(decimal), true)));
                }
            }
            public virtual decimal AdjustedIncome
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["AdjustedIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal BalanceCharge
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["BalanceCharge"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalAPlusB
            {
                get
                {
                    // TotalAPlusB is read as stored in its own column. This getter does not add
                    // AdjustedIncome and BalanceCharge, and nothing here keeps the three values
                    // consistent with each other.
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalAPlusB"], typeof(decimal), true)));
                }
            }
            public virtual decimal AbsorbCapitalAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["AbsorbCapitalAllowance"], typeof(decimal), true)));
                }
            }
            public virtual decimal BalanceBrForward
            {
                get
                {
                    // BalanceBrForward and BalanceCarForward below are separate columns. The
                    // getters do not compute either one from the other or from the allowance
                    // columns between them.
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["BalanceBrForward"], typeof(decimal), true)));
                }
            }
            public virtual decimal BalanceAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["BalanceAllowance"], typeof(decimal), true)));
                }
            }
            public virtual decimal BalanceCarForward
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["BalanceCarForward"], typeof(decimal), true)));
                }
            }
            public virtual bool HavePreviousK5
            {
                get
                {
                    // The (bool) cast requires ChangeType to hand back a boxed bool. A boxed int
                    // such as 1 reaching the cast would throw InvalidCastException instead of
                    // being read as true.
                    return ((bool)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["HavePreviousK5"], typeof(bool), true)));
                }
            }
            public virtual decimal TotalK1K2
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalK1K2"], typeof(decimal), true)));
                }
            }
            public virtual decimal K4ClaimabsorbeCurYear
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["K4ClaimabsorbeCurYear"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalCMinusD
            {
                get
                {
                    // TotalCMinusD, like TotalK1K2 above, is a stored column. It is not
                    // recalculated from other properties, so a change to a component column shows
                    // here only if the table's own value changes.
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalCMinusD"], typeof(decimal), true)));
                }
            }
            public virtual string TrackId
            {
                get
                {
                    // TrackId is read as a string here and in two of the other tables. Each class
                    // reads from its own table, so equal property names do not mean the values
                    // match.
                    return ((string)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TrackId"], typeof(string), true)));
                }
            }
            public virtual decimal IncreaseExportAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["IncreaseExportAllowance"], typeof(decimal), true)));
                }
            }
            public virtual string BusCode
            {
                get
                {
                    // BusCode, CompanyName and BusRegisterNo are plain string reads. They can each
                    // be null independently of the numeric columns of the same row.
                    return ((string)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["BusCode"], typeof(string), true)));
                }
            }
            public virtual string CompanyName
            {
                get
                {
                    return ((string)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["CompanyName"], typeof(string), true)));
                }
            }
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["BusRegisterNo"], typeof(string), true)));
                }
            }
            public virtual decimal TotalBenefit
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalBenefit"], typeof(decimal), true)));
                }
            }
            public virtual decimal Adjustment
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["Adjustment"], typeof(decimal), true)));
                }
            }
            public virtual string AdjustmentWord
            {
                get
                {
                    // Adjustment and AdjustmentWord are two separate columns, one decimal and one
                    // string. Nothing here formats one from the other or keeps them in agreement.
                    return ((string)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["AdjustmentWord"], typeof(string), true)));
                }
            }
            public virtual int OrderId
            {
                get
                {
                    // OrderId is only read here. This class applies no ordering of its own, so the
                    // rows appear in the sequence the data source provides.
                    return ((int)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["OrderId"], typeof(int), true)));
                }
            }
            public virtual decimal Overlapping
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["Overlapping"], typeof(decimal), true)));
                }
            }
            public virtual string OverlappingWord
            {
                get
                {
                    // Overlapping and OverlappingWord are paired the same way as Adjustment and
                    // AdjustmentWord: two independent reads with no link enforced in this code.
                    return ((string)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["OverlappingWord"], typeof(string), true)));
                }
            }
            public virtual string BusRemark
            {
                get
                {
                    // BusRemark is the last column this class exposes. Any further column in the
                    // table is reachable only through the base indexer until a property for it is
                    // added here.
                    return ((string)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["BusRemark"], typeof(string), true)));
                }
            }
            #endregion StiDataColumn Items
        }
        
        /// <summary>
        /// Typed view of the RptMPartnershipHeader table. TaxId, PersonId and TaxYear are its only
        /// int columns, and the rest are strings such as Name, reference numbers and FileNo.
        /// </summary>
        public class RptMPartnershipHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The prefix DsMPartnershipStatutoryIncome is the same in all five constructors. All
            /// five sources must therefore be served by one data set registered under that name, or
            /// the tables cannot be found.
            /// </summary>
            public RptMPartnershipHeaderDataSource() : 
                    base("DsMPartnershipStatutoryIncome.RptMPartnershipHeader", "RptMPartnershipHeader", "RptMPartnershipHeader")
            {
            }
            #region StiDataColumn Items
            public virtual int TaxId
            {
                get
                {
                    return ((int)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TaxId"], typeof(int), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["PersonId"], typeof(int), true)));
                }
            }
            public virtual string Name
            {
                get
                {
                    // Name follows the string pattern, so a missing or null value reaches the
                    // report as null rather than causing an exception in this getter.
                    return ((string)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["Name"], typeof(string), true)));
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TaxYear"], typeof(int), true)));
                }
            }
            public virtual string TaxRefNumber
            {
                get
                {
                    // TaxRefNumber and TaxRefNumber2 below are distinct columns. Either may be
                    // null while the other is filled, and neither getter falls back to the other.
                    return ((string)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TaxRefNumber"], typeof(string), true)));
                }
            }
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TaxRefNumber2"], typeof(string), true)));
                }
            }
            public virtual string ICNumber
            {
                get
                {
                    // Identifier columns such as ICNumber are kept as strings. Leading zeros
                    // therefore survive: a stored "00123" is returned as "00123", whereas an int
                    // column would hold 123.
                    return ((string)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["ICNumber"], typeof(string), true)));
                }
            }
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["BusRegisterNo"], typeof(string), true)));
                }
            }
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["IdentSName"], typeof(string), true)));
                }
            }
            public virtual string FileNo
            {
                get
                {
                    return ((string)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["FileNo"], typeof(string), true)));
                }
            }
            #endregion StiDataColumn Items
        }
        
        /// <summary>
        /// Typed view of the Business table, the widest of the five. It reads per-business decimal
        /// amounts and totals, plus the flags HavePreviousBusiness and HaveTaxIncentive and the int
        /// ids IncentiveId and IncentiveGrpId. Several property names also appear in the
        /// MPartnershipStatutoryIncome class, but these read the Business table.
        /// </summary>
        public class BusinessDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to the Business table of the same data set. As with the other constructors, a
            /// wrong table name in the first argument shows up only when the report runs.
            /// </summary>
            public BusinessDataSource() : 
                    base("DsMPartnershipStatutoryIncome.Business", "Business", "Business")
            {
            }
            #region StiDataColumn Items
            public virtual int TaxId
            {
                get
                {
                    return ((int)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TaxId"], typeof(int), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["PersonId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TaxYear"], typeof(int), true)));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["BusinessId"], typeof(int), true)));
                }
            }
            public virtual int BusId
            {
                get
                {
                    return ((int)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["BusId"], typeof(int), true)));
                }
            }
            public virtual decimal BalanceProfitLossAct
            {
                get
                {
                    // The getter does not change the sign of the value. A stored amount of -500.00
                    // is returned as -500.00, so losses and profits share this one column in
                    // whatever form the table holds them.
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["BalanceProfitLossAct"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessDividend
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalBusinessDividend"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessInterest
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalBusinessInterest"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessRental
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalBusinessRental"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessRoyalty
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalBusinessRoyalty"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessOtherIncome
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalBusinessOtherIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalNonBusinessIncome
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalNonBusinessIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessIncome
            {
                get
                {
                    // TotalBusinessIncome is a stored column. It is not summed here from
                    // TotalBusinessDividend, TotalBusinessInterest, TotalBusinessRental,
                    // TotalBusinessRoyalty or TotalBusinessOtherIncome.
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalBusinessIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessNonAllowableExpenditure
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessNonAllowableLose
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalBusinessNonAllowableLose"], typeof(decimal), true)));
                }
            }
            public virtual decimal SurplusRecoverExpenditure
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["SurplusRecoverExpenditure"], typeof(decimal), true)));
                }
            }
            public virtual decimal MiningAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["MiningAllowance"], typeof(decimal), true)));
                }
            }
            public virtual decimal SurplusResidualExpenditure
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["SurplusResidualExpenditure"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessFurtherDeduction
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalBusinessFurtherDeduction"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessNonTaxableIncome
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalBusinessNonTaxableIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalD1PlusD2
            {
                get
                {
                    // TotalD1PlusD2 and TotalD3MinusD4 below are each read from their own columns.
                    // If the report shows them next to their parts, any mismatch comes from the
                    // data, not from this class.
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalD1PlusD2"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalD3MinusD4
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalD3MinusD4"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessIncomeCPlusD5
            {
                get
                {
                    // TotalBusinessIncomeCPlusD5 goes through the decimal unboxing, so a null or
                    // non-decimal result from ChangeType would throw instead of returning zero.
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalBusinessIncomeCPlusD5"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalF234
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalF234"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalF1MinusF5
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalF1MinusF5"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalAdjustIncome
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalAdjustIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalAdjustLoss
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalAdjustLoss"], typeof(decimal), true)));
                }
            }
            public virtual decimal J1AdjustIncome
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["J1AdjustIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal J2BalanceCharge
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["J2BalanceCharge"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalJ1J2
            {
                get
                {
                    // TotalJ1J2 and TotalJ3MinusJ4 are independent column reads. TotalJ3MinusJ4 is
                    // not computed from TotalJ1J2 and J4CAAbsorbe here.
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalJ1J2"], typeof(decimal), true)));
                }
            }
            public virtual decimal J4CAAbsorbe
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["J4CAAbsorbe"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalJ3MinusJ4
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalJ3MinusJ4"], typeof(decimal), true)));
                }
            }
            public virtual bool HavePreviousBusiness
            {
                get
                {
                    // HavePreviousBusiness is only read. No other getter in this class checks the
                    // flag, so amounts are returned whether it is true or false.
                    return ((bool)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["HavePreviousBusiness"], typeof(bool), true)));
                }
            }
            public virtual decimal KBalanceBrForward
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["KBalanceBrForward"], typeof(decimal), true)));
                }
            }
            public virtual decimal K2BalancingAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["K2BalancingAllowance"], typeof(decimal), true)));
                }
            }
            public virtual decimal K3CapitalAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["K3CapitalAllowance"], typeof(decimal), true)));
                }
            }
            public virtual string AdjustmentWord
            {
                get
                {
                    // AdjustmentWord is a string placed among decimal columns. Property order has
                    // no effect, because each getter finds its column by name, not by position.
                    return ((string)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["AdjustmentWord"], typeof(string), true)));
                }
            }
            public virtual decimal TotalK1K2K3
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalK1K2K3"], typeof(decimal), true)));
                }
            }
            public virtual decimal Adjustment
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["Adjustment"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalK4K5
            {
                get
                {
                    // TotalK4K5 and TotalK1K2K3 above are stored totals. Adjustment and CAAbsorbe
                    // are not folded into them by this code.
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalK4K5"], typeof(decimal), true)));
                }
            }
            public virtual decimal CAAbsorbe
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["CAAbsorbe"], typeof(decimal), true)));
                }
            }
            public virtual decimal KBalanceCarForward
            {
                get
                {
                    // KBalanceCarForward and KBalanceBrForward are separate columns. This class
                    // does not derive the carried-forward balance from the brought-forward one.
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["KBalanceCarForward"], typeof(decimal), true)));
                }
            }
            public virtual string TrackId
            {
                get
                {
                    return ((string)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TrackId"], typeof(string), true)));
                }
            }
            public virtual bool HaveTaxIncentive
            {
                get
                {
                    return ((bool)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["HaveTaxIncentive"], typeof(bool), true)));
                }
            }
            public virtual int IncentiveId
            {
                get
                {
                    // IncentiveId and IncentiveGrpId are read whatever HaveTaxIncentive holds. The
                    // getters do not consult the flag, so a report should check it before relying
                    // on these ids.
                    return ((int)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["IncentiveId"], typeof(int), true)));
                }
            }
            public virtual int IncentiveGrpId
            {
                get
                {
                    return ((int)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["IncentiveGrpId"], typeof(int), true)));
                }
            }
            public virtual string CompanyName
            {
                get
                {
                    return ((string)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["CompanyName"], typeof(string), true)));
                }
            }
            public virtual string BusCode
            {
                get
                {
                    return ((string)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["BusCode"], typeof(string), true)));
                }
            }
            public virtual string BusDescription
            {
                get
                {
                    // BusDescription is the last Business column exposed. Like the other strings,
                    // it comes back as null when the converted value is null.
                    return ((string)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["BusDescription"], typeof(string), true)));
                }
            }
            #endregion StiDataColumn Items
        }
        
        /// <summary>
        /// Typed view of the BusinessAdjustmentLoss table. Apart from TaxId, PersonId, TaxYear,
        /// TrackId and HavePreviousYearData, its columns are decimal amounts, from
        /// AllStatutoryIncome through TotalF.
        /// </summary>
        public class BusinessAdjustmentLossDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to the BusinessAdjustmentLoss table. TaxId, PersonId and TaxYear also appear
            /// in the first three sources, but this class reads them only from its own table.
            /// </summary>
            public BusinessAdjustmentLossDataSource() : 
                    base("DsMPartnershipStatutoryIncome.BusinessAdjustmentLoss", "BusinessAdjustmentLoss", "BusinessAdjustmentLoss")
            {
            }
            #region StiDataColumn Items
            public virtual int TaxId
            {
                get
                {
                    return ((int)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TaxId"], typeof(int), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["PersonId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TaxYear"], typeof(int), true)));
                }
            }
            public virtual decimal AllStatutoryIncome
            {
                get
                {
                    // AllStatutoryIncome is a stored amount. It is not summed here from the
                    // MPartnershipStatutoryIncome or Business rows.
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["AllStatutoryIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal LossBrForward
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["LossBrForward"], typeof(decimal), true)));
                }
            }
            public virtual decimal LossCarForward
            {
                get
                {
                    // LossBrForward and LossCarForward are independent reads. Neither is computed
                    // from the other or from the TotalB to TotalF columns below.
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["LossCarForward"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalB
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalB"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalC
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalC"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalD1
            {
                get
                {
                    // TotalD1, TotalD2 and TotalD3 are three separate columns. No getter combines
                    // them, so any subtotal of the three has to be formed in the report.
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalD1"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalD2
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalD2"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalD3
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalD3"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalE
            {
                get
                {
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalE"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalF
            {
                get
                {
                    // TotalF is the last amount in this table. Like the others, it fails on
                    // unboxing if ChangeType yields null or a type other than decimal.
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalF"], typeof(decimal), true)));
                }
            }
            public virtual string TrackId
            {
                get
                {
                    return ((string)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TrackId"], typeof(string), true)));
                }
            }
            public virtual bool HavePreviousYearData
            {
                get
                {
                    // HavePreviousYearData requires a boxed bool from ChangeType. The amount
                    // getters above do not check it, so they return values even when it is false.
                    return ((bool)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["HavePreviousYearData"], typeof(bool), true)));
                }
            }
            #endregion StiDataColumn Items
        }
        
        /// <summary>
        /// Typed view of the PartnershipCurrentYearLossInfo table. It is the only one of the five
        /// without TaxId, PersonId or TaxYear, and it reads ItemNo, business identifiers and
        /// TotalAdjustLoss per row.
        /// </summary>
        public class PartnershipCurrentYearLossInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds to the PartnershipCurrentYearLossInfo table in the same data set, using the
            /// same name for source and alias.
            /// </summary>
            public PartnershipCurrentYearLossInfoDataSource() : 
                    base("DsMPartnershipStatutoryIncome.PartnershipCurrentYearLossInfo", "PartnershipCurrentYearLossInfo", "PartnershipCurrentYearLossInfo")
            {
            }
            #region StiDataColumn Items
            public virtual int ItemNo
            {
                get
                {
                    // ItemNo is returned as stored. This class does not number the rows itself, so
                    // gaps or repeats in ItemNo come from the data.
                    return ((int)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["ItemNo"], typeof(int), true)));
                }
            }
            public virtual string CompanyName
            {
                get
                {
                    return ((string)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["CompanyName"], typeof(string), true)));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["BusinessId"], typeof(int), true)));
                }
            }
            public virtual int BusId
            {
                get
                {
                    return ((int)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["BusId"], typeof(int), true)));
                }
            }
            public virtual string BusCode
            {
                get
                {
                    // BusCode here reads this table's own column, even though the Business and
                    // MPartnershipStatutoryIncome sources expose a property with the same name.
                    return ((string)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["BusCode"], typeof(string), true)));
                }
            }
            public virtual decimal TotalAdjustLoss
            {
                get
                {
                    // TotalAdjustLoss shares its name with the Business column. It is read from
                    // this table, so the two values can differ for the same business.
                    return ((decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiDataSource)(this))["TotalAdjustLoss"], typeof(decimal), true)));
                }
            }
            #endregion StiDataColumn Items
        }
    }
}
#pragma warning restore 1591
